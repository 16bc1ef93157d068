/*
 * Holds one shared settings object whose constructor reads version.ini from the application folder
 * and sets defDPI from the line after "[DPI]". GetVersion returns the lines of one section, ending
 * at the next header in the fixed order "[DPI]", "[1P]", "[2P]", "[4P]", "end". FindAllControls
 * walks a control tree recursively.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace IEC1107C_4P {
	public class SFclass {
		/// <summary>
		/// The instance is created on the first call and reused after that, so the DPI section is
		/// read only once.
		/// </summary>
		public static SFclass S() {
			if (_this == null) {
				_this = new SFclass();
			}

			return _this;
		}
		private SFclass() {
			GetVersion("DPI");
		}
		public float defDPI = 96f;

		/// <summary>
		/// An unknown type returns an empty list. A missing header makes the scan reach the end of
		/// the file, which also gives an empty list.
		/// </summary>
		public List<string> GetVersion(string type) {
			List<string> ret = new List<string>();

			using (StreamReader sr = new StreamReader(Application.StartupPath + "\\version.ini")) {
				string line = sr.ReadLine();

				ret.Clear();
				if (type == "DPI") {
					while (line != null && line != "[DPI]") {
						line = sr.ReadLine();
					}
					line = sr.ReadLine();
					// The value line must follow "[DPI]" directly and is also added to the returned
					// list. A missing section leaves defDPI at its default.
					if (line != null)
						defDPI = Convert.ToSingle(Convert.ToDouble(line));
					while (line != null && line != "[1P]") {
						ret.Add(line);
						line = sr.ReadLine();
					}
				} else if (type == "1P") {
					while (line != null && line != "[1P]") {
						line = sr.ReadLine();
					}
					line = sr.ReadLine();
					while (line != null && line != "[2P]") {
						ret.Add(line);
						line = sr.ReadLine();
					}
				} else if (type == "2P") {
					while (line != null && line != "[2P]") {
						line = sr.ReadLine();
					}
					line = sr.ReadLine();
					while (line != null && line != "[4P]") {
						ret.Add(line);
						line = sr.ReadLine();
					}
				} else if (type == "4P") {
					while (line != null && line != "[4P]") {
						line = sr.ReadLine();
					}
					line = sr.ReadLine();
					while (line != null && line != "end") {
						ret.Add(line);
						line = sr.ReadLine();
					}
				}
			}

			return ret;
		}
		public List<Control> FindAllControls(Control container) {
			List<Control> list = new List<Control>();
			FindAllControls(container, list);
			return list;
		}
		private void FindAllControls(Control container, IList<Control> ctrlList) {
			foreach (Control control in container.Controls) {
				// A control with children is not added, only its descendants without children, so
				// a Panel holding two Buttons adds just the two Buttons.
				if (control.Controls.Count == 0) {
					ctrlList.Add(control);
					continue;
				}
				FindAllControls(control, ctrlList);
			}
		}

		private static SFclass _this = null;
	}
}
