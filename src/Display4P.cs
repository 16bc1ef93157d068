/*
 * Runs a step-by-step serial exchange with a meter from the Display form and shows item states as
 * coloured squares on the p_4P panel. read_btn_Click greys the squares, starts timerOut, sets
 * flowNo to 5 and sends the first request. Each reply is gathered in serialport_DataReceived on
 * the port's worker thread and handed through Invoke to DataProcess on the UI thread. DataProcess
 * switches on flowNo, checks the reply (a fixed five-byte pattern, a trailing XOR checksum, or a
 * single 0x06 byte), then either advances flowNo and sends the next frame, or sets flowNo to 0,
 * re-enables Read, stops the timer and shows a text from back. Reading follows 5→6→9 and colours
 * the squares, while writing follows 10→11→12→13 and sends items one at a time through
 * setDISPLAY4P, counting acknowledgements. timerOut_Tick ends a run after more than 20 ticks
 * without received data, because every receipt resets timeCount.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.IO.Ports;
using System.Text;
using System.Threading;//开启线程和睡眠
using System.Collections.Generic;//开辟动态内存

using System.Drawing;
using System.Windows;


namespace IEC1107C_4P
{

    public partial class Display : Form
    {
        /// <summary>
        /// Counts the squares _4_S1 to _4_S75 whose BackColor is anything other than Gainsboro. It
        /// checks each square once, so the result is between 0 and 75. Gainsboro marks both squares
        /// that have not been read yet and squares that case 9 greyed out for the detected model.
        /// </summary>
        private int Nopage4P()//4P page中非灰色方块的数量
        {
            int count = 0;
            if (this._4_S1.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S2.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S3.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S4.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S5.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S6.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S7.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S8.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S9.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S10.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S11.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S12.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S13.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S14.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S15.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S16.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S17.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S18.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S19.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S20.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S21.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S22.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S23.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S24.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S25.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S26.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S27.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S28.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S29.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S30.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S31.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S32.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S33.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S34.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S35.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S36.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S37.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S38.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S39.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S40.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S41.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S42.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S43.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S44.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S45.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S46.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S47.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S48.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S49.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S50.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S51.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S52.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S53.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S54.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S55.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S56.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S57.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S58.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S59.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S60.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S61.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S62.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S63.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S64.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S65.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S66.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S67.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S68.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S69.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S70.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S71.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S72.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S73.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S74.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            if (this._4_S75.BackColor != Color.Gainsboro)
            {
                count += 1;
            }
            // Right after read_btn_Click greys every square, this returns 0. After a successful
            // read on a model with mtp 1, the five greyed squares are left out, so at most 70 are
            // counted.
            return count;
        }

          /// <summary>
          /// Raised by SerialPort on a worker thread, not the UI thread. It resets timeCount first,
          /// so timerOut_Tick measures silence since the last data and not the length of the whole
          /// run.
          /// </summary>
          private void serialport_DataReceived(object sender, SerialDataReceivedEventArgs e)
         {
            timeCount = 0;//收到数据计时清零
            try
            {
                Thread.Sleep(150);//放慢频率，保证完整接收数据
                // rcvBytes is a field that every event reuses. Clearing it first keeps bytes from
                // an earlier reply out of this one.
                rcvBytes.Clear();
                // The loop ends only when the buffer is still empty after the extra 50 ms wait. A
                // reply that arrives in bursts separated by shorter gaps is therefore read as one
                // buffer.
                while (serialport.BytesToRead > 0)
                {
                    rcvBytes.Add((byte)serialport.ReadByte());
                    if (serialport.BytesToRead == 0)
                    {
                        Thread.Sleep(50); //发现有的表 刚刚读取发送的数据完时还会返回数据，所以多加50ms的延时
                    }
                }
                // Bytes that arrive after the loop has ended are discarded here and are not kept
                // for a later reply.
                serialport.DiscardInBuffer();//清除接收流
                byte[] readbuffer = rcvBytes.ToArray();
                serialport.DiscardInBuffer();//清除接收流
                int len = readbuffer.Length;
                // An event that finds nothing left to read does not call DataProcess, so flowNo
                // and the UI stay as they were.
                if (len > 0)
                {
                    // Invoke runs DataProcess on the UI thread and blocks until it returns.
                    // DataProcess therefore touches controls safely, and the next reply is not
                    // handled until it finishes.
                    this.Invoke(new DealData(DataProcess), readbuffer, len);
                }
            }
            catch (Exception error)
            {
                // This catch also covers failures inside DataProcess, because Invoke rethrows them
                // here. It re-enables Read and stops the timer so the user can start again, on the
                // UI thread like DataProcess.
                this.Invoke(new MethodInvoker(delegate
                {
                    this.read_btn.Enabled = true;
                    timerOut.Stop();
                    MessageBox.Show(error.ToString());
                }));
            }

        }
         /// <summary>
         /// A state machine keyed on the field flowNo. Each successful case sets flowNo to the next
         /// state before it sends the next frame, so the reply to that frame reaches the right
         /// case. Any flowNo value without a case (0 included) ignores the reply.
         /// </summary>
         private void DataProcess(byte[] readbuffer, int len)
         {
            switch (flowNo)//流程控制  
            {

                case 5://登入表的第一层		
                    byte[] mode1A = {0x2F,0x41,0x53,0x0D,0x0A};
                    byte[] mode1B = {0x2F,0x41,0x44,0x0D,0x0A};
                    byte[] mode1C = {0x2F,0x41,0x42,0x0D,0x0A};
                    byte[] mode2A = {0x2F,0x42,0x53,0x0D,0x0A};
                    byte[] mode2B = {0x2F,0x42,0x44,0x0D,0x0A};
                    byte[] mode2C = {0x2F,0x42,0x42,0x0D,0x0A};

                    // byteEquals needs an exact length match. A reply with one extra byte, six
                    // bytes against the five-byte pattern, matches none of them and takes the
                    // failure branch.
                    if (byteEquals(mode1A, readbuffer)||byteEquals(mode1B, readbuffer)||byteEquals(mode1C, readbuffer)|| byteEquals(mode2A, readbuffer) || byteEquals(mode2B, readbuffer) || byteEquals(mode2C, readbuffer))
                    {
                        // mtp records which of the six patterns matched, and case 9 uses it to
                        // decide which squares to grey out. The values do not follow pattern
                        // order: the second group gives 3, 0 and 5.
                        if (byteEquals(mode1A, readbuffer))
                        {
                            this.type_lb.Text = "PRO380-S DC";
                            mtp = 1;
                        }
                        else if (byteEquals(mode1B, readbuffer))
                        {
                            this.type_lb.Text = "PRO380-Mod DC";
                            mtp = 2;
                        }
                        else if (byteEquals(mode1C, readbuffer))
                        {
                            this.type_lb.Text = "PRO380-Mb DC";
                            mtp = 4;
                        }
                        else if (byteEquals(mode2A, readbuffer))
                        {
                            this.type_lb.Text = "PRO380-S CT";
                            mtp = 3;
                        }
                        else if (byteEquals(mode2B, readbuffer))
                        {
                            this.type_lb.Text = "PRO380-Mod CT";
                            mtp = 0;
                        }
                        else if (byteEquals(mode2C, readbuffer))
                        {
                            this.type_lb.Text = "PRO380-Mb CT";
                            mtp = 5;
                        }
                        // flowNo is set before step2 sends, so the reply lands in case 6.
                        flowNo = 6;
                        step2();
                    }
                    else
                    {
                        // This is the shared failure reset, and the other cases repeat it: Read
                        // enabled, flowNo 0, timer stopped, then a message. back[0] is the text
                        // for an unrecognised first reply.
                        this.read_btn.Enabled = true;
                        flowNo = 0;
                        timerOut.Stop();
                        MessageBox.Show(back[0]);
                    }
                    break;
                case 6://登入表的第二层		
                    // The checksum is the XOR of bytes 1 through Length-2, compared with the last
                    // byte. For a reply of 0x01, 0x52, 0x31 and 0x63, the check is 0x52 ^ 0x31 =
                    // 0x63, so it passes. The reply needs at least two bytes for the XOR to run.
                    if (XOR(readbuffer,readbuffer.Length-1) != readbuffer[readbuffer.Length-1])
                    {
                        //发生错误
                        this.read_btn.Enabled = true;
                        flowNo = 0;
                        timerOut.Stop();
                        MessageBox.Show(back[1]);
                    }
                    else
                    {
                        flowNo = 9;
                        //发送命令，并请继续下一次
                        step5();
                    }
                    break;

                case 9:
                    if (XOR(readbuffer, readbuffer.Length - 1) != readbuffer[readbuffer.Length - 1])
                    {
                        this.read_btn.Enabled = true;
                        flowNo = 0;
                        timerOut.Stop();
                        MessageBox.Show(back[2]);
                    }
                    else 
                    {
                            // The status digits start at offset 6 and stop 3 bytes before the end,
                            // so 9 bytes of framing are skipped. An 84-byte reply gives n = 75
                            // digits, for squares _4_S1 to _4_S75.
                            int n = readbuffer.Length - 9;
                            if (rec_lab.Text == " 4P ") 
                        {
                            // For each digit, the whole control list of p_4P is searched by name.
                            // If a digit has no square of that name, it is simply skipped.
                            for (int i = 0; i < n; i++)
                            {
                                foreach (System.Windows.Forms.Control ctl in p_4P.Controls)
                                {
                                    if (ctl.Name.Equals("_4_S" + (i + 1).ToString())) 
                                    {
                                       
                                        // The byte is parsed as an ASCII digit. 1 turns the square
                                        // green and 0 turns it red; any other digit leaves the
                                        // colour as it was.
                                        if (Int16.Parse(Encoding.ASCII.GetString(readbuffer, 6 + i, 1)) == 1)//表示状态
                                        {
                                            ctl.BackColor = Color.Green;
                                        }
                                        else if (Int16.Parse(Encoding.ASCII.GetString(readbuffer, 6 + i, 1)) == 0)
                                        {
                                            ctl.BackColor = Color.Red;
                                        }

                                        // These five squares are enabled again before the
                                        // model-specific greying below. A square disabled for the
                                        // model from a previous read comes back when a different
                                        // model is detected.
                                        if ((i + 1 == 58 || i + 1 == 62 || i + 1 == 63 || i + 1 == 65 || i + 1 == 70))
                                        {
                                            ctl.Enabled = true;//重置
                                        }

                                        // The squares greyed and disabled for each mtp are: 1 →
                                        // 58, 62, 63, 65, 70; 2 → 58; 4 → 58, 70; 3 → 62, 63, 65,
                                        // 70; 5 → 70. mtp 0 greys none.
                                        if (mtp == 1)
                                        {
                                            if ((i + 1 == 58 || i + 1 == 62 || i + 1 == 63 || i + 1 == 65 || i + 1 == 70))
                                            {
                                                ctl.BackColor = Color.Gainsboro;//重置
                                                ctl.Enabled = false;
                                            }
                                        }
                                        else if (mtp == 2)
                                        {
                                            if ((i + 1 == 58))
                                            {
                                                ctl.BackColor = Color.Gainsboro;//重置
                                                ctl.Enabled = false;
                                            }
                                        }
                                        else if (mtp == 4)
                                        {
                                            if ((i + 1 == 58 || i + 1 == 70))
                                            {
                                                ctl.BackColor = Color.Gainsboro;//重置
                                                ctl.Enabled = false;
                                            }
                                        }
                                        else if (mtp == 3)
                                        {
                                            if ((i + 1 == 62 || i + 1 == 63 || i + 1 == 65 || i + 1 == 70))
                                            {
                                                ctl.BackColor = Color.Gainsboro;//重置
                                                ctl.Enabled = false;
                                            }
                                        }
                                        else if (mtp == 5)
                                        {
                                            if ((i + 1 == 70))
                                            {
                                                ctl.BackColor = Color.Gainsboro;//重置
                                                ctl.Enabled = false;
                                            }
                                        }
                                    }
                                }
                            }

                            // The write buttons are enabled only after a successful 4P read has
                            // filled the squares.
                            Set_btn.Enabled = true;
                            allon4p_btn.Enabled = true;
                            alloff4p_btn.Enabled = true;
                        }

                            // These steps run whenever the checksum passes, even when rec_lab is
                            // not " 4P " and nothing was coloured.
                            this.read_btn.Enabled = true;
                            flowNo = 0;
                            timerOut.Stop();
                    }
                    break;

                // Accepts the same six identification replies as case 5, but does not update
                // type_lb or mtp. Those keep the values from the last read.
                case 10://登入表的第一层		
                    byte[] model1A = { 0x2F, 0x41, 0x53, 0x0D, 0x0A };
                    byte[] model1B = { 0x2F, 0x41, 0x44, 0x0D, 0x0A };
                    byte[] model1C = { 0x2F, 0x41, 0x42, 0x0D, 0x0A };
                    byte[] model2A = { 0x2F, 0x42, 0x53, 0x0D, 0x0A };
                    byte[] model2B = { 0x2F, 0x42, 0x44, 0x0D, 0x0A };
                    byte[] model2C = { 0x2F, 0x42, 0x42, 0x0D, 0x0A };
                    
                    
                    // When rec_lab is not " 4P ", nothing is done. flowNo stays 10 and the timer
                    // keeps running until timerOut_Tick reports a timeout.
                    if (rec_lab.Text == " 4P ")
                        {
                            if (byteEquals(model1A, readbuffer) || byteEquals(model1B, readbuffer) || byteEquals(model1C, readbuffer) || byteEquals(model2A, readbuffer) || byteEquals(model2B, readbuffer) || byteEquals(model2C, readbuffer))
                        {
                            flowNo = 11;
                            step002();
                    }
                    else
                    {
                            this.read_btn.Enabled = true;
                            flowNo = 0;
                            timerOut.Stop();
                            MessageBox.Show(back[0]);
                    }
                    }
                    break;
                case 11://登入表的第二层		
                    // Uses the same trailing-XOR check as case 6. On success it moves to state 12
                    // and sends the step003 frame.
                    if (XOR(readbuffer,readbuffer.Length-1) != readbuffer[readbuffer.Length-1])
                    {
                        //发生错误
                        this.read_btn.Enabled = true;
                        flowNo = 0;
                        timerOut.Stop();
                        MessageBox.Show(back[1]);
                    }
                    else
                    {
                        flowNo = 12;
                        //发送命令，并请继续下一次
                        step003();
                    }
                    break;
                case 12:
                    // Only a reply of exactly one byte, 0x06, is accepted. A single 0x06 that
                    // arrives together with other bytes takes the failure branch.
                    if (readbuffer.Length == 1 && readbuffer[0] == 6)       //06(0x06)–确认控制字符。
                    {
                            // flowNo becomes 13 before setDISPLAY4P sends its first item, so the
                            // acknowledgement of that item goes to case 13.
                            flowNo = 13;
                        //发送命令，并请继续下一次
                        if (rec_lab.Text == " 4P ")
                        {
                            setDISPLAY4P();
                        }
                    }
                    else//不正确
                    {
                        this.read_btn.Enabled = true;
                        flowNo = 0;
                        timerOut.Stop();
                        MessageBox.Show(back[3]);
                    }
                    break;
             
                case 13:
                    if (readbuffer.Length == 1 && readbuffer[0] == 6)       //06(0x06)–确认控制字符。
                    {
                        // stepdspl is the number of the item just acknowledged. setDISPLAY4P
                        // picks the next item from it, so this increment must come before the
                        // call.
                        stepdspl++;
                       
                        if (rec_lab.Text == " 4P ") 
                        {
                            // At 76 and above, the last write has been acknowledged, so the timer
                            // is stopped and completion is reported. ackCount and the progress bar move
                            // once per ACK, including the last one.
                            if (stepdspl < 76)
                            {

                                ackCount += 1;
                                progressBar1.PerformStep();

                                // The label shows the count so far against the total, in the form
                                // "ackCount/itemTotal".
                                st_lb.Text = ackCount.ToString() + "/" + itemTotal.ToString();

                                setDISPLAY4P();

                            }
                            else 

                            {
                                ackCount += 1;
                                progressBar1.PerformStep();
                                st_lb.Text = ackCount.ToString() + "/" + itemTotal.ToString();
                                timerOut.Stop();
                                MessageBox.Show(back[4]);
                            }
                        }

                    }
                    else
                    {
                        // This failure branch only shows a message with ye and the item number.
                        // Unlike the others, it leaves flowNo, the timer and the Read button as
                        // they are.
                        MessageBox.Show(ye + " " + stepdspl.ToString() + " " + back[5]);
                    }
                    break;
                default: break;
             }
         }


        /// <summary>
        /// Returns true only when both arrays have the same length and every byte matches at the
        /// same index. Two empty arrays compare equal.
        /// </summary>
        private bool byteEquals(byte[] b1, byte[] b2)
        {
            if (b1.Length != b2.Length)
                return false;
            if (b1 == null || b2 == null)
                return false;
            for (int i = 0; i < b1.Length; i++)
            {
                if (b1[i] != b2[i])
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Clears the previous result, then starts the read flow. The clearing covers names _4_S1
        /// to _4_S76; a name with no matching control is skipped.
        /// </summary>
        private void read_btn_Click(object sender, EventArgs e)
        {
            if (rec_lab.Text == " 4P ") 
            {

                for (int i = 0; i < 76; i++)
                {

                    foreach (System.Windows.Forms.Control ctl in p_4P.Controls)
                    {
                        if (ctl.Name.Equals("_4_S" + (i + 1).ToString())) 
                        {

                            ctl.BackColor = Color.Gainsboro;
                            // These fields are zeroed again each time a matching square is found.
                            // The end state is the same as zeroing them once.
                            b1 = 0; b2 = 0; b3 = 0; b4 = 0; b5 = 0; b6 = 0; b7 = 0; b8 = 0; b9 = 0; b10 = 0; b11 = 0; b12 = 0; b13 = 0; b14 = 0;
                            b15 = 0; b16 = 0; b17 = 0; b18 = 0; b19 = 0; b20 = 0; b21 = 0; b22 = 0; b23 = 0; b24 = 0; b25 = 0; b26 = 0; b27 = 0;
                            b28 = 0; b29 = 0; b30 = 0; b31 = 0; b32 = 0; b33 = 0; b34 = 0; b35 = 0; b36 = 0; b37 = 0; b38 = 0; b39 = 0;
                            b40 = 0; b41 = 0; b42 = 0; b43 = 0; b44 = 0; b45 = 0; b46 = 0; b47 = 0; b48 = 0; b49 = 0; b50 = 0; b51 = 0; b52 = 0;
                            b53 = 0; b54 = 0; b55 = 0; b56 = 0; b57 = 0; b58 = 0; b59 = 0; b60 = 0; b61 = 0; b62 = 0; b63 = 0; b64 = 0; b65 = 0;
                            b66 = 0; b67 = 0; b68 = 0; b69 = 0; b70 = 0;  b71 = 0; 

                        }
                    }
                }
            }

            type_lb.Text = "";
            
            // timeCount is zeroed before the timer starts, so a count left from an earlier run
            // cannot end this one at once.
            timeCount = 0;
            timerOut.Start();




            // flowNo is set before step1 sends, so the meter's first reply is handled by case 5.
            flowNo = 5;//登入表的流程号 
            step1();
        }


        /// <summary>
        /// Builds the opening request: two fixed bytes, the ASCII bytes of address, then three
        /// fixed bytes. No checksum is added.
        /// </summary>
        private void step1()
        {
            ArrayList cmdTemp = new ArrayList();
            cmdTemp.AddRange(new byte[] { 0x2F, 0x3F });
            cmdTemp.AddRange(Encoding.ASCII.GetBytes(address));
            cmdTemp.AddRange(new byte[] { 0x21, 0x0D, 0x0A });
            byte[] buffer = (byte[])cmdTemp.ToArray(typeof(byte));
            // A failed write is caught and ignored here. The timeout in timerOut_Tick is then what
            // ends the run and re-enables Read.
            try
            {
                serialport.Write(buffer, 0, buffer.Length);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Sends a fixed six-byte frame that starts with 0x06. It has no checksum and no try/catch,
        /// so a write error passes up to the catch in serialport_DataReceived.
        /// </summary>
        private void step2()
        {
            ArrayList cmdTemp = new ArrayList();
            cmdTemp.AddRange(new byte[] { 0x06, 0x30, 0x35, 0x31, 0x0D, 0x0A });
            byte[] buffer = (byte[])cmdTemp.ToArray(typeof(byte));
            serialport.Write(buffer, 0, buffer.Length);
        }


        /// <summary>
        /// Builds a checksummed frame in the same layout as step5. It differs from step5 only in
        /// the third byte of the middle group.
        /// </summary>
        private void step4()
        {
            ArrayList cmdTemp = new ArrayList();
            cmdTemp.AddRange(new byte[] { 0x01, 0x52, 0x31, 0x02 });
            cmdTemp.AddRange(new byte[] { 0x30, 0x31, 0x36, 0x30, 0x28 });
            cmdTemp.AddRange(new byte[] { 0x29, 0x03 });
            // The checksum is added last. It covers every byte added so far except the first, so
            // it has to come after all other bytes.
            cmdTemp.Add(XOR(cmdTemp));
            byte[] buffer = (byte[])cmdTemp.ToArray(typeof(byte));
            serialport.Write(buffer, 0, buffer.Length);
        }

        /// <summary>
        /// The frame is 4 header bytes, 5 body bytes and 2 closing bytes, 11 in total, plus one XOR
        /// byte over bytes 1 through 10. The reply goes to case 9.
        /// </summary>
        private void step5()
        {
            ArrayList cmdTemp = new ArrayList();
            cmdTemp.AddRange(new byte[] { 0x01, 0x52, 0x31, 0x02 });
            cmdTemp.AddRange(new byte[] { 0x30, 0x31, 0x32, 0x30, 0x28 });
            cmdTemp.AddRange(new byte[] { 0x29, 0x03 });
            cmdTemp.Add(XOR(cmdTemp));
            byte[] buffer = (byte[])cmdTemp.ToArray(typeof(byte));
            serialport.Write(buffer, 0, buffer.Length);
        }

        /// <summary>
        /// Counts ticks since the last received data. On the 21st tick in a row without data, it
        /// stops the timer, re-enables Read and shows back[6]. It does not reset flowNo.
        /// </summary>
        private void timerOut_Tick(object sender, EventArgs e)
        {
            timeCount++;
            if (timeCount > 20)
            {
                this.read_btn.Enabled = true;
                timerOut.Stop();
                timeCount = 0;

                MessageBox.Show(back[6]);
            }
        }

        //异或计算
        private byte XOR(ArrayList cmdTemp)
        {
            // Unboxes each element as a byte, so the list must hold only boxed bytes; AddRange of
            // a byte[] gives exactly that. Element 0 is left out. For 0x01, 0x52 and 0x31 the
            // result is 0x52 ^ 0x31 = 0x63.
            byte check = (byte)cmdTemp[1];
            for (int i = 2; i < cmdTemp.Count; i++)
            {

                check ^= (byte)cmdTemp[i];
            }
            return check;
        }
        //异或计算
        private byte XOR(byte[] cmdTemp, int len)
        {
            // XORs indices 1 through len-1. Callers pass Length-1, which leaves out both the first
            // byte and the received checksum byte at the end.
            byte check = cmdTemp[1];
            for (int i = 2; i < len; i++)
            {

                check ^= cmdTemp[i];
            }
            return check;
        }

        /// <summary>
        /// Closes the port when the form closes, so the port is released.
        /// </summary>
        private void Display_FormClosing(object sender, FormClosingEventArgs e)
        {
            serialport.Close();
        }

        private void Display_Shown(object sender, EventArgs e)
        {
            // The same fixed probe settings as the main window's port.
            serialport.PortName = portName;
            serialport.BaudRate = 4800;
            serialport.Parity = Parity.Even;
            serialport.DataBits = 7;
            serialport.StopBits = StopBits.One;
            serialport.ReadTimeout = 100;
            // The port opens only after the form is shown. portName must already hold the port
            // name by then, and reads and writes before this point have no open port.
            serialport.Open();
        }

        private void Display_Load(object sender, EventArgs e)
        {

        }



    }


}
