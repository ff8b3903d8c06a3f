using System.Drawing;
using System.Windows.Forms;
using OrdersSys.Properties;

namespace OrdersSys
{
    partial class FormTrack
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new Label();
            this.comboBox1 = new ComboBox();
            this.label2 = new Label();
            this.comboBox2 = new ComboBox();
            this.button1 = new Button();
            this.label3 = new Label();
            this.progressBar1 = new ProgressBar();
            this.label4 = new Label();
            this.dataGridView1 = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewCheckBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            this.Column9 = new DataGridViewTextBoxColumn();
            this.Column10 = new DataGridViewTextBoxColumn();
            this.timer1 = new Timer(this.components);
            this.label1.Location = new Point(12, 16);
            this.label1.AutoSize = true;
            this.label1.Text = "店铺：";
            this.comboBox1.Location = new Point(82, 12);
            this.comboBox1.Size = new Size(150, 20);
            this.label2.Location = new Point(250, 16);
            this.label2.AutoSize = true;
            this.label2.Text = "运输方式：";
            this.comboBox2.Location = new Point(320, 12);
            this.comboBox2.Size = new Size(150, 20);
            this.button1.Location = new Point(490, 10);
            this.button1.Size = new Size(90, 25);
            this.button1.Text = "上传运单号";
            this.label3.Location = new Point(12, 48);
            this.label3.AutoSize = true;
            this.label3.Text = "上传进度：";
            this.progressBar1.Location = new Point(82, 44);
            this.progressBar1.Size = new Size(388, 20);
            this.label4.Location = new Point(490, 48);
            this.label4.AutoSize = true;
            this.dataGridView1.Location = new Point(12, 76);
            this.dataGridView1.Size = new Size(860, 380);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.Column1, this.Column2, this.Column3, this.Column4, this.Column5,
                this.Column6, this.Column7, this.Column8, this.Column9, this.Column10 });
            this.Column1.HeaderText = "订单号";
            this.Column2.HeaderText = "店铺";
            this.Column3.HeaderText = "买家";
            this.Column4.HeaderText = "运输方式";
            this.Column5.HeaderText = "运单号";
            this.Column6.HeaderText = "上传";
            this.Column7.HeaderText = "发货时间";
            this.Column8.HeaderText = "国家";
            this.Column9.HeaderText = "状态";
            this.Column10.HeaderText = "备注";
            this.ClientSize = new Size(884, 468);
            this.Controls.AddRange(new Control[] { this.label1, this.comboBox1, this.label2, this.comboBox2, this.button1,
                this.label3, this.progressBar1, this.label4, this.dataGridView1 });
            this.Icon = Resources.AppIcon;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "物流跟踪";
        }
    }
}
