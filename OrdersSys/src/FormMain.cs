/*
 * Main order window. Its static constructor creates the shared shop and cookie dictionaries. The
 * instance constructor then loads every row of the Shop table into ShopInfo through shopDao, fills
 * the shop combo box from it and shows the first page of orders. Orders are read from SQLite one
 * page at a time and filtered by strWhere, and the total number of matches is kept in rowCount.
 * The link labels and the edit button open modal dialogs and give each one RefreshGrid so it can
 * reload the grid, and the tray icon and show/hide menu items share one handler that toggles the
 * window.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Compression;
using Mono.Data.Sqlite;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using NewOrdersBase;
using OrdersSys.help;
using OrdersSys.Model;
using OrdersSys.Properties;
using client;

namespace OrdersSys
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Keyed by shop name. Each value maps the Shop table's column names to that row's values
        /// as strings. It is created in the static constructor and filled by
        /// shopDao.GetRefShopInfo, and DownSetting reads it.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> ShopInfo;//全局存放登录店铺信息
        public static string getCurrent;
        public static Dictionary<string, myCook> allCookies;//全局存放店铺

        public static int total;

		public static int accumulative;

		public static float top;

		public static float left;
        private int accumulative1;

        private int allorders;
        private Button button13;
        private SplitContainer splitContainer1;
        private DataGridView dataGridView1;

        private Panel panel1;

        private bool IsBusy = false;

        private Button btnService;
        private bool bllSearch = false;
        private string downAllOrder = "";
        private int endin = 0;
        /// <summary>
        /// Rows per page in BindOrders. Multiplied by pageIndex, it gives the OFFSET.
        /// </summary>
        private int pageSize = 500;
        private int pageIndex = 0;
        /// <summary>
        /// Selects SQLite's rowid along with every column. strWhere is appended directly after the
        /// trailing space, so it must be empty or a complete clause such as one starting with
        /// WHERE.
        /// </summary>
        private string strSql = "SELECT rowid,* FROM  Orders ";
        private Dictionary<string, string> dicWhere = new Dictionary<string, string>();
        private string strWhere = "";
        /// <summary>
        /// Total rows matching strWhere, not only the rows on the page shown.
        /// </summary>
        private int rowCount = 0;
        private IContainer components = null;
        private GroupBox groupBox1;
        private Label label1;

        private Label label11;

        private Label label13;

        private int num = 0;

        private string number_end;

        private string number_start;
        private LinkLabel linkLabel2;
        private LinkLabel linkLabel3;
        private LinkLabel linkLabel1;
        private LinkLabel linkLabel4;
        private CheckBox chkAutoSreach;
        private DataGridView gridLog;
        private GroupBox group_SearchPar;
        private Button btnReset;
        private Button btnSreachSet;
        private TextBox txtSreach;
        private Label label2;
        private Label label7;
        private ComboBox cmbSreachType;
        private TextBox txtWLInfo;
        private TextBox txtSreachValue;
        private Label label10;
        private Label label12;
        private ComboBox cboShippingType;
        private Label label3;
        private Label label4;
        private Label label5;
        private DateTimePicker dtpModStar;
        private DateTimePicker dtpModEnd;
        private Button buttonSearchOrder;
        private NotifyIcon notifyIcon1;
        private ContextMenuStrip cmSys_Task;
        private ToolStripMenuItem tsmShow_Close;
        private ToolStripMenuItem tsmExit;
        private Timer timer1;
        private Button btnShowMod;
        private Label label14;
        private ComboBox cmbShopName;
        private Button btnStockList;
        private ContextMenuStrip cmSys_Task2;
        private ToolStripMenuItem tsmShow_Close1;
        private DateTimePicker dtpBuyStart;
        private DateTimePicker dtpBuyEnd;
        private bool allnumsuccss = true;

        /// <summary>
        /// Runs before any FormMain member is used, so ShopInfo exists before shopDao writes into
        /// it.
        /// </summary>
        static FormMain()
        {
            InitializeStatics();
        }

        public FormMain()
		{
			InitializeComponent();
		    // Shops must be in ShopInfo before SetShopName reads it, or the combo box stays empty.
		    // If two rows share a shop name, the later row replaces the earlier one.
		    shopDao shopDaocs = new shopDao();
            shopDaocs.GetRefShopInfo(shopDaocs.getAllShop());
            SetShopName();
            RefreshGrid();
        }

        private static void InitializeStatics()
        {
            ShopInfo = new Dictionary<string, Dictionary<string, string>>();
            allCookies = new Dictionary<string, myCook>();
            getCurrent = "";
        }

        /// <summary>
        /// The shop list shows the names of the shops in ShopInfo.
        /// </summary>
        private void SetShopName()
        {
            // Clearing first stops repeated calls from listing a shop twice.
            cmbShopName.Items.Clear();
            foreach (string shopName in ShopInfo.Keys)
            {
                cmbShopName.Items.Add(shopName);
            }
        }

        private void OpUrl(string strurl)
        {
            client.soft.openUrl(strurl);
        }

        private void tsmShow_Close_Click(object sender, EventArgs e)
        {
            // The tray menu items and the icon clicks all come here. A visible window is hidden,
            // and a hidden one is shown and brought to the front.
            if (Visible)
            {
                Hide();
            }
            else
            {
                Show();
                Activate();
            }
        }

        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
            tsmShow_Close_Click(sender, e);
        }

        private void tsmShow_Close1_Click(object sender, EventArgs e)
        {
            tsmShow_Close_Click(sender, e);
        }

        private void notifyIcon1_Click(object sender, EventArgs e)
        {
            tsmShow_Close_Click(sender, e);
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {
        }

        private void label1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// This menu item exits the whole application.
        /// </summary>
        private void tsmExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void RefreshGrid()
        {
            BindOrders();
        }

        /// <summary>
        /// Shows page pageIndex of the orders that match strWhere, pageSize rows a page, and
        /// counts all that match into rowCount.
        /// </summary>
        private void BindOrders()
        {
            // The query is strSql, then strWhere, then LIMIT and OFFSET, with the offset equal to
            // pageIndex times pageSize. For example, page index 2 at 500 rows a page skips 1000
            // rows and shows rows 1001 to 1500 of the matches. The paging values are bound as
            // parameters, while strWhere is inserted as text.
            dataGridView1.DataSource = SQLiteHelper.ExecuteDataTable(strSql + strWhere + " LIMIT @pageSize OFFSET @start",
                new SqliteParameter("@pageSize", pageSize), new SqliteParameter("@start", pageIndex * pageSize));
            // The count uses the same strWhere without paging, so rowCount covers all matches.
            // COUNT(*) gives 0 when nothing matches.
            rowCount = Convert.ToInt32(SQLiteHelper.ExecuteScalar("SELECT COUNT(*) FROM Orders " + strWhere));
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FormAddShop form = new FormAddShop();
            // Passing RefreshGrid lets the dialog reload this window's grid. ShowDialog blocks
            // here until the dialog closes.
            form.ExecuteRefreshGrid = RefreshGrid;
            form.ShowDialog(this);
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DownSetting form = new DownSetting();
            form.ExecuteRefreshGrid = RefreshGrid;
            form.ShowDialog(this);
        }

        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FormTrack form = new FormTrack();
            form.ExecuteRefreshGrid = RefreshGrid;
            form.ShowDialog(this);
        }

        private void linkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            new FormInformation().ShowDialog(this);
        }

        /// <summary>
        /// Opens the order selected in the grid for editing.
        /// </summary>
        private void btnShowMod_Click(object sender, EventArgs e)
        {
            // With no row selected there is no order to open, so the click does nothing.
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            FormOrdersUpdate form = new FormOrdersUpdate();
            // The order is identified by its SiteId and OrdersId cells, so the bound table must
            // have columns with exactly those names.
            form.siteid = dataGridView1.CurrentRow.Cells["SiteId"].Value.ToString();
            form.ordersid = dataGridView1.CurrentRow.Cells["OrdersId"].Value.ToString();
            form.ExecuteRefreshGrid = RefreshGrid;
            form.ShowDialog(this);
        }
    }
}
