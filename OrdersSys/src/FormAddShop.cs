/*
 * A modal form that FormMain opens after assigning its RefreshGrid to ExecuteRefreshGrid. It holds
 * a shopDao created with the form, plus a grid, combo box, buttons and links laid out by
 * InitializeComponent. The only handler here closes the form.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OrdersSys.help;
using System.ComponentModel;

namespace OrdersSys
{
    public partial class FormAddShop : Form
    {
        /// <summary>
        /// Shop data access shared by this form's handlers.
        /// </summary>
        shopDao shopdao = new shopDao();
        /// <summary>
        /// A parameterless delegate type, so the opener can assign its refresh method directly.
        /// </summary>
        public delegate void ExecuteChangedHandler();

        /// <summary>
        /// Set by the opening form to refresh its order grid after shops change.
        /// </summary>
        public ExecuteChangedHandler ExecuteRefreshGrid;
        private DataGridView dataGridView1;
        private GroupBox groupBox1;
        private Button button1;
        private ComboBox comboBox1;
        private Button button2;
        private Label label1;
        private Button btnClose;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewButtonColumn Column4;
        private Label label2;
        private LinkLabel linkLabel1;
        private Label label3;
        private IContainer components = null;

        public FormAddShop()
        {
            // Builds the controls before any handler can use them.
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        
    }



}
