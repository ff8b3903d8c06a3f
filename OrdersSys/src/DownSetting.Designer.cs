using System.Drawing;
using System.Windows.Forms;

namespace OrdersSys
{
    partial class DownSetting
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
            this.label3 = new Label();
            this.checkedListBox1 = new CheckedListBox();
            this.label4 = new Label();
            this.checkedListBox2 = new CheckedListBox();
            this.label1 = new Label();
            this.dtpStart = new DateTimePicker();
            this.label2 = new Label();
            this.dtpEnd = new DateTimePicker();
            this.label5 = new Label();
            this.comboBox1 = new ComboBox();
            this.chkErossMail = new CheckBox();
            this.label6 = new Label();
            this.progressBar1 = new ProgressBar();
            this.label7 = new Label();
            this.btnSetShop = new Button();
            this.btnClose = new Button();
            this.timer1 = new Timer(this.components);
            this.label3.Location = new Point(12, 12);
            this.label3.AutoSize = true;
            this.label3.Text = "店铺：";
            this.checkedListBox1.Location = new Point(12, 32);
            this.checkedListBox1.Size = new Size(230, 180);
            this.checkedListBox1.CheckOnClick = true;
            this.label4.Location = new Point(262, 12);
            this.label4.AutoSize = true;
            this.label4.Text = "下载内容：";
            this.checkedListBox2.Location = new Point(262, 32);
            this.checkedListBox2.Size = new Size(230, 180);
            this.checkedListBox2.CheckOnClick = true;
            this.label1.Location = new Point(12, 230);
            this.label1.AutoSize = true;
            this.label1.Text = "开始时间：";
            this.dtpStart.Location = new Point(82, 226);
            this.dtpStart.Size = new Size(160, 21);
            this.dtpStart.Format = DateTimePickerFormat.Short;
            this.label2.Location = new Point(262, 230);
            this.label2.AutoSize = true;
            this.label2.Text = "结束时间：";
            this.dtpEnd.Location = new Point(332, 226);
            this.dtpEnd.Size = new Size(160, 21);
            this.dtpEnd.Format = DateTimePickerFormat.Short;
            this.label5.Location = new Point(12, 262);
            this.label5.AutoSize = true;
            this.label5.Text = "订单状态：";
            this.comboBox1.Location = new Point(82, 258);
            this.comboBox1.Size = new Size(160, 20);
            this.chkErossMail.Location = new Point(262, 260);
            this.chkErossMail.AutoSize = true;
            this.chkErossMail.Text = "下载买家邮件";
            this.label6.Location = new Point(12, 294);
            this.label6.AutoSize = true;
            this.label6.Text = "下载进度：";
            this.progressBar1.Location = new Point(82, 290);
            this.progressBar1.Size = new Size(410, 20);
            this.label7.Location = new Point(12, 326);
            this.label7.AutoSize = true;
            this.btnSetShop.Location = new Point(316, 350);
            this.btnSetShop.Size = new Size(85, 25);
            this.btnSetShop.Text = "设置店铺";
            this.btnSetShop.Click += new System.EventHandler(this.btnSetShop_Click);
            this.btnClose.Location = new Point(407, 350);
            this.btnClose.Size = new Size(85, 25);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.ClientSize = new Size(504, 390);
            this.Controls.AddRange(new Control[] { this.label3, this.checkedListBox1, this.label4, this.checkedListBox2, this.label1,
                this.dtpStart, this.label2, this.dtpEnd, this.label5, this.comboBox1, this.chkErossMail, this.label6,
                this.progressBar1, this.label7, this.btnSetShop, this.btnClose });
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "下载设置";
        }
    }
}
