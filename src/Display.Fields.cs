using System.Collections.Generic;
using System.Windows.Forms;

namespace IEC1107C_4P {
	public partial class Display : Form {
		/// <summary>
		/// Signature for handlers given a byte buffer and a length.
		/// </summary>
		private delegate void DealData(byte[] readbuffer, int len);

		private string address;
		private string portName;
		private int Version;
		private int mtp;
		private int flowNo;
		private int timeCount;
		private int stepdspl;
		private int itemTotal;
		private int ackCount;
		private List<byte> rcvBytes = new List<byte>();
		private string[] back = {
			"No known 4P meter answered the sign-on.",
			"Login failed: wrong check byte.",
			"Read failed: wrong check byte.",
			"Password not accepted.",
			"Display page set.",
			"was not acknowledged.",
			"No reply from the meter."
		};
		private string ye = "Item";
		private int b1, b2, b3, b4, b5, b6, b7, b8, b9, b10, b11, b12, b13, b14, b15;
		private int b16, b17, b18, b19, b20, b21, b22, b23, b24, b25, b26, b27, b28, b29, b30;
		private int b31, b32, b33, b34, b35, b36, b37, b38, b39, b40, b41, b42, b43, b44, b45;
		private int b46, b47, b48, b49, b50, b51, b52, b53, b54, b55, b56, b57, b58, b59, b60;
		private int b61, b62, b63, b64, b65, b66, b67, b68, b69, b70, b71, b72, b73, b74, b75;

		/// <summary>
		/// mainForm passes its 4P label text, the port name, the 8-digit address and the firmware
		/// level. The port is opened when the dialog is shown, so a dialog that is never shown may
		/// be given an empty port name.
		/// </summary>
		public Display(string rec, string port, string addr, int ver) {
			InitializeComponent();
			rec_lab.Text = rec;
			portName = port;
			address = addr;
			Version = ver;
		}
	}
}
