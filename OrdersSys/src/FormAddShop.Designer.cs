using System.Drawing;
using System.Windows.Forms;

namespace OrdersSys
{
    partial class FormAddShop
    {
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.label1 = new Label();
            this.comboBox1 = new ComboBox();
            this.button1 = new Button();
            this.button2 = new Button();
            this.label2 = new Label();
            this.linkLabel1 = new LinkLabel();
            this.label3 = new Label();
            this.dataGridView1 = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewButtonColumn();
            this.btnClose = new Button();
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Size = new Size(560, 80);
            this.groupBox1.Text = "添加店铺";
            this.groupBox1.Controls.AddRange(new Control[] { this.label1, this.comboBox1, this.button1, this.button2,
                this.label2, this.linkLabel1 });
            this.label1.Location = new Point(12, 25);
            this.label1.AutoSize = true;
            this.label1.Text = "店铺类型：";
            this.comboBox1.Location = new Point(82, 21);
            this.comboBox1.Size = new Size(150, 20);
            this.button1.Location = new Point(250, 19);
            this.button1.Size = new Size(80, 25);
            this.button1.Text = "添加";
            this.button2.Location = new Point(340, 19);
            this.button2.Size = new Size(80, 25);
            this.button2.Text = "刷新";
            this.label2.Location = new Point(12, 55);
            this.label2.AutoSize = true;
            this.label2.Text = "添加店铺时需登录店铺后台。";
            this.linkLabel1.Location = new Point(440, 25);
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Text = "使用帮助";
            this.label3.Location = new Point(12, 100);
            this.label3.AutoSize = true;
            this.label3.Text = "已添加的店铺：";
            this.dataGridView1.Location = new Point(12, 120);
            this.dataGridView1.Size = new Size(560, 220);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.Column1, this.Column2, this.Column3, this.Column4 });
            this.Column1.HeaderText = "店铺名称";
            this.Column2.HeaderText = "店铺类型";
            this.Column3.HeaderText = "状态";
            this.Column4.HeaderText = "操作";
            this.Column4.Text = "删除";
            this.Column4.UseColumnTextForButtonValue = true;
            this.btnClose.Location = new Point(492, 350);
            this.btnClose.Size = new Size(80, 25);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.ClientSize = new Size(584, 387);
            this.Controls.AddRange(new Control[] { this.groupBox1, this.label3, this.dataGridView1, this.btnClose });
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "添加店铺";
        }
    }
}
