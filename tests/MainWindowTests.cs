/*
 * Checks the main window as MainWindowTest builds it over the test store: the table columns, the
 * shops and orders loaded at start, paging, the tray icon and menus, exit, and every dialog the
 * window opens. Private fields and methods are reached by reflection through TestSupport. Dialogs
 * are driven by Dialog, which returns once the modal dialog has closed, so the grid can be checked
 * right after it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NewOrdersBase;
using OrdersSys;
using Xunit;
using static TestSupport;

public class MainWindowTests : MainWindowTest
{
    [Fact]
    public void StoreHasAColumnForEachOrderPropertyAndTheShopColumns()
    {
        // SELECT * yields the columns even when a table holds no rows; Orders must have one column
        // per public property of Orders, in any order.
        string[] orderColumns = SQLiteHelper.ExecuteDataTable("SELECT * FROM Orders").Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
        Assert.Equal(typeof(Orders).GetProperties().Select(p => p.Name).OrderBy(n => n), orderColumns.OrderBy(n => n));
        string[] shopColumns = SQLiteHelper.ExecuteDataTable("SELECT * FROM Shop").Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
        // The Shop columns are compared in their stored order.
        Assert.Equal(new[] { "ShopName", "ShopPass", "ShopType" }, shopColumns);
    }

    [Fact]
    public void StartLoadsTheStoredShopsIntoShopInfoAndTheShopList()
    {
        // ResetStore clears ShopInfo before the window is built, so these keys can come only from
        // the window's start.
        Assert.Equal(new[] { "shopA", "shopB" }, FormMain.ShopInfo.Keys.OrderBy(k => k));
        Assert.Equal("passB", FormMain.ShopInfo["shopB"]["ShopPass"]);
        Assert.Equal("dhgate", FormMain.ShopInfo["shopB"]["ShopType"]);
        Assert.Equal(new object[] { "shopA", "shopB" }, Get<ComboBox>(main, "cmbShopName").Items.Cast<object>().OrderBy(o => o));
    }

    [Fact]
    public void StartShowsTheOrdersAndCountsThem()
    {
        DataGridView grid = Get<DataGridView>(main, "dataGridView1");
        // These are the two orders ResetStore inserts, and rowCount counts both.
        Assert.Equal(new[] { "1001", "1002" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["OrdersId"].Value.ToString()));
        Assert.Equal(2, Get<int>(main, "rowCount"));
    }

    [Fact]
    public void SecondPageStartsAfterPageSizeRows()
    {
        // With one row per page, pageIndex 1 must skip one row and show only 1002, while rowCount
        // still counts both orders.
        Set(main, "pageSize", 1);
        Set(main, "pageIndex", 1);
        // RefreshGrid is private, so it is invoked by reflection after the fields are set.
        main.GetType().GetMethod("RefreshGrid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(main, null);
        DataGridView grid = Get<DataGridView>(main, "dataGridView1");
        Assert.Equal(new[] { "1002" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["OrdersId"].Value.ToString()));
        Assert.Equal(2, Get<int>(main, "rowCount"));
    }

    [Fact]
    public void TrayIconAndMenusHideAndShowTheWindow()
    {
        NotifyIcon tray = Get<NotifyIcon>(main, "notifyIcon1");
        Assert.NotNull(tray.Icon);
        // A single click on the tray icon hides the window and a double click shows it;
        // tsmShow_Close1 then hides it and tsmShow_Close shows it again.
        Raise(tray, "OnClick", EventArgs.Empty);
        Assert.False(main.Visible);
        Raise(tray, "OnDoubleClick", EventArgs.Empty);
        Assert.True(main.Visible);
        Get<ToolStripMenuItem>(main, "tsmShow_Close1").PerformClick();
        Assert.False(main.Visible);
        Get<ToolStripMenuItem>(main, "tsmShow_Close").PerformClick();
        Assert.True(main.Visible);
    }

    [Fact]
    public void ExitEndsTheProgram()
    {
        // Exit is tested on a window of its own under Application.Run; after 200 ms the timer
        // clicks tsmExit inside that loop and records whether the window was hidden.
        FormMain runMain = new FormMain();
        bool exited = false;
        Timer timer = new Timer { Interval = 200 };
        timer.Tick += (s, e) =>
        {
            timer.Stop();
            Get<ToolStripMenuItem>(runMain, "tsmExit").PerformClick();
            exited = !runMain.Visible;
            // Closing the window ends Application.Run even if exit did not, so the test cannot
            // hang.
            runMain.Close();
        };
        timer.Start();
        Application.Run(runMain);
        Assert.True(exited);
    }

    [Fact]
    public void EachDialogOpensWithItsControlsRefreshesTheGridAndClosesWithItsButton()
    {
        // Each entry maps the dialog type expected to the action that opens it from the main
        // window.
        var openers = new Dictionary<Type, Action>
        {
            { typeof(FormAddShop), () => ClickLink(Get<LinkLabel>(main, "linkLabel1")) },
            { typeof(DownSetting), () => ClickLink(Get<LinkLabel>(main, "linkLabel2")) },
            { typeof(FormTrack), () => ClickLink(Get<LinkLabel>(main, "linkLabel3")) },
            { typeof(FormInformation), () => ClickLink(Get<LinkLabel>(main, "linkLabel4")) },
            { typeof(FormOrdersUpdate), () => Get<Button>(main, "btnShowMod").PerformClick() },
        };
        // Starts at the two stored orders; each dialog with a public ExecuteRefreshGrid field gets
        // one new order and then invokes the field, so the grid must grow by one, and the final 6
        // means four of the five dialogs have it.
        int orders = 2;
        foreach (var opener in openers)
        {
            bool leftOpen;
            Form dialog = Dialog(opener.Value, d =>
            {
                var refresh = d.GetType().GetField("ExecuteRefreshGrid");
                if (refresh != null)
                {
                    AddOrder("new", "site");
                    ((Delegate)refresh.GetValue(d)).DynamicInvoke();
                    orders++;
                }
                // FormTrack is closed directly; the others must close through btnClose, which
                // leftOpen being false confirms.
                if (d is FormTrack)
                {
                    d.Close();
                }
                else
                {
                    Get<Button>(d, "btnClose").PerformClick();
                }
            }, out leftOpen);
            Assert.IsType(opener.Key, dialog);
            Assert.NotEmpty(dialog.Controls);
            Assert.False(leftOpen, opener.Key.Name);
            Assert.Equal(orders, Get<DataGridView>(main, "dataGridView1").Rows.Count);
        }
        Assert.Equal(6, orders);
    }

    [Fact]
    public void ShowModOpensTheOrderSelectedInTheGrid()
    {
        DataGridView grid = Get<DataGridView>(main, "dataGridView1");
        // Selecting the second row should make btnShowMod open FormOrdersUpdate with that row's
        // site and order id.
        grid.CurrentCell = grid.Rows[1].Cells["OrdersId"];
        FormOrdersUpdate update = (FormOrdersUpdate)Dialog(() => Get<Button>(main, "btnShowMod").PerformClick(), d => { }, out _);
        Assert.Equal("site2", update.siteid);
        Assert.Equal("1002", update.ordersid);
    }
}
