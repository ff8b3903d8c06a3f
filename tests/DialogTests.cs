/*
 * Drives three dialogs from the shown main window through TestSupport.Dialog: the download
 * settings, the information form and the file choice that ExcelHelper's constructor shows. Each
 * test opens the dialog by a link click or a constructor, acts on its controls once it is modal,
 * then checks the dialog's fields or a second opening. MainWindowTest resets the store to two
 * shops and two orders before each test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NewOrdersBase;
using OrdersSys;
using OrdersSys.help;
using Xunit;
using static TestSupport;

public class DialogTests : MainWindowTest
{
    [Fact]
    public void DownSettingSetsOnlyTheCheckedShopsWithTheDateRange()
    {
        // Dialog returns only after DownSetting closes, so the lambda's checks run while it is
        // still open.
        Dialog(() => ClickLink(Get<LinkLabel>(main, "linkLabel2")), d =>
        {
            CheckedListBox shops = Get<CheckedListBox>(d, "checkedListBox1");
            // The list is filled from the store's two shops; it is sorted because the load order
            // is not asserted.
            Assert.Equal(new object[] { "shopA", "shopB" }, shops.Items.Cast<object>().OrderBy(o => o));
            // Only shopB is checked, so dicAllShop must hold shopB alone, with its stored password
            // and the picked range as year-month-day text, and label7 must show the count 1.
            shops.SetItemChecked(shops.Items.IndexOf("shopB"), true);
            Get<DateTimePicker>(d, "dtpStart").Value = new DateTime(2026, 11, 1);
            Get<DateTimePicker>(d, "dtpEnd").Value = new DateTime(2026, 11, 30);
            Get<Button>(d, "btnSetShop").PerformClick();

            var set = Get<Dictionary<string, Dictionary<string, string>>>(d, "dicAllShop");
            Assert.Equal(new[] { "shopB" }, set.Keys);
            Assert.Equal("passB", set["shopB"]["ShopPass"]);
            Assert.Equal("2026-11-01", set["shopB"]["StartTime"]);
            Assert.Equal("2026-11-30", set["shopB"]["EndTime"]);
            Assert.Contains("1", Get<Label>(d, "label7").Text);
        }, out _);
    }

    [Fact]
    public void InformationIsSavedAndShownWhenReopened()
    {
        // Deleting Information.json beside the database means the second opening can show only
        // what this test saved.
        File.Delete(Path.Combine(Path.GetDirectoryName(SQLiteHelper.DbPath), "Information.json"));
        Dialog(() => ClickLink(Get<LinkLabel>(main, "linkLabel4")), d =>
        {
            for (int i = 1; i <= 9; i++)
            {
                Get<TextBox>(d, "textBox" + i).Text = "value" + i;
            }
            Get<Button>(d, "btnChange").PerformClick();
        }, out _);
        // A second opening builds a new dialog, so equal text proves the values were stored and
        // read back.
        Dialog(() => ClickLink(Get<LinkLabel>(main, "linkLabel4")), d =>
        {
            for (int i = 1; i <= 9; i++)
            {
                Assert.Equal("value" + i, Get<TextBox>(d, "textBox" + i).Text);
            }
        }, out _);
    }

    [Fact]
    public void ExcelHelperOpensTheChosenWorkbookAndACancelledDialogLeavesIsExSet()
    {
        // An empty file is enough, because Workbooks.Open only requires that the path exists.
        string file = Path.Combine(Path.GetTempPath(), "orders.xls");
        File.WriteAllText(file, "");
        ExcelHelper opened = null;
        Dialog(() => opened = new ExcelHelper(), d =>
        {
            d.ActiveControl.Text = file;
            d.AcceptButton.PerformClick();
        }, out _);
        // Accepting a chosen file leaves isEx false, keeps the path in saveFileName and opens a
        // worksheet.
        Assert.False(opened.isEx);
        Assert.Equal(file, opened.saveFileName);
        Assert.NotNull(opened.worksheet);

        ExcelHelper cancelled = null;
        // Cancelling sets isEx, leaves saveFileName empty and opens no worksheet.
        Dialog(() => cancelled = new ExcelHelper(), d => d.CancelButton.PerformClick(), out _);
        Assert.True(cancelled.isEx);
        Assert.Equal("", cancelled.saveFileName);
        Assert.Null(cancelled.worksheet);
    }
}
