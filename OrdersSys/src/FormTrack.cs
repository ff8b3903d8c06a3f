/*
 * Tracking dialog that FormMain opens modally after assigning its RefreshGrid to
 * ExecuteRefreshGrid. It creates a Ship instance, which supplies carrier names and tracking-number
 * patterns, and keeps progress counters, the selected shop and shipping method, per-key order
 * lists and a list of threads. joTrack starts as an empty JSON object, while joOrders and myDao
 * start as null and must be set before use.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using OrdersSys.help;
using OrdersSys.Model;
using OrdersSys.Properties;
using client;

namespace OrdersSys
{
	public partial class FormTrack : Form
	{
		public delegate void ExecuteChangedHandler();

		/// <summary>
		/// Raised to tell the owner to refresh its order grid after changes here.
		/// </summary>
		public ExecuteChangedHandler ExecuteRefreshGrid;
		private Button button1;
		private Label label1;
		private Label label2;
		private ComboBox comboBox1;
		private Label label3;
		private ProgressBar progressBar1;
		private System.Windows.Forms.Timer timer1;
		private Label label4;
		private ComboBox comboBox2;
		private DataGridViewTextBoxColumn Column1;
		private DataGridViewTextBoxColumn Column2;
		private DataGridViewTextBoxColumn Column3;
		private DataGridViewTextBoxColumn Column4;
		private DataGridViewTextBoxColumn Column5;
		private DataGridViewCheckBoxColumn Column6;
		private DataGridViewTextBoxColumn Column7;
		private DataGridViewTextBoxColumn Column8;
		private DataGridViewTextBoxColumn Column9;
		private DataGridViewTextBoxColumn Column10;
		private DataGridView dataGridView1;
        public JObject joTrack = new JObject();

		private Ship ship = new Ship();

		private OrdersDao myDao = null;

		private Dictionary<string, List<Dictionary<string, string>>> joOrders = null;
		private int index = 0;
		private int count = 0;
		private int completed = 0;
		private string selectedShop = null;
		private string selectedShipping = null;
		private Dictionary<string, string> dicShip = new Dictionary<string, string>();
		private Dictionary<string, int> dicCount = new Dictionary<string, int>();
		private List<System.Threading.Thread> lThread = new List<System.Threading.Thread>();
		private IContainer components = null;

		public FormTrack()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Holds an id and a display name. Both properties only have setters, so the values cannot
		/// be read back through them.
		/// </summary>
		private class ListItem
		{
			private string id;
			private string name;

			public string Id
			{
				set
				{
					id = value;
				}
			}

			public string Name
			{
				set
				{
					name = value;
				}
			}
		}
	}
}
