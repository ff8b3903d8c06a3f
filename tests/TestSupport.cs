using System;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using NewOrdersBase;
using OrdersSys;

/// <summary>
/// The test store (two shops, two orders), reaching the forms' private members, and driving a
/// dialog that a form opens modally.
/// </summary>
static class TestSupport
{
    public static void ResetStore()
    {
        File.Delete(SQLiteHelper.DbPath);
        foreach (string[] shop in new[] { new[] { "shopA", "passA", "newsmt" }, new[] { "shopB", "passB", "dhgate" } })
        {
            SQLiteHelper.ExecuteNonQuery("INSERT INTO Shop (ShopName, ShopPass, ShopType) VALUES (@n, @p, @t)",
                new SqliteParameter("@n", shop[0]), new SqliteParameter("@p", shop[1]), new SqliteParameter("@t", shop[2]));
        }
        AddOrder("1001", "site1");
        AddOrder("1002", "site2");
        FormMain.ShopInfo.Clear();
    }

    public static void AddOrder(string ordersId, string siteId)
    {
        SQLiteHelper.ExecuteNonQuery("INSERT INTO Orders (OrdersId, SiteId) VALUES (@id, @site)",
            new SqliteParameter("@id", ordersId), new SqliteParameter("@site", siteId));
    }

    public static T Get<T>(object owner, string field)
    {
        return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
    }

    public static void Set(object owner, string field, object value)
    {
        owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(owner, value);
    }

    public static void Raise(object control, string onEvent, EventArgs e)
    {
        control.GetType().GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
    }

    public static void ClickLink(LinkLabel link)
    {
        Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
    }

    /// <summary>
    /// Runs open, which must show a modal dialog, and hands the dialog to act once it shows. A dialog
    /// that act leaves open is closed, and leftOpen says so; a failure in act closes it too, and
    /// is thrown once the dialog has closed.
    /// </summary>
    public static Form Dialog(Action open, Action<Form> act, out bool leftOpen)
    {
        Form dialog = null;
        bool acted = false, stillOpen = false;
        ExceptionDispatchInfo failure = null;
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            Form top = Application.OpenForms[Application.OpenForms.Count - 1];
            if (!top.Modal || !top.Visible)
            {
                return;
            }
            if (acted)
            {
                stillOpen = true;
                top.Close();
                return;
            }
            acted = true;
            dialog = top;
            try
            {
                act(top);
            }
            catch (Exception ex)
            {
                failure = ExceptionDispatchInfo.Capture(ex);
                top.Close();
            }
        };
        timer.Start();
        open();
        timer.Dispose();
        failure?.Throw();
        Xunit.Assert.NotNull(dialog);
        leftOpen = stillOpen;
        return dialog;
    }
}

/// <summary>
/// Each test starts from the test store with the main window shown, as Program.Main builds it.
/// </summary>
public abstract class MainWindowTest : IDisposable
{
    protected readonly FormMain main;

    protected MainWindowTest()
    {
        TestSupport.ResetStore();
        main = new FormMain();
        main.Show();
    }

    public void Dispose()
    {
        main.Dispose();
    }
}
