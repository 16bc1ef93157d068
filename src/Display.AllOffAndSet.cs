/*
 * Clears the form's per-segment state flags and cell colours, and starts a serial exchange by
 * writing frames to serialport. alloff4p_btn_Click resets the b fields and their _4_S cells, gated
 * by the mtp value and by Version. Set_btn_Click primes the progress bar, counters, timer,
 * stepdspl and flowNo, then calls step001 to write the first frame. step002 and step003 each write
 * a further fixed frame, and step003 ends its frame with a byte from XOR. The handlers share form
 * fields such as serialport, address, the flags and the progress counters with the rest of the
 * partial class.
 */
using System;
using System.Text;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;

namespace IEC1107C_4P
{
    /// <summary>
    /// 取得待測物的電表顯示畫面Form。
    /// </summary>
    public partial class Display : System.Windows.Forms.Form
    {
        #region 所有按鈕觸發後要作的事

        /// <summary>
        /// Sets every segment flag to 0 and paints its cell red, except segment 2, whose square the
        /// designer keeps on and disabled. Segments 58, 62, 63, 65 and 70 are touched only for the
        /// listed mtp values, and 70 and 71 only when Version is 9 or more.
        /// </summary>
        private void alloff4p_btn_Click(object sender, System.EventArgs e)
        {
            b1 = 0; _4_S1.BackColor = Color.Red;
            b2 = 1; _4_S2.BackColor = Color.Green;
            b3 = 0; _4_S3.BackColor = Color.Red;
            b4 = 0; _4_S4.BackColor = Color.Red;
            b5 = 0; _4_S5.BackColor = Color.Red;
            b6 = 0; _4_S6.BackColor = Color.Red;
            b7 = 0; _4_S7.BackColor = Color.Red;
            b8 = 0; _4_S8.BackColor = Color.Red;
            b9 = 0; _4_S9.BackColor = Color.Red;
            b10 = 0; _4_S10.BackColor = Color.Red;
            b11 = 0; _4_S11.BackColor = Color.Red;
            b12 = 0; _4_S12.BackColor = Color.Red;
            b13 = 0; _4_S13.BackColor = Color.Red;
            b14 = 0; _4_S14.BackColor = Color.Red;
            b15 = 0; _4_S15.BackColor = Color.Red;
            b16 = 0; _4_S16.BackColor = Color.Red;
            b17 = 0; _4_S17.BackColor = Color.Red;
            b18 = 0; _4_S18.BackColor = Color.Red;
            b19 = 0; _4_S19.BackColor = Color.Red;
            b20 = 0; _4_S20.BackColor = Color.Red;
            b21 = 0; _4_S21.BackColor = Color.Red;
            b22 = 0; _4_S22.BackColor = Color.Red;
            b23 = 0; _4_S23.BackColor = Color.Red;
            b24 = 0; _4_S24.BackColor = Color.Red;
            b25 = 0; _4_S25.BackColor = Color.Red;
            b26 = 0; _4_S26.BackColor = Color.Red;
            b27 = 0; _4_S27.BackColor = Color.Red;
            b28 = 0; _4_S28.BackColor = Color.Red;
            b29 = 0; _4_S29.BackColor = Color.Red;
            b30 = 0; _4_S30.BackColor = Color.Red;
            b31 = 0; _4_S31.BackColor = Color.Red;
            b32 = 0; _4_S32.BackColor = Color.Red;
            b33 = 0; _4_S33.BackColor = Color.Red;
            b34 = 0; _4_S34.BackColor = Color.Red;
            b35 = 0; _4_S35.BackColor = Color.Red;
            b36 = 0; _4_S36.BackColor = Color.Red;
            b37 = 0; _4_S37.BackColor = Color.Red;
            b38 = 0; _4_S38.BackColor = Color.Red;
            b39 = 0; _4_S39.BackColor = Color.Red;
            b40 = 0; _4_S40.BackColor = Color.Red;
            b41 = 0; _4_S41.BackColor = Color.Red;
            b42 = 0; _4_S42.BackColor = Color.Red;
            b43 = 0; _4_S43.BackColor = Color.Red;
            b44 = 0; _4_S44.BackColor = Color.Red;
            b45 = 0; _4_S45.BackColor = Color.Red;
            b46 = 0; _4_S46.BackColor = Color.Red;
            b47 = 0; _4_S47.BackColor = Color.Red;
            b48 = 0; _4_S48.BackColor = Color.Red;
            b49 = 0; _4_S49.BackColor = Color.Red;
            b50 = 0; _4_S50.BackColor = Color.Red;
            b51 = 0; _4_S51.BackColor = Color.Red;
            b52 = 0; _4_S52.BackColor = Color.Red;
            b53 = 0; _4_S53.BackColor = Color.Red;
            b54 = 0; _4_S54.BackColor = Color.Red;
            b55 = 0; _4_S55.BackColor = Color.Red;
            b56 = 0; _4_S56.BackColor = Color.Red;
            b57 = 0; _4_S57.BackColor = Color.Red;

            // Segment 58 is skipped for other mtp values, so it keeps its earlier flag and colour.
            // For example, with mtp 2 segments 62, 63 and 65 are cleared but 58 is left as it was.
            if (mtp == 0 || mtp == 3 || mtp == 5) {
                b58 = 0; _4_S58.BackColor = Color.Red;
            }

            b59 = 0; _4_S59.BackColor = Color.Red;
            b60 = 0; _4_S60.BackColor = Color.Red;
            b61 = 0; _4_S61.BackColor = Color.Red;

            if (mtp == 0 || mtp == 2 || mtp == 4 || mtp == 5) {
                b62 = 0; _4_S62.BackColor = Color.Red;
                b63 = 0; _4_S63.BackColor = Color.Red;
            }

            b64 = 0; _4_S64.BackColor = Color.Red;

            if (mtp == 0 || mtp == 2 || mtp == 4 || mtp == 5) {
                b65 = 0; _4_S65.BackColor = Color.Red;
            }

            b66 = 0; _4_S66.BackColor = Color.Red;
            b67 = 0; _4_S67.BackColor = Color.Red;
            b68 = 0; _4_S68.BackColor = Color.Red;
            b69 = 0; _4_S69.BackColor = Color.Red;

            // Segment 70 needs both conditions. With Version 9 and mtp 3, only 71 is cleared here.
            if (Version >= 9) {
                if (mtp == 0 || mtp == 2) {
                    b70 = 0; _4_S70.BackColor = Color.Red;
                }

                b71 = 0; _4_S71.BackColor = Color.Red;
            }

            if (Version >= 10) {
                // Cells 72 to 75 are only repainted. No flag is reset for them here, so any state
                // kept elsewhere for these segments does not change.
                _4_S72.BackColor = Color.Red;
                _4_S73.BackColor = Color.Red;
                _4_S74.BackColor = Color.Red;
                _4_S75.BackColor = Color.Red;
            }
        }
        private void Set_btn_Click(object sender, System.EventArgs e)
        {
            // The progress bar and counters are reset before Nopage4P runs, so an earlier run
            // leaves no count behind even when nothing is sent.
            progressBar1.Value = 0;

            st_lb.Text = "";
            ackCount = 0;
            itemTotal = Nopage4P();
            // When itemTotal is 0 the timer is not started and no frame is written. Only the
            // cleared status text and the reset counters remain.
            if (itemTotal != 0) {
                // Maximum is set from itemTotal before any progress is recorded. This keeps later
                // Value updates within the range of this run.
                progressBar1.Maximum = itemTotal;
                timeCount = 0;
                timerOut.Start();
                stepdspl = 1;
                st_lb.Visible = true;
                st_lb.Text = "";
                // flowNo, stepdspl and the running timer are all in place before step001 writes,
                // so they are already set when the first frame goes out.
                flowNo = 10;
                step001();
            }
        }
        #endregion
        #region 所有子函式

