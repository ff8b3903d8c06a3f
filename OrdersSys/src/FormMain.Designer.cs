using System.Drawing;
using System.Windows.Forms;
using OrdersSys.Properties;

namespace OrdersSys
{
    partial class FormMain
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
            this.groupBox1 = new GroupBox();
            this.label1 = new Label();
            this.linkLabel1 = new LinkLabel();
            this.linkLabel2 = new LinkLabel();
            this.label11 = new Label();
            this.linkLabel3 = new LinkLabel();
            this.linkLabel4 = new LinkLabel();
            this.label13 = new Label();
            this.button13 = new Button();
            this.btnStockList = new Button();
            this.btnService = new Button();
            this.panel1 = new Panel();
            this.group_SearchPar = new GroupBox();
            this.label14 = new Label();
            this.cmbShopName = new ComboBox();
            this.label7 = new Label();
            this.cmbSreachType = new ComboBox();
            this.label12 = new Label();
            this.txtSreachValue = new TextBox();
            this.label3 = new Label();
            this.cboShippingType = new ComboBox();
            this.label2 = new Label();
            this.txtSreach = new TextBox();
            this.label10 = new Label();
            this.txtWLInfo = new TextBox();
            this.label5 = new Label();
            this.dtpBuyStart = new DateTimePicker();
            this.dtpBuyEnd = new DateTimePicker();
            this.label4 = new Label();
            this.dtpModStar = new DateTimePicker();
            this.dtpModEnd = new DateTimePicker();
            this.chkAutoSreach = new CheckBox();
            this.btnSreachSet = new Button();
            this.btnReset = new Button();
            this.buttonSearchOrder = new Button();
            this.btnShowMod = new Button();
            this.splitContainer1 = new SplitContainer();
            this.dataGridView1 = new DataGridView();
            this.gridLog = new DataGridView();
            this.notifyIcon1 = new NotifyIcon(this.components);
            this.cmSys_Task = new ContextMenuStrip(this.components);
            this.tsmShow_Close = new ToolStripMenuItem();
            this.tsmExit = new ToolStripMenuItem();
            this.cmSys_Task2 = new ContextMenuStrip(this.components);
            this.tsmShow_Close1 = new ToolStripMenuItem();
            this.timer1 = new Timer(this.components);
            // groupBox1
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Size = new Size(170, 616);
            this.groupBox1.Text = "功能菜单";
            this.groupBox1.Controls.AddRange(new Control[] { this.label1, this.linkLabel1, this.linkLabel2, this.label11,
                this.linkLabel3, this.linkLabel4, this.label13, this.button13, this.btnStockList, this.btnService });
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            this.label1.Location = new Point(12, 25);
            this.label1.AutoSize = true;
            this.label1.Text = "店铺管理";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            this.linkLabel1.Location = new Point(24, 50);
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Text = "添加店铺";
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            this.linkLabel2.Location = new Point(24, 75);
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Text = "下载设置";
            this.linkLabel2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            this.label11.Location = new Point(12, 110);
            this.label11.AutoSize = true;
            this.label11.Text = "订单管理";
            this.linkLabel3.Location = new Point(24, 135);
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.Text = "物流跟踪";
            this.linkLabel3.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
            this.linkLabel4.Location = new Point(24, 160);
            this.linkLabel4.AutoSize = true;
            this.linkLabel4.Text = "发件人信息";
            this.linkLabel4.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel4_LinkClicked);
            this.label13.Location = new Point(12, 195);
            this.label13.AutoSize = true;
            this.label13.Text = "其他";
            this.button13.Location = new Point(24, 220);
            this.button13.Size = new Size(120, 25);
            this.button13.Text = "下载订单";
            this.btnStockList.Location = new Point(24, 255);
            this.btnStockList.Size = new Size(120, 25);
            this.btnStockList.Text = "备货清单";
            this.btnService.Location = new Point(24, 290);
            this.btnService.Size = new Size(120, 25);
            this.btnService.Text = "联系客服";
            // panel1: the search fields
            this.panel1.Location = new Point(190, 12);
            this.panel1.Size = new Size(798, 150);
            this.panel1.Controls.Add(this.group_SearchPar);
            this.group_SearchPar.Dock = DockStyle.Fill;
            this.group_SearchPar.Text = "订单搜索";
            this.group_SearchPar.Controls.AddRange(new Control[] { this.label14, this.cmbShopName, this.label7, this.cmbSreachType,
                this.label12, this.txtSreachValue, this.label3, this.cboShippingType, this.label2, this.txtSreach, this.label10,
                this.txtWLInfo, this.label5, this.dtpBuyStart, this.dtpBuyEnd, this.label4, this.dtpModStar, this.dtpModEnd,
                this.chkAutoSreach, this.btnSreachSet, this.btnReset, this.buttonSearchOrder, this.btnShowMod });
            this.label14.Location = new Point(10, 25);
            this.label14.AutoSize = true;
            this.label14.Text = "店铺：";
            this.cmbShopName.Location = new Point(80, 21);
            this.cmbShopName.Size = new Size(140, 20);
            this.cmbShopName.DropDownStyle = ComboBoxStyle.DropDownList;
            this.label7.Location = new Point(240, 25);
            this.label7.AutoSize = true;
            this.label7.Text = "搜索类型：";
            this.cmbSreachType.Location = new Point(310, 21);
            this.cmbSreachType.Size = new Size(140, 20);
            this.label12.Location = new Point(470, 25);
            this.label12.AutoSize = true;
            this.label12.Text = "搜索值：";
            this.txtSreachValue.Location = new Point(540, 21);
            this.txtSreachValue.Size = new Size(140, 21);
            this.label3.Location = new Point(10, 55);
            this.label3.AutoSize = true;
            this.label3.Text = "运输方式：";
            this.cboShippingType.Location = new Point(80, 51);
            this.cboShippingType.Size = new Size(140, 20);
            this.label2.Location = new Point(240, 55);
            this.label2.AutoSize = true;
            this.label2.Text = "关键字：";
            this.txtSreach.Location = new Point(310, 51);
            this.txtSreach.Size = new Size(140, 21);
            this.label10.Location = new Point(470, 55);
            this.label10.AutoSize = true;
            this.label10.Text = "物流信息：";
            this.txtWLInfo.Location = new Point(540, 51);
            this.txtWLInfo.Size = new Size(140, 21);
            this.label5.Location = new Point(10, 85);
            this.label5.AutoSize = true;
            this.label5.Text = "下单时间：";
            this.dtpBuyStart.Location = new Point(80, 81);
            this.dtpBuyStart.Size = new Size(140, 21);
            this.dtpBuyStart.Format = DateTimePickerFormat.Short;
            this.dtpBuyEnd.Location = new Point(230, 81);
            this.dtpBuyEnd.Size = new Size(140, 21);
            this.dtpBuyEnd.Format = DateTimePickerFormat.Short;
            this.label4.Location = new Point(390, 85);
            this.label4.AutoSize = true;
            this.label4.Text = "修改时间：";
            this.dtpModStar.Location = new Point(460, 81);
            this.dtpModStar.Size = new Size(140, 21);
            this.dtpModStar.Format = DateTimePickerFormat.Short;
            this.dtpModEnd.Location = new Point(610, 81);
            this.dtpModEnd.Size = new Size(140, 21);
            this.dtpModEnd.Format = DateTimePickerFormat.Short;
            this.chkAutoSreach.Location = new Point(10, 115);
            this.chkAutoSreach.AutoSize = true;
            this.chkAutoSreach.Text = "自动搜索";
            this.btnSreachSet.Location = new Point(310, 111);
            this.btnSreachSet.Size = new Size(80, 25);
            this.btnSreachSet.Text = "搜索设置";
            this.btnReset.Location = new Point(400, 111);
            this.btnReset.Size = new Size(80, 25);
            this.btnReset.Text = "重置";
            this.buttonSearchOrder.Location = new Point(490, 111);
            this.buttonSearchOrder.Size = new Size(80, 25);
            this.buttonSearchOrder.Text = "搜索订单";
            this.btnShowMod.Location = new Point(580, 111);
            this.btnShowMod.Size = new Size(80, 25);
            this.btnShowMod.Text = "修改订单";
            this.btnShowMod.Click += new System.EventHandler(this.btnShowMod_Click);
            // splitContainer1: orders above, log below
            this.splitContainer1.Location = new Point(190, 170);
            this.splitContainer1.Size = new Size(798, 458);
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.SplitterDistance = 340;
            this.splitContainer1.Panel1.Controls.Add(this.dataGridView1);
            this.splitContainer1.Panel2.Controls.Add(this.gridLog);
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ReadOnly = true;
            this.gridLog.Dock = DockStyle.Fill;
            this.gridLog.AllowUserToAddRows = false;
            // notifyIcon1 and the menus
            this.notifyIcon1.Icon = Resources.AppIcon;
            this.notifyIcon1.Text = "订单管理系统";
            this.notifyIcon1.ContextMenuStrip = this.cmSys_Task;
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.Click += new System.EventHandler(this.notifyIcon1_Click);
            this.notifyIcon1.DoubleClick += new System.EventHandler(this.notifyIcon1_DoubleClick);
            this.cmSys_Task.Items.AddRange(new ToolStripItem[] { this.tsmShow_Close, this.tsmExit });
            this.tsmShow_Close.Text = "显示/隐藏";
            this.tsmShow_Close.Click += new System.EventHandler(this.tsmShow_Close_Click);
            this.tsmExit.Text = "退出";
            this.tsmExit.Click += new System.EventHandler(this.tsmExit_Click);
            this.cmSys_Task2.Items.AddRange(new ToolStripItem[] { this.tsmShow_Close1 });
            this.tsmShow_Close1.Text = "隐藏到托盘";
            this.tsmShow_Close1.Click += new System.EventHandler(this.tsmShow_Close1_Click);
            // FormMain
            this.ClientSize = new Size(1000, 640);
            this.Controls.AddRange(new Control[] { this.groupBox1, this.panel1, this.splitContainer1 });
            this.ContextMenuStrip = this.cmSys_Task2;
            this.Icon = Resources.AppIcon;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "订单管理系统";
        }
    }
}
