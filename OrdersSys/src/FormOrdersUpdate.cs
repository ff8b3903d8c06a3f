/*
 * Dialog for editing one order. FormMain opens it with siteid and ordersid taken from the selected
 * grid row and points ExecuteRefreshGrid at its own RefreshGrid. Both ids are empty strings until
 * the caller sets them. The form keeps its own OrdersDao instance, and the close button just
 * closes the form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using OrdersSys.help;
using OrdersSys.Model;

namespace OrdersSys
{
    public partial class FormOrdersUpdate : Form
    {
        private GroupBox groupBox1;
        private Button btnUpdate;
        private TextBox textBox1;
        private Label label1;
        private TextBox textBox2;
        private Label label2;
        private TextBox textBox3;
        private Label label3;
        private TextBox textBox4;
        private Label label4;
        private TextBox textBox5;
        private Label label5;
        private TextBox textBox6;
        private Label label6;
        private TextBox textBox7;
        private Label label7;
        private TextBox textBox8;
        private Label label8;
        private TextBox textBox9;
        private Label label9;
        private Label label10;
        private Button btnClose;
        private Label label11;
        public delegate void ExecuteChangedHandler();

        /// <summary>
        /// Set by the caller to be notified so its order grid can be refreshed.
        /// </summary>
        public ExecuteChangedHandler ExecuteRefreshGrid;
        private IContainer components = null;
        /// <summary>
        /// Set by the caller before ShowDialog. Together with ordersid, it names the order this
        /// form works on.
        /// </summary>
        public string siteid = "";
        public string ordersid = "";
        private OrdersDao myDao = new OrdersDao();

        public FormOrdersUpdate()
        {
            InitializeComponent();
        }


        #region 窗体事件
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        #endregion
    }

    

    
}
