using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;



namespace IEC1107C_4P
{
	public partial class Display : Form
	{

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Display));
			this.Set_btn = new System.Windows.Forms.Button();
			this.rec_lab = new System.Windows.Forms.Label();
			this.type_lb = new System.Windows.Forms.Label();
			this.p_4P = new System.Windows.Forms.Panel();
			this._4L75 = new System.Windows.Forms.Label();
			this._4L74 = new System.Windows.Forms.Label();
			this._4L73 = new System.Windows.Forms.Label();
			this._4L72 = new System.Windows.Forms.Label();
			this._4L71 = new System.Windows.Forms.Label();
			this._4L70 = new System.Windows.Forms.Label();
			this._4L69 = new System.Windows.Forms.Label();
			this._4_S75 = new System.Windows.Forms.Panel();
			this._4_S74 = new System.Windows.Forms.Panel();
			this._4_S73 = new System.Windows.Forms.Panel();
			this._4_S72 = new System.Windows.Forms.Panel();
			this._4_S71 = new System.Windows.Forms.Panel();
			this._4_S70 = new System.Windows.Forms.Panel();
			this._4_S69 = new System.Windows.Forms.Panel();
			this.label10 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this._4L51 = new System.Windows.Forms.Label();
			this._4_S49 = new System.Windows.Forms.Panel();
			this._4L50 = new System.Windows.Forms.Label();
			this._4_S51 = new System.Windows.Forms.Panel();
			this._4L49 = new System.Windows.Forms.Label();
			this._4_S38 = new System.Windows.Forms.Panel();
			this._4L48 = new System.Windows.Forms.Label();
			this._4_S37 = new System.Windows.Forms.Panel();
			this._4L47 = new System.Windows.Forms.Label();
			this._4_S50 = new System.Windows.Forms.Panel();
			this._4L46 = new System.Windows.Forms.Label();
			this._4_S48 = new System.Windows.Forms.Panel();
			this._4L45 = new System.Windows.Forms.Label();
			this._4_S43 = new System.Windows.Forms.Panel();
			this._4L44 = new System.Windows.Forms.Label();
			this._4_S45 = new System.Windows.Forms.Panel();
			this._4L43 = new System.Windows.Forms.Label();
			this._4_S47 = new System.Windows.Forms.Panel();
			this._4L42 = new System.Windows.Forms.Label();
			this._4_S40 = new System.Windows.Forms.Panel();
			this._4L41 = new System.Windows.Forms.Label();
			this._4_S46 = new System.Windows.Forms.Panel();
			this._4L40 = new System.Windows.Forms.Label();
			this._4_S42 = new System.Windows.Forms.Panel();
			this._4L39 = new System.Windows.Forms.Label();
			this._4_S35 = new System.Windows.Forms.Panel();
			this._4L38 = new System.Windows.Forms.Label();
			this._4_S44 = new System.Windows.Forms.Panel();
			this._4L37 = new System.Windows.Forms.Label();
			this._4_S41 = new System.Windows.Forms.Panel();
			this._4L36 = new System.Windows.Forms.Label();
			this._4_S36 = new System.Windows.Forms.Panel();
			this._4L35 = new System.Windows.Forms.Label();
			this._4_S39 = new System.Windows.Forms.Panel();
			this._4L34 = new System.Windows.Forms.Label();
			this._4L33 = new System.Windows.Forms.Label();
			this._4L32 = new System.Windows.Forms.Label();
			this._4L31 = new System.Windows.Forms.Label();
			this._4L30 = new System.Windows.Forms.Label();
			this._4L29 = new System.Windows.Forms.Label();
			this._4L28 = new System.Windows.Forms.Label();
			this._4L27 = new System.Windows.Forms.Label();
			this._4L26 = new System.Windows.Forms.Label();
			this._4L25 = new System.Windows.Forms.Label();
			this._4L24 = new System.Windows.Forms.Label();
			this._4L23 = new System.Windows.Forms.Label();
			this._4L22 = new System.Windows.Forms.Label();
			this._4L21 = new System.Windows.Forms.Label();
			this._4L20 = new System.Windows.Forms.Label();
			this._4L19 = new System.Windows.Forms.Label();
			this._4L18 = new System.Windows.Forms.Label();
			this._4L17 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this._4L16 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this._4L15 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this._4L14 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this._4L13 = new System.Windows.Forms.Label();
			this._4L68 = new System.Windows.Forms.Label();
			this._4L12 = new System.Windows.Forms.Label();
			this._4L67 = new System.Windows.Forms.Label();
			this._4L11 = new System.Windows.Forms.Label();
			this._4L66 = new System.Windows.Forms.Label();
			this._4L10 = new System.Windows.Forms.Label();
			this._4L65 = new System.Windows.Forms.Label();
			this._4L9 = new System.Windows.Forms.Label();
			this._4L64 = new System.Windows.Forms.Label();
			this._4L8 = new System.Windows.Forms.Label();
			this._4L63 = new System.Windows.Forms.Label();
			this._4L7 = new System.Windows.Forms.Label();
			this._4L62 = new System.Windows.Forms.Label();
			this._4L6 = new System.Windows.Forms.Label();
			this._4L61 = new System.Windows.Forms.Label();
			this._4L5 = new System.Windows.Forms.Label();
			this._4L60 = new System.Windows.Forms.Label();
			this._4L4 = new System.Windows.Forms.Label();
			this._4L59 = new System.Windows.Forms.Label();
			this._4L3 = new System.Windows.Forms.Label();
			this._4L58 = new System.Windows.Forms.Label();
			this._4L2 = new System.Windows.Forms.Label();
			this._4L57 = new System.Windows.Forms.Label();
			this._4L1 = new System.Windows.Forms.Label();
			this._4L56 = new System.Windows.Forms.Label();
			this._4L55 = new System.Windows.Forms.Label();
			this._4L54 = new System.Windows.Forms.Label();
			this._4L53 = new System.Windows.Forms.Label();
			this._4L52 = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.label13 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label112 = new System.Windows.Forms.Label();
			this.label62 = new System.Windows.Forms.Label();
			this.label90 = new System.Windows.Forms.Label();
			this.label100 = new System.Windows.Forms.Label();
			this.label91 = new System.Windows.Forms.Label();
			this.label101 = new System.Windows.Forms.Label();
			this.label99 = new System.Windows.Forms.Label();
			this.label92 = new System.Windows.Forms.Label();
			this.label102 = new System.Windows.Forms.Label();
			this.label98 = new System.Windows.Forms.Label();
			this.label93 = new System.Windows.Forms.Label();
			this.label103 = new System.Windows.Forms.Label();
			this.label97 = new System.Windows.Forms.Label();
			this.label94 = new System.Windows.Forms.Label();
			this.label96 = new System.Windows.Forms.Label();
			this.label95 = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.label73 = new System.Windows.Forms.Label();
			this.label106 = new System.Windows.Forms.Label();
			this.label83 = new System.Windows.Forms.Label();
			this.label74 = new System.Windows.Forms.Label();
			this.label84 = new System.Windows.Forms.Label();
			this.label82 = new System.Windows.Forms.Label();
			this.label75 = new System.Windows.Forms.Label();
			this.label85 = new System.Windows.Forms.Label();
			this.label81 = new System.Windows.Forms.Label();
			this.label76 = new System.Windows.Forms.Label();
			this.label86 = new System.Windows.Forms.Label();
			this.label80 = new System.Windows.Forms.Label();
			this.label77 = new System.Windows.Forms.Label();
			this.label87 = new System.Windows.Forms.Label();
			this.label104 = new System.Windows.Forms.Label();
			this.label79 = new System.Windows.Forms.Label();
			this.label78 = new System.Windows.Forms.Label();
			this.label105 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label66 = new System.Windows.Forms.Label();
			this.label89 = new System.Windows.Forms.Label();
			this.label56 = new System.Windows.Forms.Label();
			this.label67 = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.label55 = new System.Windows.Forms.Label();
			this.label68 = new System.Windows.Forms.Label();
			this.label58 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.label69 = new System.Windows.Forms.Label();
			this.label59 = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.label70 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.label72 = new System.Windows.Forms.Label();
			this.label88 = new System.Windows.Forms.Label();
			this.label71 = new System.Windows.Forms.Label();
			this.label61 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label111 = new System.Windows.Forms.Label();
			this.label52 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.label63 = new System.Windows.Forms.Label();
			this.label64 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.defult2_btn = new System.Windows.Forms.Button();
			this.OFF4P_btn = new System.Windows.Forms.Button();
			this.alloff4p_btn = new System.Windows.Forms.Button();
			this.allon4p_btn = new System.Windows.Forms.Button();
			this.defult1_btn = new System.Windows.Forms.Button();
			this.ON4P_btn = new System.Windows.Forms.Button();
			this._4P3 = new System.Windows.Forms.CheckBox();
			this._4_S66 = new System.Windows.Forms.Panel();
			this._4_S32 = new System.Windows.Forms.Panel();
			this._4P50 = new System.Windows.Forms.CheckBox();
			this._4P16 = new System.Windows.Forms.CheckBox();
			this._4_S15 = new System.Windows.Forms.Panel();
			this._4P49 = new System.Windows.Forms.CheckBox();
			this._4P6 = new System.Windows.Forms.CheckBox();
			this._4_S68 = new System.Windows.Forms.Panel();
			this._4_S34 = new System.Windows.Forms.Panel();
			this._4P48 = new System.Windows.Forms.CheckBox();
			this._4P15 = new System.Windows.Forms.CheckBox();
			this._4_S17 = new System.Windows.Forms.Panel();
			this._4P51 = new System.Windows.Forms.CheckBox();
			this._4P17 = new System.Windows.Forms.CheckBox();
			this._4P66 = new System.Windows.Forms.CheckBox();
			this._4P31 = new System.Windows.Forms.CheckBox();
			this._4_S4 = new System.Windows.Forms.Panel();
			this._4P67 = new System.Windows.Forms.CheckBox();
			this._4P32 = new System.Windows.Forms.CheckBox();
			this._4_S3 = new System.Windows.Forms.Panel();
			this._4_S67 = new System.Windows.Forms.Panel();
			this._4_S33 = new System.Windows.Forms.Panel();
			this._4P68 = new System.Windows.Forms.CheckBox();
			this._4P33 = new System.Windows.Forms.CheckBox();
			this._4P46 = new System.Windows.Forms.CheckBox();
			this._4P13 = new System.Windows.Forms.CheckBox();
			this._4_S16 = new System.Windows.Forms.Panel();
			this._4P35 = new System.Windows.Forms.CheckBox();
			this._4P1 = new System.Windows.Forms.CheckBox();
			this._4_S65 = new System.Windows.Forms.Panel();
			this._4_S31 = new System.Windows.Forms.Panel();
			this._4P45 = new System.Windows.Forms.CheckBox();
			this._4P11 = new System.Windows.Forms.CheckBox();
			this._4_S14 = new System.Windows.Forms.Panel();
			this._4P74 = new System.Windows.Forms.CheckBox();
			this._4P73 = new System.Windows.Forms.CheckBox();
			this._4P72 = new System.Windows.Forms.CheckBox();
			this._4P71 = new System.Windows.Forms.CheckBox();
			this._4P70 = new System.Windows.Forms.CheckBox();
			this._4P69 = new System.Windows.Forms.CheckBox();
			this._4P34 = new System.Windows.Forms.CheckBox();
			this._4P36 = new System.Windows.Forms.CheckBox();
			this._4P7 = new System.Windows.Forms.CheckBox();
			this._4P44 = new System.Windows.Forms.CheckBox();
			this._4P9 = new System.Windows.Forms.CheckBox();
			this._4P37 = new System.Windows.Forms.CheckBox();
			this._4P4 = new System.Windows.Forms.CheckBox();
			this._4P43 = new System.Windows.Forms.CheckBox();
			this._4P38 = new System.Windows.Forms.CheckBox();
			this._4P10 = new System.Windows.Forms.CheckBox();
			this._4P39 = new System.Windows.Forms.CheckBox();
			this._4P2 = new System.Windows.Forms.CheckBox();
			this._4P40 = new System.Windows.Forms.CheckBox();
			this._4P8 = new System.Windows.Forms.CheckBox();
			this._4P41 = new System.Windows.Forms.CheckBox();
			this._4P5 = new System.Windows.Forms.CheckBox();
			this._4P42 = new System.Windows.Forms.CheckBox();
			this._4P12 = new System.Windows.Forms.CheckBox();
			this._4P52 = new System.Windows.Forms.CheckBox();
			this._4P18 = new System.Windows.Forms.CheckBox();
			this._4P53 = new System.Windows.Forms.CheckBox();
			this._4P19 = new System.Windows.Forms.CheckBox();
			this._4P54 = new System.Windows.Forms.CheckBox();
			this._4P20 = new System.Windows.Forms.CheckBox();
			this._4_S60 = new System.Windows.Forms.Panel();
			this._4_S26 = new System.Windows.Forms.Panel();
			this._4P55 = new System.Windows.Forms.CheckBox();
			this._4P21 = new System.Windows.Forms.CheckBox();
			this._4_S9 = new System.Windows.Forms.Panel();
			this._4P56 = new System.Windows.Forms.CheckBox();
			this._4P22 = new System.Windows.Forms.CheckBox();
			this._4_S62 = new System.Windows.Forms.Panel();
			this._4_S28 = new System.Windows.Forms.Panel();
			this._4P57 = new System.Windows.Forms.CheckBox();
			this._4P23 = new System.Windows.Forms.CheckBox();
			this._4_S11 = new System.Windows.Forms.Panel();
			this._4P58 = new System.Windows.Forms.CheckBox();
			this._4P24 = new System.Windows.Forms.CheckBox();
			this._4_S64 = new System.Windows.Forms.Panel();
			this._4_S30 = new System.Windows.Forms.Panel();
			this._4P59 = new System.Windows.Forms.CheckBox();
			this._4P25 = new System.Windows.Forms.CheckBox();
			this._4_S13 = new System.Windows.Forms.Panel();
			this._4P61 = new System.Windows.Forms.CheckBox();
			this._4P26 = new System.Windows.Forms.CheckBox();
			this._4_S57 = new System.Windows.Forms.Panel();
			this._4_S23 = new System.Windows.Forms.Panel();
			this._4P62 = new System.Windows.Forms.CheckBox();
			this._4P27 = new System.Windows.Forms.CheckBox();
			this._4_S6 = new System.Windows.Forms.Panel();
			this._4P65 = new System.Windows.Forms.CheckBox();
			this._4P28 = new System.Windows.Forms.CheckBox();
			this._4_S63 = new System.Windows.Forms.Panel();
			this._4_S29 = new System.Windows.Forms.Panel();
			this._4P63 = new System.Windows.Forms.CheckBox();
			this._4P29 = new System.Windows.Forms.CheckBox();
			this._4_S12 = new System.Windows.Forms.Panel();
			this._4_S59 = new System.Windows.Forms.Panel();
			this._4_S25 = new System.Windows.Forms.Panel();
			this._4_S8 = new System.Windows.Forms.Panel();
			this._4_S61 = new System.Windows.Forms.Panel();
			this._4_S27 = new System.Windows.Forms.Panel();
			this._4_S1 = new System.Windows.Forms.Panel();
			this._4P47 = new System.Windows.Forms.CheckBox();
			this._4_S10 = new System.Windows.Forms.Panel();
			this._4_S58 = new System.Windows.Forms.Panel();
			this._4P14 = new System.Windows.Forms.CheckBox();
			this._4P64 = new System.Windows.Forms.CheckBox();
			this._4_S24 = new System.Windows.Forms.Panel();
			this._4P30 = new System.Windows.Forms.CheckBox();
			this._4_S7 = new System.Windows.Forms.Panel();
			this._4_S54 = new System.Windows.Forms.Panel();
			this._4_S2 = new System.Windows.Forms.Panel();
			this._4_S52 = new System.Windows.Forms.Panel();
			this._4_S20 = new System.Windows.Forms.Panel();
			this._4_S56 = new System.Windows.Forms.Panel();
			this._4_S18 = new System.Windows.Forms.Panel();
			this._4_S53 = new System.Windows.Forms.Panel();
			this._4_S22 = new System.Windows.Forms.Panel();
			this._4_S55 = new System.Windows.Forms.Panel();
			this._4_S19 = new System.Windows.Forms.Panel();
			this._4_S21 = new System.Windows.Forms.Panel();
			this._4_S5 = new System.Windows.Forms.Panel();
			this._4P0 = new System.Windows.Forms.CheckBox();
			this._4P60 = new System.Windows.Forms.CheckBox();
			this.read_btn = new System.Windows.Forms.Button();
			this.st_lb = new System.Windows.Forms.Label();
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.serialport = new ProbeSerialPort(this.components);
			this.timerOut = new System.Windows.Forms.Timer(this.components);
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.p_4P.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			//
			//Set_btn
			//
			this.Set_btn.Enabled = false;
			this.Set_btn.Font = new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Set_btn.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.Set_btn.Location = new System.Drawing.Point(359, 521);
			this.Set_btn.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.Set_btn.Name = "Set_btn";
			this.Set_btn.Size = new System.Drawing.Size(129, 46);
			this.Set_btn.TabIndex = 57;
			this.Set_btn.Text = "Set";
			this.Set_btn.UseVisualStyleBackColor = true;
			this.Set_btn.Click += new System.EventHandler(this.Set_btn_Click);
			//
			//rec_lab
			//
			this.rec_lab.AutoSize = true;
			this.rec_lab.Font = new System.Drawing.Font("Arial", 24, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.rec_lab.ForeColor = System.Drawing.Color.OrangeRed;
			this.rec_lab.Location = new System.Drawing.Point(2, -3);
			this.rec_lab.Name = "rec_lab";
			this.rec_lab.Size = new System.Drawing.Size(69, 46);
			this.rec_lab.TabIndex = 58;
			this.rec_lab.Text = "1P";
			//
			//type_lb
			//
			this.type_lb.AutoSize = true;
			this.type_lb.Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.type_lb.ForeColor = System.Drawing.Color.OrangeRed;
			this.type_lb.Location = new System.Drawing.Point(73, 8);
			this.type_lb.Name = "type_lb";
			this.type_lb.Size = new System.Drawing.Size(46, 23);
			this.type_lb.TabIndex = 166;
			this.type_lb.Text = "---";
			//
			//p_4P
			//
			this.p_4P.Controls.Add(this._4L75);
			this.p_4P.Controls.Add(this._4L74);
			this.p_4P.Controls.Add(this._4L73);
			this.p_4P.Controls.Add(this._4L72);
			this.p_4P.Controls.Add(this._4L71);
			this.p_4P.Controls.Add(this._4L70);
			this.p_4P.Controls.Add(this._4L69);
			this.p_4P.Controls.Add(this._4_S75);
			this.p_4P.Controls.Add(this._4_S74);
			this.p_4P.Controls.Add(this._4_S73);
			this.p_4P.Controls.Add(this._4_S72);
			this.p_4P.Controls.Add(this._4_S71);
			this.p_4P.Controls.Add(this._4_S70);
			this.p_4P.Controls.Add(this._4_S69);
			this.p_4P.Controls.Add(this.label10);
			this.p_4P.Controls.Add(this.label9);
			this.p_4P.Controls.Add(this.label5);
			this.p_4P.Controls.Add(this.label6);
			this.p_4P.Controls.Add(this._4L51);
			this.p_4P.Controls.Add(this._4_S49);
			this.p_4P.Controls.Add(this._4L50);
			this.p_4P.Controls.Add(this._4_S51);
			this.p_4P.Controls.Add(this._4L49);
			this.p_4P.Controls.Add(this._4_S38);
			this.p_4P.Controls.Add(this._4L48);
			this.p_4P.Controls.Add(this._4_S37);
			this.p_4P.Controls.Add(this._4L47);
			this.p_4P.Controls.Add(this._4_S50);
			this.p_4P.Controls.Add(this._4L46);
			this.p_4P.Controls.Add(this._4_S48);
			this.p_4P.Controls.Add(this._4L45);
			this.p_4P.Controls.Add(this._4_S43);
			this.p_4P.Controls.Add(this._4L44);
			this.p_4P.Controls.Add(this._4_S45);
			this.p_4P.Controls.Add(this._4L43);
			this.p_4P.Controls.Add(this._4_S47);
			this.p_4P.Controls.Add(this._4L42);
			this.p_4P.Controls.Add(this._4_S40);
			this.p_4P.Controls.Add(this._4L41);
			this.p_4P.Controls.Add(this._4_S46);
			this.p_4P.Controls.Add(this._4L40);
			this.p_4P.Controls.Add(this._4_S42);
			this.p_4P.Controls.Add(this._4L39);
			this.p_4P.Controls.Add(this._4_S35);
			this.p_4P.Controls.Add(this._4L38);
			this.p_4P.Controls.Add(this._4_S44);
			this.p_4P.Controls.Add(this._4L37);
			this.p_4P.Controls.Add(this._4_S41);
			this.p_4P.Controls.Add(this._4L36);
			this.p_4P.Controls.Add(this._4_S36);
			this.p_4P.Controls.Add(this._4L35);
			this.p_4P.Controls.Add(this._4_S39);
			this.p_4P.Controls.Add(this._4L34);
			this.p_4P.Controls.Add(this._4L33);
			this.p_4P.Controls.Add(this._4L32);
			this.p_4P.Controls.Add(this._4L31);
			this.p_4P.Controls.Add(this._4L30);
			this.p_4P.Controls.Add(this._4L29);
			this.p_4P.Controls.Add(this._4L28);
			this.p_4P.Controls.Add(this._4L27);
			this.p_4P.Controls.Add(this._4L26);
			this.p_4P.Controls.Add(this._4L25);
			this.p_4P.Controls.Add(this._4L24);
			this.p_4P.Controls.Add(this._4L23);
			this.p_4P.Controls.Add(this._4L22);
			this.p_4P.Controls.Add(this._4L21);
			this.p_4P.Controls.Add(this._4L20);
			this.p_4P.Controls.Add(this._4L19);
			this.p_4P.Controls.Add(this._4L18);
			this.p_4P.Controls.Add(this._4L17);
			this.p_4P.Controls.Add(this.label11);
			this.p_4P.Controls.Add(this._4L16);
			this.p_4P.Controls.Add(this.label12);
			this.p_4P.Controls.Add(this._4L15);
			this.p_4P.Controls.Add(this.label8);
			this.p_4P.Controls.Add(this._4L14);
			this.p_4P.Controls.Add(this.label7);
			this.p_4P.Controls.Add(this._4L13);
			this.p_4P.Controls.Add(this._4L68);
			this.p_4P.Controls.Add(this._4L12);
			this.p_4P.Controls.Add(this._4L67);
			this.p_4P.Controls.Add(this._4L11);
			this.p_4P.Controls.Add(this._4L66);
			this.p_4P.Controls.Add(this._4L10);
			this.p_4P.Controls.Add(this._4L65);
			this.p_4P.Controls.Add(this._4L9);
			this.p_4P.Controls.Add(this._4L64);
			this.p_4P.Controls.Add(this._4L8);
			this.p_4P.Controls.Add(this._4L63);
			this.p_4P.Controls.Add(this._4L7);
			this.p_4P.Controls.Add(this._4L62);
			this.p_4P.Controls.Add(this._4L6);
			this.p_4P.Controls.Add(this._4L61);
			this.p_4P.Controls.Add(this._4L5);
			this.p_4P.Controls.Add(this._4L60);
			this.p_4P.Controls.Add(this._4L4);
			this.p_4P.Controls.Add(this._4L59);
			this.p_4P.Controls.Add(this._4L3);
			this.p_4P.Controls.Add(this._4L58);
			this.p_4P.Controls.Add(this._4L2);
			this.p_4P.Controls.Add(this._4L57);
			this.p_4P.Controls.Add(this._4L1);
			this.p_4P.Controls.Add(this._4L56);
			this.p_4P.Controls.Add(this._4L55);
			this.p_4P.Controls.Add(this._4L54);
			this.p_4P.Controls.Add(this._4L53);
			this.p_4P.Controls.Add(this._4L52);
			this.p_4P.Controls.Add(this.panel4);
			this.p_4P.Controls.Add(this.panel3);
			this.p_4P.Controls.Add(this.panel2);
			this.p_4P.Controls.Add(this.panel1);
			this.p_4P.Controls.Add(this.defult2_btn);
			this.p_4P.Controls.Add(this.OFF4P_btn);
			this.p_4P.Controls.Add(this.alloff4p_btn);
			this.p_4P.Controls.Add(this.allon4p_btn);
			this.p_4P.Controls.Add(this.defult1_btn);
			this.p_4P.Controls.Add(this.ON4P_btn);
			this.p_4P.Controls.Add(this._4P3);
			this.p_4P.Controls.Add(this._4_S66);
			this.p_4P.Controls.Add(this._4_S32);
			this.p_4P.Controls.Add(this._4P50);
			this.p_4P.Controls.Add(this._4P16);
			this.p_4P.Controls.Add(this._4_S15);
			this.p_4P.Controls.Add(this._4P49);
			this.p_4P.Controls.Add(this._4P6);
			this.p_4P.Controls.Add(this._4_S68);
			this.p_4P.Controls.Add(this._4_S34);
			this.p_4P.Controls.Add(this._4P48);
			this.p_4P.Controls.Add(this._4P15);
			this.p_4P.Controls.Add(this._4_S17);
			this.p_4P.Controls.Add(this._4P51);
			this.p_4P.Controls.Add(this._4P17);
			this.p_4P.Controls.Add(this._4P66);
			this.p_4P.Controls.Add(this._4P31);
			this.p_4P.Controls.Add(this._4_S4);
			this.p_4P.Controls.Add(this._4P67);
			this.p_4P.Controls.Add(this._4P32);
			this.p_4P.Controls.Add(this._4_S3);
			this.p_4P.Controls.Add(this._4_S67);
			this.p_4P.Controls.Add(this._4_S33);
			this.p_4P.Controls.Add(this._4P68);
			this.p_4P.Controls.Add(this._4P33);
			this.p_4P.Controls.Add(this._4P46);
			this.p_4P.Controls.Add(this._4P13);
			this.p_4P.Controls.Add(this._4_S16);
			this.p_4P.Controls.Add(this._4P35);
			this.p_4P.Controls.Add(this._4P1);
			this.p_4P.Controls.Add(this._4_S65);
			this.p_4P.Controls.Add(this._4_S31);
			this.p_4P.Controls.Add(this._4P45);
			this.p_4P.Controls.Add(this._4P11);
			this.p_4P.Controls.Add(this._4_S14);
			this.p_4P.Controls.Add(this._4P74);
			this.p_4P.Controls.Add(this._4P73);
			this.p_4P.Controls.Add(this._4P72);
			this.p_4P.Controls.Add(this._4P71);
			this.p_4P.Controls.Add(this._4P70);
			this.p_4P.Controls.Add(this._4P69);
			this.p_4P.Controls.Add(this._4P34);
			this.p_4P.Controls.Add(this._4P36);
			this.p_4P.Controls.Add(this._4P7);
			this.p_4P.Controls.Add(this._4P44);
			this.p_4P.Controls.Add(this._4P9);
			this.p_4P.Controls.Add(this._4P37);
			this.p_4P.Controls.Add(this._4P4);
			this.p_4P.Controls.Add(this._4P43);
			this.p_4P.Controls.Add(this._4P38);
			this.p_4P.Controls.Add(this._4P10);
			this.p_4P.Controls.Add(this._4P39);
			this.p_4P.Controls.Add(this._4P2);
			this.p_4P.Controls.Add(this._4P40);
			this.p_4P.Controls.Add(this._4P8);
			this.p_4P.Controls.Add(this._4P41);
			this.p_4P.Controls.Add(this._4P5);
			this.p_4P.Controls.Add(this._4P42);
			this.p_4P.Controls.Add(this._4P12);
			this.p_4P.Controls.Add(this._4P52);
			this.p_4P.Controls.Add(this._4P18);
			this.p_4P.Controls.Add(this._4P53);
			this.p_4P.Controls.Add(this._4P19);
			this.p_4P.Controls.Add(this._4P54);
			this.p_4P.Controls.Add(this._4P20);
			this.p_4P.Controls.Add(this._4_S60);
			this.p_4P.Controls.Add(this._4_S26);
			this.p_4P.Controls.Add(this._4P55);
			this.p_4P.Controls.Add(this._4P21);
			this.p_4P.Controls.Add(this._4_S9);
			this.p_4P.Controls.Add(this._4P56);
			this.p_4P.Controls.Add(this._4P22);
			this.p_4P.Controls.Add(this._4_S62);
			this.p_4P.Controls.Add(this._4_S28);
			this.p_4P.Controls.Add(this._4P57);
			this.p_4P.Controls.Add(this._4P23);
			this.p_4P.Controls.Add(this._4_S11);
			this.p_4P.Controls.Add(this._4P58);
			this.p_4P.Controls.Add(this._4P24);
			this.p_4P.Controls.Add(this._4_S64);
			this.p_4P.Controls.Add(this._4_S30);
			this.p_4P.Controls.Add(this._4P59);
			this.p_4P.Controls.Add(this._4P25);
			this.p_4P.Controls.Add(this._4_S13);
			this.p_4P.Controls.Add(this._4P61);
			this.p_4P.Controls.Add(this._4P26);
			this.p_4P.Controls.Add(this._4_S57);
			this.p_4P.Controls.Add(this._4_S23);
			this.p_4P.Controls.Add(this._4P62);
			this.p_4P.Controls.Add(this._4P27);
			this.p_4P.Controls.Add(this._4_S6);
			this.p_4P.Controls.Add(this._4P65);
			this.p_4P.Controls.Add(this._4P28);
			this.p_4P.Controls.Add(this._4_S63);
			this.p_4P.Controls.Add(this._4_S29);
			this.p_4P.Controls.Add(this._4P63);
			this.p_4P.Controls.Add(this._4P29);
			this.p_4P.Controls.Add(this._4_S12);
			this.p_4P.Controls.Add(this._4_S59);
			this.p_4P.Controls.Add(this._4_S25);
			this.p_4P.Controls.Add(this._4_S8);
			this.p_4P.Controls.Add(this._4_S61);
			this.p_4P.Controls.Add(this._4_S27);
			this.p_4P.Controls.Add(this._4_S1);
			this.p_4P.Controls.Add(this._4P47);
			this.p_4P.Controls.Add(this._4_S10);
			this.p_4P.Controls.Add(this._4_S58);
			this.p_4P.Controls.Add(this._4P14);
			this.p_4P.Controls.Add(this._4P64);
			this.p_4P.Controls.Add(this._4_S24);
			this.p_4P.Controls.Add(this._4P30);
			this.p_4P.Controls.Add(this._4_S7);
			this.p_4P.Controls.Add(this._4_S54);
			this.p_4P.Controls.Add(this._4_S2);
			this.p_4P.Controls.Add(this._4_S52);
			this.p_4P.Controls.Add(this._4_S20);
			this.p_4P.Controls.Add(this._4_S56);
			this.p_4P.Controls.Add(this._4_S18);
			this.p_4P.Controls.Add(this._4_S53);
			this.p_4P.Controls.Add(this._4_S22);
			this.p_4P.Controls.Add(this._4_S55);
			this.p_4P.Controls.Add(this._4_S19);
			this.p_4P.Controls.Add(this._4_S21);
			this.p_4P.Controls.Add(this._4_S5);
			this.p_4P.Controls.Add(this._4P0);
			this.p_4P.Controls.Add(this._4P60);
			this.p_4P.Location = new System.Drawing.Point(9, 39);
			this.p_4P.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.p_4P.Name = "p_4P";
			this.p_4P.Size = new System.Drawing.Size(1085, 539);
			this.p_4P.TabIndex = 64;
			//
			//_4L75
			//
			this._4L75.AutoSize = true;
			this._4L75.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L75.Location = new System.Drawing.Point(1052, 509);
			this._4L75.Name = "_4L75";
			this._4L75.Size = new System.Drawing.Size(0, 18);
			this._4L75.TabIndex = 175;
			//
			//_4L74
			//
			this._4L74.AutoSize = true;
			this._4L74.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L74.Location = new System.Drawing.Point(1052, 487);
			this._4L74.Name = "_4L74";
			this._4L74.Size = new System.Drawing.Size(0, 18);
			this._4L74.TabIndex = 175;
			//
			//_4L73
			//
			this._4L73.AutoSize = true;
			this._4L73.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L73.Location = new System.Drawing.Point(1052, 464);
			this._4L73.Name = "_4L73";
			this._4L73.Size = new System.Drawing.Size(0, 18);
			this._4L73.TabIndex = 175;
			//
			//_4L72
			//
			this._4L72.AutoSize = true;
			this._4L72.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L72.Location = new System.Drawing.Point(1052, 441);
			this._4L72.Name = "_4L72";
			this._4L72.Size = new System.Drawing.Size(0, 18);
			this._4L72.TabIndex = 175;
			//
			//_4L71
			//
			this._4L71.AutoSize = true;
			this._4L71.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L71.Location = new System.Drawing.Point(1052, 418);
			this._4L71.Name = "_4L71";
			this._4L71.Size = new System.Drawing.Size(0, 18);
			this._4L71.TabIndex = 175;
			//
			//_4L70
			//
			this._4L70.AutoSize = true;
			this._4L70.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L70.Location = new System.Drawing.Point(1052, 395);
			this._4L70.Name = "_4L70";
			this._4L70.Size = new System.Drawing.Size(0, 18);
			this._4L70.TabIndex = 175;
			//
			//_4L69
			//
			this._4L69.AutoSize = true;
			this._4L69.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L69.Location = new System.Drawing.Point(1052, 371);
			this._4L69.Name = "_4L69";
			this._4L69.Size = new System.Drawing.Size(0, 18);
			this._4L69.TabIndex = 174;
			//
			//_4_S75
			//
			this._4_S75.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S75.Location = new System.Drawing.Point(1006, 507);
			this._4_S75.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S75.Name = "_4_S75";
			this._4_S75.Size = new System.Drawing.Size(43, 19);
			this._4_S75.TabIndex = 173;
			this._4_S75.Visible = false;
			this._4_S75.BackColorChanged += new System.EventHandler(this._4_S75_BackColorChanged);
			this._4_S75.Click += new System.EventHandler(this._4_S75_Click);
			//
			//_4_S74
			//
			this._4_S74.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S74.Location = new System.Drawing.Point(1006, 485);
			this._4_S74.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S74.Name = "_4_S74";
			this._4_S74.Size = new System.Drawing.Size(43, 19);
			this._4_S74.TabIndex = 173;
			this._4_S74.Visible = false;
			this._4_S74.BackColorChanged += new System.EventHandler(this._4_S74_BackColorChanged);
			this._4_S74.Click += new System.EventHandler(this._4_S74_Click);
			//
			//_4_S73
			//
			this._4_S73.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S73.Location = new System.Drawing.Point(1006, 462);
			this._4_S73.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S73.Name = "_4_S73";
			this._4_S73.Size = new System.Drawing.Size(43, 19);
			this._4_S73.TabIndex = 173;
			this._4_S73.Visible = false;
			this._4_S73.BackColorChanged += new System.EventHandler(this._4_S73_BackColorChanged);
			this._4_S73.Click += new System.EventHandler(this._4_S73_Click);
			//
			//_4_S72
			//
			this._4_S72.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S72.Location = new System.Drawing.Point(1006, 439);
			this._4_S72.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S72.Name = "_4_S72";
			this._4_S72.Size = new System.Drawing.Size(43, 19);
			this._4_S72.TabIndex = 173;
			this._4_S72.Visible = false;
			this._4_S72.BackColorChanged += new System.EventHandler(this._4_S72_BackColorChanged);
			this._4_S72.Click += new System.EventHandler(this._4_S72_Click);
			//
			//_4_S71
			//
			this._4_S71.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S71.Location = new System.Drawing.Point(1006, 416);
			this._4_S71.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S71.Name = "_4_S71";
			this._4_S71.Size = new System.Drawing.Size(43, 19);
			this._4_S71.TabIndex = 173;
			this._4_S71.Visible = false;
			this._4_S71.BackColorChanged += new System.EventHandler(this._4_S71_BackColorChanged);
			this._4_S71.Click += new System.EventHandler(this._4_S71_Click);
			//
			//_4_S70
			//
			this._4_S70.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S70.Location = new System.Drawing.Point(1006, 393);
			this._4_S70.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S70.Name = "_4_S70";
			this._4_S70.Size = new System.Drawing.Size(43, 19);
			this._4_S70.TabIndex = 173;
			this._4_S70.BackColorChanged += new System.EventHandler(this._4_S70_BackColorChanged);
			this._4_S70.Click += new System.EventHandler(this._4_S70_Click);
			//
			//_4_S69
			//
			this._4_S69.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S69.Location = new System.Drawing.Point(1006, 369);
			this._4_S69.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S69.Name = "_4_S69";
			this._4_S69.Size = new System.Drawing.Size(43, 19);
			this._4_S69.TabIndex = 172;
			this._4_S69.BackColorChanged += new System.EventHandler(this._4_S69_BackColorChanged);
			this._4_S69.Click += new System.EventHandler(this._4_S69_Click);
			//
			//label10
			//
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("Trebuchet MS", 15, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label10.ForeColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.label10.Location = new System.Drawing.Point(783, 0);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(69, 32);
			this.label10.TabIndex = 88;
			this.label10.Text = "Page";
			//
			//label9
			//
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("Trebuchet MS", 15, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label9.ForeColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.label9.Location = new System.Drawing.Point(533, 0);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(69, 32);
			this.label9.TabIndex = 71;
			this.label9.Text = "Page";
			//
			//label5
			//
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Trebuchet MS", 15, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label5.ForeColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.label5.Location = new System.Drawing.Point(5, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(69, 32);
			this.label5.TabIndex = 4;
			this.label5.Text = "Page";
			//
			//label6
			//
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("Trebuchet MS", 15, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label6.ForeColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.label6.Location = new System.Drawing.Point(266, 0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(69, 32);
			this.label6.TabIndex = 25;
			this.label6.Text = "Page";
			//
			//_4L51
			//
			this._4L51.AutoSize = true;
			this._4L51.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L51.Location = new System.Drawing.Point(754, 385);
			this._4L51.Name = "_4L51";
			this._4L51.Size = new System.Drawing.Size(12, 18);
			this._4L51.TabIndex = 111;
			this._4L51.Text = " ";
			//
			//_4_S49
			//
			this._4_S49.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S49.Location = new System.Drawing.Point(709, 335);
			this._4_S49.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S49.Name = "_4_S49";
			this._4_S49.Size = new System.Drawing.Size(43, 19);
			this._4_S49.TabIndex = 124;
			this._4_S49.BackColorChanged += new System.EventHandler(this._4_S49_BackColorChanged);
			this._4_S49.Click += new System.EventHandler(this._4_S49_Click);
			//
			//_4L50
			//
			this._4L50.AutoSize = true;
			this._4L50.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L50.Location = new System.Drawing.Point(754, 359);
			this._4L50.Name = "_4L50";
			this._4L50.Size = new System.Drawing.Size(12, 18);
			this._4L50.TabIndex = 110;
			this._4L50.Text = " ";
			//
			//_4_S51
			//
			this._4_S51.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S51.Location = new System.Drawing.Point(709, 385);
			this._4_S51.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S51.Name = "_4_S51";
			this._4_S51.Size = new System.Drawing.Size(43, 19);
			this._4_S51.TabIndex = 127;
			this._4_S51.BackColorChanged += new System.EventHandler(this._4_S51_BackColorChanged);
			this._4_S51.Click += new System.EventHandler(this._4_S51_Click);
			//
			//_4L49
			//
			this._4L49.AutoSize = true;
			this._4L49.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L49.Location = new System.Drawing.Point(754, 334);
			this._4L49.Name = "_4L49";
			this._4L49.Size = new System.Drawing.Size(12, 18);
			this._4L49.TabIndex = 109;
			this._4L49.Text = " ";
			//
			//_4_S38
			//
			this._4_S38.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S38.Location = new System.Drawing.Point(709, 57);
			this._4_S38.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S38.Name = "_4_S38";
			this._4_S38.Size = new System.Drawing.Size(43, 19);
			this._4_S38.TabIndex = 96;
			this._4_S38.BackColorChanged += new System.EventHandler(this._4_S38_BackColorChanged);
			this._4_S38.Click += new System.EventHandler(this._4_S38_Click);
			//
			//_4L48
			//
			this._4L48.AutoSize = true;
			this._4L48.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L48.Location = new System.Drawing.Point(754, 308);
			this._4L48.Name = "_4L48";
			this._4L48.Size = new System.Drawing.Size(12, 18);
			this._4L48.TabIndex = 108;
			this._4L48.Text = " ";
			//
			//_4_S37
			//
			this._4_S37.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S37.Location = new System.Drawing.Point(709, 32);
			this._4_S37.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S37.Name = "_4_S37";
			this._4_S37.Size = new System.Drawing.Size(43, 19);
			this._4_S37.TabIndex = 94;
			this._4_S37.BackColorChanged += new System.EventHandler(this._4_S37_BackColorChanged);
			this._4_S37.Click += new System.EventHandler(this._4_S37_Click);
			//
			//_4L47
			//
			this._4L47.AutoSize = true;
			this._4L47.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L47.Location = new System.Drawing.Point(754, 283);
			this._4L47.Name = "_4L47";
			this._4L47.Size = new System.Drawing.Size(12, 18);
			this._4L47.TabIndex = 107;
			this._4L47.Text = " ";
			//
			//_4_S50
			//
			this._4_S50.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S50.Location = new System.Drawing.Point(709, 360);
			this._4_S50.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S50.Name = "_4_S50";
			this._4_S50.Size = new System.Drawing.Size(43, 19);
			this._4_S50.TabIndex = 123;
			this._4_S50.BackColorChanged += new System.EventHandler(this._4_S50_BackColorChanged);
			this._4_S50.Click += new System.EventHandler(this._4_S50_Click);
			//
			//_4L46
			//
			this._4L46.AutoSize = true;
			this._4L46.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L46.Location = new System.Drawing.Point(754, 257);
			this._4L46.Name = "_4L46";
			this._4L46.Size = new System.Drawing.Size(12, 18);
			this._4L46.TabIndex = 106;
			this._4L46.Text = " ";
			//
			//_4_S48
			//
			this._4_S48.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S48.Location = new System.Drawing.Point(709, 310);
			this._4_S48.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S48.Name = "_4_S48";
			this._4_S48.Size = new System.Drawing.Size(43, 19);
			this._4_S48.TabIndex = 125;
			this._4_S48.BackColorChanged += new System.EventHandler(this._4_S48_BackColorChanged);
			this._4_S48.Click += new System.EventHandler(this._4_S48_Click);
			//
			//_4L45
			//
			this._4L45.AutoSize = true;
			this._4L45.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L45.Location = new System.Drawing.Point(754, 232);
			this._4L45.Name = "_4L45";
			this._4L45.Size = new System.Drawing.Size(12, 18);
			this._4L45.TabIndex = 105;
			this._4L45.Text = " ";
			//
			//_4_S43
			//
			this._4_S43.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S43.Location = new System.Drawing.Point(709, 182);
			this._4_S43.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S43.Name = "_4_S43";
			this._4_S43.Size = new System.Drawing.Size(43, 19);
			this._4_S43.TabIndex = 99;
			this._4_S43.BackColorChanged += new System.EventHandler(this._4_S43_BackColorChanged);
			this._4_S43.Click += new System.EventHandler(this._4_S43_Click);
			//
			//_4L44
			//
			this._4L44.AutoSize = true;
			this._4L44.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L44.Location = new System.Drawing.Point(754, 206);
			this._4L44.Name = "_4L44";
			this._4L44.Size = new System.Drawing.Size(12, 18);
			this._4L44.TabIndex = 104;
			this._4L44.Text = " ";
			//
			//_4_S45
			//
			this._4_S45.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S45.Location = new System.Drawing.Point(709, 232);
			this._4_S45.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S45.Name = "_4_S45";
			this._4_S45.Size = new System.Drawing.Size(43, 19);
			this._4_S45.TabIndex = 103;
			this._4_S45.BackColorChanged += new System.EventHandler(this._4_S45_BackColorChanged);
			this._4_S45.Click += new System.EventHandler(this._4_S45_Click);
			//
			//_4L43
			//
			this._4L43.AutoSize = true;
			this._4L43.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L43.Location = new System.Drawing.Point(754, 184);
			this._4L43.Name = "_4L43";
			this._4L43.Size = new System.Drawing.Size(12, 18);
			this._4L43.TabIndex = 103;
			this._4L43.Text = " ";
			//
			//_4_S47
			//
			this._4_S47.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S47.Location = new System.Drawing.Point(709, 282);
			this._4_S47.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S47.Name = "_4_S47";
			this._4_S47.Size = new System.Drawing.Size(43, 19);
			this._4_S47.TabIndex = 105;
			this._4_S47.BackColorChanged += new System.EventHandler(this._4_S47_BackColorChanged);
			this._4_S47.Click += new System.EventHandler(this._4_S47_Click);
			//
			//_4L42
			//
			this._4L42.AutoSize = true;
			this._4L42.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L42.Location = new System.Drawing.Point(754, 158);
			this._4L42.Name = "_4L42";
			this._4L42.Size = new System.Drawing.Size(12, 18);
			this._4L42.TabIndex = 102;
			this._4L42.Text = " ";
			//
			//_4_S40
			//
			this._4_S40.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S40.Location = new System.Drawing.Point(709, 107);
			this._4_S40.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S40.Name = "_4_S40";
			this._4_S40.Size = new System.Drawing.Size(43, 19);
			this._4_S40.TabIndex = 98;
			this._4_S40.BackColorChanged += new System.EventHandler(this._4_S40_BackColorChanged);
			this._4_S40.Click += new System.EventHandler(this._4_S40_Click);
			//
			//_4L41
			//
			this._4L41.AutoSize = true;
			this._4L41.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L41.Location = new System.Drawing.Point(754, 133);
			this._4L41.Name = "_4L41";
			this._4L41.Size = new System.Drawing.Size(12, 18);
			this._4L41.TabIndex = 101;
			this._4L41.Text = " ";
			//
			//_4_S46
			//
			this._4_S46.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S46.Location = new System.Drawing.Point(709, 257);
			this._4_S46.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S46.Name = "_4_S46";
			this._4_S46.Size = new System.Drawing.Size(43, 19);
			this._4_S46.TabIndex = 102;
			this._4_S46.BackColorChanged += new System.EventHandler(this._4_S46_BackColorChanged);
			this._4_S46.Click += new System.EventHandler(this._4_S46_Click);
			//
			//_4L40
			//
			this._4L40.AutoSize = true;
			this._4L40.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L40.Location = new System.Drawing.Point(754, 108);
			this._4L40.Name = "_4L40";
			this._4L40.Size = new System.Drawing.Size(12, 18);
			this._4L40.TabIndex = 100;
			this._4L40.Text = " ";
			//
			//_4_S42
			//
			this._4_S42.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S42.Location = new System.Drawing.Point(709, 157);
			this._4_S42.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S42.Name = "_4_S42";
			this._4_S42.Size = new System.Drawing.Size(43, 19);
			this._4_S42.TabIndex = 101;
			this._4_S42.BackColorChanged += new System.EventHandler(this._4_S42_BackColorChanged);
			this._4_S42.Click += new System.EventHandler(this._4_S42_Click);
			//
			//_4L39
			//
			this._4L39.AutoSize = true;
			this._4L39.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L39.Location = new System.Drawing.Point(754, 84);
			this._4L39.Name = "_4L39";
			this._4L39.Size = new System.Drawing.Size(12, 18);
			this._4L39.TabIndex = 99;
			this._4L39.Text = " ";
			//
			//_4_S35
			//
			this._4_S35.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S35.Location = new System.Drawing.Point(459, 434);
			this._4_S35.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S35.Name = "_4_S35";
			this._4_S35.Size = new System.Drawing.Size(43, 19);
			this._4_S35.TabIndex = 91;
			this._4_S35.BackColorChanged += new System.EventHandler(this._4_S35_BackColorChanged);
			this._4_S35.Click += new System.EventHandler(this._4_S35_Click);
			//
			//_4L38
			//
			this._4L38.AutoSize = true;
			this._4L38.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L38.Location = new System.Drawing.Point(754, 58);
			this._4L38.Name = "_4L38";
			this._4L38.Size = new System.Drawing.Size(12, 18);
			this._4L38.TabIndex = 98;
			this._4L38.Text = " ";
			//
			//_4_S44
			//
			this._4_S44.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S44.Location = new System.Drawing.Point(709, 207);
			this._4_S44.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S44.Name = "_4_S44";
			this._4_S44.Size = new System.Drawing.Size(43, 19);
			this._4_S44.TabIndex = 104;
			this._4_S44.BackColorChanged += new System.EventHandler(this._4_S44_BackColorChanged);
			this._4_S44.Click += new System.EventHandler(this._4_S44_Click);
			//
			//_4L37
			//
			this._4L37.AutoSize = true;
			this._4L37.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L37.Location = new System.Drawing.Point(754, 33);
			this._4L37.Name = "_4L37";
			this._4L37.Size = new System.Drawing.Size(12, 18);
			this._4L37.TabIndex = 97;
			this._4L37.Text = " ";
			//
			//_4_S41
			//
			this._4_S41.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S41.Location = new System.Drawing.Point(709, 132);
			this._4_S41.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S41.Name = "_4_S41";
			this._4_S41.Size = new System.Drawing.Size(43, 19);
			this._4_S41.TabIndex = 95;
			this._4_S41.BackColorChanged += new System.EventHandler(this._4_S41_BackColorChanged);
			this._4_S41.Click += new System.EventHandler(this._4_S41_Click);
			//
			//_4L36
			//
			this._4L36.AutoSize = true;
			this._4L36.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L36.Location = new System.Drawing.Point(504, 460);
			this._4L36.Name = "_4L36";
			this._4L36.Size = new System.Drawing.Size(12, 18);
			this._4L36.TabIndex = 96;
			this._4L36.Text = " ";
			//
			//_4_S36
			//
			this._4_S36.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S36.Location = new System.Drawing.Point(459, 459);
			this._4_S36.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S36.Name = "_4_S36";
			this._4_S36.Size = new System.Drawing.Size(43, 19);
			this._4_S36.TabIndex = 93;
			this._4_S36.BackColorChanged += new System.EventHandler(this._4_S36_BackColorChanged);
			this._4_S36.Click += new System.EventHandler(this._4_S36_Click);
			//
			//_4L35
			//
			this._4L35.AutoSize = true;
			this._4L35.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L35.Location = new System.Drawing.Point(504, 435);
			this._4L35.Name = "_4L35";
			this._4L35.Size = new System.Drawing.Size(0, 18);
			this._4L35.TabIndex = 95;
			//
			//_4_S39
			//
			this._4_S39.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S39.Location = new System.Drawing.Point(709, 82);
			this._4_S39.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S39.Name = "_4_S39";
			this._4_S39.Size = new System.Drawing.Size(43, 19);
			this._4_S39.TabIndex = 100;
			this._4_S39.BackColorChanged += new System.EventHandler(this._4_S39_BackColorChanged);
			this._4_S39.Click += new System.EventHandler(this._4_S39_Click);
			//
			//_4L34
			//
			this._4L34.AutoSize = true;
			this._4L34.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L34.Location = new System.Drawing.Point(505, 412);
			this._4L34.Name = "_4L34";
			this._4L34.Size = new System.Drawing.Size(0, 18);
			this._4L34.TabIndex = 111;
			//
			//_4L33
			//
			this._4L33.AutoSize = true;
			this._4L33.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L33.Location = new System.Drawing.Point(505, 386);
			this._4L33.Name = "_4L33";
			this._4L33.Size = new System.Drawing.Size(0, 18);
			this._4L33.TabIndex = 110;
			//
			//_4L32
			//
			this._4L32.AutoSize = true;
			this._4L32.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L32.Location = new System.Drawing.Point(505, 361);
			this._4L32.Name = "_4L32";
			this._4L32.Size = new System.Drawing.Size(0, 18);
			this._4L32.TabIndex = 109;
			//
			//_4L31
			//
			this._4L31.AutoSize = true;
			this._4L31.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L31.Location = new System.Drawing.Point(505, 335);
			this._4L31.Name = "_4L31";
			this._4L31.Size = new System.Drawing.Size(0, 18);
			this._4L31.TabIndex = 108;
			//
			//_4L30
			//
			this._4L30.AutoSize = true;
			this._4L30.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L30.Location = new System.Drawing.Point(505, 310);
			this._4L30.Name = "_4L30";
			this._4L30.Size = new System.Drawing.Size(0, 18);
			this._4L30.TabIndex = 107;
			//
			//_4L29
			//
			this._4L29.AutoSize = true;
			this._4L29.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L29.Location = new System.Drawing.Point(505, 284);
			this._4L29.Name = "_4L29";
			this._4L29.Size = new System.Drawing.Size(0, 18);
			this._4L29.TabIndex = 106;
			//
			//_4L28
			//
			this._4L28.AutoSize = true;
			this._4L28.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L28.Location = new System.Drawing.Point(505, 259);
			this._4L28.Name = "_4L28";
			this._4L28.Size = new System.Drawing.Size(0, 18);
			this._4L28.TabIndex = 105;
			//
			//_4L27
			//
			this._4L27.AutoSize = true;
			this._4L27.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L27.Location = new System.Drawing.Point(505, 233);
			this._4L27.Name = "_4L27";
			this._4L27.Size = new System.Drawing.Size(0, 18);
			this._4L27.TabIndex = 104;
			//
			//_4L26
			//
			this._4L26.AutoSize = true;
			this._4L26.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L26.Location = new System.Drawing.Point(505, 211);
			this._4L26.Name = "_4L26";
			this._4L26.Size = new System.Drawing.Size(0, 18);
			this._4L26.TabIndex = 103;
			//
			//_4L25
			//
			this._4L25.AutoSize = true;
			this._4L25.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L25.Location = new System.Drawing.Point(505, 185);
			this._4L25.Name = "_4L25";
			this._4L25.Size = new System.Drawing.Size(0, 18);
			this._4L25.TabIndex = 102;
			//
			//_4L24
			//
			this._4L24.AutoSize = true;
			this._4L24.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L24.Location = new System.Drawing.Point(505, 160);
			this._4L24.Name = "_4L24";
			this._4L24.Size = new System.Drawing.Size(0, 18);
			this._4L24.TabIndex = 101;
			//
			//_4L23
			//
			this._4L23.AutoSize = true;
			this._4L23.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L23.Location = new System.Drawing.Point(505, 135);
			this._4L23.Name = "_4L23";
			this._4L23.Size = new System.Drawing.Size(0, 18);
			this._4L23.TabIndex = 100;
			//
			//_4L22
			//
			this._4L22.AutoSize = true;
			this._4L22.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L22.Location = new System.Drawing.Point(505, 111);
			this._4L22.Name = "_4L22";
			this._4L22.Size = new System.Drawing.Size(0, 18);
			this._4L22.TabIndex = 99;
			//
			//_4L21
			//
			this._4L21.AutoSize = true;
			this._4L21.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L21.Location = new System.Drawing.Point(505, 85);
			this._4L21.Name = "_4L21";
			this._4L21.Size = new System.Drawing.Size(0, 18);
			this._4L21.TabIndex = 98;
			//
			//_4L20
			//
			this._4L20.AutoSize = true;
			this._4L20.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L20.Location = new System.Drawing.Point(505, 60);
			this._4L20.Name = "_4L20";
			this._4L20.Size = new System.Drawing.Size(0, 18);
			this._4L20.TabIndex = 97;
			//
			//_4L19
			//
			this._4L19.AutoSize = true;
			this._4L19.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L19.Location = new System.Drawing.Point(505, 35);
			this._4L19.Name = "_4L19";
			this._4L19.Size = new System.Drawing.Size(0, 18);
			this._4L19.TabIndex = 96;
			//
			//_4L18
			//
			this._4L18.AutoSize = true;
			this._4L18.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L18.Location = new System.Drawing.Point(235, 460);
			this._4L18.Name = "_4L18";
			this._4L18.Size = new System.Drawing.Size(0, 18);
			this._4L18.TabIndex = 95;
			//
			//_4L17
			//
			this._4L17.AutoSize = true;
			this._4L17.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L17.Location = new System.Drawing.Point(235, 437);
			this._4L17.Name = "_4L17";
			this._4L17.Size = new System.Drawing.Size(0, 18);
			this._4L17.TabIndex = 94;
			//
			//label11
			//
			this.label11.AutoSize = true;
			this.label11.Font = new System.Drawing.Font("Trebuchet MS", 15, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label11.ForeColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.label11.Location = new System.Drawing.Point(708, 0);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(75, 32);
			this.label11.TabIndex = 89;
			this.label11.Text = "State";
			//
			//_4L16
			//
			this._4L16.AutoSize = true;
			this._4L16.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L16.Location = new System.Drawing.Point(235, 411);
			this._4L16.Name = "_4L16";
			this._4L16.Size = new System.Drawing.Size(0, 18);
			this._4L16.TabIndex = 93;
			//
			//label12
			//
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("Trebuchet MS", 15, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label12.ForeColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.label12.Location = new System.Drawing.Point(1004, 0);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(75, 32);
			this.label12.TabIndex = 90;
			this.label12.Text = "State";
			//
			//_4L15
			//
			this._4L15.AutoSize = true;
			this._4L15.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L15.Location = new System.Drawing.Point(235, 386);
			this._4L15.Name = "_4L15";
			this._4L15.Size = new System.Drawing.Size(0, 18);
			this._4L15.TabIndex = 92;
			//
			//label8
			//
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("Trebuchet MS", 15, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label8.ForeColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.label8.Location = new System.Drawing.Point(460, 0);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(75, 32);
			this.label8.TabIndex = 27;
			this.label8.Text = "State";
			//
			//_4L14
			//
			this._4L14.AutoSize = true;
			this._4L14.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L14.Location = new System.Drawing.Point(235, 360);
			this._4L14.Name = "_4L14";
			this._4L14.Size = new System.Drawing.Size(0, 18);
			this._4L14.TabIndex = 91;
			//
			//label7
			//
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("Trebuchet MS", 15, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label7.ForeColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.label7.Location = new System.Drawing.Point(188, 0);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(75, 32);
			this.label7.TabIndex = 26;
			this.label7.Text = "State";
			//
			//_4L13
			//
			this._4L13.AutoSize = true;
			this._4L13.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L13.Location = new System.Drawing.Point(235, 335);
			this._4L13.Name = "_4L13";
			this._4L13.Size = new System.Drawing.Size(0, 18);
			this._4L13.TabIndex = 90;
			//
			//_4L68
			//
			this._4L68.AutoSize = true;
			this._4L68.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L68.Location = new System.Drawing.Point(1052, 348);
			this._4L68.Name = "_4L68";
			this._4L68.Size = new System.Drawing.Size(0, 18);
			this._4L68.TabIndex = 164;
			//
			//_4L12
			//
			this._4L12.AutoSize = true;
			this._4L12.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L12.Location = new System.Drawing.Point(235, 309);
			this._4L12.Name = "_4L12";
			this._4L12.Size = new System.Drawing.Size(0, 18);
			this._4L12.TabIndex = 89;
			//
			//_4L67
			//
			this._4L67.AutoSize = true;
			this._4L67.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L67.Location = new System.Drawing.Point(1052, 324);
			this._4L67.Name = "_4L67";
			this._4L67.Size = new System.Drawing.Size(0, 18);
			this._4L67.TabIndex = 163;
			//
			//_4L11
			//
			this._4L11.AutoSize = true;
			this._4L11.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L11.Location = new System.Drawing.Point(235, 284);
			this._4L11.Name = "_4L11";
			this._4L11.Size = new System.Drawing.Size(0, 18);
			this._4L11.TabIndex = 88;
			//
			//_4L66
			//
			this._4L66.AutoSize = true;
			this._4L66.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L66.Location = new System.Drawing.Point(1052, 300);
			this._4L66.Name = "_4L66";
			this._4L66.Size = new System.Drawing.Size(0, 18);
			this._4L66.TabIndex = 162;
			//
			//_4L10
			//
			this._4L10.AutoSize = true;
			this._4L10.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L10.Location = new System.Drawing.Point(235, 258);
			this._4L10.Name = "_4L10";
			this._4L10.Size = new System.Drawing.Size(0, 18);
			this._4L10.TabIndex = 87;
			//
			//_4L65
			//
			this._4L65.AutoSize = true;
			this._4L65.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L65.Location = new System.Drawing.Point(1052, 275);
			this._4L65.Name = "_4L65";
			this._4L65.Size = new System.Drawing.Size(0, 18);
			this._4L65.TabIndex = 161;
			//
			//_4L9
			//
			this._4L9.AutoSize = true;
			this._4L9.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L9.Location = new System.Drawing.Point(235, 236);
			this._4L9.Name = "_4L9";
			this._4L9.Size = new System.Drawing.Size(0, 18);
			this._4L9.TabIndex = 86;
			//
			//_4L64
			//
			this._4L64.AutoSize = true;
			this._4L64.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L64.Location = new System.Drawing.Point(1052, 250);
			this._4L64.Name = "_4L64";
			this._4L64.Size = new System.Drawing.Size(0, 18);
			this._4L64.TabIndex = 160;
			//
			//_4L8
			//
			this._4L8.AutoSize = true;
			this._4L8.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L8.Location = new System.Drawing.Point(235, 210);
			this._4L8.Name = "_4L8";
			this._4L8.Size = new System.Drawing.Size(0, 18);
			this._4L8.TabIndex = 85;
			//
			//_4L63
			//
			this._4L63.AutoSize = true;
			this._4L63.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L63.Location = new System.Drawing.Point(1052, 225);
			this._4L63.Name = "_4L63";
			this._4L63.Size = new System.Drawing.Size(0, 18);
			this._4L63.TabIndex = 159;
			//
			//_4L7
			//
			this._4L7.AutoSize = true;
			this._4L7.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L7.Location = new System.Drawing.Point(235, 185);
			this._4L7.Name = "_4L7";
			this._4L7.Size = new System.Drawing.Size(0, 18);
			this._4L7.TabIndex = 84;
			//
			//_4L62
			//
			this._4L62.AutoSize = true;
			this._4L62.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L62.Location = new System.Drawing.Point(1052, 201);
			this._4L62.Name = "_4L62";
			this._4L62.Size = new System.Drawing.Size(0, 18);
			this._4L62.TabIndex = 158;
			//
			//_4L6
			//
			this._4L6.AutoSize = true;
			this._4L6.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L6.Location = new System.Drawing.Point(235, 160);
			this._4L6.Name = "_4L6";
			this._4L6.Size = new System.Drawing.Size(0, 18);
			this._4L6.TabIndex = 83;
			//
			//_4L61
			//
			this._4L61.AutoSize = true;
			this._4L61.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L61.Location = new System.Drawing.Point(1052, 177);
			this._4L61.Name = "_4L61";
			this._4L61.Size = new System.Drawing.Size(0, 18);
			this._4L61.TabIndex = 157;
			//
			//_4L5
			//
			this._4L5.AutoSize = true;
			this._4L5.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L5.Location = new System.Drawing.Point(235, 136);
			this._4L5.Name = "_4L5";
			this._4L5.Size = new System.Drawing.Size(0, 18);
			this._4L5.TabIndex = 82;
			//
			//_4L60
			//
			this._4L60.AutoSize = true;
			this._4L60.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L60.Location = new System.Drawing.Point(1052, 153);
			this._4L60.Name = "_4L60";
			this._4L60.Size = new System.Drawing.Size(0, 18);
			this._4L60.TabIndex = 156;
			//
			//_4L4
			//
			this._4L4.AutoSize = true;
			this._4L4.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L4.Location = new System.Drawing.Point(235, 110);
			this._4L4.Name = "_4L4";
			this._4L4.Size = new System.Drawing.Size(0, 18);
			this._4L4.TabIndex = 81;
			//
			//_4L59
			//
			this._4L59.AutoSize = true;
			this._4L59.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L59.Location = new System.Drawing.Point(1052, 129);
			this._4L59.Name = "_4L59";
			this._4L59.Size = new System.Drawing.Size(0, 18);
			this._4L59.TabIndex = 155;
			//
			//_4L3
			//
			this._4L3.AutoSize = true;
			this._4L3.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L3.Location = new System.Drawing.Point(235, 85);
			this._4L3.Name = "_4L3";
			this._4L3.Size = new System.Drawing.Size(0, 18);
			this._4L3.TabIndex = 80;
			//
			//_4L58
			//
			this._4L58.AutoSize = true;
			this._4L58.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L58.Location = new System.Drawing.Point(1052, 105);
			this._4L58.Name = "_4L58";
			this._4L58.Size = new System.Drawing.Size(0, 18);
			this._4L58.TabIndex = 154;
			//
			//_4L2
			//
			this._4L2.AutoSize = true;
			this._4L2.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L2.Location = new System.Drawing.Point(235, 60);
			this._4L2.Name = "_4L2";
			this._4L2.Size = new System.Drawing.Size(31, 18);
			this._4L2.TabIndex = 79;
			this._4L2.Text = "ON";
			//
			//_4L57
			//
			this._4L57.AutoSize = true;
			this._4L57.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L57.Location = new System.Drawing.Point(1052, 80);
			this._4L57.Name = "_4L57";
			this._4L57.Size = new System.Drawing.Size(0, 18);
			this._4L57.TabIndex = 153;
			//
			//_4L1
			//
			this._4L1.AutoSize = true;
			this._4L1.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L1.Location = new System.Drawing.Point(235, 35);
			this._4L1.Name = "_4L1";
			this._4L1.Size = new System.Drawing.Size(0, 18);
			this._4L1.TabIndex = 78;
			//
			//_4L56
			//
			this._4L56.AutoSize = true;
			this._4L56.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L56.Location = new System.Drawing.Point(1052, 57);
			this._4L56.Name = "_4L56";
			this._4L56.Size = new System.Drawing.Size(0, 18);
			this._4L56.TabIndex = 152;
			//
			//_4L55
			//
			this._4L55.AutoSize = true;
			this._4L55.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L55.Location = new System.Drawing.Point(1052, 32);
			this._4L55.Name = "_4L55";
			this._4L55.Size = new System.Drawing.Size(0, 18);
			this._4L55.TabIndex = 151;
			//
			//_4L54
			//
			this._4L54.AutoSize = true;
			this._4L54.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L54.Location = new System.Drawing.Point(755, 463);
			this._4L54.Name = "_4L54";
			this._4L54.Size = new System.Drawing.Size(0, 18);
			this._4L54.TabIndex = 150;
			//
			//_4L53
			//
			this._4L53.AutoSize = true;
			this._4L53.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L53.Location = new System.Drawing.Point(755, 438);
			this._4L53.Name = "_4L53";
			this._4L53.Size = new System.Drawing.Size(0, 18);
			this._4L53.TabIndex = 149;
			//
			//_4L52
			//
			this._4L52.AutoSize = true;
			this._4L52.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this._4L52.Location = new System.Drawing.Point(755, 414);
			this._4L52.Name = "_4L52";
			this._4L52.Size = new System.Drawing.Size(0, 18);
			this._4L52.TabIndex = 148;
			//
			//panel4
			//
			this.panel4.Controls.Add(this.label13);
			this.panel4.Controls.Add(this.label4);
			this.panel4.Controls.Add(this.label3);
			this.panel4.Controls.Add(this.label2);
			this.panel4.Controls.Add(this.label1);
			this.panel4.Controls.Add(this.label112);
			this.panel4.Controls.Add(this.label62);
			this.panel4.Controls.Add(this.label90);
			this.panel4.Controls.Add(this.label100);
			this.panel4.Controls.Add(this.label91);
			this.panel4.Controls.Add(this.label101);
			this.panel4.Controls.Add(this.label99);
			this.panel4.Controls.Add(this.label92);
			this.panel4.Controls.Add(this.label102);
			this.panel4.Controls.Add(this.label98);
			this.panel4.Controls.Add(this.label93);
			this.panel4.Controls.Add(this.label103);
			this.panel4.Controls.Add(this.label97);
			this.panel4.Controls.Add(this.label94);
			this.panel4.Controls.Add(this.label96);
			this.panel4.Controls.Add(this.label95);
			this.panel4.Location = new System.Drawing.Point(782, 12);
			this.panel4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(28, 516);
			this.panel4.TabIndex = 147;
			//
			//label13
			//
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(1, 496);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(28, 17);
			this.label13.TabIndex = 133;
			this.label13.Text = "75.";
			this.label13.Visible = false;
			//
			//label4
			//
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(1, 475);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(28, 17);
			this.label4.TabIndex = 133;
			this.label4.Text = "74.";
			this.label4.Visible = false;
			//
			//label3
			//
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(1, 452);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(28, 17);
			this.label3.TabIndex = 133;
			this.label3.Text = "73.";
			this.label3.Visible = false;
			//
			//label2
			//
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(1, 428);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(28, 17);
			this.label2.TabIndex = 133;
			this.label2.Text = "72.";
			this.label2.Visible = false;
			//
			//label1
			//
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(1, 407);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(28, 17);
			this.label1.TabIndex = 133;
			this.label1.Text = "71.";
			//
			//label112
			//
			this.label112.AutoSize = true;
			this.label112.Location = new System.Drawing.Point(1, 382);
			this.label112.Name = "label112";
			this.label112.Size = new System.Drawing.Size(28, 17);
			this.label112.TabIndex = 133;
			this.label112.Text = "70.";
			//
			//label62
			//
			this.label62.AutoSize = true;
			this.label62.Location = new System.Drawing.Point(1, 357);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(28, 17);
			this.label62.TabIndex = 132;
			this.label62.Text = "69.";
			//
			//label90
			//
			this.label90.AutoSize = true;
			this.label90.Location = new System.Drawing.Point(1, 336);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(28, 17);
			this.label90.TabIndex = 131;
			this.label90.Text = "68.";
			//
			//label100
			//
			this.label100.AutoSize = true;
			this.label100.Location = new System.Drawing.Point(1, 92);
			this.label100.Name = "label100";
			this.label100.Size = new System.Drawing.Size(28, 17);
			this.label100.TabIndex = 121;
			this.label100.Text = "58.";
			//
			//label91
			//
			this.label91.AutoSize = true;
			this.label91.Location = new System.Drawing.Point(1, 311);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(28, 17);
			this.label91.TabIndex = 130;
			this.label91.Text = "67.";
			//
			//label101
			//
			this.label101.AutoSize = true;
			this.label101.Location = new System.Drawing.Point(1, 67);
			this.label101.Name = "label101";
			this.label101.Size = new System.Drawing.Size(28, 17);
			this.label101.TabIndex = 120;
			this.label101.Text = "57.";
			//
			//label99
			//
			this.label99.AutoSize = true;
			this.label99.Location = new System.Drawing.Point(1, 117);
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.Size(28, 17);
			this.label99.TabIndex = 122;
			this.label99.Text = "59.";
			//
			//label92
			//
			this.label92.AutoSize = true;
			this.label92.Location = new System.Drawing.Point(1, 288);
			this.label92.Name = "label92";
			this.label92.Size = new System.Drawing.Size(28, 17);
			this.label92.TabIndex = 129;
			this.label92.Text = "66.";
			//
			//label102
			//
			this.label102.AutoSize = true;
			this.label102.Location = new System.Drawing.Point(1, 44);
			this.label102.Name = "label102";
			this.label102.Size = new System.Drawing.Size(28, 17);
			this.label102.TabIndex = 119;
			this.label102.Text = "56.";
			//
			//label98
			//
			this.label98.AutoSize = true;
			this.label98.Location = new System.Drawing.Point(1, 140);
			this.label98.Name = "label98";
			this.label98.Size = new System.Drawing.Size(28, 17);
			this.label98.TabIndex = 123;
			this.label98.Text = "60.";
			//
			//label93
			//
			this.label93.AutoSize = true;
			this.label93.Location = new System.Drawing.Point(1, 262);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(28, 17);
			this.label93.TabIndex = 128;
			this.label93.Text = "65.";
			//
			//label103
			//
			this.label103.AutoSize = true;
			this.label103.Location = new System.Drawing.Point(1, 22);
			this.label103.Name = "label103";
			this.label103.Size = new System.Drawing.Size(28, 17);
			this.label103.TabIndex = 118;
			this.label103.Text = "55.";
			//
			//label97
			//
			this.label97.AutoSize = true;
			this.label97.Location = new System.Drawing.Point(1, 165);
			this.label97.Name = "label97";
			this.label97.Size = new System.Drawing.Size(28, 17);
			this.label97.TabIndex = 124;
			this.label97.Text = "61.";
			//
			//label94
			//
			this.label94.AutoSize = true;
			this.label94.Location = new System.Drawing.Point(1, 240);
			this.label94.Name = "label94";
			this.label94.Size = new System.Drawing.Size(28, 17);
			this.label94.TabIndex = 127;
			this.label94.Text = "64.";
			//
			//label96
			//
			this.label96.AutoSize = true;
			this.label96.Location = new System.Drawing.Point(1, 188);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(28, 17);
			this.label96.TabIndex = 125;
			this.label96.Text = "62.";
			//
			//label95
			//
			this.label95.AutoSize = true;
			this.label95.Location = new System.Drawing.Point(1, 215);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(28, 17);
			this.label95.TabIndex = 126;
			this.label95.Text = "63.";
			//
			//panel3
			//
			this.panel3.Controls.Add(this.label73);
			this.panel3.Controls.Add(this.label106);
			this.panel3.Controls.Add(this.label83);
			this.panel3.Controls.Add(this.label74);
			this.panel3.Controls.Add(this.label84);
			this.panel3.Controls.Add(this.label82);
			this.panel3.Controls.Add(this.label75);
			this.panel3.Controls.Add(this.label85);
			this.panel3.Controls.Add(this.label81);
			this.panel3.Controls.Add(this.label76);
			this.panel3.Controls.Add(this.label86);
			this.panel3.Controls.Add(this.label80);
			this.panel3.Controls.Add(this.label77);
			this.panel3.Controls.Add(this.label87);
			this.panel3.Controls.Add(this.label104);
			this.panel3.Controls.Add(this.label79);
			this.panel3.Controls.Add(this.label78);
			this.panel3.Controls.Add(this.label105);
			this.panel3.Location = new System.Drawing.Point(534, 12);
			this.panel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(28, 477);
			this.panel3.TabIndex = 147;
			//
			//label73
			//
			this.label73.AutoSize = true;
			this.label73.Location = new System.Drawing.Point(1, 373);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(28, 17);
			this.label73.TabIndex = 131;
			this.label73.Text = "51.";
			//
			//label106
			//
			this.label106.AutoSize = true;
			this.label106.Location = new System.Drawing.Point(1, 401);
			this.label106.Name = "label106";
			this.label106.Size = new System.Drawing.Size(28, 17);
			this.label106.TabIndex = 115;
			this.label106.Text = "52.";
			//
			//label83
			//
			this.label83.AutoSize = true;
			this.label83.Location = new System.Drawing.Point(1, 122);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(28, 17);
			this.label83.TabIndex = 121;
			this.label83.Text = "41.";
			//
			//label74
			//
			this.label74.AutoSize = true;
			this.label74.Location = new System.Drawing.Point(1, 347);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(28, 17);
			this.label74.TabIndex = 130;
			this.label74.Text = "50.";
			//
			//label84
			//
			this.label84.AutoSize = true;
			this.label84.Location = new System.Drawing.Point(1, 97);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(28, 17);
			this.label84.TabIndex = 120;
			this.label84.Text = "40.";
			//
			//label82
			//
			this.label82.AutoSize = true;
			this.label82.Location = new System.Drawing.Point(1, 148);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(28, 17);
			this.label82.TabIndex = 122;
			this.label82.Text = "42.";
			//
			//label75
			//
			this.label75.AutoSize = true;
			this.label75.Location = new System.Drawing.Point(1, 323);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(28, 17);
			this.label75.TabIndex = 129;
			this.label75.Text = "49.";
			//
			//label85
			//
			this.label85.AutoSize = true;
			this.label85.Location = new System.Drawing.Point(1, 72);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(28, 17);
			this.label85.TabIndex = 119;
			this.label85.Text = "39.";
			//
			//label81
			//
			this.label81.AutoSize = true;
			this.label81.Location = new System.Drawing.Point(1, 172);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(28, 17);
			this.label81.TabIndex = 123;
			this.label81.Text = "43.";
			//
			//label76
			//
			this.label76.AutoSize = true;
			this.label76.Location = new System.Drawing.Point(1, 297);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(28, 17);
			this.label76.TabIndex = 128;
			this.label76.Text = "48.";
			//
			//label86
			//
			this.label86.AutoSize = true;
			this.label86.Location = new System.Drawing.Point(1, 49);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(28, 17);
			this.label86.TabIndex = 118;
			this.label86.Text = "38.";
			//
			//label80
			//
			this.label80.AutoSize = true;
			this.label80.Location = new System.Drawing.Point(1, 198);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(28, 17);
			this.label80.TabIndex = 124;
			this.label80.Text = "44.";
			//
			//label77
			//
			this.label77.AutoSize = true;
			this.label77.Location = new System.Drawing.Point(1, 272);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(28, 17);
			this.label77.TabIndex = 127;
			this.label77.Text = "47.";
			//
			//label87
			//
			this.label87.AutoSize = true;
			this.label87.Location = new System.Drawing.Point(1, 24);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(28, 17);
			this.label87.TabIndex = 117;
			this.label87.Text = "37.";
			//
			//label104
			//
			this.label104.AutoSize = true;
			this.label104.Location = new System.Drawing.Point(1, 452);
			this.label104.Name = "label104";
			this.label104.Size = new System.Drawing.Size(28, 17);
			this.label104.TabIndex = 117;
			this.label104.Text = "54.";
			//
			//label79
			//
			this.label79.AutoSize = true;
			this.label79.Location = new System.Drawing.Point(1, 222);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(28, 17);
			this.label79.TabIndex = 125;
			this.label79.Text = "45.";
			//
			//label78
			//
			this.label78.AutoSize = true;
			this.label78.Location = new System.Drawing.Point(1, 250);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(28, 17);
			this.label78.TabIndex = 126;
			this.label78.Text = "46.";
			//
			//label105
			//
			this.label105.AutoSize = true;
			this.label105.Location = new System.Drawing.Point(1, 426);
			this.label105.Name = "label105";
			this.label105.Size = new System.Drawing.Size(28, 17);
			this.label105.TabIndex = 116;
			this.label105.Text = "53.";
			//
			//panel2
			//
			this.panel2.Controls.Add(this.label66);
			this.panel2.Controls.Add(this.label89);
			this.panel2.Controls.Add(this.label56);
			this.panel2.Controls.Add(this.label67);
			this.panel2.Controls.Add(this.label57);
			this.panel2.Controls.Add(this.label55);
			this.panel2.Controls.Add(this.label68);
			this.panel2.Controls.Add(this.label58);
			this.panel2.Controls.Add(this.label54);
			this.panel2.Controls.Add(this.label69);
			this.panel2.Controls.Add(this.label59);
			this.panel2.Controls.Add(this.label53);
			this.panel2.Controls.Add(this.label70);
			this.panel2.Controls.Add(this.label60);
			this.panel2.Controls.Add(this.label72);
			this.panel2.Controls.Add(this.label88);
			this.panel2.Controls.Add(this.label71);
			this.panel2.Controls.Add(this.label61);
			this.panel2.Location = new System.Drawing.Point(264, 11);
			this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(28, 468);
			this.panel2.TabIndex = 146;
			//
			//label66
			//
			this.label66.AutoSize = true;
			this.label66.Location = new System.Drawing.Point(0, 399);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(28, 17);
			this.label66.TabIndex = 114;
			this.label66.Text = "34.";
			//
			//label89
			//
			this.label89.AutoSize = true;
			this.label89.Location = new System.Drawing.Point(1, 425);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(28, 17);
			this.label89.TabIndex = 115;
			this.label89.Text = "35.";
			//
			//label56
			//
			this.label56.AutoSize = true;
			this.label56.Location = new System.Drawing.Point(0, 145);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(28, 17);
			this.label56.TabIndex = 104;
			this.label56.Text = "24.";
			//
			//label67
			//
			this.label67.AutoSize = true;
			this.label67.Location = new System.Drawing.Point(0, 373);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(28, 17);
			this.label67.TabIndex = 113;
			this.label67.Text = "33.";
			//
			//label57
			//
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(0, 120);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(28, 17);
			this.label57.TabIndex = 103;
			this.label57.Text = "23.";
			//
			//label55
			//
			this.label55.AutoSize = true;
			this.label55.Location = new System.Drawing.Point(0, 171);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(28, 17);
			this.label55.TabIndex = 105;
			this.label55.Text = "25.";
			//
			//label68
			//
			this.label68.AutoSize = true;
			this.label68.Location = new System.Drawing.Point(0, 349);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(28, 17);
			this.label68.TabIndex = 112;
			this.label68.Text = "32.";
			//
			//label58
			//
			this.label58.AutoSize = true;
			this.label58.Location = new System.Drawing.Point(0, 95);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(28, 17);
			this.label58.TabIndex = 102;
			this.label58.Text = "22.";
			//
			//label54
			//
			this.label54.AutoSize = true;
			this.label54.Location = new System.Drawing.Point(0, 195);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(28, 17);
			this.label54.TabIndex = 106;
			this.label54.Text = "26.";
			//
			//label69
			//
			this.label69.AutoSize = true;
			this.label69.Location = new System.Drawing.Point(0, 323);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(28, 17);
			this.label69.TabIndex = 111;
			this.label69.Text = "31.";
			//
			//label59
			//
			this.label59.AutoSize = true;
			this.label59.Location = new System.Drawing.Point(0, 72);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(28, 17);
			this.label59.TabIndex = 101;
			this.label59.Text = "21.";
			//
			//label53
			//
			this.label53.AutoSize = true;
			this.label53.Location = new System.Drawing.Point(0, 221);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(28, 17);
			this.label53.TabIndex = 107;
			this.label53.Text = "27.";
			//
			//label70
			//
			this.label70.AutoSize = true;
			this.label70.Location = new System.Drawing.Point(0, 298);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(28, 17);
			this.label70.TabIndex = 110;
			this.label70.Text = "30.";
			//
			//label60
			//
			this.label60.AutoSize = true;
			this.label60.Location = new System.Drawing.Point(0, 47);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(28, 17);
			this.label60.TabIndex = 100;
			this.label60.Text = "20.";
			//
			//label72
			//
			this.label72.AutoSize = true;
			this.label72.Location = new System.Drawing.Point(0, 245);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(28, 17);
			this.label72.TabIndex = 108;
			this.label72.Text = "28.";
			//
			//label88
			//
			this.label88.AutoSize = true;
			this.label88.Location = new System.Drawing.Point(1, 449);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(28, 17);
			this.label88.TabIndex = 116;
			this.label88.Text = "36.";
			//
			//label71
			//
			this.label71.AutoSize = true;
			this.label71.Location = new System.Drawing.Point(0, 273);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(28, 17);
			this.label71.TabIndex = 109;
			this.label71.Text = "29.";
			//
			//label61
			//
			this.label61.AutoSize = true;
			this.label61.Location = new System.Drawing.Point(0, 21);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(28, 17);
			this.label61.TabIndex = 99;
			this.label61.Text = "19.";
			//
			//panel1
			//
			this.panel1.Controls.Add(this.label111);
			this.panel1.Controls.Add(this.label52);
			this.panel1.Controls.Add(this.label39);
			this.panel1.Controls.Add(this.label40);
			this.panel1.Controls.Add(this.label41);
			this.panel1.Controls.Add(this.label42);
			this.panel1.Controls.Add(this.label43);
			this.panel1.Controls.Add(this.label44);
			this.panel1.Controls.Add(this.label45);
			this.panel1.Controls.Add(this.label46);
			this.panel1.Controls.Add(this.label47);
			this.panel1.Controls.Add(this.label63);
			this.panel1.Controls.Add(this.label64);
			this.panel1.Controls.Add(this.label48);
			this.panel1.Controls.Add(this.label65);
			this.panel1.Controls.Add(this.label49);
			this.panel1.Controls.Add(this.label50);
			this.panel1.Controls.Add(this.label51);
			this.panel1.Location = new System.Drawing.Point(1, 12);
			this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(29, 477);
			this.panel1.TabIndex = 145;
			//
			//label111
			//
			this.label111.AutoSize = true;
			this.label111.Location = new System.Drawing.Point(4, 450);
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(28, 17);
			this.label111.TabIndex = 98;
			this.label111.Text = "18.";
			//
			//label52
			//
			this.label52.AutoSize = true;
			this.label52.Location = new System.Drawing.Point(4, 20);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(20, 17);
			this.label52.TabIndex = 92;
			this.label52.Text = "1.";
			//
			//label39
			//
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(4, 318);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(28, 17);
			this.label39.TabIndex = 90;
			this.label39.Text = "13.";
			//
			//label40
			//
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(4, 294);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(28, 17);
			this.label40.TabIndex = 89;
			this.label40.Text = "12.";
			//
			//label41
			//
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(4, 268);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(27, 17);
			this.label41.TabIndex = 88;
			this.label41.Text = "11.";
			//
			//label42
			//
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(4, 243);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(28, 17);
			this.label42.TabIndex = 87;
			this.label42.Text = "10.";
			//
			//label43
			//
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(4, 218);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(20, 17);
			this.label43.TabIndex = 86;
			this.label43.Text = "9.";
			//
			//label44
			//
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(4, 195);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(20, 17);
			this.label44.TabIndex = 85;
			this.label44.Text = "8.";
			//
			//label45
			//
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(4, 170);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(20, 17);
			this.label45.TabIndex = 84;
			this.label45.Text = "7.";
			//
			//label46
			//
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(4, 144);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(20, 17);
			this.label46.TabIndex = 83;
			this.label46.Text = "6.";
			//
			//label47
			//
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(4, 119);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(20, 17);
			this.label47.TabIndex = 82;
			this.label47.Text = "5.";
			//
			//label63
			//
			this.label63.AutoSize = true;
			this.label63.Location = new System.Drawing.Point(4, 423);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(28, 17);
			this.label63.TabIndex = 97;
			this.label63.Text = "17.";
			//
			//label64
			//
			this.label64.AutoSize = true;
			this.label64.Location = new System.Drawing.Point(4, 398);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(28, 17);
			this.label64.TabIndex = 96;
			this.label64.Text = "16.";
			//
			//label48
			//
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(4, 94);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(20, 17);
			this.label48.TabIndex = 81;
			this.label48.Text = "4.";
			//
			//label65
			//
			this.label65.AutoSize = true;
			this.label65.Location = new System.Drawing.Point(4, 372);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(28, 17);
			this.label65.TabIndex = 95;
			this.label65.Text = "15.";
			//
			//label49
			//
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(4, 70);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(20, 17);
			this.label49.TabIndex = 80;
			this.label49.Text = "3.";
			//
			//label50
			//
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(4, 45);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(20, 17);
			this.label50.TabIndex = 79;
			this.label50.Text = "2.";
			//
			//label51
			//
			this.label51.AutoSize = true;
			this.label51.Location = new System.Drawing.Point(4, 346);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(28, 17);
			this.label51.TabIndex = 91;
			this.label51.Text = "14.";
			//
			//defult2_btn
			//
			this.defult2_btn.Location = new System.Drawing.Point(369, 489);
			this.defult2_btn.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.defult2_btn.Name = "defult2_btn";
			this.defult2_btn.Size = new System.Drawing.Size(75, 32);
			this.defult2_btn.TabIndex = 144;
			this.defult2_btn.Text = "Mode T2";
			this.defult2_btn.UseVisualStyleBackColor = true;
			this.defult2_btn.Visible = false;
			this.defult2_btn.Click += new System.EventHandler(this.defult2_btn_Click);
			//
			//OFF4P_btn
			//
			this.OFF4P_btn.Location = new System.Drawing.Point(219, 496);
			this.OFF4P_btn.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.OFF4P_btn.Name = "OFF4P_btn";
			this.OFF4P_btn.Size = new System.Drawing.Size(50, 32);
			this.OFF4P_btn.TabIndex = 143;
			this.OFF4P_btn.Text = "关";
			this.OFF4P_btn.UseVisualStyleBackColor = true;
			this.OFF4P_btn.Visible = false;
			//
			//alloff4p_btn
			//
			this.alloff4p_btn.Enabled = false;
			this.alloff4p_btn.Location = new System.Drawing.Point(613, 489);
			this.alloff4p_btn.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.alloff4p_btn.Name = "alloff4p_btn";
			this.alloff4p_btn.Size = new System.Drawing.Size(75, 32);
			this.alloff4p_btn.TabIndex = 142;
			this.alloff4p_btn.Text = "All OFF";
			this.alloff4p_btn.UseVisualStyleBackColor = true;
			this.alloff4p_btn.Click += new System.EventHandler(this.alloff4p_btn_Click);
			//
			//allon4p_btn
			//
			this.allon4p_btn.Enabled = false;
			this.allon4p_btn.Location = new System.Drawing.Point(514, 489);
			this.allon4p_btn.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.allon4p_btn.Name = "allon4p_btn";
			this.allon4p_btn.Size = new System.Drawing.Size(75, 32);
			this.allon4p_btn.TabIndex = 141;
			this.allon4p_btn.Text = "All ON";
			this.allon4p_btn.UseVisualStyleBackColor = true;
			this.allon4p_btn.Click += new System.EventHandler(this.allon4p_btn_Click);
			//
			//defult1_btn
			//
			this.defult1_btn.Location = new System.Drawing.Point(287, 489);
			this.defult1_btn.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.defult1_btn.Name = "defult1_btn";
			this.defult1_btn.Size = new System.Drawing.Size(75, 32);
			this.defult1_btn.TabIndex = 140;
			this.defult1_btn.Text = "Mode T1";
			this.defult1_btn.UseVisualStyleBackColor = true;
			this.defult1_btn.Visible = false;
			this.defult1_btn.Click += new System.EventHandler(this.defult1_btn_Click);
			//
			//ON4P_btn
			//
			this.ON4P_btn.Location = new System.Drawing.Point(140, 496);
			this.ON4P_btn.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.ON4P_btn.Name = "ON4P_btn";
			this.ON4P_btn.Size = new System.Drawing.Size(50, 32);
			this.ON4P_btn.TabIndex = 139;
			this.ON4P_btn.Text = "开";
			this.ON4P_btn.UseVisualStyleBackColor = true;
			this.ON4P_btn.Visible = false;
			//
			//_4P3
			//
			this._4P3.AutoSize = true;
			this._4P3.Location = new System.Drawing.Point(16, 107);
			this._4P3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P3.Name = "_4P3";
			this._4P3.Size = new System.Drawing.Size(134, 21);
			this._4P3.TabIndex = 59;
			this._4P3.Text = "T2 active energy";
			this._4P3.UseVisualStyleBackColor = true;
			//
			//_4_S66
			//
			this._4_S66.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S66.Location = new System.Drawing.Point(1006, 298);
			this._4_S66.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S66.Name = "_4_S66";
			this._4_S66.Size = new System.Drawing.Size(43, 19);
			this._4_S66.TabIndex = 131;
			this._4_S66.BackColorChanged += new System.EventHandler(this._4_S66_BackColorChanged);
			this._4_S66.Click += new System.EventHandler(this._4_S66_Click);
			//
			//_4_S32
			//
			this._4_S32.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S32.Location = new System.Drawing.Point(459, 361);
			this._4_S32.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S32.Name = "_4_S32";
			this._4_S32.Size = new System.Drawing.Size(43, 19);
			this._4_S32.TabIndex = 61;
			this._4_S32.BackColorChanged += new System.EventHandler(this._4_S32_BackColorChanged);
			this._4_S32.Click += new System.EventHandler(this._4_S32_Click);
			//
			//_4P50
			//
			this._4P50.AutoSize = true;
			this._4P50.Location = new System.Drawing.Point(544, 387);
			this._4P50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P50.Name = "_4P50";
			this._4P50.Size = new System.Drawing.Size(148, 21);
			this._4P50.TabIndex = 138;
			this._4P50.Text = "L3 apparent power";
			this._4P50.UseVisualStyleBackColor = true;
			//
			//_4P16
			//
			this._4P16.AutoSize = true;
			this._4P16.Location = new System.Drawing.Point(16, 434);
			this._4P16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P16.Name = "_4P16";
			this._4P16.Size = new System.Drawing.Size(164, 21);
			this._4P16.TabIndex = 66;
			this._4P16.Text = "L3 total active energy";
			this._4P16.UseVisualStyleBackColor = true;
			//
			//_4_S15
			//
			this._4_S15.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S15.Location = new System.Drawing.Point(189, 384);
			this._4_S15.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S15.Name = "_4_S15";
			this._4_S15.Size = new System.Drawing.Size(43, 19);
			this._4_S15.TabIndex = 57;
			this._4_S15.BackColorChanged += new System.EventHandler(this._4_S15_BackColorChanged);
			this._4_S15.Click += new System.EventHandler(this._4_S15_Click);
			//
			//_4P49
			//
			this._4P49.AutoSize = true;
			this._4P49.Location = new System.Drawing.Point(544, 362);
			this._4P49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P49.Name = "_4P49";
			this._4P49.Size = new System.Drawing.Size(148, 21);
			this._4P49.TabIndex = 137;
			this._4P49.Text = "L2 apparent power";
			this._4P49.UseVisualStyleBackColor = true;
			//
			//_4P6
			//
			this._4P6.AutoSize = true;
			this._4P6.Location = new System.Drawing.Point(16, 181);
			this._4P6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P6.Name = "_4P6";
			this._4P6.Size = new System.Drawing.Size(187, 21);
			this._4P6.TabIndex = 65;
			this._4P6.Text = "T2 forward active energy";
			this._4P6.UseVisualStyleBackColor = true;
			//
			//_4_S68
			//
			this._4_S68.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S68.Location = new System.Drawing.Point(1006, 346);
			this._4_S68.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S68.Name = "_4_S68";
			this._4_S68.Size = new System.Drawing.Size(43, 19);
			this._4_S68.TabIndex = 135;
			this._4_S68.BackColorChanged += new System.EventHandler(this._4_S68_BackColorChanged);
			this._4_S68.Click += new System.EventHandler(this._4_S68_Click);
			//
			//_4_S34
			//
			this._4_S34.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S34.Location = new System.Drawing.Point(459, 411);
			this._4_S34.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S34.Name = "_4_S34";
			this._4_S34.Size = new System.Drawing.Size(43, 19);
			this._4_S34.TabIndex = 63;
			this._4_S34.BackColorChanged += new System.EventHandler(this._4_S34_BackColorChanged);
			this._4_S34.Click += new System.EventHandler(this._4_S34_Click);
			//
			//_4P48
			//
			this._4P48.AutoSize = true;
			this._4P48.Location = new System.Drawing.Point(544, 337);
			this._4P48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P48.Name = "_4P48";
			this._4P48.Size = new System.Drawing.Size(148, 21);
			this._4P48.TabIndex = 136;
			this._4P48.Text = "L1 apparent power";
			this._4P48.UseVisualStyleBackColor = true;
			//
			//_4P15
			//
			this._4P15.AutoSize = true;
			this._4P15.Location = new System.Drawing.Point(16, 408);
			this._4P15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P15.Name = "_4P15";
			this._4P15.Size = new System.Drawing.Size(186, 21);
			this._4P15.TabIndex = 64;
			this._4P15.Text = "L2 reverse active energy";
			this._4P15.UseVisualStyleBackColor = true;
			//
			//_4_S17
			//
			this._4_S17.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S17.Location = new System.Drawing.Point(189, 434);
			this._4_S17.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S17.Name = "_4_S17";
			this._4_S17.Size = new System.Drawing.Size(43, 19);
			this._4_S17.TabIndex = 59;
			this._4_S17.BackColorChanged += new System.EventHandler(this._4_S17_BackColorChanged);
			this._4_S17.Click += new System.EventHandler(this._4_S17_Click);
			//
			//_4P51
			//
			this._4P51.AutoSize = true;
			this._4P51.Location = new System.Drawing.Point(544, 412);
			this._4P51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P51.Name = "_4P51";
			this._4P51.Size = new System.Drawing.Size(94, 21);
			this._4P51.TabIndex = 134;
			this._4P51.Text = "Total COS";
			this._4P51.UseVisualStyleBackColor = true;
			//
			//_4P17
			//
			this._4P17.AutoSize = true;
			this._4P17.Location = new System.Drawing.Point(16, 460);
			this._4P17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P17.Name = "_4P17";
			this._4P17.Size = new System.Drawing.Size(186, 21);
			this._4P17.TabIndex = 63;
			this._4P17.Text = "L3 forward active energy";
			this._4P17.UseVisualStyleBackColor = true;
			//
			//_4P66
			//
			this._4P66.AutoSize = true;
			this._4P66.Location = new System.Drawing.Point(794, 324);
			this._4P66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P66.Name = "_4P66";
			this._4P66.Size = new System.Drawing.Size(136, 21);
			this._4P66.TabIndex = 119;
			this._4P66.Text = "Software version";
			this._4P66.UseVisualStyleBackColor = true;
			//
			//_4P31
			//
			this._4P31.AutoSize = true;
			this._4P31.Location = new System.Drawing.Point(277, 359);
			this._4P31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P31.Name = "_4P31";
			this._4P31.Size = new System.Drawing.Size(177, 21);
			this._4P31.TabIndex = 52;
			this._4P31.Text = "L2 total reactive energy";
			this._4P31.UseVisualStyleBackColor = true;
			//
			//_4_S4
			//
			this._4_S4.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S4.Location = new System.Drawing.Point(189, 106);
			this._4_S4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S4.Name = "_4_S4";
			this._4_S4.Size = new System.Drawing.Size(43, 19);
			this._4_S4.TabIndex = 30;
			this._4_S4.BackColorChanged += new System.EventHandler(this._4_S4_BackColorChanged);
			this._4_S4.Click += new System.EventHandler(this._4_S4_Click);
			//
			//_4P67
			//
			this._4P67.AutoSize = true;
			this._4P67.Location = new System.Drawing.Point(794, 348);
			this._4P67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P67.Name = "_4P67";
			this._4P67.Size = new System.Drawing.Size(131, 21);
			this._4P67.TabIndex = 120;
			this._4P67.Text = "Resettable kWh";
			this._4P67.UseVisualStyleBackColor = true;
			//
			//_4P32
			//
			this._4P32.AutoSize = true;
			this._4P32.Location = new System.Drawing.Point(277, 384);
			this._4P32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P32.Name = "_4P32";
			this._4P32.Size = new System.Drawing.Size(199, 21);
			this._4P32.TabIndex = 53;
			this._4P32.Text = "L2 forward reactive energy";
			this._4P32.UseVisualStyleBackColor = true;
			//
			//_4_S3
			//
			this._4_S3.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S3.Location = new System.Drawing.Point(189, 81);
			this._4_S3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S3.Name = "_4_S3";
			this._4_S3.Size = new System.Drawing.Size(43, 19);
			this._4_S3.TabIndex = 29;
			this._4_S3.BackColorChanged += new System.EventHandler(this._4_S3_BackColorChanged);
			this._4_S3.Click += new System.EventHandler(this._4_S3_Click);
			//
			//_4_S67
			//
			this._4_S67.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S67.Location = new System.Drawing.Point(1006, 322);
			this._4_S67.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S67.Name = "_4_S67";
			this._4_S67.Size = new System.Drawing.Size(43, 19);
			this._4_S67.TabIndex = 128;
			this._4_S67.BackColorChanged += new System.EventHandler(this._4_S67_BackColorChanged);
			this._4_S67.Click += new System.EventHandler(this._4_S67_Click);
			//
			//_4_S33
			//
			this._4_S33.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S33.Location = new System.Drawing.Point(459, 386);
			this._4_S33.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S33.Name = "_4_S33";
			this._4_S33.Size = new System.Drawing.Size(43, 19);
			this._4_S33.TabIndex = 60;
			this._4_S33.BackColorChanged += new System.EventHandler(this._4_S33_BackColorChanged);
			this._4_S33.Click += new System.EventHandler(this._4_S33_Click);
			//
			//_4P68
			//
			this._4P68.AutoSize = true;
			this._4P68.Location = new System.Drawing.Point(794, 370);
			this._4P68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P68.Name = "_4P68";
			this._4P68.Size = new System.Drawing.Size(86, 21);
			this._4P68.TabIndex = 121;
			this._4P68.Text = "Backlight";
			this._4P68.UseVisualStyleBackColor = true;
			//
			//_4P33
			//
			this._4P33.AutoSize = true;
			this._4P33.Location = new System.Drawing.Point(277, 409);
			this._4P33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P33.Name = "_4P33";
			this._4P33.Size = new System.Drawing.Size(199, 21);
			this._4P33.TabIndex = 54;
			this._4P33.Text = "L2 reverse reactive energy";
			this._4P33.UseVisualStyleBackColor = true;
			//
			//_4P46
			//
			this._4P46.AutoSize = true;
			this._4P46.Location = new System.Drawing.Point(544, 283);
			this._4P46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P46.Name = "_4P46";
			this._4P46.Size = new System.Drawing.Size(129, 21);
			this._4P46.TabIndex = 132;
			this._4P46.Text = "L3 active power";
			this._4P46.UseVisualStyleBackColor = true;
			//
			//_4P13
			//
			this._4P13.AutoSize = true;
			this._4P13.Location = new System.Drawing.Point(16, 356);
			this._4P13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P13.Name = "_4P13";
			this._4P13.Size = new System.Drawing.Size(164, 21);
			this._4P13.TabIndex = 62;
			this._4P13.Text = "L2 total active energy";
			this._4P13.UseVisualStyleBackColor = true;
			//
			//_4_S16
			//
			this._4_S16.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S16.Location = new System.Drawing.Point(189, 409);
			this._4_S16.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S16.Name = "_4_S16";
			this._4_S16.Size = new System.Drawing.Size(43, 19);
			this._4_S16.TabIndex = 56;
			this._4_S16.BackColorChanged += new System.EventHandler(this._4_S16_BackColorChanged);
			this._4_S16.Click += new System.EventHandler(this._4_S16_Click);
			//
			//_4P35
			//
			this._4P35.AutoSize = true;
			this._4P35.Location = new System.Drawing.Point(277, 458);
			this._4P35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P35.Name = "_4P35";
			this._4P35.Size = new System.Drawing.Size(199, 21);
			this._4P35.TabIndex = 67;
			this._4P35.Text = "L3 forward reactive energy";
			this._4P35.UseVisualStyleBackColor = true;
			//
			//_4P1
			//
			this._4P1.AutoSize = true;
			this._4P1.Location = new System.Drawing.Point(16, 57);
			this._4P1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P1.Name = "_4P1";
			this._4P1.Size = new System.Drawing.Size(147, 21);
			this._4P1.TabIndex = 0;
			this._4P1.Text = "Total active energy";
			this._4P1.UseVisualStyleBackColor = true;
			//
			//_4_S65
			//
			this._4_S65.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S65.Location = new System.Drawing.Point(1006, 273);
			this._4_S65.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S65.Name = "_4_S65";
			this._4_S65.Size = new System.Drawing.Size(43, 19);
			this._4_S65.TabIndex = 133;
			this._4_S65.BackColorChanged += new System.EventHandler(this._4_S65_BackColorChanged);
			this._4_S65.Click += new System.EventHandler(this._4_S65_Click);
			//
			//_4_S31
			//
			this._4_S31.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S31.Location = new System.Drawing.Point(459, 336);
			this._4_S31.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S31.Name = "_4_S31";
			this._4_S31.Size = new System.Drawing.Size(43, 19);
			this._4_S31.TabIndex = 62;
			this._4_S31.BackColorChanged += new System.EventHandler(this._4_S31_BackColorChanged);
			this._4_S31.Click += new System.EventHandler(this._4_S31_Click);
			//
			//_4P45
			//
			this._4P45.AutoSize = true;
			this._4P45.Location = new System.Drawing.Point(544, 258);
			this._4P45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P45.Name = "_4P45";
			this._4P45.Size = new System.Drawing.Size(129, 21);
			this._4P45.TabIndex = 130;
			this._4P45.Text = "L2 active power";
			this._4P45.UseVisualStyleBackColor = true;
			//
			//_4P11
			//
			this._4P11.AutoSize = true;
			this._4P11.Location = new System.Drawing.Point(16, 306);
			this._4P11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P11.Name = "_4P11";
			this._4P11.Size = new System.Drawing.Size(186, 21);
			this._4P11.TabIndex = 61;
			this._4P11.Text = "L1 forward active energy";
			this._4P11.UseVisualStyleBackColor = true;
			//
			//_4_S14
			//
			this._4_S14.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S14.Location = new System.Drawing.Point(189, 359);
			this._4_S14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S14.Name = "_4_S14";
			this._4_S14.Size = new System.Drawing.Size(43, 19);
			this._4_S14.TabIndex = 58;
			this._4_S14.BackColorChanged += new System.EventHandler(this._4_S14_BackColorChanged);
			this._4_S14.Click += new System.EventHandler(this._4_S14_Click);
			//
			//_4P74
			//
			this._4P74.AutoSize = true;
			this._4P74.Location = new System.Drawing.Point(794, 508);
			this._4P74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P74.Name = "_4P74";
			this._4P74.Size = new System.Drawing.Size(142, 21);
			this._4P74.TabIndex = 122;
			this._4P74.Text = "L3 reactive power";
			this._4P74.UseVisualStyleBackColor = true;
			this._4P74.Visible = false;
			//
			//_4P73
			//
			this._4P73.AutoSize = true;
			this._4P73.Location = new System.Drawing.Point(794, 486);
			this._4P73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P73.Name = "_4P73";
			this._4P73.Size = new System.Drawing.Size(142, 21);
			this._4P73.TabIndex = 122;
			this._4P73.Text = "L2 reactive power";
			this._4P73.UseVisualStyleBackColor = true;
			this._4P73.Visible = false;
			//
			//_4P72
			//
			this._4P72.AutoSize = true;
			this._4P72.Location = new System.Drawing.Point(794, 463);
			this._4P72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P72.Name = "_4P72";
			this._4P72.Size = new System.Drawing.Size(142, 21);
			this._4P72.TabIndex = 122;
			this._4P72.Text = "L1 reactive power";
			this._4P72.UseVisualStyleBackColor = true;
			this._4P72.Visible = false;
			//
			//_4P71
			//
			this._4P71.AutoSize = true;
			this._4P71.Location = new System.Drawing.Point(794, 440);
			this._4P71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P71.Name = "_4P71";
			this._4P71.Size = new System.Drawing.Size(160, 21);
			this._4P71.TabIndex = 122;
			this._4P71.Text = "Total reactive power ";
			this._4P71.UseVisualStyleBackColor = true;
			this._4P71.Visible = false;
			//
			//_4P70
			//
			this._4P70.AutoSize = true;
			this._4P70.Location = new System.Drawing.Point(794, 417);
			this._4P70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P70.Name = "_4P70";
			this._4P70.Size = new System.Drawing.Size(147, 21);
			this._4P70.TabIndex = 122;
			this._4P70.Text = "Powerdown Count";
			this._4P70.UseVisualStyleBackColor = true;
			this._4P70.Visible = false;
			//
			//_4P69
			//
			this._4P69.AutoSize = true;
			this._4P69.Location = new System.Drawing.Point(794, 394);
			this._4P69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P69.Name = "_4P69";
			this._4P69.Size = new System.Drawing.Size(119, 21);
			this._4P69.TabIndex = 122;
			this._4P69.Text = "Modbus Parity";
			this._4P69.UseVisualStyleBackColor = true;
			//
			//_4P34
			//
			this._4P34.AutoSize = true;
			this._4P34.Location = new System.Drawing.Point(277, 434);
			this._4P34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P34.Name = "_4P34";
			this._4P34.Size = new System.Drawing.Size(177, 21);
			this._4P34.TabIndex = 55;
			this._4P34.Text = "L3 total reactive energy";
			this._4P34.UseVisualStyleBackColor = true;
			//
			//_4P36
			//
			this._4P36.AutoSize = true;
			this._4P36.Location = new System.Drawing.Point(544, 34);
			this._4P36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P36.Name = "_4P36";
			this._4P36.Size = new System.Drawing.Size(199, 21);
			this._4P36.TabIndex = 68;
			this._4P36.Text = "L3 reverse reactive energy";
			this._4P36.UseVisualStyleBackColor = true;
			//
			//_4P7
			//
			this._4P7.AutoSize = true;
			this._4P7.Location = new System.Drawing.Point(16, 206);
			this._4P7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P7.Name = "_4P7";
			this._4P7.Size = new System.Drawing.Size(200, 21);
			this._4P7.TabIndex = 1;
			this._4P7.Text = "Total reverse active energy";
			this._4P7.UseVisualStyleBackColor = true;
			//
			//_4P44
			//
			this._4P44.AutoSize = true;
			this._4P44.Location = new System.Drawing.Point(544, 233);
			this._4P44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P44.Name = "_4P44";
			this._4P44.Size = new System.Drawing.Size(129, 21);
			this._4P44.TabIndex = 129;
			this._4P44.Text = "L1 active power";
			this._4P44.UseVisualStyleBackColor = true;
			//
			//_4P9
			//
			this._4P9.AutoSize = true;
			this._4P9.Location = new System.Drawing.Point(16, 256);
			this._4P9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P9.Name = "_4P9";
			this._4P9.Size = new System.Drawing.Size(187, 21);
			this._4P9.TabIndex = 60;
			this._4P9.Text = "T2 reverse active energy";
			this._4P9.UseVisualStyleBackColor = true;
			//
			//_4P37
			//
			this._4P37.AutoSize = true;
			this._4P37.Location = new System.Drawing.Point(544, 59);
			this._4P37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P37.Name = "_4P37";
			this._4P37.Size = new System.Drawing.Size(93, 21);
			this._4P37.TabIndex = 69;
			this._4P37.Text = "L1 voltage";
			this._4P37.UseVisualStyleBackColor = true;
			//
			//_4P4
			//
			this._4P4.AutoSize = true;
			this._4P4.Location = new System.Drawing.Point(16, 131);
			this._4P4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P4.Name = "_4P4";
			this._4P4.Size = new System.Drawing.Size(200, 21);
			this._4P4.TabIndex = 2;
			this._4P4.Text = "Total forward active energy";
			this._4P4.UseVisualStyleBackColor = true;
			//
			//_4P43
			//
			this._4P43.AutoSize = true;
			this._4P43.Location = new System.Drawing.Point(544, 208);
			this._4P43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P43.Name = "_4P43";
			this._4P43.Size = new System.Drawing.Size(143, 21);
			this._4P43.TabIndex = 126;
			this._4P43.Text = "Total active power";
			this._4P43.UseVisualStyleBackColor = true;
			//
			//_4P38
			//
			this._4P38.AutoSize = true;
			this._4P38.Location = new System.Drawing.Point(544, 84);
			this._4P38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P38.Name = "_4P38";
			this._4P38.Size = new System.Drawing.Size(93, 21);
			this._4P38.TabIndex = 70;
			this._4P38.Text = "L2 voltage";
			this._4P38.UseVisualStyleBackColor = true;
			//
			//_4P10
			//
			this._4P10.AutoSize = true;
			this._4P10.Location = new System.Drawing.Point(16, 281);
			this._4P10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P10.Name = "_4P10";
			this._4P10.Size = new System.Drawing.Size(164, 21);
			this._4P10.TabIndex = 3;
			this._4P10.Text = "L1 total active energy";
			this._4P10.UseVisualStyleBackColor = true;
			//
			//_4P39
			//
			this._4P39.AutoSize = true;
			this._4P39.Location = new System.Drawing.Point(544, 109);
			this._4P39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P39.Name = "_4P39";
			this._4P39.Size = new System.Drawing.Size(93, 21);
			this._4P39.TabIndex = 72;
			this._4P39.Text = "L3 voltage";
			this._4P39.UseVisualStyleBackColor = true;
			//
			//_4P2
			//
			this._4P2.AutoSize = true;
			this._4P2.Location = new System.Drawing.Point(16, 82);
			this._4P2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P2.Name = "_4P2";
			this._4P2.Size = new System.Drawing.Size(134, 21);
			this._4P2.TabIndex = 5;
			this._4P2.Text = "T1 active energy";
			this._4P2.UseVisualStyleBackColor = true;
			//
			//_4P40
			//
			this._4P40.AutoSize = true;
			this._4P40.Location = new System.Drawing.Point(544, 134);
			this._4P40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P40.Name = "_4P40";
			this._4P40.Size = new System.Drawing.Size(93, 21);
			this._4P40.TabIndex = 73;
			this._4P40.Text = "L1 current";
			this._4P40.UseVisualStyleBackColor = true;
			//
			//_4P8
			//
			this._4P8.AutoSize = true;
			this._4P8.Location = new System.Drawing.Point(16, 231);
			this._4P8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P8.Name = "_4P8";
			this._4P8.Size = new System.Drawing.Size(187, 21);
			this._4P8.TabIndex = 6;
			this._4P8.Text = "T1 reverse active energy";
			this._4P8.UseVisualStyleBackColor = true;
			//
			//_4P41
			//
			this._4P41.AutoSize = true;
			this._4P41.Location = new System.Drawing.Point(544, 159);
			this._4P41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P41.Name = "_4P41";
			this._4P41.Size = new System.Drawing.Size(93, 21);
			this._4P41.TabIndex = 74;
			this._4P41.Text = "L2 current";
			this._4P41.UseVisualStyleBackColor = true;
			//
			//_4P5
			//
			this._4P5.AutoSize = true;
			this._4P5.Location = new System.Drawing.Point(16, 156);
			this._4P5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P5.Name = "_4P5";
			this._4P5.Size = new System.Drawing.Size(187, 21);
			this._4P5.TabIndex = 7;
			this._4P5.Text = "T1 forward active energy";
			this._4P5.UseVisualStyleBackColor = true;
			//
			//_4P42
			//
			this._4P42.AutoSize = true;
			this._4P42.Location = new System.Drawing.Point(544, 184);
			this._4P42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P42.Name = "_4P42";
			this._4P42.Size = new System.Drawing.Size(93, 21);
			this._4P42.TabIndex = 75;
			this._4P42.Text = "L3 current";
			this._4P42.UseVisualStyleBackColor = true;
			//
			//_4P12
			//
			this._4P12.AutoSize = true;
			this._4P12.Location = new System.Drawing.Point(16, 331);
			this._4P12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P12.Name = "_4P12";
			this._4P12.Size = new System.Drawing.Size(186, 21);
			this._4P12.TabIndex = 8;
			this._4P12.Text = "L1 reverse active energy";
			this._4P12.UseVisualStyleBackColor = true;
			//
			//_4P52
			//
			this._4P52.AutoSize = true;
			this._4P52.Location = new System.Drawing.Point(544, 438);
			this._4P52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P52.Name = "_4P52";
			this._4P52.Size = new System.Drawing.Size(80, 21);
			this._4P52.TabIndex = 76;
			this._4P52.Text = "L1 COS";
			this._4P52.UseVisualStyleBackColor = true;
			//
			//_4P18
			//
			this._4P18.AutoSize = true;
			this._4P18.Location = new System.Drawing.Point(277, 31);
			this._4P18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P18.Name = "_4P18";
			this._4P18.Size = new System.Drawing.Size(186, 21);
			this._4P18.TabIndex = 13;
			this._4P18.Text = "L3 reverse active energy";
			this._4P18.UseVisualStyleBackColor = true;
			//
			//_4P53
			//
			this._4P53.AutoSize = true;
			this._4P53.Location = new System.Drawing.Point(544, 463);
			this._4P53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P53.Name = "_4P53";
			this._4P53.Size = new System.Drawing.Size(80, 21);
			this._4P53.TabIndex = 77;
			this._4P53.Text = "L2 COS";
			this._4P53.UseVisualStyleBackColor = true;
			//
			//_4P19
			//
			this._4P19.AutoSize = true;
			this._4P19.Location = new System.Drawing.Point(277, 56);
			this._4P19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P19.Name = "_4P19";
			this._4P19.Size = new System.Drawing.Size(160, 21);
			this._4P19.TabIndex = 14;
			this._4P19.Text = "Total reactive energy";
			this._4P19.UseVisualStyleBackColor = true;
			//
			//_4P54
			//
			this._4P54.AutoSize = true;
			this._4P54.Location = new System.Drawing.Point(794, 32);
			this._4P54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P54.Name = "_4P54";
			this._4P54.Size = new System.Drawing.Size(80, 21);
			this._4P54.TabIndex = 78;
			this._4P54.Text = "L3 COS";
			this._4P54.UseVisualStyleBackColor = true;
			//
			//_4P20
			//
			this._4P20.AutoSize = true;
			this._4P20.Location = new System.Drawing.Point(277, 81);
			this._4P20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P20.Name = "_4P20";
			this._4P20.Size = new System.Drawing.Size(147, 21);
			this._4P20.TabIndex = 15;
			this._4P20.Text = "T1 reactive energy";
			this._4P20.UseVisualStyleBackColor = true;
			//
			//_4_S60
			//
			this._4_S60.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S60.Location = new System.Drawing.Point(1006, 151);
			this._4_S60.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S60.Name = "_4_S60";
			this._4_S60.Size = new System.Drawing.Size(43, 19);
			this._4_S60.TabIndex = 111;
			this._4_S60.BackColorChanged += new System.EventHandler(this._4_S60_BackColorChanged);
			this._4_S60.Click += new System.EventHandler(this._4_S60_Click);
			//
			//_4_S26
			//
			this._4_S26.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S26.Location = new System.Drawing.Point(459, 208);
			this._4_S26.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S26.Name = "_4_S26";
			this._4_S26.Size = new System.Drawing.Size(43, 19);
			this._4_S26.TabIndex = 43;
			this._4_S26.BackColorChanged += new System.EventHandler(this._4_S26_BackColorChanged);
			this._4_S26.Click += new System.EventHandler(this._4_S26_Click);
			//
			//_4P55
			//
			this._4P55.AutoSize = true;
			this._4P55.Location = new System.Drawing.Point(794, 56);
			this._4P55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P55.Name = "_4P55";
			this._4P55.Size = new System.Drawing.Size(96, 21);
			this._4P55.TabIndex = 79;
			this._4P55.Text = "Frequency";
			this._4P55.UseVisualStyleBackColor = true;
			//
			//_4P21
			//
			this._4P21.AutoSize = true;
			this._4P21.Location = new System.Drawing.Point(277, 106);
			this._4P21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P21.Name = "_4P21";
			this._4P21.Size = new System.Drawing.Size(147, 21);
			this._4P21.TabIndex = 16;
			this._4P21.Text = "T2 reactive energy";
			this._4P21.UseVisualStyleBackColor = true;
			//
			//_4_S9
			//
			this._4_S9.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S9.Location = new System.Drawing.Point(189, 231);
			this._4_S9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S9.Name = "_4_S9";
			this._4_S9.Size = new System.Drawing.Size(43, 19);
			this._4_S9.TabIndex = 31;
			this._4_S9.BackColorChanged += new System.EventHandler(this._4_S9_BackColorChanged);
			this._4_S9.Click += new System.EventHandler(this._4_S9_Click);
			//
			//_4P56
			//
			this._4P56.AutoSize = true;
			this._4P56.Location = new System.Drawing.Point(794, 79);
			this._4P56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P56.Name = "_4P56";
			this._4P56.Size = new System.Drawing.Size(239, 21);
			this._4P56.TabIndex = 80;
			this._4P56.Text = "Combinatorial active status word";
			this._4P56.UseVisualStyleBackColor = true;
			//
			//_4P22
			//
			this._4P22.AutoSize = true;
			this._4P22.Location = new System.Drawing.Point(277, 131);
			this._4P22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P22.Name = "_4P22";
			this._4P22.Size = new System.Drawing.Size(213, 21);
			this._4P22.TabIndex = 17;
			this._4P22.Text = "Total forward reactive energy";
			this._4P22.UseVisualStyleBackColor = true;
			//
			//_4_S62
			//
			this._4_S62.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S62.Location = new System.Drawing.Point(1006, 199);
			this._4_S62.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S62.Name = "_4_S62";
			this._4_S62.Size = new System.Drawing.Size(43, 19);
			this._4_S62.TabIndex = 116;
			this._4_S62.BackColorChanged += new System.EventHandler(this._4_S62_BackColorChanged);
			this._4_S62.Click += new System.EventHandler(this._4_S62_Click);
			//
			//_4_S28
			//
			this._4_S28.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S28.Location = new System.Drawing.Point(459, 258);
			this._4_S28.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S28.Name = "_4_S28";
			this._4_S28.Size = new System.Drawing.Size(43, 19);
			this._4_S28.TabIndex = 49;
			this._4_S28.BackColorChanged += new System.EventHandler(this._4_S28_BackColorChanged);
			this._4_S28.Click += new System.EventHandler(this._4_S28_Click);
			//
			//_4P57
			//
			this._4P57.AutoSize = true;
			this._4P57.Location = new System.Drawing.Point(794, 104);
			this._4P57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P57.Name = "_4P57";
			this._4P57.Size = new System.Drawing.Size(76, 21);
			this._4P57.TabIndex = 81;
			this._4P57.Text = "CT rate";
			this._4P57.UseVisualStyleBackColor = true;
			//
			//_4P23
			//
			this._4P23.AutoSize = true;
			this._4P23.Location = new System.Drawing.Point(277, 156);
			this._4P23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P23.Name = "_4P23";
			this._4P23.Size = new System.Drawing.Size(200, 21);
			this._4P23.TabIndex = 18;
			this._4P23.Text = "T1 forward reactive energy";
			this._4P23.UseVisualStyleBackColor = true;
			//
			//_4_S11
			//
			this._4_S11.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S11.Location = new System.Drawing.Point(189, 281);
			this._4_S11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S11.Name = "_4_S11";
			this._4_S11.Size = new System.Drawing.Size(43, 19);
			this._4_S11.TabIndex = 35;
			this._4_S11.BackColorChanged += new System.EventHandler(this._4_S11_BackColorChanged);
			this._4_S11.Click += new System.EventHandler(this._4_S11_Click);
			//
			//_4P58
			//
			this._4P58.AutoSize = true;
			this._4P58.Location = new System.Drawing.Point(794, 128);
			this._4P58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P58.Name = "_4P58";
			this._4P58.Size = new System.Drawing.Size(151, 21);
			this._4P58.TabIndex = 82;
			this._4P58.Text = "Forward SO output";
			this._4P58.UseVisualStyleBackColor = true;
			//
			//_4P24
			//
			this._4P24.AutoSize = true;
			this._4P24.Location = new System.Drawing.Point(277, 181);
			this._4P24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P24.Name = "_4P24";
			this._4P24.Size = new System.Drawing.Size(200, 21);
			this._4P24.TabIndex = 19;
			this._4P24.Text = "T2 forward reactive energy";
			this._4P24.UseVisualStyleBackColor = true;
			//
			//_4_S64
			//
			this._4_S64.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S64.Location = new System.Drawing.Point(1006, 248);
			this._4_S64.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S64.Name = "_4_S64";
			this._4_S64.Size = new System.Drawing.Size(43, 19);
			this._4_S64.TabIndex = 118;
			this._4_S64.BackColorChanged += new System.EventHandler(this._4_S64_BackColorChanged);
			this._4_S64.Click += new System.EventHandler(this._4_S64_Click);
			//
			//_4_S30
			//
			this._4_S30.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S30.Location = new System.Drawing.Point(459, 308);
			this._4_S30.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S30.Name = "_4_S30";
			this._4_S30.Size = new System.Drawing.Size(43, 19);
			this._4_S30.TabIndex = 51;
			this._4_S30.BackColorChanged += new System.EventHandler(this._4_S30_BackColorChanged);
			this._4_S30.Click += new System.EventHandler(this._4_S30_Click);
			//
			//_4P59
			//
			this._4P59.AutoSize = true;
			this._4P59.Location = new System.Drawing.Point(794, 152);
			this._4P59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P59.Name = "_4P59";
			this._4P59.Size = new System.Drawing.Size(152, 21);
			this._4P59.TabIndex = 83;
			this._4P59.Text = "Reverse SO output";
			this._4P59.UseVisualStyleBackColor = true;
			//
			//_4P25
			//
			this._4P25.AutoSize = true;
			this._4P25.Location = new System.Drawing.Point(277, 206);
			this._4P25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P25.Name = "_4P25";
			this._4P25.Size = new System.Drawing.Size(213, 21);
			this._4P25.TabIndex = 20;
			this._4P25.Text = "Total reverse reactive energy";
			this._4P25.UseVisualStyleBackColor = true;
			//
			//_4_S13
			//
			this._4_S13.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S13.Location = new System.Drawing.Point(189, 331);
			this._4_S13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S13.Name = "_4_S13";
			this._4_S13.Size = new System.Drawing.Size(43, 19);
			this._4_S13.TabIndex = 37;
			this._4_S13.BackColorChanged += new System.EventHandler(this._4_S13_BackColorChanged);
			this._4_S13.Click += new System.EventHandler(this._4_S13_Click);
			//
			//_4P61
			//
			this._4P61.AutoSize = true;
			this._4P61.Location = new System.Drawing.Point(794, 200);
			this._4P61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P61.Name = "_4P61";
			this._4P61.Size = new System.Drawing.Size(124, 21);
			this._4P61.TabIndex = 84;
			this._4P61.Text = "M-bus Address";
			this._4P61.UseVisualStyleBackColor = true;
			//
			//_4P26
			//
			this._4P26.AutoSize = true;
			this._4P26.Location = new System.Drawing.Point(277, 231);
			this._4P26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P26.Name = "_4P26";
			this._4P26.Size = new System.Drawing.Size(200, 21);
			this._4P26.TabIndex = 21;
			this._4P26.Text = "T1 reverse reactive energy";
			this._4P26.UseVisualStyleBackColor = true;
			//
			//_4_S57
			//
			this._4_S57.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S57.Location = new System.Drawing.Point(1006, 78);
			this._4_S57.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S57.Name = "_4_S57";
			this._4_S57.Size = new System.Drawing.Size(43, 19);
			this._4_S57.TabIndex = 112;
			this._4_S57.BackColorChanged += new System.EventHandler(this._4_S57_BackColorChanged);
			this._4_S57.Click += new System.EventHandler(this._4_S57_Click);
			//
			//_4_S23
			//
			this._4_S23.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S23.Location = new System.Drawing.Point(459, 133);
			this._4_S23.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S23.Name = "_4_S23";
			this._4_S23.Size = new System.Drawing.Size(43, 19);
			this._4_S23.TabIndex = 44;
			this._4_S23.BackColorChanged += new System.EventHandler(this._4_S23_BackColorChanged);
			this._4_S23.Click += new System.EventHandler(this._4_S23_Click);
			//
			//_4P62
			//
			this._4P62.AutoSize = true;
			this._4P62.Location = new System.Drawing.Point(794, 224);
			this._4P62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P62.Name = "_4P62";
			this._4P62.Size = new System.Drawing.Size(211, 21);
			this._4P62.TabIndex = 85;
			this._4P62.Text = "MODBUS ID    High Address";
			this._4P62.UseVisualStyleBackColor = true;
			//
			//_4P27
			//
			this._4P27.AutoSize = true;
			this._4P27.Location = new System.Drawing.Point(277, 256);
			this._4P27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P27.Name = "_4P27";
			this._4P27.Size = new System.Drawing.Size(200, 21);
			this._4P27.TabIndex = 22;
			this._4P27.Text = "T2 reverse reactive energy";
			this._4P27.UseVisualStyleBackColor = true;
			//
			//_4_S6
			//
			this._4_S6.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S6.Location = new System.Drawing.Point(189, 156);
			this._4_S6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S6.Name = "_4_S6";
			this._4_S6.Size = new System.Drawing.Size(43, 19);
			this._4_S6.TabIndex = 31;
			this._4_S6.BackColorChanged += new System.EventHandler(this._4_S6_BackColorChanged);
			this._4_S6.Click += new System.EventHandler(this._4_S6_Click);
			//
			//_4P65
			//
			this._4P65.AutoSize = true;
			this._4P65.Location = new System.Drawing.Point(794, 300);
			this._4P65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P65.Name = "_4P65";
			this._4P65.Size = new System.Drawing.Size(67, 21);
			this._4P65.TabIndex = 86;
			this._4P65.Text = "SOFT";
			this._4P65.UseVisualStyleBackColor = true;
			//
			//_4P28
			//
			this._4P28.AutoSize = true;
			this._4P28.Location = new System.Drawing.Point(277, 281);
			this._4P28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P28.Name = "_4P28";
			this._4P28.Size = new System.Drawing.Size(177, 21);
			this._4P28.TabIndex = 23;
			this._4P28.Text = "L1 total reactive energy";
			this._4P28.UseVisualStyleBackColor = true;
			//
			//_4_S63
			//
			this._4_S63.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S63.Location = new System.Drawing.Point(1006, 223);
			this._4_S63.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S63.Name = "_4_S63";
			this._4_S63.Size = new System.Drawing.Size(43, 19);
			this._4_S63.TabIndex = 115;
			this._4_S63.BackColorChanged += new System.EventHandler(this._4_S63_BackColorChanged);
			this._4_S63.Click += new System.EventHandler(this._4_S63_Click);
			//
			//_4_S29
			//
			this._4_S29.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S29.Location = new System.Drawing.Point(459, 283);
			this._4_S29.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S29.Name = "_4_S29";
			this._4_S29.Size = new System.Drawing.Size(43, 19);
			this._4_S29.TabIndex = 47;
			this._4_S29.BackColorChanged += new System.EventHandler(this._4_S29_BackColorChanged);
			this._4_S29.Click += new System.EventHandler(this._4_S29_Click);
			//
			//_4P63
			//
			this._4P63.AutoSize = true;
			this._4P63.Location = new System.Drawing.Point(794, 250);
			this._4P63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P63.Name = "_4P63";
			this._4P63.Size = new System.Drawing.Size(130, 21);
			this._4P63.TabIndex = 87;
			this._4P63.Text = "LCD Cycle time";
			this._4P63.UseVisualStyleBackColor = true;
			//
			//_4P29
			//
			this._4P29.AutoSize = true;
			this._4P29.Location = new System.Drawing.Point(277, 306);
			this._4P29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P29.Name = "_4P29";
			this._4P29.Size = new System.Drawing.Size(199, 21);
			this._4P29.TabIndex = 24;
			this._4P29.Text = "L1 forward reactive energy";
			this._4P29.UseVisualStyleBackColor = true;
			//
			//_4_S12
			//
			this._4_S12.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S12.Location = new System.Drawing.Point(189, 306);
			this._4_S12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S12.Name = "_4_S12";
			this._4_S12.Size = new System.Drawing.Size(43, 19);
			this._4_S12.TabIndex = 33;
			this._4_S12.BackColorChanged += new System.EventHandler(this._4_S12_BackColorChanged);
			this._4_S12.Click += new System.EventHandler(this._4_S12_Click);
			//
			//_4_S59
			//
			this._4_S59.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S59.Location = new System.Drawing.Point(1006, 127);
			this._4_S59.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S59.Name = "_4_S59";
			this._4_S59.Size = new System.Drawing.Size(43, 19);
			this._4_S59.TabIndex = 114;
			this._4_S59.BackColorChanged += new System.EventHandler(this._4_S59_BackColorChanged);
			this._4_S59.Click += new System.EventHandler(this._4_S59_Click);
			//
			//_4_S25
			//
			this._4_S25.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S25.Location = new System.Drawing.Point(459, 183);
			this._4_S25.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S25.Name = "_4_S25";
			this._4_S25.Size = new System.Drawing.Size(43, 19);
			this._4_S25.TabIndex = 46;
			this._4_S25.BackColorChanged += new System.EventHandler(this._4_S25_BackColorChanged);
			this._4_S25.Click += new System.EventHandler(this._4_S25_Click);
			//
			//_4_S8
			//
			this._4_S8.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S8.Location = new System.Drawing.Point(189, 206);
			this._4_S8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S8.Name = "_4_S8";
			this._4_S8.Size = new System.Drawing.Size(43, 19);
			this._4_S8.TabIndex = 32;
			this._4_S8.BackColorChanged += new System.EventHandler(this._4_S8_BackColorChanged);
			this._4_S8.Click += new System.EventHandler(this._4_S8_Click);
			//
			//_4_S61
			//
			this._4_S61.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S61.Location = new System.Drawing.Point(1006, 175);
			this._4_S61.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S61.Name = "_4_S61";
			this._4_S61.Size = new System.Drawing.Size(43, 19);
			this._4_S61.TabIndex = 117;
			this._4_S61.BackColorChanged += new System.EventHandler(this._4_S61_BackColorChanged);
			this._4_S61.Click += new System.EventHandler(this._4_S61_Click);
			//
			//_4_S27
			//
			this._4_S27.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S27.Location = new System.Drawing.Point(459, 233);
			this._4_S27.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S27.Name = "_4_S27";
			this._4_S27.Size = new System.Drawing.Size(43, 19);
			this._4_S27.TabIndex = 50;
			this._4_S27.BackColorChanged += new System.EventHandler(this._4_S27_BackColorChanged);
			this._4_S27.Click += new System.EventHandler(this._4_S27_Click);
			//
			//_4_S1
			//
			this._4_S1.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S1.Location = new System.Drawing.Point(189, 31);
			this._4_S1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S1.Name = "_4_S1";
			this._4_S1.Size = new System.Drawing.Size(43, 19);
			this._4_S1.TabIndex = 28;
			this._4_S1.BackColorChanged += new System.EventHandler(this._4_S1_BackColorChanged);
			this._4_S1.Click += new System.EventHandler(this._4_S1_Click);
			//
			//_4P47
			//
			this._4P47.AutoSize = true;
			this._4P47.Location = new System.Drawing.Point(544, 309);
			this._4P47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P47.Name = "_4P47";
			this._4P47.Size = new System.Drawing.Size(162, 21);
			this._4P47.TabIndex = 92;
			this._4P47.Text = "Total apparent power";
			this._4P47.UseVisualStyleBackColor = true;
			//
			//_4_S10
			//
			this._4_S10.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S10.Location = new System.Drawing.Point(189, 256);
			this._4_S10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S10.Name = "_4_S10";
			this._4_S10.Size = new System.Drawing.Size(43, 19);
			this._4_S10.TabIndex = 36;
			this._4_S10.BackColorChanged += new System.EventHandler(this._4_S10_BackColorChanged);
			this._4_S10.Click += new System.EventHandler(this._4_S10_Click);
			//
			//_4_S58
			//
			this._4_S58.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S58.Location = new System.Drawing.Point(1006, 103);
			this._4_S58.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S58.Name = "_4_S58";
			this._4_S58.Size = new System.Drawing.Size(43, 19);
			this._4_S58.TabIndex = 109;
			this._4_S58.BackColorChanged += new System.EventHandler(this._4_S58_BackColorChanged);
			this._4_S58.Click += new System.EventHandler(this._4_S58_Click);
			//
			//_4P14
			//
			this._4P14.AutoSize = true;
			this._4P14.Location = new System.Drawing.Point(16, 384);
			this._4P14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P14.Name = "_4P14";
			this._4P14.Size = new System.Drawing.Size(186, 21);
			this._4P14.TabIndex = 29;
			this._4P14.Text = "L2 forward active energy";
			this._4P14.UseVisualStyleBackColor = true;
			//
			//_4P64
			//
			this._4P64.AutoSize = true;
			this._4P64.Location = new System.Drawing.Point(794, 272);
			this._4P64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P64.Name = "_4P64";
			this._4P64.Size = new System.Drawing.Size(128, 21);
			this._4P64.TabIndex = 97;
			this._4P64.Text = "M-bus baudrate";
			this._4P64.UseVisualStyleBackColor = true;
			//
			//_4_S24
			//
			this._4_S24.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S24.Location = new System.Drawing.Point(459, 158);
			this._4_S24.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S24.Name = "_4_S24";
			this._4_S24.Size = new System.Drawing.Size(43, 19);
			this._4_S24.TabIndex = 41;
			this._4_S24.BackColorChanged += new System.EventHandler(this._4_S24_BackColorChanged);
			this._4_S24.Click += new System.EventHandler(this._4_S24_Click);
			//
			//_4P30
			//
			this._4P30.AutoSize = true;
			this._4P30.Location = new System.Drawing.Point(277, 331);
			this._4P30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P30.Name = "_4P30";
			this._4P30.Size = new System.Drawing.Size(199, 21);
			this._4P30.TabIndex = 31;
			this._4P30.Text = "L1 reverse reactive energy";
			this._4P30.UseVisualStyleBackColor = true;
			//
			//_4_S7
			//
			this._4_S7.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S7.Location = new System.Drawing.Point(189, 181);
			this._4_S7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S7.Name = "_4_S7";
			this._4_S7.Size = new System.Drawing.Size(43, 19);
			this._4_S7.TabIndex = 30;
			this._4_S7.BackColorChanged += new System.EventHandler(this._4_S7_BackColorChanged);
			this._4_S7.Click += new System.EventHandler(this._4_S7_Click);
			//
			//_4_S54
			//
			this._4_S54.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S54.Location = new System.Drawing.Point(709, 462);
			this._4_S54.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S54.Name = "_4_S54";
			this._4_S54.Size = new System.Drawing.Size(43, 19);
			this._4_S54.TabIndex = 108;
			this._4_S54.BackColorChanged += new System.EventHandler(this._4_S54_BackColorChanged);
			this._4_S54.Click += new System.EventHandler(this._4_S54_Click);
			//
			//_4_S2
			//
			this._4_S2.BackColor = System.Drawing.Color.Green;
			this._4_S2.Enabled = false;
			this._4_S2.Location = new System.Drawing.Point(189, 56);
			this._4_S2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S2.Name = "_4_S2";
			this._4_S2.Size = new System.Drawing.Size(43, 19);
			this._4_S2.TabIndex = 29;
			this._4_S2.BackColorChanged += new System.EventHandler(this._4_S2_BackColorChanged);
			this._4_S2.Click += new System.EventHandler(this._4_S2_Click);
			//
			//_4_S52
			//
			this._4_S52.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S52.Location = new System.Drawing.Point(709, 412);
			this._4_S52.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S52.Name = "_4_S52";
			this._4_S52.Size = new System.Drawing.Size(43, 19);
			this._4_S52.TabIndex = 106;
			this._4_S52.BackColorChanged += new System.EventHandler(this._4_S52_BackColorChanged);
			this._4_S52.Click += new System.EventHandler(this._4_S52_Click);
			//
			//_4_S20
			//
			this._4_S20.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S20.Location = new System.Drawing.Point(459, 58);
			this._4_S20.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S20.Name = "_4_S20";
			this._4_S20.Size = new System.Drawing.Size(43, 19);
			this._4_S20.TabIndex = 40;
			this._4_S20.BackColorChanged += new System.EventHandler(this._4_S20_BackColorChanged);
			this._4_S20.Click += new System.EventHandler(this._4_S20_Click);
			//
			//_4_S56
			//
			this._4_S56.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S56.Location = new System.Drawing.Point(1006, 55);
			this._4_S56.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S56.Name = "_4_S56";
			this._4_S56.Size = new System.Drawing.Size(43, 19);
			this._4_S56.TabIndex = 113;
			this._4_S56.BackColorChanged += new System.EventHandler(this._4_S56_BackColorChanged);
			this._4_S56.Click += new System.EventHandler(this._4_S56_Click);
			//
			//_4_S18
			//
			this._4_S18.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S18.Location = new System.Drawing.Point(189, 458);
			this._4_S18.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S18.Name = "_4_S18";
			this._4_S18.Size = new System.Drawing.Size(43, 19);
			this._4_S18.TabIndex = 38;
			this._4_S18.BackColorChanged += new System.EventHandler(this._4_S18_BackColorChanged);
			this._4_S18.Click += new System.EventHandler(this._4_S18_Click);
			//
			//_4_S53
			//
			this._4_S53.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S53.Location = new System.Drawing.Point(709, 437);
			this._4_S53.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S53.Name = "_4_S53";
			this._4_S53.Size = new System.Drawing.Size(43, 19);
			this._4_S53.TabIndex = 107;
			this._4_S53.BackColorChanged += new System.EventHandler(this._4_S53_BackColorChanged);
			this._4_S53.Click += new System.EventHandler(this._4_S53_Click);
			//
			//_4_S22
			//
			this._4_S22.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S22.Location = new System.Drawing.Point(459, 108);
			this._4_S22.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S22.Name = "_4_S22";
			this._4_S22.Size = new System.Drawing.Size(43, 19);
			this._4_S22.TabIndex = 45;
			this._4_S22.BackColorChanged += new System.EventHandler(this._4_S22_BackColorChanged);
			this._4_S22.Click += new System.EventHandler(this._4_S22_Click);
			//
			//_4_S55
			//
			this._4_S55.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S55.Location = new System.Drawing.Point(1006, 31);
			this._4_S55.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S55.Name = "_4_S55";
			this._4_S55.Size = new System.Drawing.Size(43, 19);
			this._4_S55.TabIndex = 110;
			this._4_S55.BackColorChanged += new System.EventHandler(this._4_S55_BackColorChanged);
			this._4_S55.Click += new System.EventHandler(this._4_S55_Click);
			//
			//_4_S19
			//
			this._4_S19.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S19.Location = new System.Drawing.Point(459, 33);
			this._4_S19.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S19.Name = "_4_S19";
			this._4_S19.Size = new System.Drawing.Size(43, 19);
			this._4_S19.TabIndex = 39;
			this._4_S19.BackColorChanged += new System.EventHandler(this._4_S19_BackColorChanged);
			this._4_S19.Click += new System.EventHandler(this._4_S19_Click);
			//
			//_4_S21
			//
			this._4_S21.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S21.Location = new System.Drawing.Point(459, 83);
			this._4_S21.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S21.Name = "_4_S21";
			this._4_S21.Size = new System.Drawing.Size(43, 19);
			this._4_S21.TabIndex = 42;
			this._4_S21.BackColorChanged += new System.EventHandler(this._4_S21_BackColorChanged);
			this._4_S21.Click += new System.EventHandler(this._4_S21_Click);
			//
			//_4_S5
			//
			this._4_S5.BackColor = System.Drawing.Color.Gainsboro;
			this._4_S5.Location = new System.Drawing.Point(189, 131);
			this._4_S5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this._4_S5.Name = "_4_S5";
			this._4_S5.Size = new System.Drawing.Size(43, 19);
			this._4_S5.TabIndex = 32;
			this._4_S5.BackColorChanged += new System.EventHandler(this._4_S5_BackColorChanged);
			this._4_S5.Click += new System.EventHandler(this._4_S5_Click);
			//
			//_4P0
			//
			this._4P0.AutoSize = true;
			this._4P0.Location = new System.Drawing.Point(16, 33);
			this._4P0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P0.Name = "_4P0";
			this._4P0.Size = new System.Drawing.Size(135, 21);
			this._4P0.TabIndex = 170;
			this._4P0.Text = "Current direction";
			this._4P0.UseVisualStyleBackColor = true;
			//
			//_4P60
			//
			this._4P60.AutoSize = true;
			this._4P60.Location = new System.Drawing.Point(794, 176);
			this._4P60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this._4P60.Name = "_4P60";
			this._4P60.Size = new System.Drawing.Size(145, 21);
			this._4P60.TabIndex = 171;
			this._4P60.Text = "Combination code";
			this._4P60.UseVisualStyleBackColor = true;
			//
			//read_btn
			//
			this.read_btn.Font = new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.read_btn.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.read_btn.Location = new System.Drawing.Point(161, 521);
			this.read_btn.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.read_btn.Name = "read_btn";
			this.read_btn.Size = new System.Drawing.Size(129, 46);
			this.read_btn.TabIndex = 65;
			this.read_btn.Text = "Read State";
			this.read_btn.UseVisualStyleBackColor = true;
			this.read_btn.Click += new System.EventHandler(this.read_btn_Click);
			//
			//st_lb
			//
			this.st_lb.AutoSize = true;
			this.st_lb.Location = new System.Drawing.Point(440, 11);
			this.st_lb.Name = "st_lb";
			this.st_lb.Size = new System.Drawing.Size(0, 17);
			this.st_lb.TabIndex = 67;
			//
			//progressBar1
			//
			this.progressBar1.Location = new System.Drawing.Point(232, 10);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new System.Drawing.Size(202, 18);
			this.progressBar1.Step = 1;
			this.progressBar1.TabIndex = 66;
			//
			//serialport
			//
			this.serialport.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialport_DataReceived);
			//
			//timerOut
			//
			this.timerOut.Tick += new System.EventHandler(this.timerOut_Tick);
			//
			//openFileDialog1
			//
			this.openFileDialog1.DefaultExt = "*.lang";
			this.openFileDialog1.Filter = "Language File|*.lang";
			//
			//Display
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(8.0f, 17.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.MintCream;
			this.ClientSize = new System.Drawing.Size(1130, 580);
			this.Controls.Add(this.st_lb);
			this.Controls.Add(this.type_lb);
			this.Controls.Add(this.progressBar1);
			this.Controls.Add(this.read_btn);
			this.Controls.Add(this.Set_btn);
			this.Controls.Add(this.rec_lab);
			this.Controls.Add(this.p_4P);
			this.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.MaximizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1148, 626);
			this.Name = "Display";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Display";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Display_FormClosing);
			this.Load += new System.EventHandler(this.Display_Load);
			this.Shown += new System.EventHandler(this.Display_Shown);
			this.p_4P.ResumeLayout(false);
			this.p_4P.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private System.Windows.Forms.Button Set_btn;
		private System.Windows.Forms.Label rec_lab;
		private System.Windows.Forms.Label type_lb;
		private System.Windows.Forms.Panel p_4P;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label112;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.Label label100;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.Label label99;
		private System.Windows.Forms.Label label92;
		private System.Windows.Forms.Label label102;
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label label103;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.Label label94;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Label label106;
		private System.Windows.Forms.Label label83;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Label label85;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.Label label104;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.Label label105;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Button defult2_btn;
		private System.Windows.Forms.Button OFF4P_btn;
		private System.Windows.Forms.Button alloff4p_btn;
		private System.Windows.Forms.Button allon4p_btn;
		private System.Windows.Forms.Button defult1_btn;
		private System.Windows.Forms.Button ON4P_btn;
		private System.Windows.Forms.CheckBox _4P3;
		private System.Windows.Forms.Panel _4_S66;
		private System.Windows.Forms.Panel _4_S32;
		private System.Windows.Forms.CheckBox _4P50;
		private System.Windows.Forms.CheckBox _4P16;
		private System.Windows.Forms.Panel _4_S15;
		private System.Windows.Forms.CheckBox _4P49;
		private System.Windows.Forms.CheckBox _4P6;
		private System.Windows.Forms.Panel _4_S68;
		private System.Windows.Forms.Panel _4_S34;
		private System.Windows.Forms.CheckBox _4P48;
		private System.Windows.Forms.CheckBox _4P15;
		private System.Windows.Forms.Panel _4_S17;
		private System.Windows.Forms.CheckBox _4P51;
		private System.Windows.Forms.CheckBox _4P17;
		private System.Windows.Forms.CheckBox _4P66;
		private System.Windows.Forms.CheckBox _4P31;
		private System.Windows.Forms.Panel _4_S4;
		private System.Windows.Forms.CheckBox _4P67;
		private System.Windows.Forms.CheckBox _4P32;
		private System.Windows.Forms.Panel _4_S3;
		private System.Windows.Forms.Panel _4_S67;
		private System.Windows.Forms.Panel _4_S33;
		private System.Windows.Forms.CheckBox _4P68;
		private System.Windows.Forms.CheckBox _4P33;
		private System.Windows.Forms.CheckBox _4P46;
		private System.Windows.Forms.CheckBox _4P13;
		private System.Windows.Forms.Panel _4_S16;
		private System.Windows.Forms.CheckBox _4P35;
		private System.Windows.Forms.CheckBox _4P1;
		private System.Windows.Forms.Panel _4_S65;
		private System.Windows.Forms.Panel _4_S31;
		private System.Windows.Forms.CheckBox _4P45;
		private System.Windows.Forms.CheckBox _4P11;
		private System.Windows.Forms.Panel _4_S14;
		private System.Windows.Forms.CheckBox _4P74;
		private System.Windows.Forms.CheckBox _4P73;
		private System.Windows.Forms.CheckBox _4P72;
		private System.Windows.Forms.CheckBox _4P71;
		private System.Windows.Forms.CheckBox _4P70;
		private System.Windows.Forms.CheckBox _4P69;
		private System.Windows.Forms.CheckBox _4P34;
		private System.Windows.Forms.CheckBox _4P36;
		private System.Windows.Forms.CheckBox _4P7;
		private System.Windows.Forms.CheckBox _4P44;
		private System.Windows.Forms.CheckBox _4P9;
		private System.Windows.Forms.CheckBox _4P37;
		private System.Windows.Forms.CheckBox _4P4;
		private System.Windows.Forms.CheckBox _4P43;
		private System.Windows.Forms.CheckBox _4P38;
		private System.Windows.Forms.CheckBox _4P10;
		private System.Windows.Forms.CheckBox _4P39;
		private System.Windows.Forms.CheckBox _4P2;
		private System.Windows.Forms.CheckBox _4P40;
		private System.Windows.Forms.CheckBox _4P8;
		private System.Windows.Forms.CheckBox _4P41;
		private System.Windows.Forms.CheckBox _4P5;
		private System.Windows.Forms.CheckBox _4P42;
		private System.Windows.Forms.CheckBox _4P12;
		private System.Windows.Forms.CheckBox _4P52;
		private System.Windows.Forms.CheckBox _4P18;
		private System.Windows.Forms.CheckBox _4P53;
		private System.Windows.Forms.CheckBox _4P19;
		private System.Windows.Forms.CheckBox _4P54;
		private System.Windows.Forms.CheckBox _4P20;
		private System.Windows.Forms.Panel _4_S60;
		private System.Windows.Forms.Panel _4_S26;
		private System.Windows.Forms.CheckBox _4P55;
		private System.Windows.Forms.CheckBox _4P21;
		private System.Windows.Forms.Panel _4_S9;
		private System.Windows.Forms.CheckBox _4P56;
		private System.Windows.Forms.CheckBox _4P22;
		private System.Windows.Forms.Panel _4_S62;
		private System.Windows.Forms.Panel _4_S28;
		private System.Windows.Forms.CheckBox _4P57;
		private System.Windows.Forms.CheckBox _4P23;
		private System.Windows.Forms.Panel _4_S11;
		private System.Windows.Forms.CheckBox _4P58;
		private System.Windows.Forms.CheckBox _4P24;
		private System.Windows.Forms.Panel _4_S64;
		private System.Windows.Forms.Panel _4_S30;
		private System.Windows.Forms.CheckBox _4P59;
		private System.Windows.Forms.CheckBox _4P25;
		private System.Windows.Forms.Panel _4_S13;
		private System.Windows.Forms.CheckBox _4P61;
		private System.Windows.Forms.CheckBox _4P26;
		private System.Windows.Forms.Panel _4_S57;
		private System.Windows.Forms.Panel _4_S23;
		private System.Windows.Forms.CheckBox _4P62;
		private System.Windows.Forms.CheckBox _4P27;
		private System.Windows.Forms.Panel _4_S6;
		private System.Windows.Forms.CheckBox _4P65;
		private System.Windows.Forms.CheckBox _4P28;
		private System.Windows.Forms.Panel _4_S63;
		private System.Windows.Forms.Panel _4_S29;
		private System.Windows.Forms.CheckBox _4P63;
		private System.Windows.Forms.CheckBox _4P29;
		private System.Windows.Forms.Panel _4_S12;
		private System.Windows.Forms.Panel _4_S59;
		private System.Windows.Forms.Panel _4_S25;
		private System.Windows.Forms.Panel _4_S8;
		private System.Windows.Forms.Panel _4_S61;
		private System.Windows.Forms.Panel _4_S27;
		private System.Windows.Forms.Panel _4_S1;
		private System.Windows.Forms.CheckBox _4P47;
		private System.Windows.Forms.Panel _4_S10;
		private System.Windows.Forms.Panel _4_S58;
		private System.Windows.Forms.CheckBox _4P14;
		private System.Windows.Forms.CheckBox _4P64;
		private System.Windows.Forms.Panel _4_S24;
		private System.Windows.Forms.CheckBox _4P30;
		private System.Windows.Forms.Panel _4_S7;
		private System.Windows.Forms.Panel _4_S54;
		private System.Windows.Forms.Panel _4_S2;
		private System.Windows.Forms.Panel _4_S52;
		private System.Windows.Forms.Panel _4_S20;
		private System.Windows.Forms.Panel _4_S56;
		private System.Windows.Forms.Panel _4_S18;
		private System.Windows.Forms.Panel _4_S53;
		private System.Windows.Forms.Panel _4_S22;
		private System.Windows.Forms.Panel _4_S55;
		private System.Windows.Forms.Panel _4_S19;
		private System.Windows.Forms.Panel _4_S21;
		private System.Windows.Forms.Panel _4_S5;
		private System.Windows.Forms.CheckBox _4P0;
		private System.Windows.Forms.CheckBox _4P60;
		private System.Windows.Forms.Button read_btn;
		private System.Windows.Forms.Label st_lb;
		internal System.Windows.Forms.ProgressBar progressBar1;
		internal ProbeSerialPort serialport;
		internal System.Windows.Forms.Timer timerOut;
		internal System.Windows.Forms.OpenFileDialog openFileDialog1;
		internal System.Windows.Forms.Label _4L75;
		internal System.Windows.Forms.Label _4L74;
		internal System.Windows.Forms.Label _4L73;
		internal System.Windows.Forms.Label _4L72;
		internal System.Windows.Forms.Label _4L71;
		internal System.Windows.Forms.Label _4L70;
		internal System.Windows.Forms.Label _4L69;
		internal System.Windows.Forms.Panel _4_S75;
		internal System.Windows.Forms.Panel _4_S74;
		internal System.Windows.Forms.Panel _4_S73;
		internal System.Windows.Forms.Panel _4_S72;
		internal System.Windows.Forms.Panel _4_S71;
		internal System.Windows.Forms.Panel _4_S70;
		internal System.Windows.Forms.Panel _4_S69;
		internal System.Windows.Forms.Label label10;
		internal System.Windows.Forms.Label label9;
		internal System.Windows.Forms.Label label5;
		internal System.Windows.Forms.Label label6;
		internal System.Windows.Forms.Label _4L51;
		internal System.Windows.Forms.Panel _4_S49;
		internal System.Windows.Forms.Label _4L50;
		internal System.Windows.Forms.Panel _4_S51;
		internal System.Windows.Forms.Label _4L49;
		internal System.Windows.Forms.Panel _4_S38;
		internal System.Windows.Forms.Label _4L48;
		internal System.Windows.Forms.Panel _4_S37;
		internal System.Windows.Forms.Label _4L47;
		internal System.Windows.Forms.Panel _4_S50;
		internal System.Windows.Forms.Label _4L46;
		internal System.Windows.Forms.Panel _4_S48;
		internal System.Windows.Forms.Label _4L45;
		internal System.Windows.Forms.Panel _4_S43;
		internal System.Windows.Forms.Label _4L44;
		internal System.Windows.Forms.Panel _4_S45;
		internal System.Windows.Forms.Label _4L43;
		internal System.Windows.Forms.Panel _4_S47;
		internal System.Windows.Forms.Label _4L42;
		internal System.Windows.Forms.Panel _4_S40;
		internal System.Windows.Forms.Label _4L41;
		internal System.Windows.Forms.Panel _4_S46;
		internal System.Windows.Forms.Label _4L40;
		internal System.Windows.Forms.Panel _4_S42;
		internal System.Windows.Forms.Label _4L39;
		internal System.Windows.Forms.Panel _4_S35;
		internal System.Windows.Forms.Label _4L38;
		internal System.Windows.Forms.Panel _4_S44;
		internal System.Windows.Forms.Label _4L37;
		internal System.Windows.Forms.Panel _4_S41;
		internal System.Windows.Forms.Label _4L36;
		internal System.Windows.Forms.Panel _4_S36;
		internal System.Windows.Forms.Label _4L35;
		internal System.Windows.Forms.Panel _4_S39;
		internal System.Windows.Forms.Label _4L34;
		internal System.Windows.Forms.Label _4L33;
		internal System.Windows.Forms.Label _4L32;
		internal System.Windows.Forms.Label _4L31;
		internal System.Windows.Forms.Label _4L30;
		internal System.Windows.Forms.Label _4L29;
		internal System.Windows.Forms.Label _4L28;
		internal System.Windows.Forms.Label _4L27;
		internal System.Windows.Forms.Label _4L26;
		internal System.Windows.Forms.Label _4L25;
		internal System.Windows.Forms.Label _4L24;
		internal System.Windows.Forms.Label _4L23;
		internal System.Windows.Forms.Label _4L22;
		internal System.Windows.Forms.Label _4L21;
		internal System.Windows.Forms.Label _4L20;
		internal System.Windows.Forms.Label _4L19;
		internal System.Windows.Forms.Label _4L18;
		internal System.Windows.Forms.Label _4L17;
		internal System.Windows.Forms.Label label11;
		internal System.Windows.Forms.Label _4L16;
		internal System.Windows.Forms.Label label12;
		internal System.Windows.Forms.Label _4L15;
		internal System.Windows.Forms.Label label8;
		internal System.Windows.Forms.Label _4L14;
		internal System.Windows.Forms.Label label7;
		internal System.Windows.Forms.Label _4L13;
		internal System.Windows.Forms.Label _4L68;
		internal System.Windows.Forms.Label _4L12;
		internal System.Windows.Forms.Label _4L67;
		internal System.Windows.Forms.Label _4L11;
		internal System.Windows.Forms.Label _4L66;
		internal System.Windows.Forms.Label _4L10;
		internal System.Windows.Forms.Label _4L65;
		internal System.Windows.Forms.Label _4L9;
		internal System.Windows.Forms.Label _4L64;
		internal System.Windows.Forms.Label _4L8;
		internal System.Windows.Forms.Label _4L63;
		internal System.Windows.Forms.Label _4L7;
		internal System.Windows.Forms.Label _4L62;
		internal System.Windows.Forms.Label _4L6;
		internal System.Windows.Forms.Label _4L61;
		internal System.Windows.Forms.Label _4L5;
		internal System.Windows.Forms.Label _4L60;
		internal System.Windows.Forms.Label _4L4;
		internal System.Windows.Forms.Label _4L59;
		internal System.Windows.Forms.Label _4L3;
		internal System.Windows.Forms.Label _4L58;
		internal System.Windows.Forms.Label _4L2;
		internal System.Windows.Forms.Label _4L57;
		internal System.Windows.Forms.Label _4L1;
		internal System.Windows.Forms.Label _4L56;
		internal System.Windows.Forms.Label _4L55;
		internal System.Windows.Forms.Label _4L54;
		internal System.Windows.Forms.Label _4L53;
		internal System.Windows.Forms.Label _4L52;
	}
}
