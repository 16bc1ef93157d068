 /*
  * Sends one framed byte message over serialport for whichever of the 75 controls _4_S1 to _4_S75
  * the shared field stepdspl points at. Each frame is a fixed nine-byte header, then three ASCII
  * digits, then the bytes 0x29 and 0x03, then one element returned by XOR. The digits are the
  * two-digit entry number followed by 1 for a Green control or 0 for a Red one. A control of any
  * other colour is skipped by incrementing stepdspl within the same call. At most one frame goes
  * out per call, and stepdspl stays on the entry sent, so moving to the next entry is left to the
  * caller.
  */
 namespace IEC1107C_4P
{
    using System.Collections;
    using System.Drawing;
    using System.IO.Ports;
    using System.Media;
    using System.Windows.Forms;

    public partial class Display : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each call starts a new buffer and walks the if-blocks for stepdspl values 1 to 75 in
        /// order. Only the block matching stepdspl acts. It writes a frame if its control is Green
        /// or Red; otherwise it increments stepdspl so the following block matches in the same
        /// pass. A send never changes stepdspl, so no later block can match after a send. If
        /// stepdspl enters below 1 or above 75, no block matches, nothing is written and stepdspl
        /// keeps its value.
        /// </summary>
        private void setDISPLAY4P()
        {
            // A new ArrayList is made on every call, so a frame never carries bytes from an
            // earlier call. Its elements are boxed values, and later ToArray(typeof(byte)) turns
            // them into a byte[]. That call throws InvalidCastException if any element is not a
            // boxed byte.
            ArrayList buff = new ArrayList();
            // This nine-byte header opens every frame. A send adds three digit bytes, 0x29, 0x03
            // and the one element from XOR, so each frame written is 15 elements long.
            buff.AddRange(new byte[]{ 0x01, 0x57, 0x31, 0x02, 0x30, 0x31, 0x32, 0x30, 0x28});
            // Every block that is reached overwrites this value before using it. Every path that
            // parses it first sets two digits and then appends a third, so the empty start value
            // is never parsed.
            string stateDataItem = "";
            // Matches only when the call begins with stepdspl at 1, because no earlier block can
            // raise the value to 1. A starting value of 0 falls through all 75 blocks with no
            // send.
            if (stepdspl == 1)
            {
            	// The two-digit prefix keeps its leading zero, so after a colour digit is appended
            	// the text parses to 10 or 11.
            	stateDataItem = "01";
                // Color equality compares the stored Color, not just its ARGB. A colour built with
                // Color.FromArgb that has the same ARGB as Green is not equal to Color.Green, so
                // that control counts as neither colour and is skipped.
                if (_4_S1.BackColor == Color.Green)
                {
                    // For Green the text becomes "011".
                    stateDataItem += "1";
                    // Worked value: int.Parse("011") gives 11, and ToString("D3") pads it back to
                    // "011", so the bytes added are 0x30, 0x31, 0x31. Every prefix-plus-digit
                    // string in this method is already three digits, so the parse and pad round
                    // trip returns it unchanged.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    // These two bytes follow the digits in every frame and come before the XOR
                    // element.
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    // XOR is called only after the digits and the 0x29, 0x03 pair are in buff.
                    // Whatever it computes from buff therefore sees every element except its own
                    // result, which is appended last as the fifteenth element.
                    buff.Add(XOR(buff));
                    // The cast works only if every element, including the value XOR returned, is a
                    // boxed byte.
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    // Sends all 15 bytes in one call. SerialPort.Write throws
                    // InvalidOperationException if the port is not open, and TimeoutException if
                    // the write does not finish within WriteTimeout. stepdspl stays at 1, so
                    // calling again with no change rebuilds this same frame.
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S1.BackColor == Color.Red)
                {
                    // For Red the text becomes "010". It parses to 10 and pads back to "010",
                    // giving bytes 0x30, 0x31, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // A control that is neither Green nor Red sends nothing. Raising stepdspl to 2
                    // makes block 2 match in this same call, so a run of such controls is passed
                    // over in one pass.
                    stepdspl++;
                }
            }
            // Matches when the call starts at 2, or when block 1 found _4_S1 neither Green nor Red
            // and raised stepdspl from 1.
            if (stepdspl == 2)
            {
            	// Replaces whatever block 1 stored, so a skip from block 1 leaves no old digits
            	// behind.
            	stateDataItem = "02";
                if (_4_S2.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "021" parses to 21 and D3 pads it back to "021", giving bytes 0x30,
                    // 0x32, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S2.BackColor == Color.Red)
                {
                    // Red: "020" becomes 20 and then "020" again, giving bytes 0x30, 0x32, 0x30.
                    // Up to the XOR element, the frame differs from the Green one only in its last
                    // digit.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Skipping _4_S2 sets stepdspl to 3, so block 3 is tested next in this same
                    // call.
                    stepdspl++;
                }
            }
            // Entered when the call starts at 3, or in the same call after block 2 skipped _4_S2.
            if (stepdspl == 3)
            {
            	stateDataItem = "03";
                if (_4_S3.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // With _4_S3 Green the digits are "031" (int 31), sent as 0x30, 0x33, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S3.BackColor == Color.Red)
                {
                    // With _4_S3 Red the digits are "030" (int 30), sent as 0x30, 0x33, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    // The Red branch also adds the XOR element after 0x29, 0x03, so both branches
                    // give the same 15-element layout.
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 4. The checks are separate ifs, not else-ifs, so block 4
                    // sees the new value at once.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 4, either on entry or because block 3 skipped.
            if (stepdspl == 4)
            {
            	stateDataItem = "04";
                if (_4_S4.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "041" gives 41 and pads back to "041", giving bytes 0x30, 0x34, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    // After this write stepdspl is still 4, so blocks 5 to 75 all fail their test
                    // and the call ends with no second frame.
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S4.BackColor == Color.Red)
                {
                    // Red: "040" gives 40 and then "040", giving bytes 0x30, 0x34, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Neither colour, so stepdspl moves to 5 and block 5 runs next in this call.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 5.
            if (stepdspl == 5)
            {
            	stateDataItem = "05";
                if (_4_S5.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "051" is 51, padded to "051", giving bytes 0x30, 0x35, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S5.BackColor == Color.Red)
                {
                    // Red: "050" is 50, padded to "050", giving bytes 0x30, 0x35, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // _4_S5 is skipped and stepdspl becomes 6 before block 6 is tested.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 6, directly or after a skip at 5.
            if (stepdspl == 6)
            {
            	// For entries 1 to 9 the prefix starts with 0; int.Parse drops that zero and D3
            	// puts it back.
            	stateDataItem = "06";
                if (_4_S6.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "061" parses to 61, and D3 restores "061", giving bytes 0x30, 0x36,
                    // 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S6.BackColor == Color.Red)
                {
                    // Red: "060" parses to 60, and D3 restores "060", giving bytes 0x30, 0x36,
                    // 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 7, and block 7 is checked in the same call.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 7.
            if (stepdspl == 7)
            {
            	stateDataItem = "07";
                if (_4_S7.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "071" gives 71 and pads back to "071", giving bytes 0x30, 0x37, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S7.BackColor == Color.Red)
                {
                    // Red: "070" gives 70 and pads back to "070", giving bytes 0x30, 0x37, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Skip _4_S7, so stepdspl becomes 8.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 8.
            if (stepdspl == 8)
            {
            	stateDataItem = "08";
                if (_4_S8.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "081" is 81, then "081", giving bytes 0x30, 0x38, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    // The whole frame is handed over in one Write, so no partial frame is written
                    // by this method.
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S8.BackColor == Color.Red)
                {
                    // Red: "080" is 80, then "080", giving bytes 0x30, 0x38, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl moves to 9 for block 9 in the same call.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 9; this is the last block whose prefix has a leading zero.
            if (stepdspl == 9)
            {
            	stateDataItem = "09";
                if (_4_S9.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "091" gives 91 and pads to "091", giving bytes 0x30, 0x39, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S9.BackColor == Color.Red)
                {
                    // Red: "090" gives 90 and pads to "090", giving bytes 0x30, 0x39, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 10, and block 10 is tried next.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 10. From here on the three-digit text has no leading zero,
            // so D3 adds no padding.
            if (stepdspl == 10)
            {
            	stateDataItem = "10";
                if (_4_S10.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "101" parses to 101 and stays "101", giving bytes 0x31, 0x30, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S10.BackColor == Color.Red)
                {
                    // Red: "100" parses to 100 and stays "100", giving bytes 0x31, 0x30, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Skip _4_S10, so stepdspl becomes 11.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 11.
            if (stepdspl == 11)
            {
            	stateDataItem = "11";
                if (_4_S11.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "111" is 111, giving bytes 0x31, 0x31, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S11.BackColor == Color.Red)
                {
                    // Red: "110" is 110, giving bytes 0x31, 0x31, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 12 before block 12 is tested.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 12.
            if (stepdspl == 12)
            {
            	stateDataItem = "12";
                if (_4_S12.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "121", int 121, giving bytes 0x31, 0x32, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    // stepdspl stays 12 after this write; only a change made outside this method
                    // moves on to entry 13.
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S12.BackColor == Color.Red)
                {
                    // Red: "120", int 120, giving bytes 0x31, 0x32, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Neither colour, so stepdspl goes to 13 in this call.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 13.
            if (stepdspl == 13)
            {
            	stateDataItem = "13";
                if (_4_S13.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "131" gives 131, giving bytes 0x31, 0x33, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S13.BackColor == Color.Red)
                {
                    // Red: "130" gives 130, giving bytes 0x31, 0x33, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 14.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 14.
            if (stepdspl == 14)
            {
            	stateDataItem = "14";
                if (_4_S14.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "141", int 141, giving bytes 0x31, 0x34, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S14.BackColor == Color.Red)
                {
                    // Red: "140", int 140, giving bytes 0x31, 0x34, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Skip to 15 in the same call.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 15.
            if (stepdspl == 15)
            {
            	stateDataItem = "15";
                // As in every block, a colour other than exactly Color.Green or Color.Red, such as
                // Color.Empty, falls to the skip branch.
                if (_4_S15.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "151" gives 151, giving bytes 0x31, 0x35, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S15.BackColor == Color.Red)
                {
                    // Red: "150" gives 150, giving bytes 0x31, 0x35, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 16.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 16.
            if (stepdspl == 16)
            {
            	stateDataItem = "16";
                if (_4_S16.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "161", int 161, giving bytes 0x31, 0x36, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S16.BackColor == Color.Red)
                {
                    // Red: "160", int 160, giving bytes 0x31, 0x36, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Skip _4_S16, so stepdspl becomes 17.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 17.
            if (stepdspl == 17)
            {
            	stateDataItem = "17";
                if (_4_S17.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "171" is 171, giving bytes 0x31, 0x37, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S17.BackColor == Color.Red)
                {
                    // Red: "170" is 170, giving bytes 0x31, 0x37, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 18 and block 18 runs next.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 18.
            if (stepdspl == 18)
            {
            	stateDataItem = "18";
                if (_4_S18.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "181", int 181, giving bytes 0x31, 0x38, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    // buff still holds the header from the start of the call plus this block's six
                    // elements; no other block has added anything, since none matched before a
                    // send.
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S18.BackColor == Color.Red)
                {
                    // Red: "180", int 180, giving bytes 0x31, 0x38, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl moves to 19.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 19.
            if (stepdspl == 19)
            {
            	stateDataItem = "19";
                if (_4_S19.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "191" gives 191, giving bytes 0x31, 0x39, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S19.BackColor == Color.Red)
                {
                    // Red: "190" gives 190, giving bytes 0x31, 0x39, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 20.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 20.
            if (stepdspl == 20)
            {
            	stateDataItem = "20";
                if (_4_S20.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "201", int 201, giving bytes 0x32, 0x30, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S20.BackColor == Color.Red)
                {
                    // Red: "200", int 200, giving bytes 0x32, 0x30, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Skip _4_S20, so stepdspl becomes 21.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 21.
            if (stepdspl == 21)
            {
            	stateDataItem = "21";
                if (_4_S21.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "211" is 211, giving bytes 0x32, 0x31, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S21.BackColor == Color.Red)
                {
                    // Red: "210" is 210, giving bytes 0x32, 0x31, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 22.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 22.
            if (stepdspl == 22)
            {
            	stateDataItem = "22";
                if (_4_S22.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "221", int 221, giving bytes 0x32, 0x32, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S22.BackColor == Color.Red)
                {
                    // Red: "220", int 220, giving bytes 0x32, 0x32, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Move to 23 in the same call.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 23.
            if (stepdspl == 23)
            {
            	stateDataItem = "23";
                if (_4_S23.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "231" gives 231, giving bytes 0x32, 0x33, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    // If Write throws, the exception leaves this method with stepdspl still at 23.
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S23.BackColor == Color.Red)
                {
                    // Red: "230" gives 230, giving bytes 0x32, 0x33, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 24.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 24.
            if (stepdspl == 24)
            {
            	stateDataItem = "24";
                if (_4_S24.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "241", int 241, giving bytes 0x32, 0x34, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S24.BackColor == Color.Red)
                {
                    // Red: "240", int 240, giving bytes 0x32, 0x34, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Skip _4_S24, so stepdspl becomes 25.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 25.
            if (stepdspl == 25)
            {
            	stateDataItem = "25";
                if (_4_S25.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "251" is 251, giving bytes 0x32, 0x35, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S25.BackColor == Color.Red)
                {
                    // Red: "250" is 250, giving bytes 0x32, 0x35, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 26.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 26.
            if (stepdspl == 26)
            {
            	stateDataItem = "26";
                if (_4_S26.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "261", int 261, giving bytes 0x32, 0x36, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S26.BackColor == Color.Red)
                {
                    // Red: "260", int 260, giving bytes 0x32, 0x36, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Move to 27.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 27.
            if (stepdspl == 27)
            {
            	stateDataItem = "27";
                if (_4_S27.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "271" gives 271, giving bytes 0x32, 0x37, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S27.BackColor == Color.Red)
                {
                    // Red: "270" gives 270, giving bytes 0x32, 0x37, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 28.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 28.
            if (stepdspl == 28)
            {
            	stateDataItem = "28";
                if (_4_S28.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "281", int 281, giving bytes 0x32, 0x38, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S28.BackColor == Color.Red)
                {
                    // Red: "280", int 280, giving bytes 0x32, 0x38, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Skip to 29.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 29.
            if (stepdspl == 29)
            {
            	stateDataItem = "29";
                if (_4_S29.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "291" is 291, giving bytes 0x32, 0x39, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S29.BackColor == Color.Red)
                {
                    // Red: "290" is 290, giving bytes 0x32, 0x39, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 30.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 30.
            if (stepdspl == 30)
            {
            	stateDataItem = "30";
                if (_4_S30.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "301", int 301, giving bytes 0x33, 0x30, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S30.BackColor == Color.Red)
                {
                    // Red: "300", int 300, giving bytes 0x33, 0x30, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Skip _4_S30, so stepdspl becomes 31.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 31.
            if (stepdspl == 31)
            {
            	stateDataItem = "31";
                if (_4_S31.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "311" gives 311, giving bytes 0x33, 0x31, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S31.BackColor == Color.Red)
                {
                    // Red: "310" gives 310, giving bytes 0x33, 0x31, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 32.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 32.
            if (stepdspl == 32)
            {
            	stateDataItem = "32";
                if (_4_S32.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "321", int 321, giving bytes 0x33, 0x32, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S32.BackColor == Color.Red)
                {
                    // Red: "320", int 320, giving bytes 0x33, 0x32, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Move to 33.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 33.
            if (stepdspl == 33)
            {
            	stateDataItem = "33";
                if (_4_S33.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "331" is 331, giving bytes 0x33, 0x33, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S33.BackColor == Color.Red)
                {
                    // Red: "330" is 330, giving bytes 0x33, 0x33, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 34.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 34.
            if (stepdspl == 34)
            {
            	stateDataItem = "34";
                if (_4_S34.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "341", int 341, giving bytes 0x33, 0x34, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S34.BackColor == Color.Red)
                {
                    // Red: "340", int 340, giving bytes 0x33, 0x34, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Skip to 35.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 35.
            if (stepdspl == 35)
            {
            	stateDataItem = "35";
                if (_4_S35.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "351" gives 351, giving bytes 0x33, 0x35, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S35.BackColor == Color.Red)
                {
                    // Red: "350" gives 350, giving bytes 0x33, 0x35, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 36.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 36.
            if (stepdspl == 36)
            {
            	stateDataItem = "36";
                if (_4_S36.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "361", int 361, giving bytes 0x33, 0x36, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S36.BackColor == Color.Red)
                {
                    // Red: "360", int 360, giving bytes 0x33, 0x36, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Skip _4_S36, so stepdspl becomes 37.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 37.
            if (stepdspl == 37)
            {
            	stateDataItem = "37";
                if (_4_S37.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "371" is 371, giving bytes 0x33, 0x37, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S37.BackColor == Color.Red)
                {
                    // Red: "370" is 370, giving bytes 0x33, 0x37, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 38.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 38.
            if (stepdspl == 38)
            {
            	stateDataItem = "38";
                if (_4_S38.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "381", int 381, giving bytes 0x33, 0x38, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S38.BackColor == Color.Red)
                {
                    // Red: "380", int 380, giving bytes 0x33, 0x38, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Move to 39.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 39.
            if (stepdspl == 39)
            {
            	stateDataItem = "39";
                if (_4_S39.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "391" gives 391, giving bytes 0x33, 0x39, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S39.BackColor == Color.Red)
                {
                    // Red: "390" gives 390, giving bytes 0x33, 0x39, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 40.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 40.
            if (stepdspl == 40)
            {
            	stateDataItem = "40";
                if (_4_S40.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "401", int 401, giving bytes 0x34, 0x30, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S40.BackColor == Color.Red)
                {
                    // Red: "400", int 400, giving bytes 0x34, 0x30, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Skip _4_S40, so stepdspl becomes 41.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 41.
            if (stepdspl == 41)
            {
            	stateDataItem = "41";
                if (_4_S41.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "411" is 411, giving bytes 0x34, 0x31, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S41.BackColor == Color.Red)
                {
                    // Red: "410" is 410, giving bytes 0x34, 0x31, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 42.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 42.
            if (stepdspl == 42)
            {
            	stateDataItem = "42";
                if (_4_S42.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "421", int 421, giving bytes 0x34, 0x32, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S42.BackColor == Color.Red)
                {
                    // Red: "420", int 420, giving bytes 0x34, 0x32, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Move to 43.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 43.
            if (stepdspl == 43)
            {
            	stateDataItem = "43";
                if (_4_S43.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "431" gives 431, giving bytes 0x34, 0x33, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S43.BackColor == Color.Red)
                {
                    // Red: "430" gives 430, giving bytes 0x34, 0x33, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 44.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 44.
            if (stepdspl == 44)
            {
            	stateDataItem = "44";
                if (_4_S44.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "441", int 441, giving bytes 0x34, 0x34, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S44.BackColor == Color.Red)
                {
                    // Red: "440", int 440, giving bytes 0x34, 0x34, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Skip to 45.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 45.
            if (stepdspl == 45)
            {
            	stateDataItem = "45";
                if (_4_S45.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "451" is 451, giving bytes 0x34, 0x35, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S45.BackColor == Color.Red)
                {
                    // Red: "450" is 450, giving bytes 0x34, 0x35, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 46.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 46.
            if (stepdspl == 46)
            {
            	stateDataItem = "46";
                if (_4_S46.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "461", int 461, giving bytes 0x34, 0x36, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S46.BackColor == Color.Red)
                {
                    // Red: "460", int 460, giving bytes 0x34, 0x36, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Skip _4_S46, so stepdspl becomes 47.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 47.
            if (stepdspl == 47)
            {
            	stateDataItem = "47";
                if (_4_S47.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "471" gives 471, giving bytes 0x34, 0x37, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S47.BackColor == Color.Red)
                {
                    // Red: "470" gives 470, giving bytes 0x34, 0x37, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 48.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 48.
            if (stepdspl == 48)
            {
            	stateDataItem = "48";
                if (_4_S48.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "481", int 481, giving bytes 0x34, 0x38, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S48.BackColor == Color.Red)
                {
                    // Red: "480", int 480, giving bytes 0x34, 0x38, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Move to 49.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 49.
            if (stepdspl == 49)
            {
            	stateDataItem = "49";
                if (_4_S49.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "491" is 491, giving bytes 0x34, 0x39, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S49.BackColor == Color.Red)
                {
                    // Red: "490" is 490, giving bytes 0x34, 0x39, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 50.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 50.
            if (stepdspl == 50)
            {
            	stateDataItem = "50";
                if (_4_S50.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "501", int 501, giving bytes 0x35, 0x30, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S50.BackColor == Color.Red)
                {
                    // Red: "500", int 500, giving bytes 0x35, 0x30, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Skip _4_S50, so stepdspl becomes 51.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 51.
            if (stepdspl == 51)
            {
            	stateDataItem = "51";
                if (_4_S51.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "511" gives 511, giving bytes 0x35, 0x31, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S51.BackColor == Color.Red)
                {
                    // Red: "510" gives 510, giving bytes 0x35, 0x31, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 52.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 52.
            if (stepdspl == 52)
            {
            	stateDataItem = "52";
                if (_4_S52.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "521", int 521, giving bytes 0x35, 0x32, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S52.BackColor == Color.Red)
                {
                    // Red: "520", int 520, giving bytes 0x35, 0x32, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Move to 53.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 53.
            if (stepdspl == 53)
            {
            	stateDataItem = "53";
                if (_4_S53.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "531" is 531, giving bytes 0x35, 0x33, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S53.BackColor == Color.Red)
                {
                    // Red: "530" is 530, giving bytes 0x35, 0x33, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 54.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 54.
            if (stepdspl == 54)
            {
            	stateDataItem = "54";
                if (_4_S54.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "541", int 541, giving bytes 0x35, 0x34, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S54.BackColor == Color.Red)
                {
                    // Red: "540", int 540, giving bytes 0x35, 0x34, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Skip to 55.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 55.
            if (stepdspl == 55)
            {
            	stateDataItem = "55";
                if (_4_S55.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "551" gives 551, giving bytes 0x35, 0x35, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S55.BackColor == Color.Red)
                {
                    // Red: "550" gives 550, giving bytes 0x35, 0x35, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 56.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 56.
            if (stepdspl == 56)
            {
            	stateDataItem = "56";
                if (_4_S56.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "561", int 561, giving bytes 0x35, 0x36, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S56.BackColor == Color.Red)
                {
                    // Red: "560", int 560, giving bytes 0x35, 0x36, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Skip _4_S56, so stepdspl becomes 57.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 57.
            if (stepdspl == 57)
            {
            	stateDataItem = "57";
                if (_4_S57.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "571" is 571, giving bytes 0x35, 0x37, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S57.BackColor == Color.Red)
                {
                    // Red: "570" is 570, giving bytes 0x35, 0x37, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 58.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 58.
            if (stepdspl == 58)
            {
            	stateDataItem = "58";
                if (_4_S58.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "581", int 581, giving bytes 0x35, 0x38, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S58.BackColor == Color.Red)
                {
                    // Red: "580", int 580, giving bytes 0x35, 0x38, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Move to 59.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 59.
            if (stepdspl == 59)
            {
            	stateDataItem = "59";
                if (_4_S59.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "591" gives 591, giving bytes 0x35, 0x39, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S59.BackColor == Color.Red)
                {
                    // Red: "590" gives 590, giving bytes 0x35, 0x39, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 60.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 60.
            if (stepdspl == 60)
            {
            	stateDataItem = "60";
                if (_4_S60.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "601", int 601, giving bytes 0x36, 0x30, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S60.BackColor == Color.Red)
                {
                    // Red: "600", int 600, giving bytes 0x36, 0x30, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Skip _4_S60, so stepdspl becomes 61.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 61.
            if (stepdspl == 61)
            {
            	stateDataItem = "61";
                if (_4_S61.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "611" is 611, giving bytes 0x36, 0x31, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S61.BackColor == Color.Red)
                {
                    // Red: "610" is 610, giving bytes 0x36, 0x31, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 62.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 62.
            if (stepdspl == 62)
            {
            	stateDataItem = "62";
                if (_4_S62.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "621", int 621, giving bytes 0x36, 0x32, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S62.BackColor == Color.Red)
                {
                    // Red: "620", int 620, giving bytes 0x36, 0x32, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Move to 63.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 63.
            if (stepdspl == 63)
            {
            	stateDataItem = "63";
                if (_4_S63.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "631" gives 631, giving bytes 0x36, 0x33, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S63.BackColor == Color.Red)
                {
                    // Red: "630" gives 630, giving bytes 0x36, 0x33, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 64.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 64.
            if (stepdspl == 64)
            {
            	stateDataItem = "64";
                if (_4_S64.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "641", int 641, giving bytes 0x36, 0x34, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S64.BackColor == Color.Red)
                {
                    // Red: "640", int 640, giving bytes 0x36, 0x34, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Skip to 65.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 65.
            if (stepdspl == 65)
            {
            	stateDataItem = "65";
                if (_4_S65.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "651" is 651, giving bytes 0x36, 0x35, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S65.BackColor == Color.Red)
                {
                    // Red: "650" is 650, giving bytes 0x36, 0x35, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 66.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 66.
            if (stepdspl == 66)
            {
            	stateDataItem = "66";
                if (_4_S66.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "661", int 661, giving bytes 0x36, 0x36, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S66.BackColor == Color.Red)
                {
                    // Red: "660", int 660, giving bytes 0x36, 0x36, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Skip _4_S66, so stepdspl becomes 67.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 67.
            if (stepdspl == 67)
            {
            	stateDataItem = "67";
                if (_4_S67.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "671" gives 671, giving bytes 0x36, 0x37, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S67.BackColor == Color.Red)
                {
                    // Red: "670" gives 670, giving bytes 0x36, 0x37, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 68.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 68.
            if (stepdspl == 68)
            {
            	stateDataItem = "68";
                if (_4_S68.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "681", int 681, giving bytes 0x36, 0x38, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S68.BackColor == Color.Red)
                {
                    // Red: "680", int 680, giving bytes 0x36, 0x38, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Move to 69.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 69.
            if (stepdspl == 69)
            {
            	stateDataItem = "69";
                if (_4_S69.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "691" is 691, giving bytes 0x36, 0x39, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S69.BackColor == Color.Red)
                {
                    // Red: "690" is 690, giving bytes 0x36, 0x39, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 70.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 70.
            if (stepdspl == 70)
            {
            	stateDataItem = "70";
                if (_4_S70.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "701", int 701, giving bytes 0x37, 0x30, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S70.BackColor == Color.Red)
                {
                    // Red: "700", int 700, giving bytes 0x37, 0x30, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Skip _4_S70, so stepdspl becomes 71.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 71.
            if (stepdspl == 71)
            {
            	stateDataItem = "71";
                if (_4_S71.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "711" gives 711, giving bytes 0x37, 0x31, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S71.BackColor == Color.Red)
                {
                    // Red: "710" gives 710, giving bytes 0x37, 0x31, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 72.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 72.
            if (stepdspl == 72)
            {
            	stateDataItem = "72";
                if (_4_S72.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "721", int 721, giving bytes 0x37, 0x32, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S72.BackColor == Color.Red)
                {
                    // Red: "720", int 720, giving bytes 0x37, 0x32, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Move to 73.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 73.
            if (stepdspl == 73)
            {
            	stateDataItem = "73";
                if (_4_S73.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "731" is 731, giving bytes 0x37, 0x33, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S73.BackColor == Color.Red)
                {
                    // Red: "730" is 730, giving bytes 0x37, 0x33, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // stepdspl becomes 74.
                    stepdspl++;
                }
            }
            // Reached with stepdspl at 74.
            if (stepdspl == 74)
            {
            	stateDataItem = "74";
                if (_4_S74.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "741", int 741, giving bytes 0x37, 0x34, 0x31.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S74.BackColor == Color.Red)
                {
                    // Red: "740", int 740, giving bytes 0x37, 0x34, 0x30.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                    // Skip _4_S74, so stepdspl becomes 75 and the final block runs in this same
                    // call. This is the last increment this method makes.
                    stepdspl++;
                }
            }
            // Final block, reached with stepdspl at 75 on entry or after block 74 skipped. Any
            // value above 75 matches nothing in the method.
            if (stepdspl == 75)
            {
            	// The largest text built here is "751", which is still within three digits, so the
            	// D3 format never has to widen the field.
            	stateDataItem = "75";
                if (_4_S75.BackColor == Color.Green)
                {
                    stateDataItem += "1";
                    // Green: "751" is 751, giving bytes 0x37, 0x35, 0x31. The frame is sent like
                    // the others and no completion message appears, because the message is only in
                    // the branch where _4_S75 is neither colour.
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else if (_4_S75.BackColor == Color.Red)
                {
                    // Red: "750" is 750, giving bytes 0x37, 0x35, 0x30. As with Green, stepdspl
                    // stays 75 and timerOut keeps its state.
                    stateDataItem += "0";
                    buff.AddRange(System.Text.Encoding.ASCII.GetBytes((int.Parse(stateDataItem).ToString("D3"))));
                    buff.AddRange(new byte[] { 0x29, 0x03 });
                    buff.Add(XOR(buff));
                    byte[] senddspl = (byte[])buff.ToArray(typeof(byte));
                    serialport.Write(senddspl, 0, senddspl.Length);
                }
                else
                {
                	// Where earlier blocks increment stepdspl, this branch leaves it at 75 and
                	// stops timerOut instead. A later call with _4_S75 still neither colour
                	// therefore runs this branch again.
                	timerOut.Stop();
                    // MessageBox.Show is modal and does not return until the box is closed.
                    // timerOut is stopped on the line before, so it is already stopped for the
                    // whole wait.
                    MessageBox.Show("Page setup succeed");
                }
            }
        }
    }
}
