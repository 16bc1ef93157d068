// Stand-in for what Mono's System.IO.Ports.SerialPort lacks and the program needs (see
// shared/NOTES.md): Mono never raises DataReceived, and its ReceivedBytesThreshold setter throws.
// This port raises DataReceived from one polling thread while it is open and data waits, and keeps
// ReceivedBytesThreshold as a plain value. Everything else is the base SerialPort.
using System;
using System.ComponentModel;
using System.IO;
using System.IO.Ports;
using System.Threading;

namespace IEC1107C_4P
{
    public class ProbeSerialPort : SerialPort
    {
        private int generation;

        public ProbeSerialPort(IContainer container) : base(container)
        {
        }

        public new event SerialDataReceivedEventHandler DataReceived;

        public new int ReceivedBytesThreshold { get; set; }

        public new void Open()
        {
            base.Open();
            // A thread left from an earlier Open sees the new generation and ends.
            int mine = Interlocked.Increment(ref generation);
            Thread poll = new Thread(() => Poll(mine));
            poll.IsBackground = true;
            poll.Start();
        }

        private void Poll(int mine)
        {
            try
            {
                while (mine == generation && IsOpen)
                {
                    SerialDataReceivedEventHandler handler = DataReceived;
                    if (handler != null && BytesToRead > 0)
                        handler(this, null);
                    Thread.Sleep(10);
                }
            }
            catch (InvalidOperationException)
            {
                // The port was closed between the check and the read.
            }
            catch (IOException)
            {
            }
        }
    }
}
