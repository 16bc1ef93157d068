namespace IEC1107C_4P
{
    partial class mainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainForm));
            this.timerOut = new System.Windows.Forms.Timer(this.components);
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.serialport = new ProbeSerialPort(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.recognition_btn = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.ver_lb = new System.Windows.Forms.Label();
            this.type_lb = new System.Windows.Forms.Label();
            this.rec_lab = new System.Windows.Forms.Label();
            this._4P_rbtn = new System.Windows.Forms.RadioButton();
            this.login_gb = new System.Windows.Forms.GroupBox();
            this.address_edt = new System.Windows.Forms.Label();
            this.getadd_btn = new System.Windows.Forms.Button();
            this.password_edt = new System.Windows.Forms.TextBox();
            this.password_lab = new System.Windows.Forms.Label();
            this.address_lab = new System.Windows.Forms.Label();
            this.reData_gb = new System.Windows.Forms.GroupBox();
            this.DataSave = new System.Windows.Forms.Button();
            this.returnDataBox = new System.Windows.Forms.RichTextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.help_tb = new System.Windows.Forms.RichTextBox();
            this.sooutput_cb = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.set_edt = new System.Windows.Forms.TextBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.write_btn = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.choose_btn = new System.Windows.Forms.Button();
            this.read_btn = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.read_1_btn = new System.Windows.Forms.Button();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.serial_gb = new System.Windows.Forms.GroupBox();
            this.serialPort_lab = new System.Windows.Forms.Label();
            this.serialPort_cbb = new System.Windows.Forms.ComboBox();
            this.serialConn_btn = new System.Windows.Forms.Button();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.langtxt_lb = new System.Windows.Forms.ToolStripLabel();
            this.lang_cb = new System.Windows.Forms.ToolStripComboBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox7.SuspendLayout();
            this.login_gb.SuspendLayout();
            this.reData_gb.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.serial_gb.SuspendLayout();
            this.SuspendLayout();
            // 
            // timerOut
            // 
            this.timerOut.Tick += new System.EventHandler(this.timerOut_Tick);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(95, 22);
            this.toolStripLabel1.Text = "toolStripLabel1";
            // 
            // serialport
            // 
            this.serialport.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialport_DataReceived);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // recognition_btn
            // 
            this.recognition_btn.Name = "recognition_btn";
            this.recognition_btn.Size = new System.Drawing.Size(23, 23);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "toolStripButton1";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.ver_lb);
            this.groupBox7.Controls.Add(this.type_lb);
            this.groupBox7.Controls.Add(this.rec_lab);
            this.groupBox7.Controls.Add(this._4P_rbtn);
            this.groupBox7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox7.Location = new System.Drawing.Point(12, 12);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(192, 121);
            this.groupBox7.TabIndex = 22;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "选择表类别";
            // 
            // ver_lb
            // 
            this.ver_lb.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ver_lb.ForeColor = System.Drawing.Color.OrangeRed;
            this.ver_lb.Location = new System.Drawing.Point(6, 78);
            this.ver_lb.Name = "ver_lb";
            this.ver_lb.Size = new System.Drawing.Size(180, 28);
            this.ver_lb.TabIndex = 17;
            this.ver_lb.Text = "---";
            this.ver_lb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // type_lb
            // 
            this.type_lb.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.type_lb.ForeColor = System.Drawing.Color.OrangeRed;
            this.type_lb.Location = new System.Drawing.Point(6, 50);
            this.type_lb.Name = "type_lb";
            this.type_lb.Size = new System.Drawing.Size(180, 28);
            this.type_lb.TabIndex = 17;
            this.type_lb.Text = "---";
            this.type_lb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rec_lab
            // 
            this.rec_lab.Font = new System.Drawing.Font("Courier New", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rec_lab.ForeColor = System.Drawing.Color.OrangeRed;
            this.rec_lab.Location = new System.Drawing.Point(6, 21);
            this.rec_lab.Name = "rec_lab";
            this.rec_lab.Size = new System.Drawing.Size(180, 27);
            this.rec_lab.TabIndex = 16;
            this.rec_lab.Text = " 4P ";
            this.rec_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _4P_rbtn
            // 
            this._4P_rbtn.AutoSize = true;
            this._4P_rbtn.Enabled = false;
            this._4P_rbtn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._4P_rbtn.Location = new System.Drawing.Point(17, 81);
            this._4P_rbtn.Name = "_4P_rbtn";
            this._4P_rbtn.Size = new System.Drawing.Size(44, 21);
            this._4P_rbtn.TabIndex = 6;
            this._4P_rbtn.TabStop = true;
            this._4P_rbtn.Text = "4P";
            this._4P_rbtn.UseVisualStyleBackColor = true;
            this._4P_rbtn.Visible = false;
            this._4P_rbtn.CheckedChanged += new System.EventHandler(this._4P_rbtn_CheckedChanged);
            // 
            // login_gb
            // 
            this.login_gb.BackColor = System.Drawing.Color.Transparent;
            this.login_gb.Controls.Add(this.address_edt);
            this.login_gb.Controls.Add(this.getadd_btn);
            this.login_gb.Controls.Add(this.password_edt);
            this.login_gb.Controls.Add(this.password_lab);
            this.login_gb.Controls.Add(this.address_lab);
            this.login_gb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.login_gb.Location = new System.Drawing.Point(221, 89);
            this.login_gb.Name = "login_gb";
            this.login_gb.Size = new System.Drawing.Size(374, 44);
            this.login_gb.TabIndex = 18;
            this.login_gb.TabStop = false;
            this.login_gb.Text = "登录信息";
            // 
            // address_edt
            // 
            this.address_edt.AutoSize = true;
            this.address_edt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.address_edt.ForeColor = System.Drawing.Color.Red;
            this.address_edt.Location = new System.Drawing.Point(249, 21);
            this.address_edt.Name = "address_edt";
            this.address_edt.Size = new System.Drawing.Size(68, 17);
            this.address_edt.TabIndex = 9;
            this.address_edt.Text = "Waiting...";
            // 
            // getadd_btn
            // 
            this.getadd_btn.BackColor = System.Drawing.Color.Transparent;
            this.getadd_btn.Enabled = false;
            this.getadd_btn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.getadd_btn.ForeColor = System.Drawing.Color.Green;
            this.getadd_btn.Location = new System.Drawing.Point(14, 17);
            this.getadd_btn.Name = "getadd_btn";
            this.getadd_btn.Size = new System.Drawing.Size(219, 23);
            this.getadd_btn.TabIndex = 8;
            this.getadd_btn.Text = "Read meter address";
            this.getadd_btn.UseVisualStyleBackColor = false;
            this.getadd_btn.Click += new System.EventHandler(this.getadd_btn_Click);
            // 
            // password_edt
            // 
            this.password_edt.Location = new System.Drawing.Point(67, 59);
            this.password_edt.MaxLength = 8;
            this.password_edt.Name = "password_edt";
            this.password_edt.ReadOnly = true;
            this.password_edt.Size = new System.Drawing.Size(57, 25);
            this.password_edt.TabIndex = 7;
            this.password_edt.Text = "00000000";
            this.password_edt.Visible = false;
            // 
            // password_lab
            // 
            this.password_lab.AutoSize = true;
            this.password_lab.Location = new System.Drawing.Point(13, 66);
            this.password_lab.Name = "password_lab";
            this.password_lab.Size = new System.Drawing.Size(44, 17);
            this.password_lab.TabIndex = 5;
            this.password_lab.Text = "密 码";
            this.password_lab.Visible = false;
            // 
            // address_lab
            // 
            this.address_lab.AutoSize = true;
            this.address_lab.Location = new System.Drawing.Point(94, 21);
            this.address_lab.Name = "address_lab";
            this.address_lab.Size = new System.Drawing.Size(44, 17);
            this.address_lab.TabIndex = 4;
            this.address_lab.Text = "地 址";
            this.address_lab.Visible = false;
            // 
            // reData_gb
            // 
            this.reData_gb.Controls.Add(this.DataSave);
            this.reData_gb.Controls.Add(this.returnDataBox);
            this.reData_gb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reData_gb.Location = new System.Drawing.Point(370, 145);
            this.reData_gb.Name = "reData_gb";
            this.reData_gb.Size = new System.Drawing.Size(339, 444);
            this.reData_gb.TabIndex = 17;
            this.reData_gb.TabStop = false;
            this.reData_gb.Text = "返回数据";
            // 
            // DataSave
            // 
            this.DataSave.BackColor = System.Drawing.Color.PaleTurquoise;
            this.DataSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DataSave.Location = new System.Drawing.Point(278, 15);
            this.DataSave.Name = "DataSave";
            this.DataSave.Size = new System.Drawing.Size(55, 26);
            this.DataSave.TabIndex = 12;
            this.DataSave.Text = "SAVE";
            this.DataSave.UseVisualStyleBackColor = false;
            this.DataSave.Click += new System.EventHandler(this.DataSave_Click);
            // 
            // returnDataBox
            // 
            this.returnDataBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.returnDataBox.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.returnDataBox.HideSelection = false;
            this.returnDataBox.Location = new System.Drawing.Point(6, 15);
            this.returnDataBox.Name = "returnDataBox";
            this.returnDataBox.ReadOnly = true;
            this.returnDataBox.Size = new System.Drawing.Size(327, 418);
            this.returnDataBox.TabIndex = 0;
            this.returnDataBox.Text = "";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.help_tb);
            this.groupBox2.Controls.Add(this.sooutput_cb);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.set_edt);
            this.groupBox2.Controls.Add(this.comboBox1);
            this.groupBox2.Controls.Add(this.write_btn);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(12, 416);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(352, 173);
            this.groupBox2.TabIndex = 20;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "设置";
            // 
            // help_tb
            // 
            this.help_tb.BackColor = System.Drawing.Color.MintCream;
            this.help_tb.Location = new System.Drawing.Point(217, 16);
            this.help_tb.Name = "help_tb";
            this.help_tb.ReadOnly = true;
            this.help_tb.Size = new System.Drawing.Size(129, 150);
            this.help_tb.TabIndex = 12;
            this.help_tb.Text = "";
            // 
            // sooutput_cb
            // 
            this.sooutput_cb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sooutput_cb.FormattingEnabled = true;
            this.sooutput_cb.Items.AddRange(new object[] {
            "10000.00",
            "01000.00",
            "00100.00",
            "00010.00",
            "00001.00",
            "00000.10",
            "00000.01"});
            this.sooutput_cb.Location = new System.Drawing.Point(9, 58);
            this.sooutput_cb.Name = "sooutput_cb";
            this.sooutput_cb.Size = new System.Drawing.Size(121, 25);
            this.sooutput_cb.TabIndex = 9;
            this.sooutput_cb.Visible = false;
            this.sooutput_cb.SelectedIndexChanged += new System.EventHandler(this.sooutput_cb_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(186, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 17);
            this.label2.TabIndex = 8;
            this.label2.Text = ":5";
            this.label2.Visible = false;
            // 
            // set_edt
            // 
            this.set_edt.Enabled = false;
            this.set_edt.Location = new System.Drawing.Point(9, 58);
            this.set_edt.Name = "set_edt";
            this.set_edt.Size = new System.Drawing.Size(173, 25);
            this.set_edt.TabIndex = 6;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Enabled = false;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "电表地址",
            "电表密码",
            "合并代码",
            "光耦脉冲输出",
            "CT比例",
            "LCD循环时间",
            "LCD显示内容设置",
            "M-bus/Modbus波特率",
            "Modbus/MbusID",
            "三线/四线设置",
            "背光设置",
            "电表锁定设置",
            "清可按键操作电量"});
            this.comboBox1.Location = new System.Drawing.Point(9, 32);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(202, 25);
            this.comboBox1.TabIndex = 5;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // write_btn
            // 
            this.write_btn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.write_btn.Location = new System.Drawing.Point(6, 114);
            this.write_btn.Name = "write_btn";
            this.write_btn.Size = new System.Drawing.Size(124, 23);
            this.write_btn.TabIndex = 4;
            this.write_btn.Text = "设置";
            this.write_btn.UseVisualStyleBackColor = true;
            this.write_btn.Click += new System.EventHandler(this.write_btn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(12, 145);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(352, 270);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "读数据";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.richTextBox1);
            this.groupBox6.Controls.Add(this.choose_btn);
            this.groupBox6.Controls.Add(this.read_btn);
            this.groupBox6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox6.Location = new System.Drawing.Point(6, 74);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(337, 187);
            this.groupBox6.TabIndex = 36;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "多条查询";
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.richTextBox1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox1.Location = new System.Drawing.Point(7, 20);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(323, 134);
            this.richTextBox1.TabIndex = 35;
            this.richTextBox1.Text = "1:Address";
            // 
            // choose_btn
            // 
            this.choose_btn.Enabled = false;
            this.choose_btn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.choose_btn.Location = new System.Drawing.Point(8, 160);
            this.choose_btn.Name = "choose_btn";
            this.choose_btn.Size = new System.Drawing.Size(116, 23);
            this.choose_btn.TabIndex = 34;
            this.choose_btn.Text = "选择";
            this.choose_btn.UseVisualStyleBackColor = true;
            this.choose_btn.Click += new System.EventHandler(this.choose_btn_Click);
            // 
            // read_btn
            // 
            this.read_btn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.read_btn.Location = new System.Drawing.Point(251, 160);
            this.read_btn.Name = "read_btn";
            this.read_btn.Size = new System.Drawing.Size(75, 23);
            this.read_btn.TabIndex = 3;
            this.read_btn.Text = "读";
            this.read_btn.UseVisualStyleBackColor = true;
            this.read_btn.Click += new System.EventHandler(this.read_btn_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.read_1_btn);
            this.groupBox5.Controls.Add(this.comboBox2);
            this.groupBox5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.Location = new System.Drawing.Point(6, 15);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(337, 49);
            this.groupBox5.TabIndex = 35;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "单条查询";
            // 
            // read_1_btn
            // 
            this.read_1_btn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.read_1_btn.Location = new System.Drawing.Point(251, 21);
            this.read_1_btn.Name = "read_1_btn";
            this.read_1_btn.Size = new System.Drawing.Size(75, 23);
            this.read_1_btn.TabIndex = 1;
            this.read_1_btn.Text = "读";
            this.read_1_btn.UseVisualStyleBackColor = true;
            this.read_1_btn.Click += new System.EventHandler(this.read_1_btn_Click);
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.Enabled = false;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "T1 T2正向有功电量",
            "T1 T2反向有功电量",
            "L1 有功电量",
            "L2 有功电量",
            "L3 有功电量",
            "总有功电量",
            "T1 T2正向无功电量",
            "T1 T2反向无功电量",
            "L1 无功电量",
            "L2 无功电量",
            "L3 无功电量",
            "总无功电量",
            "L1 L2 L3 电压",
            "L1 L2 L3 电流",
            "总/L1/L2/L3有功功率",
            "总/L1/L2/L3视在功率",
            "总/L1/L2/L3功率因数",
            "频率",
            "合并代码",
            "光耦脉冲输出",
            "CT比例",
            "版本号",
            "LCD循环时间",
            "LCD显示内容",
            "M-bus/Modbus波特率",
            "Modbus/MbusID",
            "有功状态文字",
            "可按键操作电量",
            "电表地址"});
            this.comboBox2.Location = new System.Drawing.Point(8, 20);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(212, 25);
            this.comboBox2.TabIndex = 0;
            // 
            // serial_gb
            // 
            this.serial_gb.Controls.Add(this.serialPort_lab);
            this.serial_gb.Controls.Add(this.serialPort_cbb);
            this.serial_gb.Controls.Add(this.serialConn_btn);
            this.serial_gb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.serial_gb.Location = new System.Drawing.Point(221, 20);
            this.serial_gb.Name = "serial_gb";
            this.serial_gb.Size = new System.Drawing.Size(374, 53);
            this.serial_gb.TabIndex = 16;
            this.serial_gb.TabStop = false;
            this.serial_gb.Text = "串口";
            // 
            // serialPort_lab
            // 
            this.serialPort_lab.AutoSize = true;
            this.serialPort_lab.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.serialPort_lab.Location = new System.Drawing.Point(11, 25);
            this.serialPort_lab.Name = "serialPort_lab";
            this.serialPort_lab.Size = new System.Drawing.Size(44, 17);
            this.serialPort_lab.TabIndex = 2;
            this.serialPort_lab.Text = "串 口";
            // 
            // serialPort_cbb
            // 
            this.serialPort_cbb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.serialPort_cbb.FormattingEnabled = true;
            this.serialPort_cbb.Location = new System.Drawing.Point(85, 20);
            this.serialPort_cbb.Name = "serialPort_cbb";
            this.serialPort_cbb.Size = new System.Drawing.Size(71, 25);
            this.serialPort_cbb.TabIndex = 1;
            this.serialPort_cbb.Click += new System.EventHandler(this.serialPort_cbb_Click);
            // 
            // serialConn_btn
            // 
            this.serialConn_btn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.serialConn_btn.Location = new System.Drawing.Point(226, 19);
            this.serialConn_btn.Name = "serialConn_btn";
            this.serialConn_btn.Size = new System.Drawing.Size(120, 23);
            this.serialConn_btn.TabIndex = 0;
            this.serialConn_btn.Text = "连 接";
            this.serialConn_btn.UseVisualStyleBackColor = true;
            this.serialConn_btn.Click += new System.EventHandler(this.serialConn_btn_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(721, 25);
            this.toolStrip1.TabIndex = 23;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.Visible = false;
            // 
            // langtxt_lb
            // 
            this.langtxt_lb.Name = "langtxt_lb";
            this.langtxt_lb.Size = new System.Drawing.Size(76, 22);
            this.langtxt_lb.Text = "Language:";
            // 
            // lang_cb
            // 
            this.lang_cb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lang_cb.Enabled = false;
            this.lang_cb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lang_cb.Items.AddRange(new object[] {
            "English"});
            this.lang_cb.Name = "lang_cb";
            this.lang_cb.Size = new System.Drawing.Size(121, 25);
            this.lang_cb.SelectedIndexChanged += new System.EventHandler(this.lang_cb_SelectedIndexChanged);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.DefaultExt = "*.lang";
            this.openFileDialog1.Filter = "Language File|*.lang";
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel1.Location = new System.Drawing.Point(603, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(100, 100);
            this.panel1.TabIndex = 24;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.PaleTurquoise;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(648, 1);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(61, 26);
            this.button1.TabIndex = 12;
            this.button1.Text = "BACK";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // mainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MintCream;
            this.ClientSize = new System.Drawing.Size(721, 596);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.login_gb);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.reData_gb);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.serial_gb);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(729, 623);
            this.Name = "mainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PRO380 IR Programmer V2.19";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.mainForm_FormClosed);
            this.Load += new System.EventHandler(this.mainForm_Load);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.login_gb.ResumeLayout(false);
            this.login_gb.PerformLayout();
            this.reData_gb.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.serial_gb.ResumeLayout(false);
            this.serial_gb.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Timer timerOut;
        private System.Windows.Forms.ToolStripButton recognition_btn;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private ProbeSerialPort serialport;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.GroupBox groupBox7;
        public System.Windows.Forms.Label type_lb;
        public System.Windows.Forms.Label rec_lab;
        public System.Windows.Forms.RadioButton _4P_rbtn;
        private System.Windows.Forms.GroupBox login_gb;
        private System.Windows.Forms.Label address_edt;
        private System.Windows.Forms.Button getadd_btn;
        private System.Windows.Forms.TextBox password_edt;
        private System.Windows.Forms.Label password_lab;
        private System.Windows.Forms.Label address_lab;
        private System.Windows.Forms.GroupBox reData_gb;
        private System.Windows.Forms.RichTextBox returnDataBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox sooutput_cb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox set_edt;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button write_btn;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Button choose_btn;
        private System.Windows.Forms.Button read_btn;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button read_1_btn;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.GroupBox serial_gb;
        private System.Windows.Forms.Label serialPort_lab;
        private System.Windows.Forms.ComboBox serialPort_cbb;
        private System.Windows.Forms.Button serialConn_btn;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel langtxt_lb;
        private System.Windows.Forms.ToolStripComboBox lang_cb;
        private System.Windows.Forms.RichTextBox help_tb;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button DataSave;
        public System.Windows.Forms.Label ver_lb;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button1;
    }
}
