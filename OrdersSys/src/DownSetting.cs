/*
 * Lists the shops in FormMain.ShopInfo as checkable items and, when the set button is clicked,
 * copies each checked shop's details into dicAllShop with the chosen start and end dates added.
 * The constructor reads ShopInfo's keys only once, so ShopInfo must already be filled when the
 * form is built, and shops added later do not appear. FormMain assigns its RefreshGrid to
 * ExecuteRefreshGrid before showing the form modally.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using OrdersSys.help;
using OrdersSys.Model;
using System.ComponentModel;
using client;

namespace OrdersSys
{
    public partial class DownSetting : Form
    {
        private bool IsBusy = false;
        private ParameterizedThreadStart setShop = null;
        /// <summary>
        /// Keyed by shop name. Each value is a separate copy of that shop's ShopInfo entry plus
        /// StartTime and EndTime, and ErossSetShop rebuilds the whole map on each click.
        /// </summary>
        private Dictionary<string, Dictionary<string, string>> dicAllShop = new Dictionary<string, Dictionary<string, string>>();
        public delegate void ExecuteChangedHandler();

        public ExecuteChangedHandler ExecuteRefreshGrid;
        private Button btnClose;
        private Label label1;
        private Label label2;
        private Button btnSetShop;
        private DateTimePicker dtpStart;
        private DateTimePicker dtpEnd;
        private CheckedListBox checkedListBox2;
        private ComboBox comboBox1;
        private Label label3;
        private Label label4;
        private CheckedListBox checkedListBox1;
        private ProgressBar progressBar1;
        private System.Windows.Forms.Timer timer1;
        private Label label5;
        private Label label6;
        private CheckBox chkErossMail;
        private Label label7;
        private newsmt mt = null;

        private dhgate dh = null;
        private IContainer components = null;
        
		private List<Thread> lThread = new List<Thread>();

		private int yesNumber = 0;

		private int noNumber = 0;

		private Dictionary<object, string> dicThreadName = new Dictionary<object, string>();

		private Dictionary<string, string> dicQuitInfo = new Dictionary<string, string>();

		private Dictionary<string, string> dicAllDownStutus = null;

		private Dictionary<string, string> dict = null;

        public DownSetting()
        {
            InitializeComponent();
            // Items are added in ShopInfo's key order. Each item is the shop name string, which
            // ErossSetShop later uses as the key for looking the shop up in ShopInfo again.
            foreach (string shopName in FormMain.ShopInfo.Keys)
            {
                checkedListBox1.Items.Add(shopName);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSetShop_Click(object sender, EventArgs e)
        {
            ErossSetShop(checkedListBox1);
        }

        /// <summary>
        /// Each checked shop is set with its details and the date range from dtpStart to dtpEnd.
        /// </summary>
        private void ErossSetShop(CheckedListBox shopList)
        {
            // Clearing first drops shops that were unchecked since the last click, instead of
            // keeping them from the earlier run.
            dicAllShop.Clear();
            foreach (object item in shopList.CheckedItems)
            {
                // Copying the inner dictionary keeps the added date keys out of the shared
                // ShopInfo entry. A checked name that is no longer in ShopInfo would throw
                // KeyNotFoundException here.
                Dictionary<string, string> shop = new Dictionary<string, string>(FormMain.ShopInfo[item.ToString()]);
                // Only the date part of the picker is kept, as a four-digit year, month and day
                // joined by hyphens. Nothing checks that the start date comes before the end date.
                shop["StartTime"] = dtpStart.Value.ToString("yyyy-MM-dd");
                shop["EndTime"] = dtpEnd.Value.ToString("yyyy-MM-dd");
                dicAllShop[item.ToString()] = shop;
            }
            // Shows how many shops were set, which is zero when nothing is checked.
            label7.Text = string.Format("已设置 {0} 个店铺", dicAllShop.Count);
        }
    }
   

}
