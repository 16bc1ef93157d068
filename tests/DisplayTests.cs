/*
 * Drives the Display window from xUnit through the harness's Get, Set and Call, which reach
 * private controls, fields and handlers by the names given as strings. Most tests build a Display
 * with no port and check square colours, labels and fields after one handler runs. One test passes
 * Port and a meter address, then writes a display page through the probe port and reads it back.
 * PumpUntil is given the condition that marks the end of work finishing on the port's thread.
 * Modals collects the message-box texts the window shows so they can be asserted.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static IEC1107C_4P.Tests.Harness;

namespace IEC1107C_4P.Tests
{
    public class DisplayTests
    {
        static Control Square(Display d, int item)
        {
            return Get<Control>(d, "_4_S" + item);
        }

        /// <summary>
        /// Returns the 75 square colours in item order, 1 to 75, so a whole page can be compared in
        /// one assertion.
        /// </summary>
        static Color[] Grid(Display d)
        {
            return Enumerable.Range(1, 75).Select(i => Square(d, i).BackColor).ToArray();
        }

        static void ReadState(Display d)
        {
            // Set_btn is disabled first so that the wait below ends only when this read enables it
            // again, not on a state left over from earlier.
            Get<Button>(d, "Set_btn").Enabled = false;
            Call(d, "read_btn_Click");
            PumpUntil(() => Get<Button>(d, "Set_btn").Enabled);
        }

        static void SetPage(Display d, Modals m)
        {
            m.Messages.Clear();
            Call(d, "Set_btn_Click");
            // Setting writes the page across the port, so it gets a longer wait of 60000 ms. One
            // message, "Display page set.", and a count of 75/75 mark completion.
            PumpUntil(() => m.Messages.Count > 0, 60000);
            Assert.Equal(new[] { "Display page set." }, m.Messages);
            Assert.Equal("75/75", Get<Label>(d, "st_lb").Text);
        }

        [Fact]
        public void SquareClickFlipsItsStoredState()
        {
            using (Display d = new Display(" 4P ", "", "", 10))
            {
                // Each click flips the square from Red, OFF and 0 to Green, ON and 1, and back
                // again. The state is held in field b1 and label _4L1.
                Call(d, "_4_S1_Click");
                Assert.Equal(Color.Green, Square(d, 1).BackColor);
                Assert.Equal(1, Get<int>(d, "b1"));
                Assert.Equal("ON", Get<Label>(d, "_4L1").Text);
                Call(d, "_4_S1_Click");
                Assert.Equal(Color.Red, Square(d, 1).BackColor);
                Assert.Equal(0, Get<int>(d, "b1"));
                Assert.Equal("OFF", Get<Label>(d, "_4L1").Text);
            }
        }

        [Fact]
        public void AllOnLeavesItemsTheFirmwareLacks()
        {
            using (Display d = new Display(" 4P ", "", "", 8))
            {
                // With 8 as the last constructor argument, item 70 stays Gainsboro and b70 stays 0
                // after All ON.
                Call(d, "allon4p_btn_Click");
                Assert.Equal(Color.Gainsboro, Square(d, 70).BackColor);
                Assert.Equal(0, Get<int>(d, "b70"));
            }
        }

        /// <summary>A failure in the serial handler is reported on the window's thread.</summary>
        [Fact]
        public void SerialErrorReenablesReadOnTheWindowThread()
        {
            using (Modals m = new Modals())
            using (Display d = new Display(" 4P ", "", "", 10))
            {
                // Reading Handle creates the window's handle before the background thread runs the
                // handler.
                IntPtr handle = d.Handle;
                Button read = Get<Button>(d, "read_btn");
                read.Enabled = false;
                // The port is not open, so reading it throws on the port's thread.
                new Thread(() => Call(d, "serialport_DataReceived", null, null)) { IsBackground = true }.Start();
                PumpUntil(() => m.Messages.Count > 0);
                Assert.Contains("InvalidOperationException", m.Messages[0]);
                Assert.True(read.Enabled);
            }
        }

        [Fact]
        public void PageReadsChangesSetsAndReadsAgain()
        {
            using (Modals m = new Modals())
            using (Display d = new Display(" 4P ", Port, "12345678", 10))
            {
                d.Show();
                PumpUntil(() => Get<ProbeSerialPort>(d, "serialport").IsOpen);
                ReadState(d);
                Assert.Equal("PRO380-Mod CT", Get<Label>(d, "type_lb").Text);
                for (int i = 1; i <= 75; i++)
                    Assert.Equal(Square(d, i).BackColor == Color.Green ? "ON" : "OFF", Get<Label>(d, "_4L" + i).Text);

                // Items 1, 40 and 75 flip the first, a middle and the last square. The colours
                // that were set must come back unchanged after a fresh read.
                Call(d, "_4_S1_Click");
                Call(d, "_4_S40_Click");
                Call(d, "_4_S75_Click");
                Color[] set = Grid(d);
                SetPage(d, m);
                ReadState(d);
                Assert.Equal(set, Grid(d));

                Call(d, "alloff4p_btn_Click");
                SetPage(d, m);
                ReadState(d);
                // All OFF keeps item 2 on, as both presets do.
                Assert.Equal(Enumerable.Range(1, 75).Select(i => i == 2 ? Color.Green : Color.Red), Grid(d));
                d.Close();
                // Closing the window must leave the probe port closed.
                Assert.False(Get<ProbeSerialPort>(d, "serialport").IsOpen);
            }
        }

        /// <summary>Squares the identified model lacks go grey and are not counted.</summary>
        [Theory]
        [InlineData(0, new int[0])]
        [InlineData(1, new[] { 58, 62, 63, 65, 70 })]
        [InlineData(2, new[] { 58 })]
        [InlineData(3, new[] { 62, 63, 65, 70 })]
        [InlineData(4, new[] { 58, 70 })]
        [InlineData(5, new[] { 70 })]
        public void ReadGreysWhatTheModelLacks(int mtp, int[] grey)
        {
            using (Display d = new Display(" 4P ", "", "", 10))
            {
                // Builds STX, "0120(", 75 ones, ")" and ETX. The trailing "\0" reserves the slot
                // for the check byte, which is the XOR of every byte after STX.
                string reply = "\x02" + "0120(" + new string('1', 75) + ")\x03";
                byte[] frame = Encoding.ASCII.GetBytes(reply + "\0");
                frame[frame.Length - 1] = (byte)frame.Skip(1).Take(frame.Length - 2).Aggregate(0, (x, b) => x ^ b);
                // mtp picks the model from the InlineData rows. For example, mtp 1 greys 58, 62,
                // 63, 65 and 70, which leaves 70 squares for Nopage4P to count.
                Set(d, "mtp", mtp);
                Set(d, "flowNo", 9);
                Call(d, "DataProcess", frame, frame.Length);
                for (int i = 1; i <= 75; i++)
                    Assert.Equal(grey.Contains(i) ? Color.Gainsboro : Color.Green, Square(d, i).BackColor);
                Assert.Equal(75 - grey.Length, (int)Call(d, "Nopage4P"));
            }
        }
    }
}
