/*
 * Runs the program's entry point and checks that the main window appears. A timer polls the open
 * forms every 200 ms and closes the visible FormMain, which ends Application.Run so that Invoke
 * returns.
 */
using System.Windows.Forms;
using OrdersSys;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class StartTests
{
    [Fact]
    public void ProgramMainOpensTheMainWindow()
    {
        bool seen = false;
        Timer timer = new Timer { Interval = 200 };
        timer.Tick += (s, e) =>
        {
            foreach (Form form in Application.OpenForms)
            {
                if (form is FormMain && form.Visible)
                {
                    seen = true;
                    timer.Stop();
                    form.Close();
                    return;
                }
            }
        };
        timer.Start();
        typeof(FormMain).Assembly.EntryPoint.Invoke(null, null);
        Assert.True(seen);
    }
}
