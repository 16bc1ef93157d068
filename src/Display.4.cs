using System.Windows.Forms;
using WinUsbNet;

namespace IEC1107C_4P {
	public partial class Display : Form {
		/// <summary>
		/// Signature for handlers given a byte buffer and a length.
		/// </summary>
		private delegate void DealData(byte[] readbuffer, int len);
	}
}
