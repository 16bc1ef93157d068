/*
 * Runs a serial-port programming window for a meter. It connects with fixed line settings,
 * discovers the meter's address, model and firmware level, and then reads one item, reads a queued
 * list of items, or writes one setting. Each job is a chain of frames: a sign-on, an
 * acknowledgement and a request, with a password frame added for writes. Every reply arrives in
 * serialport_DataReceived, which passes the collected bytes to DataProcess on the UI thread.
 * DataProcess picks its branch from flowNo and the reply layout from multiReadCode, singleReadCode
 * or settingCode together with the level from ChVer. All visible text comes from the language file
 * read by ChangeLang, and shibie_1P4P rebuilds the item lists for the discovered model and level.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.IO;
using System.Diagnostics;


namespace IEC1107C_4P
{
    public partial class mainForm : Form
    {
        /// <summary>
        /// The multi-read dialog lives as long as the form, so its check boxes keep the user's
        /// selection between uses. shibie_1P4P sets the boxes' texts and visibility, and
        /// choose_btn_Click turns their ticks into t_cmd. DataProcess also uses the captions of
        /// select.groupBox1 and select.groupBox2 as the active and reactive labels in multi-read
        /// output.
        /// </summary>
        private Select select = new Select("");
        /// <summary>
        /// Replaced in _4P_rbtn_CheckedChanged with an empty port, address and level. It is
        /// replaced again, with the real port name, address and firmware level, each time the
        /// setting held in sets[4] is chosen in comboBox1.
        /// </summary>
        private Display displ = new Display("", "", "", 0);

        /// <summary>
        /// Each button handler sets this to the first reply it expects, and DataProcess advances it
        /// step by step. Only DataProcess sets it back to 0. timerOut_Tick and timer1_Tick leave it
        /// as it is, so after a timeout it still holds the last step of the job that gave up.
        /// </summary>
        private int flowNo;
        /// <summary>
        /// Tick counter shared by timerOut and timer1. Each job sets it to 0 when it starts its
        /// timer. serialport_DataReceived also sets it to 0 whenever bytes arrive, so the limits in
        /// the tick handlers measure silence since the last reply, not the length of the whole job.
        /// </summary>
        private int timeCount;
        /// <summary>
        /// Records which timer the running job started: 0 for timerOut, 1 for timer1. Only the
        /// write of sets[9] uses 1. Every place that ends a job checks this value to stop the
        /// matching timer.
        /// </summary>
        private int activeTimer;
        /// <summary>
        /// _4P_rbtn_CheckedChanged sets this to 1 and choose_btn_Click sets it to 0. While it is 1,
        /// shibie_1P4P unticks the dialog's boxes at the end of its rebuild.
        /// </summary>
        private int clearSelectTicks;
        /// <summary>
        /// Set to 1 by getadd_btn_Click and back to 0 by every read and write button. With 1, step1
        /// signs on with a fixed address instead of address_edt, and the sign-on reply sets the
        /// model fields. The replies to singleReadCode 29 and 22 then fill address_edt and ver_lb
        /// instead of returnDataBox.
        /// </summary>
        private int Raddr;
        /// <summary>
        /// The folder the program started from. ChangeLang reads .lang files from its "language"
        /// subfolder, and openFileDialog1 starts there.
        /// </summary>
        private string localPath;
        /// <summary>
        /// Name of the last loaded language. lang_cb_SelectedIndexChanged also writes it.
        /// </summary>
        private string defaultLang;
        /// <summary>
        /// Firmware level cached by ChVer; 0 means it is not resolved yet. getadd_btn_Click resets
        /// it so the level is looked up again from the newly read version text.
        /// </summary>
        private int _vernum;

        /// <summary>
        /// Item code of the multi-read request in flight. step04 builds the frame from it, and
        /// DataProcess flowNo 4 picks the reply layout by it. DataProcess sets the values 333, 444,
        /// 555, 999, 101010 and 111111 itself to ask for a phase total as a second request.
        /// </summary>
        private int multiReadCode;
        /// <summary>
        /// Item code for the single-read path (step4 and DataProcess flowNo 8). read_1_btn_Click
        /// sets it from the chosen text, getadd_btn_Click sets 29, and write_btn_Click sets 19.
        /// DataProcess changes it inside for chained requests.
        /// </summary>
        private int singleReadCode;
        /// <summary>
        /// Write code chosen in write_btn_Click, which step004 turns into a frame. If no setting
        /// text matches, it keeps the value from the previous write.
        /// </summary>
        private int settingCode;
        /// <summary>
        /// True only while the singleReadCode 19 read started by write_btn_Click is in flight. The
        /// reply handler clears it and decides whether the write goes ahead.
        /// </summary>
        private bool CBflag;
        /// <summary>
        /// Model class taken from the sign-on reply during discovery. It stays 0 until then, so
        /// lists built before discovery include both the CT items and the bus items.
        /// </summary>
        private int modelGroup;
        /// <summary>
        /// 1 when the discovered model has the phase-line item. The default 0 leaves that item out
        /// of every list.
        /// </summary>
        private int hasPhaseLine;
        /// <summary>
        /// Holds the tariff lines of a phase reading until the phase-total reply arrives, and is
        /// printed after that total. read_1_btn_Click empties it, and step04 empties it for codes
        /// 3, 4, 5, 9, 10 and 11.
        /// </summary>
        private string strtemp = "";
        /// <summary>
        /// Version text read from the meter during discovery: eight characters, uppercased. It is
        /// empty until the first discovery, and ChVer uses its cache only after it is set.
        /// </summary>
        private string ChSum = "";
        /// <summary>
        /// Name part of the Vers entry that matched ChSum. ver_lb shows it with the checksum after
        /// "Read meter address".
        /// </summary>
        private string _mVer = "2.18：";

        /// <summary>
        /// These five arrays hold 18, 31, 25, 10 and 57 entries. The sizes must stay equal to the
        /// loop counts in ChangeLang, which fills them by position; a larger count there would
        /// index past the end.
        /// </summary>
        private string[] zhujiemian = new string[18];
        private string[] readone = new string[31];
        private string[] readmore = new string[25];
        private string[] sets = new string[10];
        private string[] zhuBack = new string[57];

        /// <summary>
        /// Version table returned by SFclass.S().GetVersion("4P"), fetched again by every
        /// ChangeLang. Each entry is split on ':': field 0 is a name, field 1 the checksum compared
        /// with ChSum, field 2 the integer level. ChVer falls back to the last entry, so the list
        /// must not be empty when ChVer runs.
        /// </summary>
        private List<String> Vers = new List<String>();
        /// <summary>
        /// Multi-read item codes, in the order choose_btn_Click tests the boxes. The list stays
        /// unchanged during a read because read_btn_Click works on a copy.
        /// </summary>
        private List<int> t_cmd = new List<int>();
        /// <summary>
        /// Working copy of t_cmd. DataProcess takes one code from the front after each finished
        /// reply, so the user's selection survives the read.
        /// </summary>
        private List<int> tt_cmd = new List<int>();
        /// <summary>
        /// Bytes of one reply. serialport_DataReceived collects them on the port's thread and
        /// clears the list at the start of each event.
        /// </summary>
        private List<byte> rcvBytes = new List<byte>();

        /// <summary>
        /// Signature used with Invoke to run DataProcess on the UI thread with the collected reply.
        /// </summary>
        private delegate void DealData(byte[] readbuffer, int len);

        /// <summary>
        /// Builds the controls, rescales every control's font for the screen DPI, and then loads
        /// the language and the port list through IniSoft.
        /// </summary>
        public mainForm()
        {
            // Must run first, because the font loop below walks the controls it creates.
            InitializeComponent();
            //设置字体
            System.Drawing.Graphics screen = CreateGraphics();
            foreach (Control ctrl in SFclass.S().FindAllControls(this))
            {
                // New size = size in points × defDPI ÷ horizontal screen DPI. When DpiX is twice
                // defDPI, a 9 pt font becomes 4.5 pt; when the two are equal, the size is
                // unchanged. Name, style, unit and character set are kept.
                float mysize = ctrl.Font.SizeInPoints * SFclass.S().defDPI / screen.DpiX;
                ctrl.Font = new System.Drawing.Font(ctrl.Font.Name, mysize, ctrl.Font.Style, ctrl.Font.Unit, ctrl.Font.GdiCharSet);
            }
            // Releases the Graphics from CreateGraphics, which was needed only to read DpiX.
            screen.Dispose();
            // Runs after the fonts are set, so the texts it loads go onto controls that are
            // already rescaled.
            IniSoft();
        }
        /// <summary>
        /// Resolves the firmware level that chooses reply layouts and list contents. A cached
        /// nonzero level is returned as soon as ChSum is known. Otherwise the Vers entry whose
        /// trimmed checksum field equals ChSum gives its third field, and with no match the last
        /// entry's level is used. Example: ChSum "ABCD1234" and entry "n:ABCD1234:4" give 4. Before
        /// any discovery ChSum is empty, so the table is scanned again on every call.
        /// </summary>
        private int ChVer()
        {
            if (_vernum != 0 && ChSum != "")
                return _vernum;
            foreach (string ver in Vers)
            {
                // Trimming the checksum field means spaces around it in the table do not stop a
                // match.
                if (ChSum == ver.Split(':')[1].Trim())
                {
                    _vernum = Convert.ToInt32(ver.Split(':')[2]);
                    return _vernum;
                }
            }
            _vernum = Convert.ToInt32(Vers[Vers.Count - 1].Split(':')[2]);
            return _vernum;
        }
        /// <summary>
        /// Resets the window to its unconnected state. It clears the type and version labels,
        /// reloads the language, refreshes the port list and sets the job buttons from the port
        /// state. The constructor calls it, and serialConn_btn_Click calls it again after closing
        /// the port.
        /// </summary>
        private void IniSoft()
        {
            type_lb.Text = "---";
            ver_lb.Text = "---";
            // Application.StartupPath is the executable's folder, so the language folder is found
            // next to the program wherever it is installed.
            localPath = Application.StartupPath;
            openFileDialog1.InitialDirectory = localPath + "\\language\\";
            // Always loads "English4.lang", whatever lang_cb shows.
            ChangeLang("English4");
            // serialport_DataReceived hands its work to the UI thread with Invoke. Its handler is
            // attached once, in InitializeComponent.
            Control.CheckForIllegalCrossThreadCalls = false;    //检查通常会在调试期间使用，使用非法线程操作控件，抛出异常
            getports();

            // On the first call the port is closed, so read_1_btn, read_btn and write_btn start
            // disabled and returnDataBox is emptied.
            formCtrl(serialport.IsOpen);
            // Replaces the text ChangeLang just put on the button with the open or closed text
            // from zhuBack.
            serialConn_btn.Text = serialport.IsOpen ? zhuBack[0] : zhuBack[1];
        }
        /// <summary>
        /// Fills the port drop-down with the names of the serial ports present at that moment. Runs
        /// at start-up and on every click on the drop-down.
        /// </summary>
        private void getports()
        {
            string[] ports = SerialPort.GetPortNames();
            // A plain string sort, so "COM10" comes before "COM2".
            Array.Sort(ports);
            serialPort_cbb.Items.Clear();
            serialPort_cbb.Items.AddRange(ports);
        }
        private void SaveConfigFile()
        {
        }
        /// <summary>
        /// Loads a language file by line position only. The layout is: one skipped line, 18 lines
        /// for zhujiemian, one skipped line, 31 for readone, one skipped line, 25 for readmore, one
        /// skipped line, 10 for sets, one skipped line, 57 for zhuBack, then 92 lines read and
        /// dropped; 238 lines in all. An inserted line shifts every later text. A file that ends
        /// early leaves the remaining entries null, because ReadLine returns null at the end.
        /// </summary>
        private void ChangeLang(string lang)
        {
            // The path is built from localPath and the language name. A missing file throws here,
            // before any text has changed.
            StreamReader sr = new StreamReader(localPath + "\\language\\" + lang + ".lang");
            defaultLang = lang;
            SaveConfigFile();
            sr.ReadLine();

            for (int i = 0; i < 18; i++)
                zhujiemian[i] = sr.ReadLine();
            sr.ReadLine();

            for (int i = 0; i < 31; i++)
                readone[i] = sr.ReadLine();
            sr.ReadLine();

            for (int i = 0; i < 25; i++)
                readmore[i] = sr.ReadLine();
            sr.ReadLine();

            for (int i = 0; i < 10; i++)
                sets[i] = sr.ReadLine();
            sr.ReadLine();

            for (int i = 0; i < 57; i++)
                zhuBack[i] = sr.ReadLine();

            for (int i = 0; i < 92; i++)                //略过后92行
                sr.ReadLine();

            sr.Close();
            // The version table is fetched again with each language load, so ChVer always works
            // against the list from the last call.
            Vers = SFclass.S().GetVersion("4P");

            //改变语言后所有控件文字的更改
            groupBox7.Text = zhujiemian[0];                 //Choose Device
            // Only group and button captions are set here. The entries of comboBox1, comboBox2 and
            // the multi-read dialog get their texts later, in shibie_1P4P.
            serial_gb.Text = zhujiemian[1];                 //Serial Port
            serialPort_lab.Text = zhujiemian[2];            //Serial
            serialConn_btn.Text = zhujiemian[3];            //Open
            login_gb.Text = zhujiemian[4];                  //Login Info
            getadd_btn.Text = zhujiemian[5];                //Read meter address
            address_edt.Text = zhujiemian[6];               //Address
            groupBox1.Text = zhujiemian[9];                 //Query
            groupBox5.Text = zhujiemian[10];                //Single query
            read_1_btn.Text = zhujiemian[11];               //Read
            groupBox6.Text = zhujiemian[12];                //Multiple query
            // zhuBack[9] is the empty-list text of richTextBox1. _4P_rbtn_CheckedChanged and
            // choose_btn_Click use the same entry.
            richTextBox1.Text = zhuBack[9];
            choose_btn.Text = zhujiemian[13];               //Select Items
            read_btn.Text = zhujiemian[14];                 //Read
            groupBox2.Text = zhujiemian[15];                //Set
            write_btn.Text = zhujiemian[16];                //Write
            reData_gb.Text = zhujiemian[17];                //Data
        }
        /// <summary>
        /// Enables or disables the three job buttons together and always empties returnDataBox, so
        /// connecting or disconnecting clears earlier results.
        /// </summary>
        private void formCtrl(bool flag)
        {
            read_btn.Enabled = flag;
            write_btn.Enabled = flag;
            read_1_btn.Enabled = flag;
            returnDataBox.Text = string.Empty;
        }
        /// <summary>
        /// Toggles the port. Closing also resets the window through IniSoft. Opening applies fixed
        /// line settings and enables "Read meter address". Either way, the job buttons, the lock on
        /// the port list and the button text follow the port state afterwards.
        /// </summary>
        private void serialConn_btn_Click(object sender, EventArgs e)
        {
            // With no port chosen, a message is shown and nothing changes, even if the port is
            // already open.
            if (serialPort_cbb.SelectedIndex == -1)
            {
                MessageBox.Show(zhuBack[2]);
                return;
            }
            if (serialport.IsOpen)
            {
                // After Close, IniSoft reloads the language and the port list and clears the type
                // and version labels. The item lists built by shibie_1P4P keep their contents.
                serialport.Close();
                getadd_btn.Enabled = false;
                IniSoft();
            }
            else
            {
                try
                {
                    // The link settings are fixed here: 4800 baud, 7 data bits, even parity and
                    // one stop bit. No control on the form changes them.
                    serialport.PortName = serialPort_cbb.Text;
                    serialport.BaudRate = 4800;
                    serialport.Parity = Parity.Even;
                    serialport.DataBits = 7;
                    serialport.StopBits = StopBits.One;
                    // ReadTimeout applies only to blocking reads. serialport_DataReceived calls
                    // ReadByte only while BytesToRead is above zero, so the timeout is never
                    // waited on.
                    serialport.ReadTimeout = 100;
                    serialport.ReadBufferSize = 128;
                    serialport.WriteBufferSize = 128;
                    // DataReceived fires as soon as one byte is waiting. The handler then waits on
                    // its own for the rest of the frame.
                    serialport.ReceivedBytesThreshold = 1;
                    serialport.Open();
                    getadd_btn.Enabled = true;
                    // lang_cb stays disabled while the port is open.
                    lang_cb.Enabled = false;
                }
                catch
                {
                    MessageBox.Show(serialPort_cbb.Text + zhuBack[3]);
                }
            }
            formCtrl(serialport.IsOpen);
            // The port drop-down is locked while the port is open, so PortName cannot change under
            // an open port.
            serialPort_cbb.Enabled = !(serialport.IsOpen);
            serialConn_btn.Text = serialport.IsOpen ? zhuBack[4] : zhuBack[5];
        }

        /// <summary>
        /// Checks only that address_edt holds exactly eight characters, showing zhuBack[6]
        /// otherwise.
        /// </summary>
        private bool inputCheck2()
        {
            if (address_edt.Text.Length != 8)
            {
                MessageBox.Show(zhuBack[6]);
                address_edt.Focus();
                return false;
            }
            return true;
        }
        /// <summary>
        /// Checks set_edt or sooutput_cb for the setting chosen in comboBox1. At the first problem
        /// it shows a message, focuses that control and returns false. Each test compares
        /// comboBox1.Text with a sets entry, so the tests follow the loaded language. Settings with
        /// no test here, such as "LCD Password", "Set Tariff" and sets[9], always pass.
        /// </summary>
        private bool inputCheck()
        {
            if (comboBox1.Text == sets[0])                  //电表地址
            {
                // sets[0] needs exactly eight characters and also rejects the one value compared
                // just below. For example, "1234567" fails on length.
                if (set_edt.TextLength != 8)
                {
                    MessageBox.Show(zhuBack[6]);
                    set_edt.Focus();
                    return false;
                }
                else if (set_edt.Text == "99999999")
                {
                    MessageBox.Show(zhuBack[6]);
                    set_edt.Focus();
                    return false;
                }
            }
            // The settings chosen from sooutput_cb (sets[1], sets[2], sets[5], sets[7], sets[8])
            // only need a selection. Changing the setting rebuilds that list from empty, so a
            // choice made for another setting never carries over.
            if (comboBox1.Text == sets[1] && sooutput_cb.SelectedIndex == -1)       //电表密码是下拉框选择
            {
                MessageBox.Show(zhuBack[7]);
                sooutput_cb.Focus();
                return false;
            }
            if (comboBox1.Text == sets[2] && sooutput_cb.SelectedIndex == -1)       //合并代码是下拉框选择
            {
                MessageBox.Show(zhuBack[7]);
                sooutput_cb.Focus();
                return false;
            }
            // sets[3] needs two characters that parse to 1..30. "05" passes; "5" fails on length;
            // "31" and "ab" fail the range or parse test.
            if (comboBox1.Text == sets[3])                         //光耦脉冲输出
            {
                if (set_edt.TextLength != 2)
                {
                    MessageBox.Show(sets[3] + " " + zhuBack[8]);
                    set_edt.Focus();
                    return false;
                }
                else if (!int.TryParse(set_edt.Text, out int seconds) || seconds < 1 || seconds > 30)
                {
                    MessageBox.Show(sets[3] + " " + zhuBack[8]);
                    set_edt.Focus();
                    return false;
                }
            }
            // For sets[4] only the length of three is checked. Choosing sets[4] hides the write
            // controls and opens the Display dialog instead.
            if (comboBox1.Text == sets[4] && (set_edt.TextLength != 3))      //CT比例
            {
                MessageBox.Show(sets[4] + " " + zhuBack[8]);
                set_edt.Focus();
                return false;
            }
            if (comboBox1.Text == sets[5] && sooutput_cb.SelectedIndex == -1)       //LCD循环时间是下拉框选择
            {
                MessageBox.Show(zhuBack[7]);
                sooutput_cb.Focus();
                return false;
            }
            // sets[6] needs three characters, and the allowed range depends on the model label.
            // With "-Mb" in type_lb.Text, 0..250 is accepted; otherwise 1..247. So "000" passes on
            // a -Mb model and fails on the others. comboBox1_SelectedIndexChanged shows the same
            // ranges in help_tb.
            if (comboBox1.Text == sets[6])                                         //LCD显示内容
            {
                if (set_edt.TextLength != 3)
                {
                    MessageBox.Show(sets[6] + " " + zhuBack[8]);
                    set_edt.Focus();
                    return false;
                }
                if (type_lb.Text.Contains("-Mb"))
                {
                    if (!int.TryParse(set_edt.Text, out int id) || id > 250 || id < 0)
                    {
                        MessageBox.Show(sets[6] + " " + zhuBack[8]);
                        set_edt.Focus();
                        return false;
                    }

                }
                else if (!int.TryParse(set_edt.Text, out int id) || id > 247 || id < 1)
                {
                    MessageBox.Show(sets[6] + " " + zhuBack[8]);
                    set_edt.Focus();
                    return false;
                }
            }
            if (comboBox1.Text == sets[7] && sooutput_cb.SelectedIndex == -1)       //波特率是下拉框选择
            {
                MessageBox.Show(zhuBack[7]);
                sooutput_cb.Focus();
                return false;
            }
            if (comboBox1.Text == sets[8] && sooutput_cb.SelectedIndex == -1)       //相线是下拉框选择
            {
                MessageBox.Show(zhuBack[7]);
                sooutput_cb.Focus();
                return false;
            }
            return true;
        }
        /// <summary>
        /// Refreshes the lists for the current model and shows the multi-read dialog. On OK it
        /// rebuilds the numbered list in richTextBox1 and the code queue t_cmd from the ticked
        /// boxes. The queue follows the order of the tests below, not the order in which boxes were
        /// ticked: ticking voltage first and then total active energy still queues 6 before 13.
        /// </summary>
        private void choose_btn_Click(object sender, EventArgs e)
        {
            // Set to 0 before shibie_1P4P runs, so the rebuild keeps the user's ticks.
            clearSelectTicks = 0;
            shibie_1P4P();
            // Emptied before the dialog opens, whatever the dialog returns.
            t_cmd.Clear();
            if (select.ShowDialog() == DialogResult.OK)
            {
                richTextBox1.Text = zhuBack[9];
                int i = 1;
                // The list is rebuilt from empty each time and numbered from 1 in the order of the
                // tests.
                richTextBox1.Text = "";
                // checkBox31's entry is listed but not queued. read_btn_Click sends it first, as
                // code 31, when this box is ticked.
                if (select.checkBox31.Checked)             //Address
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox31.Text + "\r");
                    i++;
                }
                // Energy entries are labelled with the box text plus the caption of the dialog's
                // groupBox1 (active) or groupBox2 (reactive). For boxes 1 to 30 the queued code
                // equals the box number.
                if (select.checkBox1.Checked)             //T1 T2正向有功电量
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox1.Text + " " + select.groupBox1.Text + "\r");
                    i++;
                    t_cmd.Add(1);
                }
                if (select.checkBox2.Checked)             //T1 T2反向有功电量
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox2.Text + " " + select.groupBox1.Text + "\r");
                    i++;
                    t_cmd.Add(2);
                }
                if (select.checkBox3.Checked)            //L1 有功电量
                {
                    // Per-phase entries also carry the text of checkBox6 between the phase and the
                    // group caption.
                    richTextBox1.AppendText(i + ": " + select.checkBox3.Text + " " + select.checkBox6.Text + " " + select.groupBox1.Text + "\r");
                    i++;
                    t_cmd.Add(3);
                }
                if (select.checkBox4.Checked)            //L2 有功电量
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox4.Text + " " + select.checkBox6.Text + " " + select.groupBox1.Text + "\r");
                    i++;
                    t_cmd.Add(4);
                }
                if (select.checkBox5.Checked)            //L3 有功电量
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox5.Text + " " + select.checkBox6.Text + " " + select.groupBox1.Text + "\r");
                    i++;
                    t_cmd.Add(5);
                }
                if (select.checkBox6.Checked)             //总有功电量
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox6.Text + " " + select.groupBox1.Text + "\r");
                    i++;
                    t_cmd.Add(6);
                }

                if (select.checkBox7.Checked)             //T1 T2正无功电量
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox7.Text + " " + select.groupBox2.Text + "\r");
                    i++;
                    t_cmd.Add(7);
                }
                if (select.checkBox8.Checked)             //T1 T2反无功电量
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox8.Text + " " + select.groupBox2.Text + "\r");
                    i++;
                    t_cmd.Add(8);
                }
                if (select.checkBox9.Checked)              //L1 无功电量
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox9.Text + " " + select.checkBox12.Text + " " + select.groupBox2.Text + "\r");
                    i++;
                    t_cmd.Add(9);
                }
                if (select.checkBox10.Checked)              //L2 无功电量
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox10.Text + " " + select.checkBox12.Text + " " + select.groupBox2.Text + "\r");
                    i++;
                    t_cmd.Add(10);
                }
                if (select.checkBox11.Checked)              //L3 无功电量
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox11.Text + " " + select.checkBox12.Text + " " + select.groupBox2.Text + "\r");
                    i++;
                    t_cmd.Add(11);
                }
                if (select.checkBox12.Checked)              //总无功电量
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox12.Text + " " + select.groupBox2.Text + "\r");
                    i++;
                    t_cmd.Add(12);
                }
                if (select.checkBox13.Checked)              //L1 L2 L3 电压
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox13.Text + "\r");
                    i++;
                    t_cmd.Add(13);
                }
                if (select.checkBox14.Checked)              //L1 L2 L3 电流
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox14.Text + "\r");
                    i++;
                    t_cmd.Add(14);
                }
                if (select.checkBox15.Checked)              //总/L1/L2/L3 有功功率
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox15.Text + "\r");
                    i++;
                    t_cmd.Add(15);
                }
                // checkBox35 queues code 36 and is tested right after active power, so reactive
                // power is read straight after it.
                if (select.checkBox35.Checked)              //总/L1/L2/L3 无功功率
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox35.Text + "\r");
                    i++;
                    t_cmd.Add(36);
                }
                if (select.checkBox16.Checked)              ////总/L1/L2/L3 视在功率
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox16.Text + "\r");
                    i++;
                    t_cmd.Add(16);
                }
                if (select.checkBox17.Checked)              //总/L1/L2/L3 功率因数
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox17.Text + "\r");
                    i++;
                    t_cmd.Add(17);
                }
                // From box 32 on, codes and box numbers part ways: checkBox32 queues 32,
                // checkBox33 33, checkBox34 34, checkBox35 36 and checkBox36 35.
                if (select.checkBox33.Checked)              //Quadrant
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox33.Text + "\r");
                    i++;
                    t_cmd.Add(33);
                }
                if (select.checkBox18.Checked)              //频率
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox18.Text + "\r");
                    i++;
                    t_cmd.Add(18);
                }
                if (select.checkBox19.Checked)              //合并代码
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox19.Text + "\r");
                    i++;
                    t_cmd.Add(19);
                }
                if (select.checkBox20.Checked)              //光耦脉冲输出
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox20.Text + "\r");
                    i++;
                    t_cmd.Add(20);
                }
                // CT ratio is only queued for models with modelGroup 0 or 3, matching the lists built in
                // shibie_1P4P, even if the box was left ticked.
                if (select.checkBox21.Checked)              //CT比例,2P表的电压电流互感器变比
                {
                    if (modelGroup == 0 || modelGroup == 3)
                    {
                        richTextBox1.AppendText(i + ": " + select.checkBox21.Text + "\r");
                        i++;
                        t_cmd.Add(21);
                    }
                }
                if (select.checkBox22.Checked)              //版本号
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox22.Text + "\r");
                    i++;
                    t_cmd.Add(22);
                }
                if (select.checkBox23.Checked)              //LCD循环时间
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox23.Text + "\r");
                    i++;
                    t_cmd.Add(23);
                }
                if (select.checkBox24.Checked)              //LCD显示内容
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox24.Text + "\r");
                    i++;
                    t_cmd.Add(24);
                }
                // Baud rate and ID are only queued for modelGroup 0 or 2.
                if (select.checkBox25.Checked)              //波特率
                {
                    if (modelGroup == 0 || modelGroup == 2)
                    {
                        richTextBox1.AppendText(i + ": " + select.checkBox25.Text + "\r");
                        i++;
                        t_cmd.Add(25);
                    }
                }
                if (select.checkBox26.Checked)              //Modbus/MbusID
                {
                    if (modelGroup == 0 || modelGroup == 2)
                    {
                        richTextBox1.AppendText(i + ": " + select.checkBox26.Text + "\r");
                        i++;
                        t_cmd.Add(26);
                    }
                }
                if (select.checkBox27.Checked)
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox27.Text + "\r");
                    i++;
                    t_cmd.Add(27);
                }
                if (select.checkBox28.Checked)              //有功状态文字
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox28.Text + "\r");
                    i++;
                    t_cmd.Add(28);
                }
                if (select.checkBox29.Checked)              //可按键操作电量
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox29.Text + "\r");
                    i++;
                    t_cmd.Add(29);
                }
                // Phase line is only queued when hasPhaseLine is 1.
                if (select.checkBox30.Checked && hasPhaseLine == 1)              //相线(3/4P)
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox30.Text + "\r");
                    i++;
                    t_cmd.Add(30);
                }
                if (select.checkBox32.Checked)              //电量类型分布
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox32.Text + "\r");
                    i++;
                    t_cmd.Add(32);
                }
                if (select.checkBox34.Checked)
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox34.Text + "\r");
                    i++;
                    t_cmd.Add(34);
                }
                if (select.checkBox36.Checked)
                {
                    richTextBox1.AppendText(i + ": " + select.checkBox36.Text + "\r");
                    i++;
                    t_cmd.Add(35);
                }
            }
        }
        /// <summary>
        /// Starts the multi-read. It copies the queue, checks the address, clears the results and
        /// starts timerOut. When checkBox31 is ticked it signs on with step01. DataProcess then
        /// requests code 31 first and each queued code after the previous reply.
        /// </summary>
        private void read_btn_Click(object sender, EventArgs e)
        {
            Raddr = 0;
            // comboBox1_SelectedIndexChanged widens these for sets[1]; the multi-read puts back
            // the narrow layout.
            help_tb.Size = new System.Drawing.Size(129, 150);                   //帮助消息框复原
            groupBox2.Size = new System.Drawing.Size(352, 173);                 //Set消息框复原
            help_tb.Clear();
            // tt_cmd is used up during the read, so working on a copy leaves t_cmd for the next
            // press.
            tt_cmd.Clear();
            tt_cmd.AddRange(t_cmd);
            // This check comes after the copy and before the timer starts. A short address stops
            // here with zhuBack[10].
            if (address_edt.Text.Length != 8)
            {
                MessageBox.Show(zhuBack[10]);
                return;
            }
            timeCount = 0;
            activeTimer = 0;
            // Uses timerOut with activeTimer 0; the limit is in timerOut_Tick.
            timerOut.Start();
            returnDataBox.Text = string.Empty;
            // With checkBox31 unticked, no frame is sent.
            if (select.checkBox31.Checked)
            {
                flowNo = 1;                                 //读重启模块信息
                multiReadCode = 31;
                read_1_btn.Enabled = false;
                read_btn.Enabled = false;
                write_btn.Enabled = false;
                // When Raddr is 0, step01 and step1 build identical sign-on frames; the multi-read
                // uses its own copy.
                step01();
            }

        }
        /// <summary>
        /// Single read. It checks the address, turns the chosen text into singleReadCode, locks the
        /// buttons, starts timerOut and signs on with step1 (flowNo 5). The replies then go through
        /// flowNo 5, 6 and 8 in DataProcess.
        /// </summary>
        private void read_1_btn_Click(object sender, EventArgs e)
        {
            strtemp = "";
            // Raddr 0 makes step1 use address_edt. It also keeps the address and version replies
            // in returnDataBox instead of storing them.
            Raddr = 0;
            if (address_edt.Text.Length != 8)
            {
                MessageBox.Show(zhuBack[10]);
                return;
            }
            returnDataBox.Text = string.Empty;
            // Maps the chosen text to the item code singleReadCode. The match is by text, not by list index,
            // because shibie_1P4P leaves items out depending on model and level. readone[20] maps
            // to 31 and readone[21] to 21, so indices and codes do not line up here.
            if (comboBox2.Text == readone[0])
                singleReadCode = 1;       //程序中，singleReadCode要比表中实际的序列号大1，
            else if (comboBox2.Text == readone[1])
                singleReadCode = 2;
            else if (comboBox2.Text == readone[2])
                singleReadCode = 3;
            else if (comboBox2.Text == readone[3])
                singleReadCode = 4;
            else if (comboBox2.Text == readone[4])
                singleReadCode = 5;
            else if (comboBox2.Text == readone[5])
                singleReadCode = 6;
            else if (comboBox2.Text == readone[6])
                singleReadCode = 7;
            else if (comboBox2.Text == readone[7])
                singleReadCode = 8;
            else if (comboBox2.Text == readone[8])
                singleReadCode = 9;
            else if (comboBox2.Text == readone[9])
                singleReadCode = 10;
            else if (comboBox2.Text == readone[10])
                singleReadCode = 11;
            else if (comboBox2.Text == readone[11])
                singleReadCode = 12;
            else if (comboBox2.Text == readone[12])
                singleReadCode = 13;
            else if (comboBox2.Text == readone[13])
                singleReadCode = 14;
            else if (comboBox2.Text == readone[14])
                singleReadCode = 15;
            else if (comboBox2.Text == readone[15])
                singleReadCode = 16;
            else if (comboBox2.Text == readone[16])
                singleReadCode = 17;
            else if (comboBox2.Text == readone[17])
                singleReadCode = 18;
            else if (comboBox2.Text == readone[18])
                singleReadCode = 19;
            else if (comboBox2.Text == readone[19])
                singleReadCode = 20;
            else if (comboBox2.Text == readone[21])    //LCD Disp. Item
                singleReadCode = 21;
            else if (comboBox2.Text == readone[22])
                singleReadCode = 22;
            else if (comboBox2.Text == readone[23])
                singleReadCode = 23;
            else if (comboBox2.Text == readone[24])
                singleReadCode = 24;
            else if (comboBox2.Text == readone[25])
                singleReadCode = 25;
            else if (comboBox2.Text == readone[26])
                singleReadCode = 26;
            else if (comboBox2.Text == readone[27])    //显示有功状态文字
                singleReadCode = 27;
            else if (comboBox2.Text == readone[28])    //可按键操作电量
                singleReadCode = 28;
            else if (comboBox2.Text == readone[29])    //电表地址
                singleReadCode = 29;
            else if (comboBox2.Text == readone[20])    //电能表参数
                singleReadCode = 31;
            else if (comboBox2.Text == readone[30])    //相线
                singleReadCode = 30;
            else if (comboBox2.Text == "Quadrant")      //象限1/2/3/4
                singleReadCode = 32;
            else if (comboBox2.Text == "Powerdown Count")
                singleReadCode = 33;
            else if (comboBox2.Text == "Set Tariff")
                singleReadCode = 34;
            else if (comboBox2.Text == "LCD Password")
                singleReadCode = 35;
            else if (comboBox2.Text == "Total/L1/L2/L3Reactive power")
                singleReadCode = 36;
            else
            {
                // With nothing chosen, or a text that matches no entry, zhuBack[11] is shown and
                // no frame is sent.
                MessageBox.Show(zhuBack[11]);
                return;
            }
            // The buttons stay disabled until DataProcess ends the job or a timer tick gives up.
            read_1_btn.Enabled = false;
            read_btn.Enabled = false;
            write_btn.Enabled = false;
            timeCount = 0;
            activeTimer = 0;
            timerOut.Start();
            // step1 only signs on. singleReadCode is used later, by step4 once flowNo 6 accepts
            // the acknowledgement reply.
            flowNo = 5;
            step1();

        }
        /// <summary>
        /// Write entry point: checks the address and the value, maps the setting text to the write
        /// code (settingCode), then runs sign-on, acknowledgement, password and write (flowNo 9 onward).
        /// </summary>
        private void write_btn_Click(object sender, EventArgs e)
        {
            // Raddr 0 makes the sign-on reply in flowNo 9 leave the model fields alone.
            Raddr = 0;
            if (address_edt.Text.Length != 8)
            {
                MessageBox.Show(zhuBack[10]);
                return;
            }
            // With no setting selected, zhuBack[11] is shown and no frame is sent.
            if (comboBox1.SelectedIndex == -1)      //地址校验电表型号，确定是否能写的内容
            {
                MessageBox.Show(zhuBack[11]);
                return;
            }
            // inputCheck shows its own message and focuses the control at fault.
            if (!inputCheck())
                return;
            // Maps the setting text to settingCode: sets[0] 1, sets[1] 3, sets[2] 4, sets[3] 6,
            // sets[4] 7, sets[5] 8, sets[6] 9, sets[7] 10, sets[8] 11, sets[9] 15, "Clear
            // Powerdown Count" 16, "Set Tariff" 17, "LCD Password" 18. step004 builds the frame
            // from this code, taking the value from set_edt or sooutput_cb as the code requires.
            if (comboBox1.Text == sets[0])
                settingCode = 1;
            else if (comboBox1.Text == sets[1])
            {
                settingCode = 3;
                // Firmware levels 1 to 3 write the code directly. Levels 4 to 10 first read the
                // current code (singleReadCode 19 with CBflag set), and the reply handler starts the write only
                // if the meter is not already at code 10. For any other level, execution continues
                // below and settingCode stays 3.
                if (ChVer() == 1 || ChVer() == 2 || ChVer() == 3)
                {
                    // Same start as the common write path below, but always on timerOut.
                    activeTimer = 0;
                    timeCount = 0;
                    timerOut.Start();
                    read_1_btn.Enabled = false;
                    read_btn.Enabled = false;
                    write_btn.Enabled = false;
                    flowNo = 9;             //写密码，写之前修改了方法，change to new S2P/S3P PA format
                    step001();
                    return;
                }
                else if (ChVer() == 4 || ChVer() == 5 || ChVer() == 6 || ChVer() == 7 || ChVer() == 8 || ChVer() == 9 || ChVer() == 10)
                {
                    // CBflag tells the singleReadCode 19 reply handler that this read is a pre-write check, not
                    // a user read. The handler clears it again.
                    CBflag = true;
                    // The choice "10" needs an extra confirmation. Cancelling clears the
                    // selection, so the next press fails inputCheck until a code is chosen again.
                    if (sooutput_cb.Text == "10")
                    {
                        if (MessageBox.Show("WARNING: After pressing OK and programming code 10 to the meter you cannot change the meter code anymore.", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            // The write itself starts only from the reply to this read, in the
                            // CBflag part of the singleReadCode 19 branch of DataProcess.
                            singleReadCode = 19;             //读取合并代码
                            read_1_btn.Enabled = false;
                            read_btn.Enabled = false;
                            write_btn.Enabled = false;
                            timeCount = 0;
                            activeTimer = 0;
                            timerOut.Start();
                            flowNo = 5;
                            step1();
                            return;
                        }
                        else
                        {
                            sooutput_cb.SelectedIndex = -1;
                            return;
                        }
                    }
                    else
                    {
                        // Every other code also goes through the same pre-write read.
                        singleReadCode = 19;             //读取合并代码
                        read_1_btn.Enabled = false;
                        read_btn.Enabled = false;
                        write_btn.Enabled = false;
                        timeCount = 0;
                        activeTimer = 0;
                        timerOut.Start();
                        flowNo = 5;
                        step1();
                        return;
                    }
                }



            }
            else if (comboBox1.Text == sets[2])
                settingCode = 4;
            else if (comboBox1.Text == sets[3])
                settingCode = 6;
            else if (comboBox1.Text == sets[4])
                settingCode = 7;
            else if (comboBox1.Text == sets[5])
                settingCode = 8;
            else if (comboBox1.Text == sets[6])
                settingCode = 9;
            else if (comboBox1.Text == sets[7])
                settingCode = 10;
            else if (comboBox1.Text == sets[8])
                settingCode = 11;
            else if (comboBox1.Text == "Clear Powerdown Count")
                settingCode = 16;            //清可按键操作电量
            else if (comboBox1.Text == "Set Tariff")
                settingCode = 17;
            else if (comboBox1.Text == "LCD Password")
                settingCode = 18;
            // sets[9] is written with activeTimer 1, which uses timer1 (1 s ticks, gives up after 3 ticks).
            // All other writes use timerOut.
            if (comboBox1.Text == sets[9])
            {
                // settingCode 15 sends the item bytes with no value.
                settingCode = 15;
                activeTimer = 1;
                timeCount = 0;
                // timer1 ticks every 1000 ms.
                timer1.Start();
            }
            else
            {
                activeTimer = 0;
                timeCount = 0;
                // Uses timerOut; the limit is in timerOut_Tick.
                timerOut.Start();
            }
            read_1_btn.Enabled = false;
            read_btn.Enabled = false;
            write_btn.Enabled = false;
            // Signs on first. step004 goes out only after three replies (flowNo 9, 10 and 11) have
            // been accepted.
            flowNo = 9;
            step001();
        }
        /// <summary>
        /// KeyPress filter that lets through only the digits 0 to 9, backspace and '.'. Every other
        /// key is marked as handled, so it never reaches the box.
        /// </summary>
        private void checkKeyInput(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if ((e.KeyChar < 0x30 || e.KeyChar > 0x39) && e.KeyChar != 0x08 && e.KeyChar != '.')
                e.Handled = true;
        }
        /// <summary>
        /// Check byte for a frame being built: the XOR of every element from index 1 to the end,
        /// leaving out the first byte. A read request holds 11 bytes before the check, so indices 1
        /// to 10 are folded and the result becomes the twelfth byte.
        /// </summary>
        private Byte XOR(ArrayList cmdTemp)
        {
            byte bcc = (byte)cmdTemp[1];
            for (int i = 2; i < cmdTemp.Count; i++)
            {
                bcc = (byte)(bcc ^ (byte)cmdTemp[i]);
            }
            return bcc;
        }
        /// <summary>
        /// The same check over a received array, folding indices 1 to len - 1. DataProcess passes
        /// Length - 1 and compares the result with the last byte: for a reply a b c d k, k must
        /// equal b ^ c ^ d. The array needs at least two bytes, because index 1 is read first.
        /// </summary>
        private Byte XOR(Byte[] cmdTemp, int len)
        {
            byte bcc = cmdTemp[1];
            for (int i = 2; i < len; i++)
            {
                bcc = (byte)(bcc ^ cmdTemp[i]);
            }
            return bcc;
        }
        /// <summary>
        /// Returns zhuBack[12] for 1 and zhuBack[13] for any other value. Used once per LCD display
        /// position when printing code 24 replies.
        /// </summary>
        private string flag(int f1)
        {
            if (f1 == 1)
            {
                return zhuBack[12];
            }
            else
            {
                return zhuBack[13];
            }
        }
        /// <summary>
        /// True when both arrays have the same length and the same bytes. Replies are matched
        /// against the fixed five-byte sign-on answers this way, so a reply with an extra or
        /// missing byte matches none of them.
        /// </summary>
        private bool byteEquals(byte[] b1, byte[] b2)
        {
            if (b1.Length != b2.Length)
            {
                return false;
            }
            if (b1 == null || b2 == null)
            {
                return false;
            }
            else
            {
                for (int i = 0; i < b1.Length; i++)
                {
                    if (b1[i] != b2[i])
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Sign-on for the multi-read: two fixed bytes, the eight address characters from
        /// address_edt and three fixed bytes, 13 bytes in all. No check byte is added.
        /// </summary>
        private void step01()
        {
            ArrayList buff = new ArrayList();
            buff.AddRange(new byte[] { 0x2F, 0x3F });
            buff.AddRange(Encoding.ASCII.GetBytes(address_edt.Text));
            buff.AddRange(new byte[] { 0x21, 0x0D, 0x0A });
            byte[] cmd = (byte[])buff.ToArray(typeof(byte));
            serialport.Write(cmd, 0, cmd.Length);
        }
        /// <summary>
        /// Fixed six-byte acknowledgement sent after an accepted sign-on reply. step2 and step002
        /// send the same bytes on the other two paths.
        /// </summary>
        private void step02()
        {
            ArrayList buff = new ArrayList();
            buff.AddRange(new byte[] { 0x06, 0x30, 0x35, 0x31, 0x0D, 0x0A });
            byte[] cmd = (byte[])buff.ToArray(typeof(byte));
            serialport.Write(cmd, 0, cmd.Length);
        }
        /// <summary>
        /// Builds the read request for multiReadCode. A code with no case still sends a frame with no item
        /// field, which the meter is expected to reject.
        /// </summary>
        private void step04()
        {
            // Request layout: four header bytes, five item bytes chosen by multiReadCode, two
            // trailer bytes, then the XOR check; 12 bytes in all.
            ArrayList buff = new ArrayList();
            buff.AddRange(new byte[] { 0x01, 0x52, 0x31, 0x02 });
            switch (multiReadCode)
            {
                case 1:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x35, 0x31, 0x28 });     //正向有功电量
                    break;
                case 2:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x35, 0x32, 0x28 });     //反向有功电量
                    break;
                case 3:
                    // strtemp is emptied for codes 3, 4, 5, 9, 10 and 11. Their reply handler
                    // fills it before asking for the phase total.
                    strtemp = "";
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x35, 0x33, 0x28 });     //L1有功电量
                    break;
                // 333, 444, 555, 999, 101010 and 111111 are the follow-up requests for the L1, L2
                // and L3 totals. Only DataProcess sets them, after the first phase reply.
                case 333:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x35, 0x36, 0x28 });     //L1^2有功电量
                    break;
                case 4:
                    strtemp = "";
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x35, 0x34, 0x28 });     //L2有功电量
                    break;
                case 444:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x35, 0x37, 0x28 });     //L2^2有功电量
                    break;
                case 5:
                    strtemp = "";
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x35, 0x35, 0x28 });     //L3有功电量
                    break;
                case 555:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x35, 0x38, 0x28 });     //L3^2有功电量
                    break;
                case 6:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x35, 0x30, 0x28 });     //总有功电量
                    break;
                case 7:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x36, 0x31, 0x28 });     //正向无功电量
                    break;
                case 8:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x36, 0x32, 0x28 });     //反向无功电量
                    break;
                case 9:
                    strtemp = "";
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x36, 0x33, 0x28 });    //L1无功电量
                    break;
                case 999:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x36, 0x36, 0x28 });    //L1^2无功电量
                    break;
                case 10:
                    strtemp = "";
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x36, 0x34, 0x28 });     //L2无功电量
                    break;
                case 101010:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x36, 0x37, 0x28 });     //L2^2无功电量
                    break;
                case 11:
                    strtemp = "";
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x36, 0x35, 0x28 });    //L3无功电量
                    break;
                case 111111:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x36, 0x38, 0x28 });    //L3^2无功电量
                    break;
                case 12:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x36, 0x30, 0x28 });     //总无功电量
                    break;
                case 13:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x37, 0x30, 0x28 });     //电压
                    break;
                case 14:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x38, 0x30, 0x28 });     //电流
                    break;
                case 15:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x39, 0x30, 0x28 });     //有功功率
                    break;
                case 16:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x3A, 0x30, 0x28 });     //视在功率
                    break;
                case 17:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x3B, 0x30, 0x28 });     //功率因数
                    break;
                case 18:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x3C, 0x30, 0x28 });     //频率
                    break;
                case 19:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x3D, 0x30, 0x28 });     //合并代码
                    break;
                case 20:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x3E, 0x30, 0x28 });     //光耦脉冲输出
                    break;
                case 21:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x3F, 0x30, 0x28 });     //CT比例,2P表的电压电流互感器变比
                    break;
                case 22:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x30, 0x30, 0x28 });     //版本号
                    break;
                case 23:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x31, 0x30, 0x28 });     //LCD循环时间
                    break;
                case 24:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x32, 0x30, 0x28 });     //LCD显示内容
                    break;
                case 25:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x33, 0x31, 0x28 });     //波特率
                    break;
                case 26:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x34, 0x30, 0x28 });     //Modbus/MbusID
                    break;
                case 27:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x35, 0x30, 0x28 });     //相线
                    break;
                case 28:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x39, 0x30, 0x28 });     //有功状态文字
                    break;
                case 29:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x37, 0x30, 0x28 });     //可按键操作电量
                    break;
                case 30:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x3B, 0x30, 0x28 });     //地址
                    break;
                case 31:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x33, 0x30, 0x28 });     //电能表参数
                    break;
                case 32:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x3D, 0x30, 0x28 });     //象限1/2/3/4
                    break;
                case 33:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x3E, 0x30, 0x28 });     //掉电次数
                    break;
                case 34:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x3F, 0x30, 0x28 });     //当前费率
                    break;
                case 36:
                    buff.AddRange(new byte[] { 0x30, 0x32, 0x30, 0x30, 0x28 });     //无功功率
                    break;
                case 35:
                    buff.AddRange(new byte[] { 0x30, 0x32, 0x31, 0x30, 0x28 });     //LCD pasword
                    break;
            }
            buff.AddRange(new byte[] { 0x29, 0x03 });
            // The check is computed after the trailer is added, so it covers the trailer too.
            buff.Add(XOR(buff));
            byte[] buffer = (byte[])buff.ToArray(typeof(byte));
            // The reply comes back through serialport_DataReceived; nothing here waits for it.
            serialport.Write(buffer, 0, buffer.Length);

        }
        /// <summary>
        /// Sign-on for single reads and discovery. With Raddr 1 it sends a fixed eight-byte
        /// address, because during discovery address_edt still reads "Waiting...".
        /// </summary>
        private void step1()
        {
            ArrayList buff = new ArrayList();
            buff.AddRange(new byte[] { 0x2F, 0x3F });
            if (Raddr == 1)
            { buff.AddRange(new byte[] { 0x39, 0x39, 0x39, 0x39, 0x39, 0x39, 0x39, 0x39 }); }
            else
            {
                buff.AddRange(Encoding.ASCII.GetBytes(address_edt.Text));
            }
            buff.AddRange(new byte[] { 0x21, 0x0D, 0x0A });
            byte[] cmd = (byte[])buff.ToArray(typeof(byte));
            serialport.Write(cmd, 0, cmd.Length);
        }
        /// <summary>
        /// Same bytes as step02, sent from flowNo 5 after an accepted sign-on.
        /// </summary>
        private void step2()
        {
            ArrayList buff = new ArrayList();
            buff.AddRange(new byte[] { 0x06, 0x30, 0x35, 0x31, 0x0D, 0x0A });
            byte[] cmd = (byte[])buff.ToArray(typeof(byte));
            serialport.Write(cmd, 0, cmd.Length);
        }
        /// <summary>
        /// Same request layout as step04 but keyed on singleReadCode. Several codes differ between the two
        /// tables (29/31 and 32/33 swap), so multi-read codes and single-read codes are not interchangeable.
        /// </summary>
        private void step4()
        {
            // Same frame layout as step04, with the item bytes chosen by singleReadCode. A code
            // with no case sends no item bytes.
            ArrayList buff = new ArrayList();
            buff.AddRange(new byte[] { 0x01, 0x52, 0x31, 0x02 });
            switch (singleReadCode)
            {
                case 1:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x35, 0x31, 0x28 });     //正有	0x31
                    break;
                case 2:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x35, 0x32, 0x28 });     //反有
                    break;
                case 3:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x35, 0x33, 0x28 });     //L1有
                    break;
                case 333:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x35, 0x36, 0x28 });     //L1^2有
                    break;
                case 4:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x35, 0x34, 0x28 });     //L2有
                    break;
                case 444:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x35, 0x37, 0x28 });     //L2^2有
                    break;
                case 5:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x35, 0x35, 0x28 });     //L3有
                    break;
                case 555:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x35, 0x38, 0x28 });     //L3^2有
                    break;
                case 6:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x35, 0x30, 0x28 });     //总有
                    break;
                case 7:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x36, 0x31, 0x28 });     //正无
                    break;
                case 8:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x36, 0x32, 0x28 });     //反无
                    break;
                case 9:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x36, 0x33, 0x28 });     //L1无
                    break;
                case 999:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x36, 0x36, 0x28 });     //L1^2无
                    break;
                case 10:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x36, 0x34, 0x28 });     //L2无
                    break;
                case 101010:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x36, 0x37, 0x28 });     //L2^2无
                    break;
                case 11:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x36, 0x35, 0x28 });     //L3无
                    break;
                case 111111:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x36, 0x38, 0x28 });     //L3^2无
                    break;
                case 12:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x36, 0x30, 0x28 });     //总无
                    break;
                case 13:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x37, 0x30, 0x28 });     //电压
                    break;
                case 14:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x38, 0x30, 0x28 });     //电流
                    break;
                case 15:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x39, 0x30, 0x28 });     //有功功率
                    break;
                case 16:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x3A, 0x30, 0x28 });     //视在功率
                    break;
                case 17:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x3B, 0x30, 0x28 });     //功率因数
                    break;
                case 18:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x3C, 0x30, 0x28 });     //频率
                    break;
                case 19:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x3D, 0x30, 0x28 });     //合并代码
                    break;
                case 20:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x3E, 0x30, 0x28 });     //光耦脉冲输出
                    break;
                case 21:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x3F, 0x30, 0x28 });     //CT比例
                    break;
                case 22:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x30, 0x30, 0x28 });     //版本号
                    break;
                case 23:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x31, 0x30, 0x28 });     //LCD循环时间
                    break;
                case 24:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x32, 0x30, 0x28 });     //LCD显示内容
                    break;
                case 25:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x33, 0x31, 0x28 });     //波特率
                    break;
                case 26:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x34, 0x30, 0x28 });     //Modbus/MbusID
                    break;
                case 27:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x35, 0x30, 0x28 });     //相线
                    break;
                case 28:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x39, 0x30, 0x28 });     //可按键操作电量
                    break;
                // Single code 29 uses the item bytes of multi code 31 and of the address write
                // (step004 case 1). That is why the address read is 29 here and 31 in the
                // multi-read.
                case 29:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x33, 0x30, 0x28 });     //地址
                    break;
                case 30:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x3B, 0x30, 0x28 });     //LCD显示需按键操作
                    break;
                case 31:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x37, 0x30, 0x28 });     //电能表参数
                    break;
                case 32:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x3E, 0x30, 0x28 });      //象限1/2/3/4 
                    break;
                case 33:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x3D, 0x30, 0x28 });      //掉电次数
                    break;
                case 34:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x3F, 0x30, 0x28 });      //当前费率
                    break;
                case 35:
                    buff.AddRange(new byte[] { 0x30, 0x32, 0x31, 0x30, 0x28 });      //LCD密码
                    break;
                case 36:
                    buff.AddRange(new byte[] { 0x30, 0x32, 0x30, 0x30, 0x28 });      //无功功率
                    break;
            }
            buff.AddRange(new byte[] { 0x29, 0x03 });
            buff.Add(XOR(buff));
            byte[] buffer = (byte[])buff.ToArray(typeof(byte));
            serialport.Write(buffer, 0, buffer.Length);
        }
        /// <summary>
        /// Write sign-on. It is byte for byte the same as step01 and always uses address_edt, with
        /// no fixed-address case.
        /// </summary>
        private void step001()
        {
            ArrayList buff = new ArrayList();
            buff.AddRange(new byte[] { 0x2F, 0x3F });
            buff.AddRange(Encoding.ASCII.GetBytes(address_edt.Text));
            buff.AddRange(new byte[] { 0x21, 0x0D, 0x0A });
            byte[] cmd = (byte[])buff.ToArray(typeof(byte));
            serialport.Write(cmd, 0, cmd.Length);
        }
        /// <summary>
        /// Acknowledgement for the write path; flowNo 10 checks the reply to it.
        /// </summary>
        private void step002()
        {
            ArrayList buff = new ArrayList();
            buff.AddRange(new byte[] { 0x06, 0x30, 0x35, 0x31, 0x0D, 0x0A });
            byte[] cmd = (byte[])buff.ToArray(typeof(byte));
            serialport.Write(cmd, 0, cmd.Length);
        }
        /// <summary>
        /// Password frame, sent from flowNo 10: a five-byte header, a fixed eight-byte field, the
        /// two trailer bytes and the XOR check. flowNo 11 goes on to step004 only if the answer is
        /// a single byte.
        /// </summary>
        private void step003()
        {
            ArrayList buff = new ArrayList();
            buff.AddRange(new byte[] { 0x01, 0x50, 0x31, 0x02, 0x28 });        //密码验证
            buff.AddRange(new byte[] { 0x30, 0x30, 0x30, 0x30, 0x30, 0x30, 0x30, 0x30 });     //访问密码（占位）
            buff.AddRange(new byte[] { 0x29, 0x03 });
            buff.Add(XOR(buff));
            byte[] buffer = (byte[])buff.ToArray(typeof(byte));
            serialport.Write(buffer, 0, buffer.Length);
        }
        /// <summary>
        /// Builds the write frame for settingCode. Values typed in set_edt are sent as ASCII digits.
        /// Combo-box settings send a digit derived from SelectedIndex, so the list order there must
        /// not change. An unknown settingCode sends an empty field.
        /// </summary>
        private void step004()
        {
            // The write header differs from the read header only in its second byte. The item
            // bytes after it match the read item of the same setting: case 8 uses those of read
            // code 25, case 10 those of single code 30, case 11 those of single code 31.
            ArrayList buff = new ArrayList();
            buff.AddRange(new byte[] { 0x01, 0x57, 0x31, 0x02 });
            switch (settingCode)
            {
                case 1:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x33, 0x30, 0x28 });
                    // settingCode 1 sends the eight characters of set_edt as they are.
                    buff.AddRange(Encoding.ASCII.GetBytes(set_edt.Text));
                    break;
                case 2:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x34, 0x30, 0x28 });
                    buff.AddRange(Encoding.ASCII.GetBytes(set_edt.Text));
                    break;
                case 3:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x3D, 0x30, 0x28 });
                    // The sooutput_cb text is sent verbatim, so the list entries added in
                    // comboBox1_SelectedIndexChanged ("01" to "11") must stay two-digit strings.
                    buff.AddRange(Encoding.ASCII.GetBytes(sooutput_cb.Text));
                    break;
                case 4:
                    // The pulse-output value is prefixed with one extra byte, so the 8-character
                    // choice (such as 01000.00) becomes a 9-character field.
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x3E, 0x30, 0x28, 0x30 });
                    buff.AddRange(Encoding.ASCII.GetBytes(sooutput_cb.Text));
                    break;
                case 5:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x3F, 0x30, 0x28 });
                    buff.AddRange(Encoding.ASCII.GetBytes(set_edt.Text));
                    break;
                case 6:
                    // settingCode 6 sends the two digits inputCheck allowed (01 to 30). The same
                    // item bytes are read back as code 23 and shown in seconds.
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x31, 0x30, 0x28 });
                    buff.AddRange(Encoding.ASCII.GetBytes(set_edt.Text));
                    break;
                case 8:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x33, 0x31, 0x28 });
                    // Baud rate by list position: index 0 sends the digit 1, index 1 the digit 2,
                    // and so on up to index 5. The list for sets[5] runs 9600, 4800, 2400, 1200,
                    // 600, 300, and the code 25 read maps 1 to 9600 and 6 to 300. Writes and reads
                    // agree only while that list order is kept. With no selection no digit is
                    // added.
                    if (sooutput_cb.SelectedIndex == 0)
                        buff.AddRange(new byte[] { 0x31 });
                    else if (sooutput_cb.SelectedIndex == 1)
                        buff.AddRange(new byte[] { 0x32 });
                    else if (sooutput_cb.SelectedIndex == 2)
                        buff.AddRange(new byte[] { 0x33 });
                    else if (sooutput_cb.SelectedIndex == 3)
                        buff.AddRange(new byte[] { 0x34 });
                    else if (sooutput_cb.SelectedIndex == 4)
                        buff.AddRange(new byte[] { 0x35 });
                    else if (sooutput_cb.SelectedIndex == 5)
                        buff.AddRange(new byte[] { 0x36 });
                    break;
                case 9:
                    // settingCode 9 sends the three digits inputCheck range-checked; they are read
                    // back as code 26.
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x34, 0x30, 0x28 });
                    buff.AddRange(Encoding.ASCII.GetBytes(set_edt.Text));
                    break;
                case 18:
                    // The "LCD Password" text goes out as typed; MaxLength 4 is its only limit.
                    buff.AddRange(new byte[] { 0x30, 0x32, 0x31, 0x30, 0x28 });
                    buff.AddRange(Encoding.ASCII.GetBytes(set_edt.Text));
                    break;
                case 10:
                    // List positions 0, 1 and 2 become the digits 1, 2 and 3. The single code 30
                    // read shows those digits as zhuBack[55], zhuBack[56] and "Odd"; the third
                    // choice is offered only from level 8.
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x3B, 0x30, 0x28 });
                    if (sooutput_cb.SelectedIndex == 0)
                        buff.AddRange(new byte[] { 0x31 });
                    else if (sooutput_cb.SelectedIndex == 1)
                        buff.AddRange(new byte[] { 0x32 });
                    else if (sooutput_cb.SelectedIndex == 2)
                        buff.AddRange(new byte[] { 0x33 });
                    break;
                case 11:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x37, 0x30, 0x28 });
                    // SelectedIndex 0..2 is sent as digits 0..2. This matches the singleReadCode 31 read, which
                    // shows the same three messages (32 to 34) for 0, 1 and 2.
                    if (sooutput_cb.SelectedIndex == 0)
                        buff.AddRange(new byte[] { 0x30 });
                    else if (sooutput_cb.SelectedIndex == 1)
                        buff.AddRange(new byte[] { 0x31 });
                    else if (sooutput_cb.SelectedIndex == 2)
                        buff.AddRange(new byte[] { 0x32 });
                    break;
                case 12:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x38, 0x30, 0x28 });
                    buff.AddRange(Encoding.ASCII.GetBytes(set_edt.Text));
                    break;
                case 15:
                    // settingCode 15 (sets[9]) and 16 ("Clear Powerdown Count") carry no value:
                    // the frame is header, item bytes, trailer and check.
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x39, 0x30, 0x28 });
                    break;
                case 16:
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x3D, 0x30, 0x28 });
                    break;
                case 17:
                    // "Set Tariff" sends 1 for T1 and 2 for T2. The code 34 read prints "T"
                    // followed by the digit it finds at the same place.
                    buff.AddRange(new byte[] { 0x30, 0x31, 0x3F, 0x30, 0x28 });      //set tariff
                    if (sooutput_cb.SelectedIndex == 0)
                        buff.AddRange(new byte[] { 0x31 });
                    else if (sooutput_cb.SelectedIndex == 1)//setting T2
                        buff.AddRange(new byte[] { 0x32 });
                    break;
                case 22:
                    buff.AddRange(new byte[] { 0x30, 0x30, 0x3F, 0x30, 0x28 });
                    if (sooutput_cb.SelectedIndex == 0)
                        buff.AddRange(new byte[] { 0x3B });
                    else if (sooutput_cb.SelectedIndex == 1)
                        buff.AddRange(new byte[] { 0x3C });
                    else if (sooutput_cb.SelectedIndex == 2)
                        buff.AddRange(new byte[] { 0x31 });
                    else if (sooutput_cb.SelectedIndex == 3)        //选择1P2W
                        buff.AddRange(new byte[] { 0x32 });
                    break;
                default:
                    break;
            }
            // Same trailer and check as the read frames.
            buff.AddRange(new byte[] { 0x29, 0x03 });
            buff.Add(XOR(buff));
            byte[] buffer = (byte[])buff.ToArray(typeof(byte));
            serialport.Write(buffer, 0, buffer.Length);
        }
        /// <summary>
        /// Runs on the serial port's event thread. It waits, gathers the bytes of one reply, drops
        /// anything left over and passes the reply to DataProcess with Invoke. Invoke blocks here
        /// until DataProcess has finished on the UI thread.
        /// </summary>
        private void serialport_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Any incoming data restarts the timeout count, before the bytes are even read.
            timeCount = 0;
            try
            {
                // The first byte raises the event, and this pause lets the rest arrive. At 4800
                // baud with 10 bits per character (start, 7 data, parity, stop), about 72
                // characters arrive in 150 ms.
                System.Threading.Thread.Sleep(150);
                rcvBytes.Clear();
                // Reads one byte at a time. Whenever the buffer runs empty it waits 50 ms and
                // stops only if nothing new arrived, so a pause shorter than 50 ms inside a reply
                // does not split it.
                while (serialport.BytesToRead > 0)
                {
                    rcvBytes.Add((byte)serialport.ReadByte());
                    if (serialport.BytesToRead == 0)
                        System.Threading.Thread.Sleep(50);
                }
                // Anything that arrives after the loop is dropped, so one event yields at most one
                // reply. A later event that finds nothing left produces an empty array, and
                // DataProcess is not called.
                serialport.DiscardInBuffer();
                byte[] reMsgBuf = rcvBytes.ToArray();

                serialport.DiscardInBuffer();
                int numBytesRead = reMsgBuf.Length;
                // Invoke also carries exceptions from DataProcess back to this thread, so a failed
                // parse there ends in the catch below.
                if (numBytesRead > 0) this.Invoke(new DealData(this.DataProcess), reMsgBuf, numBytesRead);

            }
            catch (Exception ex)
            {
                // The reset is handed to the UI thread, as the frames are.
                this.Invoke(new MethodInvoker(delegate
                {
                    read_1_btn.Enabled = true;
                    read_btn.Enabled = true;
                    write_btn.Enabled = true;
                    // activeTimer records which timer the current job started, so each path stops the right
                    // one.
                    if (activeTimer == 0)
                        timerOut.Stop();
                    else if (activeTimer == 1)
                        timer1.Stop();
                    MessageBox.Show(ex.ToString());
                }));
            }
        }
        /// <summary>
        /// State machine driven by flowNo. 1→2→4 is the multi-read (step01/02/04, item in multiReadCode). 5→6→8
        /// is the single read and address discovery (step1/2/4, item in singleReadCode). 9→10→11→12 is the write
        /// (step001..004, setting in settingCode). flowNo 0 means idle. Each branch sets the next flowNo
        /// before sending, so the reply is routed to the right branch.
        /// </summary>
        private void DataProcess(byte[] readbuffer, int len)
        {
            // Multi-read sign-on reply. It must equal one of six five-byte answers exactly.
            // right_buf7 gets its own message (zhuBack[14]), and any other reply ends the job with
            // zhuBack[15].
            if (flowNo == 1) //flowNo为1 step01 串口有数据时交给《第二》处理
            {
                byte[] right_buf1 = { 0x2F, 0x41, 0x53, 0x0D, 0x0A };
                byte[] right_buf2 = { 0x2F, 0x41, 0x44, 0x0D, 0x0A };//2DO4S DC
                byte[] right_buf3 = { 0x2F, 0x41, 0x42, 0x0D, 0x0A };//2DO4S Mb DC
                byte[] right_buf4 = { 0x2F, 0x42, 0x53, 0x0D, 0x0A };//2DO4S CT
                byte[] right_buf5 = { 0x2F, 0x42, 0x44, 0x0D, 0x0A };
                byte[] right_buf6 = { 0x2F, 0x42, 0x42, 0x0D, 0x0A };
                byte[] right_buf7 = { 0x2F, 0x31, 0x50, 0x0D, 0x0A };
                if (byteEquals(right_buf1, readbuffer) || byteEquals(right_buf2, readbuffer)
                    || byteEquals(right_buf3, readbuffer) || byteEquals(right_buf4, readbuffer)
                    || byteEquals(right_buf5, readbuffer) || byteEquals(right_buf6, readbuffer))
                {
                    // The model, modelGroup and hasPhaseLine are only taken from the sign-on reply during
                    // discovery (Raddr 1). Normal reads keep the values found then.
                    if (Raddr == 1)        //电能表型号识别》
                    {
                        if (byteEquals(right_buf1, readbuffer))
                        {
                            type_lb.Text = "PRO380-S DC";
                            // modelGroup sorts the models for the lists: 0 shows both CT and bus items,
                            // 1 neither, 2 only bus items, 3 only CT. hasPhaseLine 1 adds the phase-line
                            // item.
                            modelGroup = 1; hasPhaseLine = 0;
                        }
                        else if (byteEquals(right_buf2, readbuffer))
                        {
                            type_lb.Text = "PRO380-Mod DC";
                            modelGroup = 2; hasPhaseLine = 1;
                        }
                        else if (byteEquals(right_buf3, readbuffer))
                        {
                            type_lb.Text = "PRO380-Mb DC";
                            modelGroup = 2; hasPhaseLine = 0;
                        }
                        else if (byteEquals(right_buf4, readbuffer))
                        {
                            type_lb.Text = "PRO380-S CT";
                            modelGroup = 3; hasPhaseLine = 0;
                        }
                        else if (byteEquals(right_buf5, readbuffer))
                        {
                            type_lb.Text = "PRO380-Mod CT";
                            modelGroup = 0; hasPhaseLine = 1;
                        }
                        else if (byteEquals(right_buf6, readbuffer))
                        {
                            type_lb.Text = "PRO380-Mb CT"; modelGroup = 0; hasPhaseLine = 0;
                        }

                    }
                    // Setting Checked raises CheckedChanged only when it was false. A multi-read
                    // needs the address found by discovery, and discovery has already turned this
                    // on, so here it changes nothing.
                    _4P_rbtn.Checked = true;
                    // flowNo moves to 2 so the reply to the acknowledgement goes to the check-byte
                    // branch.
                    flowNo = 2;
                    step02();
                }
                else if (byteEquals(right_buf7, readbuffer))
                {
                    // right_buf7 ends the job with zhuBack[14]. flowNo 1 has no separate test for
                    // right_buf8, so that answer ends up in the last case.
                    read_1_btn.Enabled = true;
                    read_btn.Enabled = true;
                    write_btn.Enabled = true;
                    flowNo = 0;
                    if (activeTimer == 0)
                        timerOut.Stop();
                    else if (activeTimer == 1)
                        timer1.Stop();
                    MessageBox.Show(zhuBack[14]);
                }
                else
                {
                    // Any reply that is neither an accepted answer nor right_buf7 ends the job
                    // with zhuBack[15]. This includes a reply split over two events.
                    read_1_btn.Enabled = true;
                    read_btn.Enabled = true;
                    write_btn.Enabled = true;
                    flowNo = 0;
                    if (activeTimer == 0)
                        timerOut.Stop();
                    else if (activeTimer == 1)
                        timer1.Stop();
                    MessageBox.Show(zhuBack[15]);
                }
            }
            else if (flowNo == 2)      //flowNo为2 step02 串口有数据时交给《第三》处理，XOR判断
            {
                // The reply to the acknowledgement must carry a valid check byte: the last byte
                // must equal the XOR of every byte except the first and the last.
                if (XOR(readbuffer, readbuffer.Length - 1) == readbuffer[readbuffer.Length - 1])
                {
                    // The first request is code 31, set by read_btn_Click; the queue is used only
                    // after its reply.
                    flowNo = 4;
                    step04();
                }
                else
                {
                    read_1_btn.Enabled = true;
                    read_btn.Enabled = true;
                    write_btn.Enabled = true;
                    flowNo = 0;
                    if (activeTimer == 0)
                        timerOut.Stop();
                    else if (activeTimer == 1)
                        timer1.Stop();
                    MessageBox.Show(zhuBack[16]);
                }
            }
            else if (flowNo == 4)      //执行《第一》读短命令，flowNo为4 step04 串口有数据时交给《第四》处理
            {
                // The job is marked finished before parsing: buttons enabled, flowNo 0 and the
                // timer stopped. Branches that send another request set flowNo back to 4
                // themselves.
                read_1_btn.Enabled = true;
                read_btn.Enabled = true;
                write_btn.Enabled = true;
                flowNo = 0;
                if (activeTimer == 0)
                    timerOut.Stop();
                else if (activeTimer == 1)
                    timer1.Stop();
                // The reply text is split at commas. i1 is the absolute index of the first comma.
                // i2 and i3 are found in the text after the previous comma, so they equal the
                // lengths of the second and third values. The first value always starts at index
                // 6.
                int i1, i2, i3;
                i1 = 0; i2 = 0; i3 = 0;
                if (XOR(readbuffer, readbuffer.Length - 1) == readbuffer[readbuffer.Length - 1])
                {
                    string txr = Encoding.ASCII.GetString(readbuffer);
                    // Example: with the first comma at 16, the first value is bytes 6 to 15 (i1 -
                    // 6 = 10 characters) and the second starts at 17. Several layouts also take
                    // the last value's length to be i1 - 6, the same as the first.
                    i1 = txr.IndexOf(",");
                    if (i1 != -1)
                    {
                        i2 = txr.Substring(i1 + 1).IndexOf(",");
                        if (i2 != -1)
                            i3 = txr.Substring(i1 + 1 + i2 + 1).IndexOf(",");
                    }

                    // At level 1 the reply carries two tariff values; later levels add a total.
                    // The positions assume values of equal width: with i1 16, T2 is bytes 17 to
                    // 26, its separator is at 2*16 - 5 = 27, and the total starts at 2*16 - 4 =
                    // 28.
                    if (multiReadCode == 1)
                    {
                        switch (ChVer())    //根据各版本解析读回数据
                        {
                            case 1:
                                //读正向有功电量
                                returnDataBox.AppendText(readmore[0] + " " + select.groupBox1.Text + "\r" + "T1:  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "  T2:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i1 - 6) + " kWh\r");
                                break;
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                                //读正向有功电量
                                returnDataBox.AppendText(readmore[0] + " " + select.groupBox1.Text + "\r" + "T1:  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\nT2:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, 2 * i1 - 5, 1) + "\nTotal:  " + Encoding.ASCII.GetString(readbuffer, 2 * i1 - 4, i1 - 6) + " kWh\r");
                                break;
                        }
                    }
                    else if (multiReadCode == 2)
                    {
                        // Same two layouts as code 1, under readmore[1].
                        switch (ChVer())
                        {
                            case 1:
                                //读反向有功电量
                                returnDataBox.AppendText(readmore[1] + " " + select.groupBox1.Text + "\r" + "T1:  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "  T2:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i1 - 6) + " kWh\r");
                                break;
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                                returnDataBox.AppendText(readmore[1] + " " + select.groupBox1.Text + "\r" + "T1:  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\nT2:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, 2 * i1 - 5, 1) + "\nTotal:  " + Encoding.ASCII.GetString(readbuffer, 2 * i1 - 4, i1 - 6) + " kWh\r");
                                break;
                        }
                    }
                    else if (multiReadCode == 3)
                    {
                        // Level 1 gets four values at once, each printed with the separator after
                        // it. With i1 16, i2 10 and i3 10 the values start at 6, 17, 28 and 39,
                        // and the fourth is taken as i1 - 6 characters.
                        switch (ChVer())
                        {
                            case 1:
                                //读L1有功电量
                                returnDataBox.AppendText(readmore[2] + " " + select.groupBox1.Text + "\r" + "T1 L1 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L1 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L1 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L1 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kWh\r");
                                break;
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                                // From version 2 on, the phase reading is done in two requests.
                                // This first reply is kept in strtemp, and multiReadCode switches to the 333
                                // code, which asks for the phase total. The return skips the queue
                                // step at the end, so the next queued item waits until the total
                                // has arrived.
                                strtemp = "T1 L1 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L1 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L1 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L1 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kWh\r";      //根据i1确定总的位数不变
                                multiReadCode = 333;      //再次查询L1的总表数
                                flowNo = 4;
                                step04();
                                return;
                        }
                    }
                    else if (multiReadCode == 333)
                    {
                        // Phase total: always ten characters from index 6. It is printed before
                        // the lines kept in strtemp, and then the queue moves on below.
                        returnDataBox.AppendText(readmore[2] + " " + select.groupBox1.Text + "\r" + "Total L1 :  " + Encoding.ASCII.GetString(readbuffer, 6, 10) + " kWh\n");
                        returnDataBox.AppendText(strtemp);
                    }
                    else if (multiReadCode == 4)
                    {
                        switch (ChVer())
                        {
                            case 1:
                                //读L2有功电量
                                returnDataBox.AppendText(readmore[3] + " " + select.groupBox1.Text + "\r" + "T1 L2 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L2 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L2 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L2 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kWh\r");
                                break;
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                                strtemp = "T1 L2 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L2 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L2 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L2 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kWh\r";
                                multiReadCode = 444;      //再次查询L2的总表数
                                flowNo = 4;
                                step04();
                                return;
                        }
                    }
                    else if (multiReadCode == 444)
                    {
                        returnDataBox.AppendText(readmore[3] + " " + select.groupBox1.Text + "\r" + "Total L2 :  " + Encoding.ASCII.GetString(readbuffer, 6, 10) + " kWh\n");
                        returnDataBox.AppendText(strtemp);
                    }
                    else if (multiReadCode == 5)
                    {
                        switch (ChVer())
                        {
                            case 1:
                                //读L3有功电量
                                returnDataBox.AppendText(readmore[4] + " " + select.groupBox1.Text + "\r" + "T1 L3 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L3 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L3 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L3 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kWh\r");
                                break;
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                                strtemp = "T1 L3 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L3 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L3 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L3 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kWh\r";
                                multiReadCode = 555;      //再次查询L3的总表数
                                flowNo = 4;
                                step04();
                                return;
                        }
                    }
                    else if (multiReadCode == 555)
                    {
                        returnDataBox.AppendText(readmore[4] + " " + select.groupBox1.Text + "\r" + "Total L3 :  " + Encoding.ASCII.GetString(readbuffer, 6, 10) + " kWh\n");
                        returnDataBox.AppendText(strtemp);
                    }
                    else if (multiReadCode == 6)
                    {
                        // Total energy: three values, total first, then T1 and T2. T1 is i2 long
                        // and T2 is taken as i1 - 6 long, the same as the total.
                        returnDataBox.AppendText(readmore[5] + " " + select.groupBox1.Text + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T1  " + readmore[5] + " " + select.groupBox1.Text + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T2  " + readmore[5] + " " + select.groupBox1.Text + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i1 - 6) + " kWh\r");
                    }
                    else if (multiReadCode == 7)
                    {
                        // Same layouts as code 1, with kVarh and the caption of groupBox2.
                        switch (ChVer())
                        {
                            case 1:
                                //读正向无功电量
                                returnDataBox.AppendText(readmore[0] + " " + select.groupBox2.Text + "\r" + "T1:  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "T2:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i1 - 6) + " kVarh\r");
                                break;
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                                returnDataBox.AppendText(readmore[0] + " " + select.groupBox2.Text + "\r" + "T1:  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\nT2:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, 2 * i1 - 5, 1) + "\nTotal:  " + Encoding.ASCII.GetString(readbuffer, 2 * i1 - 4, i1 - 6) + " kVarh\r");
                                break;
                        }
                    }
                    else if (multiReadCode == 8)
                    {
                        switch (ChVer())
                        {
                            case 1:
                                //读反无功电量
                                returnDataBox.AppendText(readmore[1] + " " + select.groupBox2.Text + "\r" + "T1:  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "T2:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i1 - 6) + " kVarh\r");
                                break;
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                                returnDataBox.AppendText(readmore[1] + " " + select.groupBox2.Text + "\r" + "T1:  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\nT2:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, 2 * i1 - 5, 1) + "\nTotal  " + Encoding.ASCII.GetString(readbuffer, 2 * i1 - 4, i1 - 6) + " kVarh\r");
                                break;
                        }
                    }
                    else if (multiReadCode == 9)
                    {
                        switch (ChVer())
                        {
                            case 1:
                                //读L1无功电量
                                returnDataBox.AppendText(readmore[2] + " " + select.groupBox2.Text + "\r" + "T1 L1  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L1  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L1  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L1  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kVarh\r");
                                break;
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                                strtemp = "T1 L1  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L1  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L1  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L1  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kVarh\r";
                                multiReadCode = 999;      //再次查询L1的总表数
                                flowNo = 4;
                                step04();
                                return;
                        }
                    }
                    else if (multiReadCode == 999)
                    {
                        returnDataBox.AppendText(readmore[2] + " " + select.groupBox2.Text + "\r" + "Total L1 :  " + Encoding.ASCII.GetString(readbuffer, 6, 10) + " kVarh\n");
                        returnDataBox.AppendText(strtemp);
                    }
                    else if (multiReadCode == 10)
                    {
                        switch (ChVer())
                        {
                            case 1:
                                //读L2无功电量
                                returnDataBox.AppendText(readmore[3] + " " + select.groupBox2.Text + "\r" + "T1 L2  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L2  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L2  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L2  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kVarh\r");
                                break;
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                                strtemp = "T1 L2  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L2  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L2  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L2  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kVarh\r";
                                multiReadCode = 101010;      //再次查询L2的总表数
                                flowNo = 4;
                                step04();
                                return;
                        }
                    }
                    else if (multiReadCode == 101010)
                    {
                        returnDataBox.AppendText(readmore[3] + " " + select.groupBox2.Text + "\r" + "Total L2 :  " + Encoding.ASCII.GetString(readbuffer, 6, 10) + " kVarh\n");
                        returnDataBox.AppendText(strtemp);
                    }
                    else if (multiReadCode == 11)
                    {
                        switch (ChVer())
                        {
                            case 1:
                                //读L3无功电量
                                returnDataBox.AppendText(readmore[4] + " " + select.groupBox2.Text + "\r" + "T1 L3  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L3  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L3  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L3  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kVarh\r");
                                break;
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                                strtemp = "T1 L3  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L3  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L3  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L3  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kVarh\r";
                                multiReadCode = 111111;      //再次查询L3的总表数
                                flowNo = 4;
                                step04();
                                return;
                        }
                    }
                    else if (multiReadCode == 111111)
                    {
                        returnDataBox.AppendText(readmore[4] + " " + select.groupBox2.Text + "\r" + "Total L3 :  " + Encoding.ASCII.GetString(readbuffer, 6, 10) + " kVarh\n");
                        returnDataBox.AppendText(strtemp);
                    }
                    else if (multiReadCode == 12)
                    {
                        returnDataBox.AppendText(readmore[5] + " " + select.groupBox2.Text + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T1  " + readmore[5] + " " + select.groupBox2.Text + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T2  " + readmore[5] + " " + select.groupBox2.Text + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i1 - 6) + " kVarh\r");
                    }
                    else if (multiReadCode == 13)
                    {
                        // Voltages: three values. L2 is i2 long and L3 is taken as i1 - 6 long.
                        // With i1 12 and i2 5 the values start at 6, 13 and 19.
                        returnDataBox.AppendText(readmore[6] + "\r" + "L1:  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " V\r" + "L2:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " V\r" + "L3:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i1 - 6) + " V\r");
                    }
                    else if (multiReadCode == 14)
                    {
                        returnDataBox.AppendText(readmore[7] + "\r" + "L1:  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " A\r" + "L2:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " A\r" + "L3:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i1 - 6) + " A\r");
                    }
                    else if (multiReadCode == 15)
                    {
                        // Active power: total, then L1, L2 and L3, at the same positions as the
                        // four-value energy layout.
                        returnDataBox.AppendText(readmore[8] + "\r" + readmore[5] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kW\r" + "L1:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kW\r" + "L2:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kW\r" + "L3:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kW\r");
                    }
                    else if (multiReadCode == 36)
                    {
                        // Uses the same fixed English heading as the literal in comboBox2, not a
                        // language entry.
                        returnDataBox.AppendText("Total/L1/L2/L3Reactive power" + "\r" + readmore[5] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kvar\r" + "L1:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kvar\r" + "L2:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kvar\r" + "L3:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kvar\r");
                    }
                    else if (multiReadCode == 16)
                    {
                        returnDataBox.AppendText(readmore[9] + "\r" + readmore[5] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVA\r" + "L1:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kVA\r" + "L2:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kVA\r" + "L3:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kVA\r");
                    }
                    else if (multiReadCode == 17)
                    {
                        switch (ChVer())
                        {
                            case 1:
                                // Level 1 power factor splits each value into an integer part,
                                // parsed to drop leading zeros, and two decimals. For a first
                                // value "00.95" at bytes 6 to 10 (i1 11), int.Parse("00") gives 0
                                // and the decimals are read from i1 - 2 = 9, giving "0.95". The
                                // phase values take two digits at their start and two more at
                                // start + 3.
                                returnDataBox.AppendText(readmore[10] + "\r" + readmore[5] + ":  " + int.Parse(Encoding.ASCII.GetString(readbuffer, 6, i1 - 9)) + "." + Encoding.ASCII.GetString(readbuffer, i1 - 2, i1 - 9) + "\r" + "L1:  " + int.Parse(Encoding.ASCII.GetString(readbuffer, i1 + 1, 2)) + "." + Encoding.ASCII.GetString(readbuffer, i1 + 4, 2) + "\r" + "L2:  " + int.Parse(Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, 2)) + "." + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 4, 2) + "\r" + "L3:  " + int.Parse(Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, 2)) + "." + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 4, 2) + "\r");
                                break;
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                                // From level 2 on, all four values are printed as sent, each taken
                                // as i1 - 6 characters.
                                returnDataBox.AppendText(readmore[10] + "\r" + readmore[5] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + "\r" + "L1:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i1 - 6) + "\r" + "L2:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i1 - 6) + "\r" + "L3:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + "\r");
                                break;
                        }
                    }
                    else if (multiReadCode == 18)
                    {
                        // Frequency is always five characters from index 6.
                        returnDataBox.AppendText(readmore[11] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, 5) + " Hz" + "\r");
                    }
                    else if (multiReadCode == 19)
                    {
                        // The two-digit code at index 6 picks the text: 1, 4, 5 and 6 use
                        // zhuBack[17] to [20]; 9, 10 and 11 use zhuBack[21] with a fixed English
                        // remark. Any other code prints nothing, and non-digits make int.Parse
                        // throw.
                        if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 2)) == 1)
                        {
                            returnDataBox.AppendText(readmore[12] + "\r" + Encoding.ASCII.GetString(readbuffer, 6, 2) + "       " + zhuBack[17] + "\r");
                        }
                        else if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 2)) == 4)
                        {
                            returnDataBox.AppendText(readmore[12] + "\r" + Encoding.ASCII.GetString(readbuffer, 6, 2) + "       " + zhuBack[18] + "\r");
                        }
                        else if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 2)) == 5)
                        {
                            returnDataBox.AppendText(readmore[12] + "\r" + Encoding.ASCII.GetString(readbuffer, 6, 2) + "       " + zhuBack[19] + "\r");
                        }
                        else if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 2)) == 6)
                        {
                            returnDataBox.AppendText(readmore[12] + "\r" + Encoding.ASCII.GetString(readbuffer, 6, 2) + "       " + zhuBack[20] + "\r");
                        }
                        else if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 2)) == 9)
                        {
                            returnDataBox.AppendText(readmore[12] + "\r" + Encoding.ASCII.GetString(readbuffer, 6, 2) + "       " + zhuBack[21] + "(register and LED not cummulated)" + "\r");
                        }
                        else if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 2)) == 10)
                        {
                            returnDataBox.AppendText(readmore[12] + "\r" + Encoding.ASCII.GetString(readbuffer, 6, 2) + "       " + zhuBack[21] + " (register and LED cummulated by actual flow calculation)" + "\r");
                        }
                        else if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 2)) == 11)
                        {
                            returnDataBox.AppendText(readmore[12] + "\r" + Encoding.ASCII.GetString(readbuffer, 6, 2) + "       " + zhuBack[21] + "(not cummulated, LED flashes cummulated)" + "\r");
                        }
                    }
                    else if (multiReadCode == 20)
                    {
                        // Pulse output: nine characters, the same width the settingCode 4 write
                        // sends.
                        returnDataBox.AppendText(readmore[13] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, 9) + " imp/kWh" + "\r");
                    }
                    else if (multiReadCode == 21)
                    {
                        //读CT比例 			
                        if (ChVer() < 9)
                        {
                            // Before level 9 the CT ratio is four digits shown over 5, so "0100"
                            // gives "100:5". From level 9 on, six characters are shown as sent.
                            returnDataBox.AppendText(readmore[14] + ":  " + int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 4)) + ":5" + "\r");
                        }
                        else returnDataBox.AppendText(readmore[14] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, 6) + "\r");
                    }
                    else if (multiReadCode == 22)
                    {
                        // Version: eight characters from index 6, the same field discovery stores
                        // in ChSum.
                        returnDataBox.AppendText(readmore[15] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, 8) + "\r");
                    }
                    else if (multiReadCode == 23)
                    {
                        // Two digits parsed to drop the leading zero: "05" shows "5 s".
                        returnDataBox.AppendText(readmore[16] + ":  " + "\r" + "     " + int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 2)) + " s" + "\r");
                    }
                    else if (multiReadCode == 24)
                    {
                        returnDataBox.AppendText(readmore[17] + ":  " + '\r');
                        // One digit per display position, starting at index 6. The count is the
                        // reply length minus 9 bytes of framing (6 before the digits, 3 after), so
                        // a 15-byte reply lists positions 1 to 6.
                        for (int i = 0; i < readbuffer.Length - 9; i++)
                        {
                            returnDataBox.AppendText(zhuBack[54] + ":  " + (i + 1) + "  " + flag(int.Parse(Encoding.ASCII.GetString(readbuffer, 6 + i, 1))) + '\r');
                        }
                    }
                    else if (multiReadCode == 25)
                    {
                        // Digits 1 to 6 map to 9600, 4800, 2400, 1200, 600 and 300; any other
                        // digit prints nothing.
                        if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 1)) == 1)
                        {
                            returnDataBox.AppendText(readmore[18] + ":  " + "9600" + "\r");
                        }
                        else if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 1)) == 2)
                        {
                            returnDataBox.AppendText(readmore[18] + ":  " + "4800" + "\r");
                        }
                        else if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 1)) == 3)
                        {
                            returnDataBox.AppendText(readmore[18] + ":  " + "2400" + "\r");
                        }
                        else if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 1)) == 4)
                        {
                            returnDataBox.AppendText(readmore[18] + ":  " + "1200" + "\r");
                        }
                        else if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 1)) == 5)
                        {
                            returnDataBox.AppendText(readmore[18] + ":  " + "600" + "\r");
                        }
                        else if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 1)) == 6)
                        {
                            returnDataBox.AppendText(readmore[18] + ":  " + "300" + "\r");
                        }
                    }
                    else if (multiReadCode == 26)
                    {
                        // Bus ID: three characters as sent.
                        returnDataBox.AppendText(readmore[19] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, 3) + "\r");
                    }
                    else if (multiReadCode == 27)
                    {
                        //23版增加新参数Line_system
                        returnDataBox.AppendText(readmore[20] + ":  " + "\r");
                        // Five one-digit flags at indices 6 to 10. The first two pick zhuBack[24]
                        // or [25], the last three zhuBack[29] or [30]. Any digit other than 1
                        // gives the second text.
                        if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 1)) == 1)
                        {
                            returnDataBox.AppendText(zhuBack[22] + " " + zhuBack[24] + "\r");
                        }
                        else
                        {
                            returnDataBox.AppendText(zhuBack[22] + " " + zhuBack[25] + "\r");
                        }
                        if (int.Parse(Encoding.ASCII.GetString(readbuffer, 7, 1)) == 1)
                        {
                            returnDataBox.AppendText(zhuBack[23] + " " + zhuBack[24] + "\r");
                        }
                        else
                        {
                            returnDataBox.AppendText(zhuBack[23] + " " + zhuBack[25] + "\r");
                        }
                        if (int.Parse(Encoding.ASCII.GetString(readbuffer, 8, 1)) == 1)
                        {
                            returnDataBox.AppendText(zhuBack[26] + " " + zhuBack[29] + "\r");
                        }
                        else
                        {
                            returnDataBox.AppendText(zhuBack[26] + " " + zhuBack[30] + "\r");
                        }
                        if (int.Parse(Encoding.ASCII.GetString(readbuffer, 9, 1)) == 1)
                        {
                            returnDataBox.AppendText(zhuBack[27] + " " + zhuBack[29] + "\r");
                        }
                        else
                        {
                            returnDataBox.AppendText(zhuBack[27] + " " + zhuBack[30] + "\r");
                        }
                        if (int.Parse(Encoding.ASCII.GetString(readbuffer, 10, 1)) == 1)
                        {
                            returnDataBox.AppendText(zhuBack[28] + " " + zhuBack[29] + "\r");
                        }
                        else
                        {
                            returnDataBox.AppendText(zhuBack[28] + " " + zhuBack[30] + "\r");
                        }
                    }
                    else if (multiReadCode == 28)
                    {
                        // Nine characters, shown with kWh.
                        returnDataBox.AppendText(readmore[21] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, 9) + " kWh" + "\r");
                    }
                    else if (multiReadCode == 29)
                    {
                        // One digit: 0, 1 and 2 give zhuBack[32] to [34], the same texts
                        // comboBox1_SelectedIndexChanged offers for sets[8]. Other digits print
                        // nothing.
                        string cx = Encoding.ASCII.GetString(readbuffer, 6, 1);
                        if (cx == "0")
                            returnDataBox.AppendText(readmore[22] + " " + zhuBack[32] + "\r");
                        else if (cx == "1")
                            returnDataBox.AppendText(readmore[22] + " " + zhuBack[33] + "\r");
                        else if (cx == "2")
                            returnDataBox.AppendText(readmore[22] + " " + zhuBack[34] + "\r");
                    }
                    else if (multiReadCode == 30)//相线
                    {
                        // 1 and 2 use zhuBack[55] and [56], and 3 prints "Odd", matching the list
                        // built for sets[7].
                        string cx = Encoding.ASCII.GetString(readbuffer, 6, 1);
                        if (cx == "1")
                            returnDataBox.AppendText(readmore[23] + ":  " + zhuBack[55] + "\r");
                        else if (cx == "2")
                            returnDataBox.AppendText(readmore[23] + ":  " + zhuBack[56] + "\r");
                        else if (cx == "3")
                            returnDataBox.AppendText(readmore[23] + ":  " + "Odd" + "\r");
                    }
                    else if (multiReadCode == 31)
                    {
                        // Reply to the first request of every multi-read: eight characters under
                        // readmore[24], read with the item bytes of the address write.
                        returnDataBox.AppendText(readmore[24] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, 8) + "\r");
                    }
                    else if (multiReadCode == 33)
                    {
                        // Four one-character quadrant values, for total, L1, L2 and L3, at indices
                        // 6 to 9.
                        returnDataBox.AppendText("Quadrant: " + "Total: " + Encoding.ASCII.GetString(readbuffer, 6, 1) + ", L1: " + Encoding.ASCII.GetString(readbuffer, 7, 1) + ", L2: " + Encoding.ASCII.GetString(readbuffer, 8, 1) + ", L3: " + Encoding.ASCII.GetString(readbuffer, 9, 1) + "\n");
                    }
                    else if (multiReadCode == 34)
                    {
                        // Prints "T" followed by the tariff digit.
                        returnDataBox.AppendText("Set Tariff: " + "T" + Encoding.ASCII.GetString(readbuffer, 6, 1) + "\n");
                    }
                    else if (multiReadCode == 32)
                    {
                        returnDataBox.AppendText("Powerdown Count: " + Encoding.ASCII.GetString(readbuffer, 6, 4) + "\n");
                    }
                    else if (multiReadCode == 35)
                    {
                        returnDataBox.AppendText("LCD Password: " + Encoding.ASCII.GetString(readbuffer, 6, 4) + "\n");
                    }
                }
                else
                {
                    // A reply with a bad check byte shows an item-specific message and returns, so
                    // the rest of tt_cmd is not sent. The buttons and timer were already reset at
                    // the top of this branch.
                    if (multiReadCode == 1)
                    {
                        MessageBox.Show(readmore[0] + " " + select.groupBox1.Text + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 2)
                    {
                        MessageBox.Show(readmore[1] + " " + select.groupBox1.Text + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 3 | multiReadCode == 333)
                    {
                        MessageBox.Show(readmore[2] + " " + readmore[5] + " " + select.groupBox1.Text + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 4 | multiReadCode == 444)
                    {
                        MessageBox.Show(readmore[3] + " " + readmore[5] + " " + select.groupBox1.Text + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 5 | multiReadCode == 555)
                    {
                        MessageBox.Show(readmore[4] + " " + readmore[5] + " " + select.groupBox1.Text + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 6)
                    {
                        MessageBox.Show(readmore[5] + " " + select.groupBox1.Text + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 7)
                    {
                        MessageBox.Show(readmore[0] + " " + select.groupBox2.Text + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 8)
                    {
                        MessageBox.Show(readmore[1] + " " + select.groupBox2.Text + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 9 | multiReadCode == 999)
                    {
                        MessageBox.Show(readmore[2] + " " + readmore[5] + " " + select.groupBox2.Text + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 10 | multiReadCode == 101010)
                    {
                        MessageBox.Show(readmore[3] + " " + readmore[5] + " " + select.groupBox2.Text + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 11 | multiReadCode == 111111)
                    {
                        MessageBox.Show(readmore[4] + " " + readmore[5] + " " + select.groupBox2.Text + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 12)
                    {
                        MessageBox.Show(readmore[5] + " " + select.groupBox2.Text + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 13)
                    {
                        MessageBox.Show(readmore[6] + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 14)
                    {
                        MessageBox.Show(readmore[7] + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 15)
                    {
                        MessageBox.Show(readmore[8] + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 16)
                    {
                        MessageBox.Show(readmore[9] + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 17)
                    {
                        MessageBox.Show(readmore[10] + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 18)
                    {
                        MessageBox.Show(readmore[11] + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 19)
                    {
                        MessageBox.Show(readmore[12] + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 20)
                    {
                        MessageBox.Show(readmore[13] + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 21)
                    {
                        MessageBox.Show(readmore[14] + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 22)
                    {
                        MessageBox.Show(readmore[15] + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 23)
                    {
                        MessageBox.Show(readmore[16] + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 24)
                    {
                        MessageBox.Show(readmore[17] + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 25)
                    {
                        MessageBox.Show(readmore[18] + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 26)
                    {
                        MessageBox.Show(readmore[19] + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 27)
                    {
                        MessageBox.Show(readmore[20] + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 28)
                    {
                        MessageBox.Show(readmore[21] + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 29)
                    {
                        MessageBox.Show(readmore[22] + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 30)
                    {
                        MessageBox.Show(readmore[23] + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 31)
                    {
                        MessageBox.Show(readmore[24] + " " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 32)
                    {
                        MessageBox.Show("Powerdown Count " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 33)
                    {
                        MessageBox.Show("Quadrant " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 34)
                    {
                        MessageBox.Show("Set Tariff " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 36)
                    {
                        MessageBox.Show("Total/L1/L2/L3Reactive power " + zhuBack[31]);
                        return;
                    }
                    else if (multiReadCode == 35)
                    {
                        MessageBox.Show("LCD Password " + zhuBack[31]);
                        return;
                    }
                }

                // After a handled reply, the next queued code is taken from the front and
                // requested in the same session, with no new sign-on. An empty queue ends the
                // multi-read.
                if (tt_cmd.Count > 0)
                {
                    multiReadCode = tt_cmd[0];
                    // Removing the code before sending keeps the queue in step: multiReadCode
                    // always names the item whose reply comes next.
                    tt_cmd.RemoveAt(0);
                    flowNo = 4;
                    step04();
                }
            }
            else if (flowNo == 5)      //执行《第一》读短命令,flowNo为5 step1 串口有数据
            {
                // Single-read sign-on reply. The same six answers as in flowNo 1 are accepted.
                // right_buf8 and right_buf7 each get their own message, and every other reply ends
                // the job with zhuBack[15].
                byte[] right_buf1 = { 0x2F, 0x41, 0x53, 0x0D, 0x0A };
                byte[] right_buf2 = { 0x2F, 0x41, 0x44, 0x0D, 0x0A };//2DO4S DC
                byte[] right_buf3 = { 0x2F, 0x41, 0x42, 0x0D, 0x0A };//2DO4S Mb DC
                byte[] right_buf4 = { 0x2F, 0x42, 0x53, 0x0D, 0x0A };//2DO4S CT
                byte[] right_buf5 = { 0x2F, 0x42, 0x44, 0x0D, 0x0A };
                byte[] right_buf6 = { 0x2F, 0x42, 0x42, 0x0D, 0x0A };
                byte[] right_buf7 = { 0x2F, 0x31, 0x50, 0x0D, 0x0A };
                byte[] right_buf8 = { 0x2F, 0x32, 0x50, 0x0D, 0x0A };
                if (byteEquals(right_buf1, readbuffer) || byteEquals(right_buf2, readbuffer)
                    || byteEquals(right_buf3, readbuffer) || byteEquals(right_buf4, readbuffer)
                    || byteEquals(right_buf5, readbuffer) || byteEquals(right_buf6, readbuffer))
                {

                    // With Raddr 1 (discovery), type_lb and the model fields are set here.
                    // shibie_1P4P uses them after the version reply.
                    if (Raddr == 1)        //执行《第二》电能表型号识别》
                    {
                        if (byteEquals(right_buf1, readbuffer))
                        {
                            type_lb.Text = "PRO380-S DC";
                            modelGroup = 1; hasPhaseLine = 0;
                        }
                        else if (byteEquals(right_buf2, readbuffer))
                        {
                            type_lb.Text = "PRO380-Mod DC";
                            modelGroup = 2; hasPhaseLine = 1;
                        }
                        else if (byteEquals(right_buf3, readbuffer))
                        {
                            type_lb.Text = "PRO380-Mb DC";
                            modelGroup = 2; hasPhaseLine = 0;
                        }
                        else if (byteEquals(right_buf4, readbuffer))
                        {
                            type_lb.Text = "PRO380-S CT";
                            modelGroup = 3; hasPhaseLine = 0;
                        }
                        else if (byteEquals(right_buf5, readbuffer))
                        {
                            type_lb.Text = "PRO380-Mod CT";
                            modelGroup = 0; hasPhaseLine = 1;
                        }
                        else if (byteEquals(right_buf6, readbuffer))
                        {
                            type_lb.Text = "PRO380-Mb CT";
                            modelGroup = 0; hasPhaseLine = 0;
                        }

                    }
                    // getadd_btn_Click turned the radio button off, so during discovery this
                    // raises _4P_rbtn_CheckedChanged, which enables the lists and sets
                    // clearSelectTicks to 1.
                    _4P_rbtn.Checked = true;
                    flowNo = 6;
                    step2();
                }
                else if (byteEquals(right_buf8, readbuffer))
                {
                    read_1_btn.Enabled = true;
                    read_btn.Enabled = true;
                    write_btn.Enabled = true;
                    flowNo = 0;
                    if (activeTimer == 0)
                        timerOut.Stop();
                    else if (activeTimer == 1)
                        timer1.Stop();
                    MessageBox.Show("This is 2P meter!");
                }
                else if (byteEquals(right_buf7, readbuffer))
                {
                    read_1_btn.Enabled = true;
                    read_btn.Enabled = true;
                    write_btn.Enabled = true;
                    flowNo = 0;
                    if (activeTimer == 0)
                        timerOut.Stop();
                    else if (activeTimer == 1)
                        timer1.Stop();
                    MessageBox.Show(zhuBack[14]);
                }
                else
                {
                    read_1_btn.Enabled = true;
                    read_btn.Enabled = true;
                    write_btn.Enabled = true;
                    flowNo = 0;
                    if (activeTimer == 0)
                        timerOut.Stop();
                    else if (activeTimer == 1)
                        timer1.Stop();
                    MessageBox.Show(zhuBack[15]);
                }
            }
            else if (flowNo == 6)          //flowNo为6 step2 执行《第三》XOR判断
            {
                // Same check-byte test as flowNo 2. On success the single request from step4 goes
                // out.
                if (XOR(readbuffer, readbuffer.Length - 1) == readbuffer[readbuffer.Length - 1])
                {
                    flowNo = 8;
                    step4();
                }
                else
                {
                    read_1_btn.Enabled = true;
                    read_btn.Enabled = true;
                    write_btn.Enabled = true;
                    flowNo = 0;
                    if (activeTimer == 0)
                        timerOut.Stop();
                    else if (activeTimer == 1)
                        timer1.Stop();
                    MessageBox.Show(zhuBack[16]);
                }
            }
            else if (flowNo == 8)      //执行《第二》读短命令，flowNo为8 step4 处理第四个串口信号》
            {
                // As in flowNo 4, the job is marked finished before parsing. Chained requests
                // (phase totals, and address followed by version) set flowNo back to 8 themselves.
                read_1_btn.Enabled = true;
                read_btn.Enabled = true;
                write_btn.Enabled = true;
                flowNo = 0;
                if (activeTimer == 0)
                    timerOut.Stop();
                else if (activeTimer == 1)
                    timer1.Stop();
                int i1, i2, i3;
                i1 = 0; i2 = 0; i3 = 0;
                if (XOR(readbuffer, readbuffer.Length - 1) == readbuffer[readbuffer.Length - 1])
                {
                    string txr = Encoding.ASCII.GetString(readbuffer);
                    i1 = txr.IndexOf(",");
                    if (i1 != -1)
                    {
                        i2 = txr.Substring(i1 + 1).IndexOf(",");
                        if (i2 != -1)
                            i3 = txr.Substring(i1 + 1 + i2 + 1).IndexOf(",");
                    }

                    // Single-read layouts follow the multi-read ones with readone labels; flowNo 4
                    // has the position arithmetic.
                    if (singleReadCode == 1)
                    {
                        switch (ChVer())
                        {
                            case 1:
                                //读正向有功电量
                                returnDataBox.AppendText(readone[0] + "\r" + "T1  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\n" + "T2  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i1 - 6) + " kWh\r");
                                break;
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                                //读正向有功电量
                                returnDataBox.AppendText(readone[0] + "\r" + "T1  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\n" + "T2  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, 2 * i1 - 5, 1) + "\n" + "Total  " + Encoding.ASCII.GetString(readbuffer, 2 * i1 - 4, i1 - 6) + " kWh\r");
                                break;
                        }
                    }
                    else if (singleReadCode == 2)       //读反向有功电量
                    {
                        switch (ChVer())
                        {
                            case 1:
                                //读反向有功电量
                                returnDataBox.AppendText(readone[1] + "\r" + "T1  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\n" + "T2  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i1 - 6) + " kWh\r");
                                break;
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                                returnDataBox.AppendText(readone[1] + "\r" + "T1  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\n" + "T2  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, 2 * i1 - 5, 1) + "\n" + "Total  " + Encoding.ASCII.GetString(readbuffer, 2 * i1 - 4, i1 - 6) + " kWh\r");
                                break;
                        }
                    }
                    else if (singleReadCode == 3)       //读L1有功电量
                    {
                        switch (ChVer())
                        {
                            case 1:
                                //读L1有功电量
                                returnDataBox.AppendText(readone[2] + "\r" + "T1 L1 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L1 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L1 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L1 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kWh\r");
                                break;
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                                strtemp = "T1 L1 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L1 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L1 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L1 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kWh\r";      //根据i1确定总的位数不变
                                // Switching singleReadCode to 333 and staying in flowNo 8 makes the next reply
                                // go to the total branch, which prints the total first and then
                                // the text kept in strtemp.
                                singleReadCode = 333;      //再次查询L1的总表数
                                flowNo = 8;
                                step4();
                                break;
                        }

                    }
                    else if (singleReadCode == 333)
                    {
                        // Prints the ten-character phase total, then the tariff lines saved in
                        // strtemp.
                        returnDataBox.AppendText(readone[2] + "\r" + "Total L1 :  " + Encoding.ASCII.GetString(readbuffer, 6, 10) + " kWh\r");
                        returnDataBox.AppendText(strtemp);
                    }
                    else if (singleReadCode == 4)       //读L2有功电量
                    {
                        switch (ChVer())
                        {
                            case 1:
                                //读L2有功电量
                                returnDataBox.AppendText(readone[3] + "\r" + "T1 L2 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L2 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L2 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L2 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kWh\r");
                                break;
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                                strtemp = "T1 L2 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L2 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L2 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L2 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kWh\r";
                                singleReadCode = 444;      //再次查询L2的总表数
                                flowNo = 8;
                                step4();
                                break;
                        }

                    }
                    else if (singleReadCode == 444)
                    {
                        returnDataBox.AppendText(readone[3] + "\r" + "Total L2 :  " + Encoding.ASCII.GetString(readbuffer, 6, 10) + " kWh\r");
                        returnDataBox.AppendText(strtemp);
                    }
                    else if (singleReadCode == 5)       //读L3有功电量
                    {
                        switch (ChVer())
                        {
                            case 1:
                                //读L3有功电量
                                returnDataBox.AppendText(readone[4] + "\r" + "T1 L3 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L3 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L3 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L3 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kWh\r");
                                break;
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                                strtemp = "T1 L3 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L3 " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L3 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L3 " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kWh\r";
                                singleReadCode = 555;      //再次查询L3的总表数
                                flowNo = 8;
                                step4();
                                break;
                        }

                    }
                    else if (singleReadCode == 555)
                    {
                        returnDataBox.AppendText(readone[4] + "\r" + "Total L3 :  " + Encoding.ASCII.GetString(readbuffer, 6, 10) + " kWh\r");
                        returnDataBox.AppendText(strtemp);
                    }
                    else if (singleReadCode == 6)       //读正反转电量
                    {
                        // Same three-value layout as multi code 6, labelled with readone[5].
                        returnDataBox.AppendText(readone[5] + "\r" + readone[5] + "  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T1  " + readone[5] + " " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kWh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T2  " + readone[5] + " " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i1 - 6) + " kWh\r");
                    }
                    else if (singleReadCode == 7)       //读正向无功电量
                    {
                        switch (ChVer())
                        {
                            case 1:
                                //读正向无功电量
                                returnDataBox.AppendText(readone[6] + "\r" + "T1  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "T2  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i1 - 6) + " kVarh\r");
                                break;
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                                returnDataBox.AppendText(readone[6] + "\r" + "T1  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\n" + "T2  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, 2 * i1 - 5, 1) + "\n" + "Total  " + Encoding.ASCII.GetString(readbuffer, 2 * i1 - 4, i1 - 6) + " kVarh\r");
                                break;
                        }

                    }
                    else if (singleReadCode == 8)       //读反向无功电量
                    {
                        switch (ChVer())
                        {
                            case 1:
                                //读反向无功电量
                                returnDataBox.AppendText(readone[7] + "\r" + "T1  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "T2  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i1 - 6) + " kVarh\r");
                                break;
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                                returnDataBox.AppendText(readone[7] + "\r" + "T1  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\n" + "T2  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, 2 * i1 - 5, 1) + "\n" + "Total  " + Encoding.ASCII.GetString(readbuffer, 2 * i1 - 4, i1 - 6) + " kVarh\r");
                                break;
                        }
                    }
                    else if (singleReadCode == 9)       //读L1无功电量 	
                    {
                        switch (ChVer())
                        {
                            case 1:
                                //读L1无功电量
                                returnDataBox.AppendText(readone[8] + "\r" + "T1 L1  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L1  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L1  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L1  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kVarh\r");
                                break;
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                                strtemp = "T1 L1  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L1  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L1  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L1  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kVarh\r";      //根据i1确定总的位数不变
                                singleReadCode = 999;      //再次查询L1的总表数
                                flowNo = 8;
                                step4();
                                break;
                        }

                    }
                    else if (singleReadCode == 999)
                    {
                        returnDataBox.AppendText(readone[8] + "\r" + "Total L1 :  " + Encoding.ASCII.GetString(readbuffer, 6, 10) + " kVarh\r");
                        returnDataBox.AppendText(strtemp);
                    }
                    else if (singleReadCode == 10)       //读L2无功电量 	
                    {
                        switch (ChVer())
                        {
                            case 1:
                                //读L2无功电量
                                returnDataBox.AppendText(readone[9] + "\r" + "T1 L2  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L2  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L2  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L2  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kVarh\r");
                                break;
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                                strtemp = "T1 L2  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L2  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L2  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L2  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kVarh\r";      //根据i1确定总的位数不变
                                singleReadCode = 101010;      //再次查询L2的总表数
                                flowNo = 8;
                                step4();
                                break;
                        }

                    }
                    else if (singleReadCode == 101010)
                    {
                        returnDataBox.AppendText(readone[9] + "\r" + "Total L2 :  " + Encoding.ASCII.GetString(readbuffer, 6, 10) + " kVarh\r");
                        returnDataBox.AppendText(strtemp);
                    }
                    else if (singleReadCode == 11)       //读L3无功电量
                    {
                        switch (ChVer())
                        {
                            case 1:
                                //读L3无功电量
                                returnDataBox.AppendText(readone[10] + "\r" + "T1 L3  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L3  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L3  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L3  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kVarh\r");
                                break;
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                                strtemp = "T1 L3  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T2 L3  " + zhuBack[52] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T1 L3  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3, 1) + "\r" + "T2 L3  " + zhuBack[53] + ":  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kVarh\r";      //根据i1确定总的位数不变
                                singleReadCode = 111111;      //再次查询L3的总表数
                                flowNo = 8;
                                step4();
                                break;
                        }
                    }
                    else if (singleReadCode == 111111)
                    {
                        returnDataBox.AppendText(readone[10] + "\r" + "Total L3 :  " + Encoding.ASCII.GetString(readbuffer, 6, 10) + " kVarh\r");
                        returnDataBox.AppendText(strtemp);
                    }
                    else if (singleReadCode == 12)       //读正反转无功电量
                    {
                        returnDataBox.AppendText(readone[11] + "\r" + readone[11] + "  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1, 1) + "\r" + "T1  " + readone[11] + " " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kVarh" + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2, 1) + "\r" + "T2  " + readone[11] + " " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i1 - 6) + " kVarh\r");
                    }
                    else if (singleReadCode == 13)       //读电压
                    {
                        returnDataBox.AppendText(readone[12] + "\r" + "L1:  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " V\r" + "L2:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " V\r" + "L3:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i1 - 6) + " V\r");
                    }
                    else if (singleReadCode == 14)       //读电流
                    {
                        returnDataBox.AppendText(readone[13] + "\r" + "L1:  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " A\r" + "L2:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " A\r" + "L3:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i1 - 6) + " A\r");
                    }
                    else if (singleReadCode == 15)       //读有功功率
                    {
                        returnDataBox.AppendText(readone[14] + "\r" + readmore[5] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kW\r" + "L1:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kW\r" + "L2:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kW\r" + "L3:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kW\r");
                    }
                    else if (singleReadCode == 36)       //读无功功率
                    {
                        returnDataBox.AppendText("Total/L1/L2/L3Reactive power" + "\r" + readmore[5] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kvar\r" + "L1:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kvar\r" + "L2:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kvar\r" + "L3:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kvar\r");
                    }
                    else if (singleReadCode == 16)       //读视在功率
                    {
                        returnDataBox.AppendText(readone[15] + "\r" + readmore[5] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + " kVA\r" + "L1:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i2) + " kVA\r" + "L2:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i3) + " kVA\r" + "L3:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6) + " kVA\r");
                    }
                    else if (singleReadCode == 17)       //读功率因数
                    {
                        switch (ChVer())
                        {
                            case 1:
                                // Same split into integer part and two decimals as the level 1
                                // multi-read layout.
                                returnDataBox.AppendText(readone[16] + "\r" + readmore[5] + ":  " + int.Parse(Encoding.ASCII.GetString(readbuffer, 6, i1 - 9)) + "." + Encoding.ASCII.GetString(readbuffer, i1 - 2, i1 - 9) + "\r" + "L1:  " + int.Parse(Encoding.ASCII.GetString(readbuffer, i1 + 1, 2)) + "." + Encoding.ASCII.GetString(readbuffer, i1 + 4, 2) + "\r" + "L2:  " + int.Parse(Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, 2)) + "." + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 4, 2) + "\r" + "L3:  " + int.Parse(Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, 2)) + "." + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 4, 2) + "\r");
                                break;
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                                returnDataBox.AppendText(readone[16] + "\r" + readmore[5] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, i1 - 6) + "\r" + "L1:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1, i1 - 6) + "\r" + "L2:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1, i1 - 6) + "\r" + "L3:  " + Encoding.ASCII.GetString(readbuffer, i1 + 1 + i2 + 1 + i3 + 1, i1 - 6));
                                break;
                        }

                    }
                    else if (singleReadCode == 18)       //读频率
                    {
                        // Codes 18 to 21 and 23 replace returnDataBox.Text instead of appending.
                        // read_1_btn_Click had emptied the box, so the visible result is one entry
                        // either way.
                        returnDataBox.Text = readone[17] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, 5) + " Hz";
                    }
                    else if (singleReadCode == 19)       //读合并代码 
                    {

                        // Pre-write check for the code setting. A meter already at code 10 is left
                        // unchanged. Otherwise the write sequence starts from sign-on (flowNo 9),
                        // and settingCode is still 3 from write_btn_Click.
                        if (CBflag)
                        {
                            // Cleared first, so a later user read of code 19 takes the display
                            // branch.
                            CBflag = false;
                            // A code of 10 blocks the write. The message ends the job, because the
                            // buttons and timer were already reset at the top of this branch.
                            if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 2)) == 10)
                                MessageBox.Show("This meter was set to code " + "10" + " and cannot be changed to another code setting");
                            else
                            {
                                // The write chain starts from here, restarting timerOut, which was
                                // stopped at the top of this branch.
                                activeTimer = 0;
                                timeCount = 0;
                                timerOut.Start();
                                read_1_btn.Enabled = false;
                                read_btn.Enabled = false;
                                write_btn.Enabled = false;
                                flowNo = 9;             //写密码，写之前修改了方法，change to new S2P/S3P PA format
                                step001();
                            }
                        }
                        else
                        {
                            // Same code-to-text table as multi code 19.
                            if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 2)) == 1)
                            {
                                returnDataBox.Text = readone[18] + ":  " + '\r' + Encoding.ASCII.GetString(readbuffer, 6, 2) + "       " + zhuBack[17];
                            }
                            else if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 2)) == 4)
                            {
                                returnDataBox.Text = readone[18] + ":  " + '\r' + Encoding.ASCII.GetString(readbuffer, 6, 2) + "       " + zhuBack[18];
                            }
                            else if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 2)) == 5)
                            {
                                returnDataBox.Text = readone[18] + ":  " + '\r' + Encoding.ASCII.GetString(readbuffer, 6, 2) + "       " + zhuBack[19];
                            }
                            else if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 2)) == 6)
                            {
                                returnDataBox.Text = readone[18] + ":  " + '\r' + Encoding.ASCII.GetString(readbuffer, 6, 2) + "       " + zhuBack[20];
                            }
                            else if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 2)) == 9)
                            {
                                returnDataBox.Text = readone[18] + ":  " + '\r' + Encoding.ASCII.GetString(readbuffer, 6, 2) + "       " + zhuBack[21] + "(register and LED not cummulated )";
                            }
                            else if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 2)) == 10)
                            {
                                returnDataBox.Text = readone[18] + ":  " + '\r' + Encoding.ASCII.GetString(readbuffer, 6, 2) + "       " + zhuBack[21] + "(register and LED cummulated by actual flow calculation)";
                            }
                            else if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 2)) == 11)
                            {
                                returnDataBox.Text = readone[18] + ":  " + '\r' + Encoding.ASCII.GetString(readbuffer, 6, 2) + "       " + zhuBack[21] + "(not cummulated, LED flashes cummulated)";
                            }
                        }
                    }
                    else if (singleReadCode == 20)       //读光耦脉冲输出
                    {
                        returnDataBox.Text = readone[19] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, 9) + " imp/kWh";
                    }
                    else if (singleReadCode == 21)       //读CT比例
                    {

                        // Same CT ratio rule as the multi-read: four digits over 5 before level 9,
                        // six raw characters from level 9.
                        if (ChVer() < 9)
                        {
                            returnDataBox.Text = readone[21] + ":  " + int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 4)) + ":5";
                        }
                        else returnDataBox.Text = readone[21] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, 6);
                    }
                    else if (singleReadCode == 22)       //读版本号
                    {
                        // During discovery (Raddr 1) the version is not printed. The eight
                        // characters, uppercased, become ChSum; they are looked up in Vers for a
                        // name, and the lists are rebuilt for the new level.
                        if (Raddr == 0)
                        {
                            returnDataBox.AppendText(readone[22] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, 8) + "\r");
                        }
                        else
                        {
                            string bmv = "";
                            ChSum = Encoding.ASCII.GetString(readbuffer, 6, 8).ToUpper();
                            // Field 1 is compared as it stands, without the Trim that ChVer
                            // applies.
                            foreach (string ver in Vers)
                            {
                                if (ChSum == ver.Split(':')[1])
                                {
                                    _mVer = ver.Split(':')[0];
                                    bmv = _mVer + ":" + ChSum;
                                    break;
                                }
                            }
                            // With no match, bmv stays empty and ver_lb shows "other version".
                            // ChVer then uses the level of the last table entry.
                            if (bmv == "")
                                bmv = "other version";
                            // getadd_btn_Click set _vernum to 0, so the ChVer calls inside this
                            // rebuild resolve the level from the new ChSum.
                            shibie_1P4P();      //根据字符串（版本号软件识别）识别版本》  
                            // ver_lb is set after the lists are rebuilt. Discovery ends here;
                            // nothing more is sent.
                            ver_lb.Text = bmv;
                        }
                    }
                    else if (singleReadCode == 23)       //读LCD循环时间
                    {
                        returnDataBox.Text = readone[23] + ":  " + "\r" + "     " + int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 2)) + " s";
                    }
                    else if (singleReadCode == 24)       //读LCD显示项目
                    {
                        // Same display-position loop as the multi-read, without a heading line.
                        for (int i = 0; i < readbuffer.Length - 9; i++)
                        {
                            returnDataBox.AppendText(zhuBack[54] + ":  " + (i + 1) + "  " + flag(int.Parse(Encoding.ASCII.GetString(readbuffer, 6 + i, 1))) + '\r');
                        }
                    }
                    else if (singleReadCode == 25)       //读波特率
                    {
                        // Same digit-to-baud table as multi code 25.
                        if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 1)) == 1)
                        {
                            returnDataBox.AppendText(readone[25] + ":  " + "9600");
                        }
                        else if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 1)) == 2)
                        {
                            returnDataBox.AppendText(readone[25] + ":  " + "4800");
                        }
                        else if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 1)) == 3)
                        {
                            returnDataBox.AppendText(readone[25] + ":  " + "2400");
                        }
                        else if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 1)) == 4)
                        {
                            returnDataBox.AppendText(readone[25] + ":  " + "1200");
                        }
                        else if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 1)) == 5)
                        {
                            returnDataBox.AppendText(readone[25] + ":  " + "600");
                        }
                        else if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 1)) == 6)
                        {
                            returnDataBox.AppendText(readone[25] + ":  " + "300");
                        }
                    }
                    else if (singleReadCode == 26)       //读ModbusID
                    {
                        returnDataBox.AppendText(readone[26] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, 3));
                    }
                    else if (singleReadCode == 27)       //读相线
                    {
                        // Same five-flag layout as multi code 27.
                        returnDataBox.AppendText(readone[27] + ":  " + '\r');
                        if (int.Parse(Encoding.ASCII.GetString(readbuffer, 6, 1)) == 1)
                        {
                            returnDataBox.AppendText(zhuBack[22] + " " + zhuBack[24] + "\r");
                        }
                        else
                        {
                            returnDataBox.AppendText(zhuBack[22] + " " + zhuBack[25] + "\r");
                        }
                        if (int.Parse(Encoding.ASCII.GetString(readbuffer, 7, 1)) == 1)
                        {
                            returnDataBox.AppendText(zhuBack[23] + " " + zhuBack[24] + "\r");
                        }
                        else
                        {
                            returnDataBox.AppendText(zhuBack[23] + " " + zhuBack[25] + "\r");
                        }
                        if (int.Parse(Encoding.ASCII.GetString(readbuffer, 8, 1)) == 1)
                        {
                            returnDataBox.AppendText(zhuBack[26] + " " + zhuBack[29] + "\r");
                        }
                        else
                        {
                            returnDataBox.AppendText(zhuBack[26] + " " + zhuBack[30] + "\r");
                        }
                        if (int.Parse(Encoding.ASCII.GetString(readbuffer, 9, 1)) == 1)
                        {
                            returnDataBox.AppendText(zhuBack[27] + " " + zhuBack[29] + "\r");
                        }
                        else
                        {
                            returnDataBox.AppendText(zhuBack[27] + " " + zhuBack[30] + "\r");
                        }
                        if (int.Parse(Encoding.ASCII.GetString(readbuffer, 10, 1)) == 1)
                        {
                            returnDataBox.AppendText(zhuBack[28] + " " + zhuBack[29] + "\r");
                        }
                        else
                        {
                            returnDataBox.AppendText(zhuBack[28] + " " + zhuBack[30] + "\r");
                        }
                    }
                    else if (singleReadCode == 28)       //读可按键操作电量
                    {
                        returnDataBox.AppendText(readone[28] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, 9) + " kWh");
                    }
                    else if (singleReadCode == 32)       //读象限
                    {
                        // Single code 32 uses the item bytes that multi code 33 uses, and both
                        // print the quadrant line.
                        returnDataBox.AppendText("Quadrant: " + "Total: " + Encoding.ASCII.GetString(readbuffer, 6, 1) + ", L1: " + Encoding.ASCII.GetString(readbuffer, 7, 1) + ", L2: " + Encoding.ASCII.GetString(readbuffer, 8, 1) + ", L3: " + Encoding.ASCII.GetString(readbuffer, 9, 1) + "\n");
                    }
                    else if (singleReadCode == 34)       //读tariff
                    {
                        returnDataBox.AppendText("Set Tariff: " + "T" + Encoding.ASCII.GetString(readbuffer, 6, 1) + "\n");
                    }
                    else if (singleReadCode == 33)       //读powerdown次数
                    {
                        // Single code 33 uses the item bytes of multi code 32, and both print the
                        // powerdown count.
                        returnDataBox.AppendText("Powerdown Count: " + Encoding.ASCII.GetString(readbuffer, 6, 4) + "\n");
                    }
                    else if (singleReadCode == 35)       //读LCDpassword
                    {
                        returnDataBox.AppendText("LCD Password: " + Encoding.ASCII.GetString(readbuffer, 6, 4) + "\n");
                    }
                    else if (singleReadCode == 29)       //读通讯地址
                    {
                        // Raddr 1 means this read is part of "Read meter address". The address
                        // goes into address_edt, and the chain goes straight on to read the
                        // version (singleReadCode = 22) on the same session.
                        if (Raddr == 0)//读地址
                        {
                            // With Raddr 0 the address is only printed.
                            returnDataBox.AppendText(readone[29] + ":  " + Encoding.ASCII.GetString(readbuffer, 6, 8));
                        }
                        else
                        {
                            // Green marks an address read from the meter. getadd_btn_Click had set
                            // the label red with "Waiting..." until this point.
                            address_edt.ForeColor = System.Drawing.Color.Green;
                            address_edt.Text = Encoding.ASCII.GetString(readbuffer, 6, 8);
                            singleReadCode = 22;
                            flowNo = 8;
                            step4();
                        }
                    }
                    else if (singleReadCode == 30)//相线
                    {
                        string cx = Encoding.ASCII.GetString(readbuffer, 6, 1);
                        if (cx == "1")
                            returnDataBox.AppendText(readone[30] + " " + zhuBack[55] + "\r");
                        else if (cx == "2")
                            returnDataBox.AppendText(readone[30] + " " + zhuBack[56] + "\r");
                        else if (cx == "3")
                            returnDataBox.AppendText(readone[30] + " " + "Odd" + "\r");

                    }
                    else if (singleReadCode == 31)
                    {
                        // Same digit table as multi code 29, under readone[20]. The matching write
                        // is settingCode 11.
                        string cx = Encoding.ASCII.GetString(readbuffer, 6, 1);
                        if (cx == "0")
                            returnDataBox.AppendText(readone[20] + " " + zhuBack[32] + "\r");
                        else if (cx == "1")
                            returnDataBox.AppendText(readone[20] + " " + zhuBack[33] + "\r");
                        else if (cx == "2")
                            returnDataBox.AppendText(readone[20] + " " + zhuBack[34] + "\r");

                    }
                }
                else
                {
                    // One message covers a bad check byte on every single-read item, and no retry
                    // is made.
                    MessageBox.Show(zhuBack[35]);
                }

            }
            else if (flowNo == 9)       //写命令，写密码，flowNo为9 step1 串口有数据时操作
            {
                // Write sign-on reply: the same six accepted answers and the same messages as
                // flowNo 1.
                byte[] right_buf1 = { 0x2F, 0x41, 0x53, 0x0D, 0x0A };
                byte[] right_buf2 = { 0x2F, 0x41, 0x44, 0x0D, 0x0A };//2DO4S DC
                byte[] right_buf3 = { 0x2F, 0x41, 0x42, 0x0D, 0x0A };//2DO4S Mb DC
                byte[] right_buf4 = { 0x2F, 0x42, 0x53, 0x0D, 0x0A };//2DO4S CT
                byte[] right_buf5 = { 0x2F, 0x42, 0x44, 0x0D, 0x0A };
                byte[] right_buf6 = { 0x2F, 0x42, 0x42, 0x0D, 0x0A };
                byte[] right_buf7 = { 0x2F, 0x31, 0x50, 0x0D, 0x0A };
                if (byteEquals(right_buf1, readbuffer) || byteEquals(right_buf2, readbuffer)
                    || byteEquals(right_buf3, readbuffer) || byteEquals(right_buf4, readbuffer)
                    || byteEquals(right_buf5, readbuffer) || byteEquals(right_buf6, readbuffer))
                {
                    if (Raddr == 1)        //执行《第二》电能表型号识别》
                    {
                        if (byteEquals(right_buf1, readbuffer))
                        {
                            type_lb.Text = "PRO380-S DC";
                            // The write path updates modelGroup but not hasPhaseLine, unlike the two read paths.
                            modelGroup = 1;
                        }
                        else if (byteEquals(right_buf2, readbuffer))
                        {
                            type_lb.Text = "PRO380-Mod DC";
                            modelGroup = 2;
                        }
                        else if (byteEquals(right_buf3, readbuffer))
                        {
                            type_lb.Text = "PRO380-Mb DC";
                            modelGroup = 2;
                        }
                        else if (byteEquals(right_buf4, readbuffer))
                        {
                            type_lb.Text = "PRO380-S CT";
                            modelGroup = 3;
                        }
                        else if (byteEquals(right_buf5, readbuffer))
                        {
                            type_lb.Text = "PRO380-Mod CT";
                            modelGroup = 0;
                        }
                        else if (byteEquals(right_buf6, readbuffer))
                        {
                            type_lb.Text = "PRO380-Mb CT";
                            modelGroup = 0;
                        }
                    }
                    _4P_rbtn.Checked = true;
                    flowNo = 10;      //特别注明，flowNo赋值和step002() 必须同级，，如果和step2()不同级，会导致step2()执行2次
                    step002();                //执行《第一》地址密码》
                }
                else if (byteEquals(right_buf7, readbuffer))
                {
                    read_1_btn.Enabled = true;
                    read_btn.Enabled = true;
                    write_btn.Enabled = true;
                    flowNo = 0;
                    if (activeTimer == 0)
                        timerOut.Stop();
                    else if (activeTimer == 1)
                        timer1.Stop();
                    MessageBox.Show(zhuBack[14]);
                }
                else
                {
                    read_1_btn.Enabled = true;
                    read_btn.Enabled = true;
                    write_btn.Enabled = true;
                    flowNo = 0;
                    if (activeTimer == 0)
                        timerOut.Stop();
                    else if (activeTimer == 1)
                        timer1.Stop();
                    MessageBox.Show(zhuBack[15]);
                }
            }
            else if (flowNo == 10)      //flowNo为10 step002 处理后续串口接受信号》
            {
                // Checks the reply to the write acknowledgement. On success the password frame
                // from step003 goes out.
                if (XOR(readbuffer, readbuffer.Length - 1) == readbuffer[readbuffer.Length - 1])
                {
                    flowNo = 11;
                    step003();            //执行《第三》AB写密码》//AB写密码》
                }
                else
                {
                    read_1_btn.Enabled = true;
                    read_btn.Enabled = true;
                    write_btn.Enabled = true;
                    flowNo = 0;
                    if (activeTimer == 0)
                        timerOut.Stop();
                    else if (activeTimer == 1)
                        timer1.Stop();
                    MessageBox.Show(zhuBack[16]);
                }
            }
            else if (flowNo == 11)      //flowNo为11 step003 处理后续串口接受信号，ACk判断
            {
                // The password frame must be answered by exactly one byte, 0x06. A longer reply or
                // any other byte ends the job with zhuBack[36].
                if (readbuffer.Length == 1 && readbuffer[0] == 0x06)
                {
                    flowNo = 12;
                    step004();            //执行《第四》C写命令》
                }
                else
                {
                    read_1_btn.Enabled = true;
                    read_btn.Enabled = true;
                    write_btn.Enabled = true;
                    flowNo = 0;
                    if (activeTimer == 0)
                        timerOut.Stop();
                    else if (activeTimer == 1)
                        timer1.Stop();
                    MessageBox.Show(zhuBack[36]);
                }
            }
            else if (flowNo == 12)      //处理串口信号，验证写命令是否成功》flowNo为12 step004 处理后续串口接受信号《第五，为flowNo3和7时不会被处理到
            {
                // The write is confirmed by the same single byte 0x06, which shows zhuBack[37];
                // anything else shows zhuBack[38]. Both outcomes end the job.
                if (readbuffer.Length == 1 && readbuffer[0] == 0x06)
                {
                    read_1_btn.Enabled = true;
                    read_btn.Enabled = true;
                    write_btn.Enabled = true;
                    flowNo = 0;
                    if (activeTimer == 0)
                        timerOut.Stop();
                    else if (activeTimer == 1)
                        timer1.Stop();
                    MessageBox.Show(zhuBack[37]);
                }
                else
                {
                    read_1_btn.Enabled = true;
                    read_btn.Enabled = true;
                    write_btn.Enabled = true;
                    flowNo = 0;
                    if (activeTimer == 0)
                        timerOut.Stop();
                    else if (activeTimer == 1)
                        timer1.Stop();
                    MessageBox.Show(zhuBack[38]);
                }
            }

        }
        /// <summary>
        /// timerOut has no Interval set, so it ticks at the WinForms default of 100 ms. timeCount
        /// passes 20 on the 21st tick, about 2.1 s after the job start or the last reply. The
        /// buttons are then enabled again and zhuBack[39] is shown.
        /// </summary>
        private void timerOut_Tick(object sender, EventArgs e)
        {
            timeCount++;
            if (timeCount > 20)
            {
                read_1_btn.Enabled = true;
                read_btn.Enabled = true;
                write_btn.Enabled = true;
                timerOut.Stop();
                timeCount = 0;
                MessageBox.Show(zhuBack[39]);
            }
        }
        /// <summary>
        /// Shares timeCount with timerOut. Every reply zeroes it, so this limit counts whole
        /// seconds since the last reply.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timeCount++;
            if (timeCount > 2)
            {
                read_1_btn.Enabled = true;
                read_btn.Enabled = true;
                write_btn.Enabled = true;
                timer1.Stop();
                timeCount = 0;
                MessageBox.Show(zhuBack[39]);
            }
        }
        /// <summary>
        /// Shows the input that suits the chosen setting: set_edt with a MaxLength, or sooutput_cb
        /// with a freshly built list, plus help text in help_tb. For sets[4] it opens the Display
        /// dialog straight away. step004 turns list positions into digits, so the list orders built
        /// here must not change on their own.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //增加参考项
            set_edt.Text = "";      //清空参考项
            // sets[1] gets a wide help box; every other setting gets the narrow layout, which
            // read_btn_Click also restores.
            if (comboBox1.Text == sets[1])
            {
                help_tb.Size = new System.Drawing.Size(474, 150);                   //帮助消息框复原
                groupBox2.Size = new System.Drawing.Size(697, 173);                 //Set消息框复原
            }
            else
            {
                help_tb.Size = new System.Drawing.Size(129, 150);                   //帮助消息框复原
                groupBox2.Size = new System.Drawing.Size(352, 173);                 //Set消息框复原
            }
            if (comboBox1.Text == sets[0])
            {
                help_tb.Text = zhuBack[40];     // 设置参考项的内容
                set_edt.MaxLength = 8;
                set_edt.Visible = true;
                help_tb.Visible = true;
                label2.Visible = false;
                sooutput_cb.Visible = false;
                write_btn.Visible = true;
            }
            else if (comboBox1.Text == sets[1])
            {
                // The help for sets[1] comes from zhuBack[41] to [46], with one English line added
                // for code 11 from level 3.
                help_tb.Text = zhuBack[41] + "\r" + zhuBack[42] + "\r" + zhuBack[43] + "\r" + zhuBack[44] + "\r" + zhuBack[45] + "\r" + zhuBack[46];
                switch (ChVer())
                {
                    case 1:
                    case 2:
                        break;
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                        help_tb.Text += "\n11 => Total = forward - reverse (not cummulated, LED flashes cummulated)";
                        break;
                }
                set_edt.Visible = false;
                help_tb.Visible = true;
                label2.Visible = false;
                sooutput_cb.Visible = true;         //设置下拉框可见
                sooutput_cb.Items.Clear();
                // These are the two-digit codes step004 case 3 sends verbatim. "11" is added only
                // from level 3, matching the help text.
                sooutput_cb.Items.Add("01");
                sooutput_cb.Items.Add("04");
                sooutput_cb.Items.Add("05");
                sooutput_cb.Items.Add("06");
                sooutput_cb.Items.Add("09");
                sooutput_cb.Items.Add("10");
                switch (ChVer())
                {
                    case 1:
                    case 2:
                        break;
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                        sooutput_cb.Items.Add("11");
                        break;
                }
                write_btn.Visible = true;
            }
            else if (comboBox1.Text == sets[2])
            {
                help_tb.Text = "";     // 设置参考项的内容
                set_edt.Visible = false;
                help_tb.Visible = true;
                label2.Visible = false;
                sooutput_cb.Visible = true;         //设置下拉框可见
                sooutput_cb.Items.Clear();
                // At level 8 the list starts at 01000.00; other levels add 10000.00 and 02000.00
                // in front. step004 case 4 sends the chosen text after one extra leading byte.
                if (ChVer() == 8)
                {
                    sooutput_cb.Items.Add("01000.00");
                    sooutput_cb.Items.Add("00100.00");
                    sooutput_cb.Items.Add("00010.00");
                    sooutput_cb.Items.Add("00001.00");
                    sooutput_cb.Items.Add("00000.10");
                    sooutput_cb.Items.Add("00000.01");
                }
                else
                {
                    sooutput_cb.Items.Add("10000.00");
                    sooutput_cb.Items.Add("02000.00");
                    sooutput_cb.Items.Add("01000.00");
                    sooutput_cb.Items.Add("00100.00");
                    sooutput_cb.Items.Add("00010.00");
                    sooutput_cb.Items.Add("00001.00");
                    sooutput_cb.Items.Add("00000.10");
                    sooutput_cb.Items.Add("00000.01");
                }
                write_btn.Visible = true;
            }
            else if (comboBox1.Text == sets[3])
            {
                // The help for sets[3] comes from zhuBack[47] to [50]. MaxLength 2 matches the two
                // characters inputCheck requires.
                help_tb.Text = zhuBack[47] + "\r" + zhuBack[48] + "\r" + zhuBack[49] + "\r" + zhuBack[50];     // 设置参考项的内容
                set_edt.MaxLength = 2;
                set_edt.Visible = true;
                help_tb.Visible = true;
                label2.Visible = false;
                sooutput_cb.Visible = false;
                write_btn.Visible = true;
            }
            else if (comboBox1.Text == "LCD Password")
            {
                // MaxLength 4 is the only limit on this value, because inputCheck has no test for
                // it.
                help_tb.Text = "LCD Password is 4\rdigits\r\r0000~9999";     // 设置参考项的内容
                set_edt.MaxLength = 4;
                set_edt.Visible = true;
                help_tb.Visible = true;
                label2.Visible = false;
                sooutput_cb.Visible = false;
                write_btn.Visible = true;
            }
            else if (comboBox1.Text == sets[4])
            {
                // sets[4] has no inline input: the inputs and write_btn are hidden, and the
                // Display dialog takes over.
                help_tb.Text = "";    //增加显示项设置
                set_edt.MaxLength = 3;
                set_edt.Visible = false;
                help_tb.Visible = false;
                label2.Visible = false;
                write_btn.Visible = false;
                sooutput_cb.Visible = false;
                // Without an eight-character address the dialog is not opened, and the inputs stay
                // hidden.
                if (address_edt.Text.Length != 8)
                {
                    MessageBox.Show(zhuBack[10]);
                    return;
                }
                // The Display dialog is given the port name and opens the port itself, so the
                // port is closed here and reopened when the dialog returns, whatever its result.
                serialport.Close();
                // Display receives rec_lab.Text, the port name, the address and the firmware
                // level, and runs as a modal dialog.
                displ = new Display(rec_lab.Text, serialPort_cbb.Text, address_edt.Text, ChVer());      //组合新窗体，备不时之需》
                if (displ.ShowDialog() == DialogResult.OK)
                {
                    // Opened again with the settings from serialConn_btn_Click, which stay on the
                    // SerialPort object after Close.
                    serialport.Open();
                }
                else
                    serialport.Open();
            }
            else if (comboBox1.Text == sets[5])
            {
                help_tb.Text = "";     // 设置参考项的内容
                set_edt.Visible = false;
                help_tb.Visible = true;
                label2.Visible = false;
                sooutput_cb.Visible = true;         //设置下拉框可见
                sooutput_cb.Items.Clear();
                // The order must stay 9600 down to 300: step004 case 8 sends position + 1, and the
                // code 25 read maps 1 to 9600.
                sooutput_cb.Items.Add("9600");
                sooutput_cb.Items.Add("4800");
                sooutput_cb.Items.Add("2400");
                sooutput_cb.Items.Add("1200");
                sooutput_cb.Items.Add("600");
                sooutput_cb.Items.Add("300");
                write_btn.Visible = true;
            }
            else if (comboBox1.Text == sets[6])
            {
                // Same -Mb test and ranges as inputCheck uses for sets[6].
                if (type_lb.Text.Contains("-Mb"))
                {
                    help_tb.Text = "Mbus ID is 3digits" + '\r' + '\r' + "000~250";     // 设置参考项的内容;
                }
                else
                {
                    help_tb.Text = "Modbus ID is 3digits" + '\r' + '\r' + "001~247";     // 设置参考项的内容;
                }
                set_edt.MaxLength = 3;
                set_edt.Visible = true;
                help_tb.Visible = true;
                label2.Visible = false;
                sooutput_cb.Visible = false;
                write_btn.Visible = true;
            }
            else if (comboBox1.Text == sets[7])
            {
                help_tb.Text = "";     // 设置参考项的内容
                set_edt.Visible = false;
                help_tb.Visible = true;
                label2.Visible = false;
                sooutput_cb.Visible = true;         //设置下拉框可见
                sooutput_cb.Items.Clear();
                sooutput_cb.Items.Add(zhuBack[55]);
                sooutput_cb.Items.Add(zhuBack[56]);
                // "Odd" is offered only from level 8; its position 2 becomes the digit 3 in
                // step004 case 10.
                if (ChVer() >= 8)
                {
                    sooutput_cb.Items.Add("Odd");
                }
                write_btn.Visible = true;
            }
            else if (comboBox1.Text == sets[8])
            {
                help_tb.Text = "";     // 设置参考项的内容
                set_edt.Visible = false;
                help_tb.Visible = true;
                label2.Visible = false;
                sooutput_cb.Visible = true;         //设置下拉框可见
                sooutput_cb.Items.Clear();
                // step004 case 11 sends positions 0, 1 and 2 as the digits 0, 1 and 2.
                sooutput_cb.Items.Add(zhuBack[32]);
                sooutput_cb.Items.Add(zhuBack[33]);
                sooutput_cb.Items.Add(zhuBack[34]);
                write_btn.Visible = true;
            }
            else if (comboBox1.Text == "Set Tariff")
            {
                help_tb.Text = "";     // 设置参考项的内容
                set_edt.Visible = false;
                help_tb.Visible = true;
                label2.Visible = false;
                sooutput_cb.Visible = true;         //设置下拉框可见
                sooutput_cb.Items.Clear();
                // step004 case 17 turns T1 and T2 into the digits 1 and 2.
                sooutput_cb.Items.Add("T1");
                sooutput_cb.Items.Add("T2");
                write_btn.Visible = true;
            }
            else if (comboBox1.Text == sets[9])
            {
                // sets[9] needs no value; only write_btn stays visible.
                set_edt.Visible = false;
                help_tb.Visible = false;
                label2.Visible = false;
                sooutput_cb.Visible = false;
                write_btn.Visible = true;
            }
            else if (comboBox1.Text == "Clear Powerdown Count")
            {
                // The same applies to "Clear Powerdown Count" (settingCode 16).
                set_edt.Visible = false;
                help_tb.Visible = false;
                label2.Visible = false;
                sooutput_cb.Visible = false;
                write_btn.Visible = true;
            }
        }
        /// <summary>
        /// Runs whenever Checked changes but acts only when it turns on. getadd_btn_Click turns it
        /// off first, so it turns on again when discovery's sign-on reply is accepted.
        /// </summary>
        private void _4P_rbtn_CheckedChanged(object sender, EventArgs e)
        {
            if (_4P_rbtn.Checked)
            {
                rec_lab.Text = " 4P ";
                // Makes the rebuild at the end of discovery untick every box in the dialog.
                clearSelectTicks = 1;
                // comboBox2, comboBox1 and set_edt start disabled in the designer and are enabled
                // here the first time.
                comboBox2.Enabled = true;
                comboBox1.Enabled = true;
                set_edt.Enabled = true;
                richTextBox1.Text = zhuBack[9];
                help_tb.Text = "";
                // displ is rebuilt with no port, address or level. Choosing sets[4] replaces it
                // with a filled-in one.
                displ = new Display(rec_lab.Text, "", "", 0);
            }
        }
        /// <summary>
        /// Rebuilds the single-read list, the setting list and the multi-read dialog for the
        /// current model (modelGroup, hasPhaseLine) and firmware level (ChVer). Items the meter lacks are left out,
        /// so choices are matched by text elsewhere, never by position.
        /// </summary>
        private void shibie_1P4P()      //软件识别版本
        {
            // Called from choose_btn_Click and from the version reply at the end of discovery.
            rec_lab.Text = " 4P ";
            comboBox2.Items.Clear();
            // Items are added in a fixed order, with optional items slotted in. read_1_btn_Click
            // matches by text, so an item's position can differ between models.
            comboBox2.Items.Add(readone[0]);      //在id赋值之前都已经识别过表型号了 
            comboBox2.Items.Add(readone[1]);
            comboBox2.Items.Add(readone[2]);
            comboBox2.Items.Add(readone[3]);
            comboBox2.Items.Add(readone[4]);
            comboBox2.Items.Add(readone[5]);
            comboBox2.Items.Add(readone[6]);
            comboBox2.Items.Add(readone[7]);
            comboBox2.Items.Add(readone[8]);
            comboBox2.Items.Add(readone[9]);
            comboBox2.Items.Add(readone[10]);
            comboBox2.Items.Add(readone[11]);
            comboBox2.Items.Add(readone[12]);
            comboBox2.Items.Add(readone[13]);
            comboBox2.Items.Add(readone[14]);
            // This literal must equal the one read_1_btn_Click tests, because matching is by text.
            if (ChVer() >= 10)
                comboBox2.Items.Add("Total/L1/L2/L3Reactive power");
            comboBox2.Items.Add(readone[15]);
            comboBox2.Items.Add(readone[16]);
            comboBox2.Items.Add(readone[17]);
            comboBox2.Items.Add(readone[18]);
            comboBox2.Items.Add(readone[19]);
            comboBox2.Items.Add(readone[20]);
            // readone[21] is added for modelGroup 0 and 3, whose labels end in CT. readone[25] and
            // [26] are added for 0 and 2, the -Mod and -Mb models. readone[30] is added when
            // hasPhaseLine is 1.
            if (modelGroup == 0 || modelGroup == 3)//2p表才有此命令字
                comboBox2.Items.Add(readone[21]);
            comboBox2.Items.Add(readone[22]);
            comboBox2.Items.Add(readone[23]);
            comboBox2.Items.Add(readone[24]);
            if (modelGroup == 0 || modelGroup == 2)//MK30没有430和431
            {
                comboBox2.Items.Add(readone[25]);
                comboBox2.Items.Add(readone[26]);
            }
            if (hasPhaseLine == 1)
            {
                comboBox2.Items.Add(readone[30]);
            }

            comboBox2.Items.Add(readone[27]);
            comboBox2.Items.Add(readone[28]);
            comboBox2.Items.Add(readone[29]);
            // Quadrant, powerdown count and tariff are added from level 9 and LCD password from
            // level 10, as English literals that read_1_btn_Click matches.
            if (ChVer() >= 9)
            {
                comboBox2.Items.Add("Quadrant");
                comboBox2.Items.Add("Powerdown Count");
                comboBox2.Items.Add("Set Tariff");
            }
            if (ChVer() >= 10)
            {
                comboBox2.Items.Add("LCD Password");
            }



            // comboBox1 is rebuilt the same way: sets[5] and [6] for modelGroup 0 and 2, sets[7]
            // when hasPhaseLine is 1, then English literals by level. write_btn_Click matches
            // these by text too.
            comboBox1.Items.Clear();
            comboBox1.Items.Add(sets[0]);
            comboBox1.Items.Add(sets[1]);
            comboBox1.Items.Add(sets[2]);
            comboBox1.Items.Add(sets[3]);
            comboBox1.Items.Add(sets[4]);
            if (modelGroup == 0 || modelGroup == 2)//MK30没有433和434
            {
                comboBox1.Items.Add(sets[5]);
                comboBox1.Items.Add(sets[6]);
            }
            if (hasPhaseLine == 1)
            {
                comboBox1.Items.Add(sets[7]);
            }
            comboBox1.Items.Add(sets[8]);
            comboBox1.Items.Add(sets[9]);

            if (ChVer() >= 9)
            {
                comboBox1.Items.Add("Clear Powerdown Count");
                comboBox1.Items.Add("Set Tariff");
            }
            if (ChVer() >= 10)
            {
                comboBox1.Items.Add("LCD Password");
            }


            // The box texts come from readmore. Boxes 1 to 6 and 7 to 12 share texts and are told
            // apart by their group captions.
            select.checkBox1.Text = readmore[0];        //正向有功电量
            select.checkBox2.Text = readmore[1];        //反向有功电量
            select.checkBox3.Text = readmore[2];        //L1有功电量
            select.checkBox4.Text = readmore[3];        //L2有功电量
            select.checkBox5.Text = readmore[4];        //L3有功电量
            select.checkBox6.Text = readmore[5];        //总有功电量    改readmore[5]值去读ReadmoreItems;
            select.checkBox7.Text = readmore[0];        //正向无功电量
            select.checkBox8.Text = readmore[1];        //反向无功电量
            select.checkBox9.Text = readmore[2];        //L1无功电量
            select.checkBox10.Text = readmore[3];        //L2无功电量
            select.checkBox11.Text = readmore[4];        //L3无功电量
            select.checkBox12.Text = readmore[5];       //总无功电量
            select.checkBox13.Text = readmore[6];       //L123 电压
            select.checkBox14.Text = readmore[7];        //电流
            select.checkBox15.Text = readmore[8];        //总/L1/L2/L3 有功功率
            select.checkBox16.Text = readmore[9];        //总/L1/L2/L3 视在功率
            select.checkBox17.Text = readmore[10];       //总/L1/L2/L3 功率因数
            select.checkBox18.Text = readmore[11];        //频率
            select.checkBox19.Text = readmore[12];        //合并代码
            select.checkBox20.Text = readmore[13];        //光耦脉冲输出
            // A hidden box can still carry a tick from an earlier model. choose_btn_Click
            // therefore tests modelGroup or hasPhaseLine again for boxes 21, 25, 26 and 30 before
            // queuing them.
            if (modelGroup == 0 || modelGroup == 3)
            {
                select.checkBox21.Text = readmore[14];    //CT比例，2P表才有
                select.checkBox21.Visible = true;
            }
            else
            {
                select.checkBox21.Visible = false;
            }
            select.checkBox22.Text = readmore[15];        //版本号
            select.checkBox23.Text = readmore[16];        //LCD循环时间
            select.checkBox24.Text = readmore[17];        //LCD显示内容
            if (modelGroup == 0 || modelGroup == 2)                   //MK30电表没有波特率和MODBUS
            {
                select.checkBox25.Visible = true;
                select.checkBox26.Visible = true;
                select.checkBox25.Text = readmore[18];        //波特率
                select.checkBox26.Text = readmore[19];    //Modbus  MbusID
            }
            else if (modelGroup == 1 || modelGroup == 3)
            {
                select.checkBox25.Visible = false;
                select.checkBox26.Visible = false;
            }
            select.checkBox27.Text = readmore[20];    //相线(3/4P)
            select.checkBox28.Text = readmore[21];        //可按键操作电量
            select.checkBox27.Visible = true;
            select.checkBox28.Visible = true;
            select.checkBox29.Text = readmore[22];        //电表地址
            if (hasPhaseLine == 1)
            {
                select.checkBox30.Visible = true;
                select.checkBox30.Text = readmore[23];
            }
            else
            {
                select.checkBox30.Visible = false;
            }


            select.checkBox31.Text = readmore[24];        //重启模块信息
            // Boxes 32 to 34 appear from level 9, and boxes 35 and 36 from level 10.
            if (ChVer() >= 9)
            {
                select.checkBox32.Visible = true;
                select.checkBox33.Visible = true;
                select.checkBox34.Visible = true;
            }
            else
            {
                select.checkBox32.Visible = false;
                select.checkBox33.Visible = false;
                select.checkBox34.Visible = false;
            }
            if (ChVer() >= 10)
            {
                select.checkBox35.Visible = true;
                select.checkBox36.Visible = true;
            }
            else
            {
                select.checkBox35.Visible = false;
                select.checkBox36.Visible = false;
            }
            // choose_btn starts disabled and is enabled by the first rebuild.
            choose_btn.Enabled = true;
            // clearSelectTicks is set to 1 only through _4P_rbtn. choose_btn sets it to 0 first, so rebuilding
            // the lists from there keeps the user's ticks.
            if (clearSelectTicks == 1)
            {
                // checkBox31 is not in this list, so its tick survives every rebuild.
                select.checkBox1.Checked = false;
                select.checkBox2.Checked = false;
                select.checkBox3.Checked = false;
                select.checkBox4.Checked = false;
                select.checkBox5.Checked = false;
                select.checkBox6.Checked = false;
                select.checkBox7.Checked = false;
                select.checkBox8.Checked = false;
                select.checkBox9.Checked = false;
                select.checkBox10.Checked = false;
                select.checkBox11.Checked = false;
                select.checkBox12.Checked = false;
                select.checkBox13.Checked = false;
                select.checkBox14.Checked = false;
                select.checkBox15.Checked = false;
                select.checkBox16.Checked = false;
                select.checkBox17.Checked = false;
                select.checkBox18.Checked = false;
                select.checkBox19.Checked = false;
                select.checkBox20.Checked = false;
                select.checkBox21.Checked = false;
                select.checkBox22.Checked = false;
                select.checkBox23.Checked = false;
                select.checkBox24.Checked = false;
                select.checkBox25.Checked = false;
                select.checkBox26.Checked = false;
                select.checkBox27.Checked = false;
                select.checkBox28.Checked = false;
                select.checkBox29.Checked = false;
                select.checkBox30.Checked = false;
                select.checkBox32.Checked = false;
                select.checkBox33.Checked = false;
                select.checkBox34.Checked = false;
                select.checkBox35.Checked = false;
                select.checkBox36.Checked = false;
            }
        }
        /// <summary>
        /// Starts discovery: read the address (singleReadCode 29), then the version (singleReadCode 22). Type, version and
        /// the item lists are cleared first and rebuilt from the replies.
        /// </summary>
        private void getadd_btn_Click(object sender, EventArgs e)
        {
            // Raddr 1 makes step1 send the fixed address. It also makes DataProcess take the model
            // from the sign-on reply and store the address and version instead of printing them.
            Raddr = 1;
            // Turned off so that the accepted sign-on reply turns it back on and raises
            // _4P_rbtn_CheckedChanged.
            _4P_rbtn.Checked = false;
            rec_lab.Text = "---";
            type_lb.Text = "---";
            ver_lb.Text = "---";
            address_edt.ForeColor = System.Drawing.Color.Red;
            address_edt.Text = "Waiting...";
            // The old multi-read queue is dropped. richTextBox1 gets its empty-list text back from
            // _4P_rbtn_CheckedChanged.
            t_cmd.Clear();
            singleReadCode = 29;
            read_1_btn.Enabled = false;
            read_btn.Enabled = false;
            write_btn.Enabled = false;
            timeCount = 0;
            activeTimer = 0;
            timerOut.Start();
            flowNo = 5;
            // Zeroing the cache makes ChVer look the level up again once the version reply has set
            // ChSum.
            _vernum = 0;
            step1();
        }
        /// <summary>
        /// Only stores the chosen name; no language is loaded here.
        /// </summary>
        private void lang_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            defaultLang = lang_cb.Text;
        }
        private void sooutput_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Saves the text of returnDataBox to a .txt file picked in a save dialog, proposing
        /// address_edt as the file name.
        /// </summary>
        private void DataSave_Click(object sender, EventArgs e)             //保存数据
        {
            if (returnDataBox.Text.Length < 1)
            {
                MessageBox.Show("The Data is null." + '\n' + "It doesn't need to be saved.");
                return;
            }
            SaveFileDialog mysaveFileDialog = new SaveFileDialog();
            mysaveFileDialog.Filter = "TXT|*.txt";
            // Before discovery the proposed name is "Waiting...".
            mysaveFileDialog.FileName = address_edt.Text;
            if (mysaveFileDialog.ShowDialog() == DialogResult.OK)           //选择保存路径
            {
                if (mysaveFileDialog.FileName.Trim() == "")
                {
                    MessageBox.Show("File name couldn't be null!");
                    return;
                }
                else Savemethod(mysaveFileDialog.FileName, returnDataBox);
            }

        }
        /// <summary>
        /// Writes the box text line by line and then opens the file.
        /// </summary>
        private void Savemethod(string path, System.Windows.Forms.RichTextBox DataBox)    //保存数据》
        {
            // RichTextBox separates lines with '\n', so each piece is one line of the box.
            string[] sourcedata = DataBox.Text.Split('\n');
            // Creates the file or empties an existing one. Close releases the handle so the
            // StreamWriter can open the path.
            File.Create(path).Close();
            StreamWriter sw = new StreamWriter(path);
            sw.Write("");
            for (int i = 0; i < sourcedata.Length; i++)
            {
                sw.WriteLine(sourcedata[i], Encoding.UTF7);
            }
            sw.Close();
            // Opens the saved file with the program registered for .txt.
            if (File.Exists(path))
            { Process.Start(path); }
        }
        private void mainForm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Refreshes the port list on every click, so ports attached after start-up appear.
        /// </summary>
        private void serialPort_cbb_Click(object sender, EventArgs e)
        {
            getports();
        }

        /// <summary>
        /// Closes an open port through serialConn_btn_Click, which also runs IniSoft.
        /// </summary>
        private void mainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (serialport.IsOpen)
                serialConn_btn_Click(serialConn_btn, null);
        }

        /// <summary>
        /// Sets the form's DialogResult to Yes. When the form was shown with ShowDialog, this
        /// closes it and returns Yes to the caller.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Yes;
        }
    }
}
