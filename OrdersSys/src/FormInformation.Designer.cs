using System.Drawing;
using System.Windows.Forms;

namespace OrdersSys
{
    partial class FormInformation
    {
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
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
            this.btnChange = new Button();
            this.btnClose = new Button();
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Size = new Size(380, 300);
            this.groupBox1.Text = "发件人信息";
            this.groupBox1.Controls.AddRange(new Control[] { this.label1, this.textBox1, this.label2, this.textBox2,
                this.label3, this.textBox3, this.label4, this.textBox4, this.label5, this.textBox5, this.label6, this.textBox6,
                this.label7, this.textBox7, this.label8, this.textBox8, this.label9, this.textBox9 });
            this.label1.Location = new Point(12, 28);
            this.label1.AutoSize = true;
            this.label1.Text = "联系人：";
            this.textBox1.Location = new Point(100, 24);
            this.textBox1.Size = new Size(260, 21);
            this.label2.Location = new Point(12, 58);
            this.label2.AutoSize = true;
            this.label2.Text = "公司名称：";
            this.textBox2.Location = new Point(100, 54);
            this.textBox2.Size = new Size(260, 21);
            this.label3.Location = new Point(12, 88);
            this.label3.AutoSize = true;
            this.label3.Text = "地址：";
            this.textBox3.Location = new Point(100, 84);
            this.textBox3.Size = new Size(260, 21);
            this.label4.Location = new Point(12, 118);
            this.label4.AutoSize = true;
            this.label4.Text = "城市：";
            this.textBox4.Location = new Point(100, 114);
            this.textBox4.Size = new Size(260, 21);
            this.label5.Location = new Point(12, 148);
            this.label5.AutoSize = true;
            this.label5.Text = "州/省：";
            this.textBox5.Location = new Point(100, 144);
            this.textBox5.Size = new Size(260, 21);
            this.label6.Location = new Point(12, 178);
            this.label6.AutoSize = true;
            this.label6.Text = "国家：";
            this.textBox6.Location = new Point(100, 174);
            this.textBox6.Size = new Size(260, 21);
            this.label7.Location = new Point(12, 208);
            this.label7.AutoSize = true;
            this.label7.Text = "邮编：";
            this.textBox7.Location = new Point(100, 204);
            this.textBox7.Size = new Size(260, 21);
            this.label8.Location = new Point(12, 238);
            this.label8.AutoSize = true;
            this.label8.Text = "电话：";
            this.textBox8.Location = new Point(100, 234);
            this.textBox8.Size = new Size(260, 21);
            this.label9.Location = new Point(12, 268);
            this.label9.AutoSize = true;
            this.label9.Text = "手机：";
            this.textBox9.Location = new Point(100, 264);
            this.textBox9.Size = new Size(260, 21);
            this.btnChange.Location = new Point(216, 322);
            this.btnChange.Size = new Size(85, 25);
            this.btnChange.Text = "修改";
            this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
            this.btnClose.Location = new Point(307, 322);
            this.btnClose.Size = new Size(85, 25);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.ClientSize = new Size(404, 360);
            this.Controls.AddRange(new Control[] { this.groupBox1, this.btnChange, this.btnClose });
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "发件人信息";
        }
    }
}
