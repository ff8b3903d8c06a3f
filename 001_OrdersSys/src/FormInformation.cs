using System;
using System.Windows.Forms;
using System.ComponentModel;
using OrdersSys.help;
using My.Json.Linq;

namespace OrdersSys
{
    public partial class FormInformation : Form
    {
        /// <summary>
        /// Form showing editable information in nine text boxes.
        /// </summary>
        private Button btnClose;
        private GroupBox groupBox1;
        private TextBox textBox1;
        private Label label1;
        private Button btnChange;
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
        private IContainer components = null;

        public FormInformation()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Saving goes through ChangeInfomation.
        /// </summary>
        private void btnChange_Click(object sender, EventArgs e)
        {
            ChangeInfomation();
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
    
}
