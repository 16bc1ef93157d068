// Test helpers: reach the forms' private members, pump the message loop while the stand-in meter
// answers, and answer the modal boxes and dialogs the handlers open.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IEC1107C_4P.Tests
{
    static class Harness
    {
        public const string Port = "/dev/ttyUSB9";
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, Any).GetValue(o);
        }

        public static void Set(object o, string name, object value)
        {
            o.GetType().GetField(name, Any).SetValue(o, value);
        }

        /// <summary>Calls a private method; handlers get (the form, EventArgs.Empty).</summary>
        public static object Call(object o, string name, params object[] args)
        {
            MethodInfo m = o.GetType().GetMethod(name, Any);
            if (args.Length == 0 && m.GetParameters().Length == 2)
                args = new object[] { o, EventArgs.Empty };
            return m.Invoke(o, args);
        }

        public static void PumpUntil(Func<bool> done, int ms = 10000)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(sw.ElapsedMilliseconds < ms, "timed out waiting for the meter");
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
        }

        /// <summary>Chooses the stand-in's port and presses Open (or Close, when it is open).</summary>
        public static void PressOpen(mainForm f)
        {
            Get<ComboBox>(f, "serialPort_cbb").SelectedItem = Port;
            Call(f, "serialConn_btn_Click");
        }

        /// <summary>Opens the stand-in's port and reads the meter's address and version.</summary>
        public static void OpenAndReadAddress(mainForm f)
        {
            PressOpen(f);
            Call(f, "getadd_btn_Click");
            PumpUntil(() => Get<Label>(f, "ver_lb").Text != "---");
        }
    }

    /// <summary>The main window as the program makes it, with its modals answered.</summary>
    sealed class Session : IDisposable
    {
        public readonly mainForm Form = new mainForm();
        public readonly Modals Modals = new Modals();

        /// <summary>Closes the port as closing the window would, so the next test can open it.</summary>
        public void Dispose()
        {
            Harness.Get<ProbeSerialPort>(Form, "serialport").Close();
            Modals.Dispose();
            Form.Dispose();
        }
    }

    /// <summary>
    /// Answers Mono's modal MessageBox (keeping its text), file dialogs (with the queued paths)
    /// and any other modal form (with OnForm) from a timer that ticks inside their modal loop.
    /// </summary>
    sealed class Modals : IDisposable
    {
        const BindingFlags Hidden = BindingFlags.Instance | BindingFlags.NonPublic;
        public readonly List<string> Messages = new List<string>();
        public readonly Queue<string> FilePaths = new Queue<string>();
        public readonly List<string> Dialogs = new List<string>();
        public Action<Form> OnForm;
        readonly HashSet<Form> seen = new HashSet<Form>();
        readonly Timer timer = new Timer { Interval = 20 };

        public Modals()
        {
            timer.Tick += (s, e) => Tick();
            timer.Start();
        }

        void Tick()
        {
            seen.RemoveWhere(x => !x.Visible);
            Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => !x.InvokeRequired && x.Visible && x.Modal);
            if (f == null || !seen.Add(f))
                return;
            Type t = f.GetType();
            if (t.FullName == "System.Windows.Forms.MessageBox+MessageBoxForm")
            {
                Messages.Add((string)t.GetField("msgbox_text", Hidden).GetValue(f));
                f.DialogResult = DialogResult.OK;
            }
            else if (t.FullName == "System.Windows.Forms.CommonDialog+DialogForm")
            {
                Dialogs.Add(f.Text);
                if (FilePaths.Count == 0)
                {
                    f.DialogResult = DialogResult.Cancel;
                    return;
                }
                object dialog = t.GetField("owner", Hidden).GetValue(f);
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Hidden).GetValue(dialog)).Text = FilePaths.Dequeue();
                Button ok = (Button)typeof(FileDialog).GetField("openSaveButton", Hidden).GetValue(dialog);
                f.BeginInvoke(new Action(ok.PerformClick));
            }
            else if (OnForm != null)
                OnForm(f);
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
