using System.Drawing;
using System.Windows.Forms;

namespace OrdersSys
{
    partial class FormOrdersUpdate
    {
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label1 = new Label();
            this.textBox1 = new TextBox();
            this.label2 = new Label();
            this.textBox2 = new TextBox();
            this.label3 = new Label();
            this.textBox3 = new TextBox();
            this.label4 = new Label();
            this.textBox4 = new TextBox();
            this.label5 = new Label();
            this.textBox5 = new TextBox();
            this.label6 = new Label();
            this.textBox6 = new TextBox();
            this.label7 = new Label();
            this.textBox7 = new TextBox();
            this.label8 = new Label();
            this.textBox8 = new TextBox();
            this.label9 = new Label();
            this.textBox9 = new TextBox();
            this.btnUpdate = new Button();
            this.btnClose = new Button();
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Size = new Size(380, 330);
            this.groupBox1.Text = "收货信息";
            this.groupBox1.Controls.AddRange(new Control[] { this.label10, this.label11, this.label1, this.textBox1,
                this.label2, this.textBox2, this.label3, this.textBox3, this.label4, this.textBox4, this.label5, this.textBox5,
                this.label6, this.textBox6, this.label7, this.textBox7, this.label8, this.textBox8, this.label9, this.textBox9
                });
            this.label10.Location = new Point(12, 24);
            this.label10.AutoSize = true;
            this.label11.Location = new Point(100, 24);
            this.label11.AutoSize = true;
            this.label1.Location = new Point(12, 54);
            this.label1.AutoSize = true;
            this.label1.Text = "收货人：";
            this.textBox1.Location = new Point(100, 50);
            this.textBox1.Size = new Size(260, 21);
            this.label2.Location = new Point(12, 84);
            this.label2.AutoSize = true;
            this.label2.Text = "地址：";
            this.textBox2.Location = new Point(100, 80);
            this.textBox2.Size = new Size(260, 21);
            this.label3.Location = new Point(12, 114);
            this.label3.AutoSize = true;
            this.label3.Text = "城市：";
            this.textBox3.Location = new Point(100, 110);
            this.textBox3.Size = new Size(260, 21);
            this.label4.Location = new Point(12, 144);
            this.label4.AutoSize = true;
            this.label4.Text = "州/省：";
            this.textBox4.Location = new Point(100, 140);
            this.textBox4.Size = new Size(260, 21);
            this.label5.Location = new Point(12, 174);
            this.label5.AutoSize = true;
            this.label5.Text = "国家：";
            this.textBox5.Location = new Point(100, 170);
            this.textBox5.Size = new Size(260, 21);
            this.label6.Location = new Point(12, 204);
            this.label6.AutoSize = true;
            this.label6.Text = "邮编：";
            this.textBox6.Location = new Point(100, 200);
            this.textBox6.Size = new Size(260, 21);
            this.label7.Location = new Point(12, 234);
            this.label7.AutoSize = true;
            this.label7.Text = "电话：";
            this.textBox7.Location = new Point(100, 230);
            this.textBox7.Size = new Size(260, 21);
            this.label8.Location = new Point(12, 264);
            this.label8.AutoSize = true;
            this.label8.Text = "手机：";
            this.textBox8.Location = new Point(100, 260);
            this.textBox8.Size = new Size(260, 21);
            this.label9.Location = new Point(12, 294);
            this.label9.AutoSize = true;
            this.label9.Text = "运单号：";
            this.textBox9.Location = new Point(100, 290);
            this.textBox9.Size = new Size(260, 21);
            this.btnUpdate.Location = new Point(216, 352);
            this.btnUpdate.Size = new Size(85, 25);
            this.btnUpdate.Text = "保存";
            this.btnClose.Location = new Point(307, 352);
            this.btnClose.Size = new Size(85, 25);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.ClientSize = new Size(404, 390);
            this.Controls.AddRange(new Control[] { this.groupBox1, this.btnUpdate, this.btnClose });
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "修改订单";
        }
    }
}
