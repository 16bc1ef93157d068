/*
 * Tests the main window by running its handlers through Harness reflection instead of clicking.
 * Each test builds a Session, which holds the form and a Modals that answers message boxes and
 * dialogs. Tests that need meter data first call OpenAndReadAddress. A test then presses a button
 * by invoking its Click handler, and pumps the message loop until the meter's reply shows in a
 * label or in returnDataBox. It then checks texts, the captured box messages and the port state.
 * Session.Dispose closes the port so that the next test can open it, and the assembly attribute in
 * Harness keeps the tests from running side by side.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static IEC1107C_4P.Tests.Harness;

namespace IEC1107C_4P.Tests
{
    /// <summary>
    /// Each test owns one Session in a using block, so the port is closed and the Modals timer
    /// stopped even when an assertion throws.
    /// </summary>
    public class MainFormTests
    {
        [Fact]
        public void StartsWithEnglishTextsPortListAndVersionTableAndBackCloses()
        {
            using (Session s = new Session())
            {
                mainForm f = s.Form;
                Modals m = s.Modals;
                Assert.Equal("Open", Get<Button>(f, "serialConn_btn").Text);
                Assert.Equal("Read meter address", Get<Button>(f, "getadd_btn").Text);
                Assert.Equal("Single query", Get<GroupBox>(f, "groupBox5").Text);
                // PressOpen selects this entry by value, so every port test depends on it being
                // listed.
                Assert.Contains(Port, Get<ComboBox>(f, "serialPort_cbb").Items.Cast<string>());
                Assert.Equal(10, Get<List<string>>(f, "Vers").Count);
                // ChVer is expected to agree with the ten entries just counted in Vers.
                Assert.Equal(10, (int)Call(f, "ChVer"));
                // OnForm must be set before ShowDialog, because the Modals timer only acts while
                // that call's modal loop runs. It finds the form as the last visible modal and
                // runs its button1_Click, after which ShowDialog is expected to return Yes.
                m.OnForm = form => Call(form, "button1_Click");
                Assert.Equal(DialogResult.Yes, f.ShowDialog());
            }
        }

        [Fact]
        public void OpensClosesAndReopensThePort()
        {
            using (Session s = new Session())
            {
                mainForm f = s.Form;
                Button open = Get<Button>(f, "serialConn_btn");
                PressOpen(f);
                Assert.Equal("Close", open.Text);
                // With no arguments, Harness.Call passes (form, EventArgs.Empty), so this is a
                // second press of the same toggle, this time closing the port.
                Call(f, "serialConn_btn_Click");
                Assert.Equal("Open", open.Text);
                PressOpen(f);
                Assert.Equal("Close", open.Text);
                // The port is left open here on purpose, so Session.Dispose closing it is part of
                // what lets the next test reopen it.
                Assert.True(Get<ProbeSerialPort>(f, "serialport").IsOpen);
            }
        }

        [Fact]
        public void OpenWithNoPortChosenShowsMessage()
        {
            using (Session s = new Session())
            {
                mainForm f = s.Form;
                Modals m = s.Modals;
                // No port is selected yet. The handler's box is answered and recorded by the
                // Modals timer inside the box's own modal loop, so Messages is complete as soon as
                // Call returns.
                Call(f, "serialConn_btn_Click");
                Assert.Equal(new[] { "Please choose a serial port." }, m.Messages);
                Assert.False(Get<ProbeSerialPort>(f, "serialport").IsOpen);
            }
        }

        [Fact]
        public void ReadsMeterAddressModelVersionAndLevelItems()
        {
            using (Session s = new Session())
            {
                mainForm f = s.Form;
                // The expected texts below are the answers given by the meter on Harness.Port
                // after the address read.
                OpenAndReadAddress(f);
                Assert.Equal("12345678", Get<Label>(f, "address_edt").Text);
                Assert.Equal("PRO380-Mod CT", Get<Label>(f, "type_lb").Text);
                Assert.Equal("V10:28F62CB8", Get<Label>(f, "ver_lb").Text);
                // comboBox2 feeds single reads and comboBox1 feeds writes. Both are checked after
                // the address read.
                IEnumerable<string> single = Get<ComboBox>(f, "comboBox2").Items.Cast<string>();
                Assert.Contains("LCD Password", single);
                Assert.Contains("Total/L1/L2/L3Reactive power", single);
                Assert.Contains("CT ratio", single);
                Assert.Contains("Phase line", single);
                Assert.Contains("Set Tariff", Get<ComboBox>(f, "comboBox1").Items.Cast<string>());
            }
        }

        /// <summary>One single read of each way DataProcess cuts a reply.</summary>
        [Theory]
        [InlineData("T1 T2 forward active energy", "T1  0000800.12 kWh", "0001234.56 kWh")]
        [InlineData("L1 active energy", "Total L1 :  0000411.51 kWh", "T2 L1 reverse:  0000000.75 kWh")]
        [InlineData("Total active energy", "Total active energy  0001234.56 kWh", "T2  Total active energy 0000434.44 kWh")]
        [InlineData("L1 L2 L3 voltage", "L1:  230.1 V", "L3:  229.9 V")]
        [InlineData("Total/L1/L2/L3 active power", "Total:  3.456 kW", "L3:  1.132 kW")]
        [InlineData("Total/L1/L2/L3Reactive power", "Total:  0.550 kvar", "L3:  0.190 kvar")]
        [InlineData("Total/L1/L2/L3 power factor", "Total:  0.987", "L3:  0.984")]
        [InlineData("Frequency", "Frequency:  50.00 Hz", "Hz")]
        [InlineData("Combination code", "01       Total = forward", "Combination code")]
        [InlineData("Pulse output", "Pulse output:  001000.00 imp/kWh", "imp/kWh")]
        [InlineData("CT ratio", "CT ratio:  0100:5", "0100:5")]
        [InlineData("Software version", "Software version:  28F62CB8", "28F62CB8")]
        [InlineData("LCD cycle time", "LCD cycle time:  ", "5 s")]
        [InlineData("LCD display items", "Display item:  1  ", "Display item:  75  ")]
        [InlineData("M-bus/Modbus baud rate", "M-bus/Modbus baud rate:  4800", "4800")]
        [InlineData("Active status word", "Flag 1 on", "Flag 5 inactive")]
        [InlineData("Meter address", "Meter address:  12345678", "12345678")]
        [InlineData("Phase line", "Phase line 3-phase 3-wire", "3-wire")]
        [InlineData("Meter parameter", "Meter parameter Mode 0", "Mode 0")]
        [InlineData("Quadrant", "Quadrant: Total: 1, L1: 1, L2: 1, L3: 1", "Quadrant")]
        [InlineData("Powerdown Count", "Powerdown Count: 0012", "0012")]
        public void SingleReadShowsTheValue(string item, string expected, string alsoExpected)
        {
            using (Session s = new Session())
            {
                mainForm f = s.Form;
                Modals m = s.Modals;
                OpenAndReadAddress(f);
                ComboBox items = Get<ComboBox>(f, "comboBox2");
                items.SelectedItem = item;
                // Confirms the row's item was found in the list. Otherwise the read below would
                // run with no item and only fail by timeout.
                Assert.Equal(item, items.Text);
                Call(f, "read_1_btn_Click");
                RichTextBox data = Get<RichTextBox>(f, "returnDataBox");
                // The button being enabled alone could be true before any reply arrives, so the
                // wait also needs the row's last fragment. For the Frequency row it waits for
                // "Hz", then checks "Frequency:  50.00 Hz".
                PumpUntil(() => Get<Button>(f, "read_1_btn").Enabled && data.Text.Contains(alsoExpected));
                Assert.Contains(expected, data.Text);
                // A successful read must not raise any message box.
                Assert.Empty(m.Messages);
            }
        }

        [Fact]
        public void SingleReadChecksAddressAndItemFirst()
        {
            using (Session s = new Session())
            {
                mainForm f = s.Form;
                Modals m = s.Modals;
                PressOpen(f);
                // The port is open but the address is empty, so the first press must stop at the
                // address check.
                Call(f, "read_1_btn_Click");
                Get<Label>(f, "address_edt").Text = "12345678";
                // Now the address passes but comboBox2 has no selection, which gives the second
                // message in the list below.
                Call(f, "read_1_btn_Click");
                Assert.Equal(new[] { "Please enter or read the 8-digit meter address first.", "Please choose an item first." }, m.Messages);
                // flowNo staying 0 and the button staying enabled show that neither refused press
                // began a read.
                Assert.Equal(0, Get<int>(f, "flowNo"));
                Assert.True(Get<Button>(f, "read_1_btn").Enabled);
            }
        }

        [Fact]
        public void MultiReadListsTheTickedItemsAndReadsThemInOrder()
        {
            using (Session s = new Session())
            {
                mainForm f = s.Form;
                OpenAndReadAddress(f);
                // The Select dialog is modal. The timer ticks the seven boxes and sets
                // DialogResult, which ends its ShowDialog with OK.
                s.Modals.OnForm = form =>
                {
                    Select select = (Select)form;
                    foreach (CheckBox box in new[] { select.checkBox36, select.checkBox32, select.checkBox33, select.checkBox13, select.checkBox7, select.checkBox3, select.checkBox1 })
                        box.Checked = true;
                    select.DialogResult = DialogResult.OK;
                };
                Call(f, "choose_btn_Click");
                // Seven boxes are ticked, but eight numbered lines are expected, with Meter
                // address first.
                string[] listed = { "1: Meter address", "2: T1 T2 forward Active energy", "3: L1 Total Active energy", "4: T1 T2 forward Reactive energy", "5: L1 L2 L3 voltage", "6: Quadrant", "7: Powerdown Count", "8: LCD Password" };
                // Splitting on both '\r' and '\n' with empty entries removed accepts either line
                // ending.
                Assert.Equal(listed, Get<RichTextBox>(f, "richTextBox1").Text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));

                Call(f, "read_btn_Click");
                RichTextBox data = Get<RichTextBox>(f, "returnDataBox");
                // LCD Password is the last item in the list, so its appearance means the whole
                // batch has been answered.
                PumpUntil(() => data.Text.Contains("LCD Password: "));
                string[] inOrder = { "Meter address:  12345678", "T1 T2 forward Active energy", "T1:  0000800.12 kWh", "L1 Active energy", "Total L1 :  0000411.51 kWh", "T2 L1 reverse:  0000000.75 kWh", "T1 T2 forward Reactive energy", "T1:  0000300.00 kVarh", "L1:  230.1 V", "Quadrant: Total: 1", "Powerdown Count: ", "LCD Password: " };
                int at = 0;
                foreach (string part in inOrder)
                {
                    // Each search starts past the previous match, so order is proven. If
                    // "Quadrant: Total: 1" is found at 500, the next search starts at 518.
                    int found = data.Text.IndexOf(part, at, StringComparison.Ordinal);
                    Assert.True(found >= 0, part + " missing or out of order in " + data.Text);
                    at = found + part.Length;
                }
                Assert.Empty(s.Modals.Messages);
            }
        }

        [Fact]
        public void WriteStoresTheSettingAndReadsBack()
        {
            using (Session s = new Session())
            {
                mainForm f = s.Form;
                OpenAndReadAddress(f);
                Get<ComboBox>(f, "comboBox1").SelectedItem = "LCD Password";
                Get<TextBox>(f, "set_edt").Text = "4321";
                Call(f, "write_btn_Click");
                // The write finishes from the message loop, so the test pumps until the outcome
                // box has been recorded.
                PumpUntil(() => s.Modals.Messages.Count > 0);
                Assert.Equal(new[] { "Write succeeded." }, s.Modals.Messages);
                // The value is read back through the single-read list to show that the meter now
                // holds 4321.
                Get<ComboBox>(f, "comboBox2").SelectedItem = "LCD Password";
                Call(f, "read_1_btn_Click");
                PumpUntil(() => Get<RichTextBox>(f, "returnDataBox").Text.Contains("LCD Password: 4321"));
            }
        }

        /// <summary>What inputCheck refuses shows its message and sends nothing.</summary>
        [Theory]
        [InlineData("Meter address", "1234567", "The meter address must be 8 digits and not 99999999.")]
        [InlineData("Meter address", "99999999", "The meter address must be 8 digits and not 99999999.")]
        [InlineData("LCD cycle time", "31", "LCD cycle time value is invalid.")]
        [InlineData("LCD cycle time", "1.", "LCD cycle time value is invalid.")]
        [InlineData("Modbus/M-bus ID", "248", "Modbus/M-bus ID value is invalid.")]
        [InlineData("Modbus/M-bus ID", "1.5", "Modbus/M-bus ID value is invalid.")]
        [InlineData("Combination code", null, "Please choose a value from the list.")]
        public void WriteRefusesBadInput(string setting, string value, string message)
        {
            using (Session s = new Session())
            {
                mainForm f = s.Form;
                // No port is opened; setting the address label directly is enough to pass the
                // address check.
                Get<Label>(f, "address_edt").Text = "12345678";
                // Run directly so that comboBox1 holds the setting names without a meter read.
                Call(f, "shibie_1P4P");
                Get<ComboBox>(f, "comboBox1").SelectedItem = setting;
                // A null row leaves set_edt empty, so the Combination code row checks the case of
                // nothing chosen.
                if (value != null)
                    Get<TextBox>(f, "set_edt").Text = value;
                Call(f, "write_btn_Click");
                // Exactly one message is expected, and flowNo staying 0 shows that nothing was
                // sent.
                Assert.Equal(new[] { message }, s.Modals.Messages);
                Assert.Equal(0, Get<int>(f, "flowNo"));
            }
        }

        [Fact]
        public void DisplaySettingShowsThePageOnThePortThenReopensTheMainPort()
        {
            using (Session s = new Session())
            {
                mainForm f = s.Form;
                OpenAndReadAddress(f);
                Display page = null;
                bool pageOpen = false;
                // BeginInvoke defers the check until the page's own modal loop handles it. The
                // port state is then read while the page is showing, before the page is closed.
                s.Modals.OnForm = form =>
                {
                    page = (Display)form;
                    form.BeginInvoke(new Action(() =>
                    {
                        pageOpen = Get<ProbeSerialPort>(form, "serialport").IsOpen;
                        form.Close();
                    }));
                };
                // Selecting this setting opens the Display page modally during the assignment, so
                // by the next line the page has already run and closed.
                Get<ComboBox>(f, "comboBox1").SelectedItem = "LCD display items";
                Assert.True(pageOpen);
                Assert.Equal("12345678", Get<string>(page, "address"));
                Assert.Equal(10, Get<int>(page, "Version"));
                // After the page closes, its port must be closed. The read that follows on the
                // main form then shows that the main port works again.
                Assert.False(Get<ProbeSerialPort>(page, "serialport").IsOpen);
                Get<ComboBox>(f, "comboBox2").SelectedItem = "Frequency";
                Call(f, "read_1_btn_Click");
                PumpUntil(() => Get<RichTextBox>(f, "returnDataBox").Text.Contains("Frequency:  50.00 Hz"));
            }
        }

        [Fact]
        public void DisplaySettingWithoutAddressKeepsThePortOpen()
        {
            using (Session s = new Session())
            {
                mainForm f = s.Form;
                OpenAndReadAddress(f);
                // Closing resets the address label; the setting list stays.
                Call(f, "serialConn_btn_Click");
                PressOpen(f);
                // Without an address the page is refused with a message, and the main port is left
                // open.
                Get<ComboBox>(f, "comboBox1").SelectedItem = "LCD display items";
                Assert.Equal(new[] { "Please enter or read the 8-digit meter address first." }, s.Modals.Messages);
                Assert.True(Get<ProbeSerialPort>(f, "serialport").IsOpen);
            }
        }

        [Fact]
        public void SaveWritesEachLineOfTheDataBox()
        {
            // A GUID in the name keeps runs from colliding in the shared temp folder.
            string path = Path.Combine(Path.GetTempPath(), "meter-" + Guid.NewGuid() + ".txt");
            using (Session s = new Session())
            {
                mainForm f = s.Form;
                OpenAndReadAddress(f);
                Get<ComboBox>(f, "comboBox2").SelectedItem = "L1 L2 L3 voltage";
                Call(f, "read_1_btn_Click");
                RichTextBox data = Get<RichTextBox>(f, "returnDataBox");
                PumpUntil(() => data.Text.Contains("L3:  229.9 V"));
                // Queued before the save, so that the Modals timer types this path into the save
                // dialog and presses its button.
                s.Modals.FilePaths.Enqueue(path);
                // Mono hands the saved file to no opener: Process.Start throws after the file is written.
                TargetInvocationException opened = Assert.Throws<TargetInvocationException>(() => Call(f, "DataSave_Click"));
                Assert.IsType<Win32Exception>(opened.InnerException);
                // Each '\n'-separated line of the box is expected to be followed by
                // Environment.NewLine. A box of "a\nb" gives "a", newline, "b", newline.
                Assert.Equal(string.Concat(data.Text.Split('\n').Select(line => line + Environment.NewLine)), File.ReadAllText(path));
            }
            // The file is deleted only after the Session is disposed, once the assertions have
            // passed.
            File.Delete(path);
        }

        [Fact]
        public void SaveWithEmptyDataBoxOnlyShowsMessage()
        {
            using (Session s = new Session())
            {
                Call(s.Form, "DataSave_Click");
                Assert.Equal(new[] { "The Data is null.\nIt doesn't need to be saved." }, s.Modals.Messages);
                // No dialog title was recorded, so the empty box stops the save before any file
                // dialog opens.
                Assert.Empty(s.Modals.Dialogs);
            }
        }
    }
}