        private void step001(){
            ArrayList buff = new ArrayList();
            // The frame is a fixed prefix, the address characters and a fixed suffix. ArrayList
            // holds them boxed until they are copied into one byte array.
            buff.AddRange(new byte[] { 0x2f, 0x3f });
            // Encoding.ASCII writes '?' in place of any character outside ASCII, and throws if
            // address is null.
            buff.AddRange(Encoding.ASCII.GetBytes(address));
            buff.AddRange(new byte[] { 0x21, 0x0d, 0x0a });
            // ToArray(typeof(byte)) copies into a byte array, so every element added must be a
            // boxed byte or the copy throws.
            byte[] value = (byte[])buff.ToArray(typeof(byte));
            serialport.Write(value, 0, value.Length);
        }

        private void step002(){
            ArrayList buff = new ArrayList();
            // This frame has no variable part and is the same bytes on every call.
            buff.AddRange(new byte[] { 0x06, 0x30, 0x35, 0x31, 0x0d, 0x0a });
            byte[] value = (byte[])buff.ToArray(typeof(byte));
            serialport.Write(value, 0, value.Length);
        }

        private void step003(){
            ArrayList buff = new ArrayList();
            buff.AddRange(new byte[] { 0x01, 0x50, 0x31, 0x02, 0x28 });
            buff.AddRange(new byte[] { 0x35, 0x39, 0x35, 0x34, 0x34, 0x3c, 0x33, 0x34 });
            buff.AddRange(new byte[] { 0x29, 0x03 });
            // XOR runs after all fixed bytes are added, so its result covers the whole frame built
            // so far. It must return a byte for the later ToArray call to succeed.
            buff.Add(XOR(buff));
            byte[] value = (byte[])buff.ToArray(typeof(byte));
            serialport.Write(value, 0, value.Length);
        }
        #endregion
    }
}
