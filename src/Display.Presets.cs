/*
 * Keeps a grid of coloured squares, their ON/OFF labels and the matching b flag fields in step for
 * the numbered items of the Display form. Three buttons apply presets, writing each flag together
 * with its square's colour: green goes with 1 and red with 0. For items 52 to 75, a colour change
 * on a square raises its BackColorChanged handler. That handler sets the label to ON or OFF and,
 * for green or red, rewrites the flag, so any code that changes the colour also updates the label
 * and flag. The all-on preset skips some items depending on mtp and Version.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using System.Drawing;



#endregion

namespace IEC1107C_4P
{
    public partial class Display : Form
    {
        #region Adittional methods

       

        /// <summary>
        /// Green sets _4L52 to ON and b52 to 1, and red sets OFF and 0. WinForms raises
        /// BackColorChanged only when the colour actually changes, so assigning Green to a square
        /// that is already green does not run this handler again. Callers that need the flag set
        /// must write it themselves, as the preset buttons do.
        /// </summary>
        private void _4_S52_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S52.BackColor == Color.Green)
            {
                this._4L52.Text = "ON"; b52 = 1;

            }
            else if (_4_S52.BackColor == Color.Red)
            {
                this._4L52.Text = "OFF"; b52 = 0;
            }
            else
            {
                // Any colour other than green or red blanks the label but leaves b52 at its last
                // value, so an empty label does not mean the flag is 0.
                this._4L52.Text = "";
            }
        }

        /// <summary>
        /// Both default presets write b53 = 0 with red, and the all-on preset writes 1 with green.
        /// When the colour changes, this handler writes the same value again and updates the label.
        /// </summary>
        private void _4_S53_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S53.BackColor == Color.Green)
            {
                this._4L53.Text = "ON"; b53 = 1;

            }
            else if (_4_S53.BackColor == Color.Red)
            {
                this._4L53.Text = "OFF"; b53 = 0;
            }
            else
            {
                this._4L53.Text = "";
            }
        }

        /// <summary>
        /// For a given colour, the flag written here equals the one a preset writes, so the order
        /// of the preset's two statements does not change the result.
        /// </summary>
        private void _4_S54_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S54.BackColor == Color.Green)
            {
                this._4L54.Text = "ON"; b54 = 1;

            }
            else if (_4_S54.BackColor == Color.Red)
            {
                this._4L54.Text = "OFF"; b54 = 0;
            }
            else
            {
                this._4L54.Text = "";
            }
        }


        /// <summary>
        /// Item 55 lies inside the run that all-on turns on without any condition, so that preset
        /// switches it on for every mtp and Version.
        /// </summary>
        private void _4_S55_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S55.BackColor == Color.Green)
            {
                this._4L55.Text = "ON"; b55 = 1;

            }
            else if (_4_S55.BackColor == Color.Red)
            {
                this._4L55.Text = "OFF";b55 = 0;
            }
            else
            {
                this._4L55.Text = "";
            }
        }
        /// <summary>
        /// Item 56 is one of the items both default presets turn on, together with 2 and 38 to 43.
        /// Choosing either default changes this square only if it was not already green.
        /// </summary>
        private void _4_S56_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S56.BackColor == Color.Green)
            {
                this._4L56.Text = "ON"; b56 = 1;

            }
            else if (_4_S56.BackColor == Color.Red)
            {
                this._4L56.Text = "OFF"; b56 = 0;
            }
            else
            {
                this._4L56.Text = "";
            }
        }

        /// <summary>
        /// Item 57 is the last of the run that all-on turns on unconditionally; from 58 upwards
        /// some items depend on mtp or Version.
        /// </summary>
        private void _4_S57_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S57.BackColor == Color.Green)
            {
                this._4L57.Text = "ON"; b57 = 1;

            }
            else if (_4_S57.BackColor == Color.Red)
            {
                this._4L57.Text = "OFF"; b57 = 0;
            }
            else
            {
                this._4L57.Text = "";
            }
        }

        /// <summary>
        /// Item 58 is turned on by all-on only when mtp is 0, 3 or 5. For mtp 1, 2 or 4, that
        /// preset leaves the square and b58 unchanged, so a red 58 stays red and OFF.
        /// </summary>
        private void _4_S58_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S58.BackColor == Color.Green)
            {
                this._4L58.Text = "ON"; b58 = 1;

            }
            else if (_4_S58.BackColor == Color.Red)
            {
                this._4L58.Text = "OFF"; b58 = 0;
            }
            else
            {
                this._4L58.Text = "";
            }
        }

        /// <summary>
        /// Item 59, like 60, 61 and 64, is switched on by all-on for every mtp value.
        /// </summary>
        private void _4_S59_BackColorChanged(object sender, EventArgs e)
        {
            if (this._4_S59.BackColor == Color.Green)
            {
                this._4L59.Text = "ON"; b59 = 1;

            }
            else if (this._4_S59.BackColor == Color.Red)
            {
                this._4L59.Text = "OFF"; b59 = 0;
            }
            else
            {
                this._4L59.Text = "";
            }
        }

        /// <summary>
        /// Item 60 is written by all three shown presets: both defaults set it to red and all-on
        /// sets it to green.
        /// </summary>
        private void _4_S60_BackColorChanged(object sender, EventArgs e)
        {
            if (this._4_S60.BackColor == Color.Green)
            {
                this._4L60.Text = "ON"; b60 = 1;

            }
            else if (this._4_S60.BackColor == Color.Red)
            {
                this._4L60.Text = "OFF"; b60 = 0;
            }
            else
            {
                this._4L60.Text = "";
            }
        }

        /// <summary>
        /// Each handler reads and writes only its own square, label and flag, so a colour change on
        /// 61 never affects a neighbouring item.
        /// </summary>
        private void _4_S61_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S61.BackColor == Color.Green)
            {
                this._4L61.Text = "ON"; b61 = 1;

            }
            else if (_4_S61.BackColor == Color.Red)
            {
                this._4L61.Text = "OFF"; b61 = 0;
            }
            else
            {
                this._4L61.Text = "";
            }
        }

        /// <summary>
        /// Item 62 shares its all-on condition with 63 and 65: it comes on only when mtp is 0, 2, 4
        /// or 5. With mtp 3, for example, all-on turns 58 on but leaves 62, 63 and 65 as they were.
        /// </summary>
        private void _4_S62_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S62.BackColor == Color.Green)
            {
                this._4L62.Text = "ON"; b62 = 1;

            }
            else if (_4_S62.BackColor == Color.Red)
            {
                this._4L62.Text = "OFF";b62 = 0;
            }
            else
            {
                this._4L62.Text = "";
            }
        }

        /// <summary>
        /// Item 63 is set together with 62 inside one branch of the all-on preset, so the two
        /// always receive the same value from it.
        /// </summary>
        private void _4_S63_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S63.BackColor == Color.Green)
            {
                this._4L63.Text = "ON"; b63 = 1;

            }
            else if (_4_S63.BackColor == Color.Red)
            {
                this._4L63.Text = "OFF"; b63 = 0;
            }
            else
            {
                this._4L63.Text = "";
            }
        }

        /// <summary>
        /// Item 64 sits between the two mtp-guarded blocks in the all-on preset but has no
        /// condition of its own.
        /// </summary>
        private void _4_S64_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S64.BackColor == Color.Green)
            {
                this._4L64.Text = "ON"; b64 = 1;

            }
            else if (_4_S64.BackColor == Color.Red)
            {
                this._4L64.Text = "OFF"; b64 = 0;
            }
            else
            {
                this._4L64.Text = "";
            }
        }

        /// <summary>
        /// Item 65 uses the same mtp test as 62 and 63, repeated as a separate block in all-on.
        /// Changing one test without the other would let 65 differ from 62 and 63 after that
        /// preset.
        /// </summary>
        private void _4_S65_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S65.BackColor == Color.Green)
            {
                this._4L65.Text = "ON"; b65 = 1;

            }
            else if (_4_S65.BackColor == Color.Red)
            {
                this._4L65.Text = "OFF"; b65 = 0;
            }
            else
            {
                this._4L65.Text = "";
            }
        }

        /// <summary>
        /// Items 66 to 69 are switched on unconditionally by all-on and switched off by both
        /// defaults.
        /// </summary>
        private void _4_S66_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S66.BackColor == Color.Green)
            {
                this._4L66.Text = "ON"; b66 = 1;

            }
            else if (_4_S66.BackColor == Color.Red)
            {
                this._4L66.Text = "OFF"; b66 = 0;
            }
            else
            {
                this._4L66.Text = "";
            }
        }

        /// <summary>
        /// The handler responds to the colour change itself, whichever code assigns it, so a preset
        /// and any other colour assignment both refresh the label.
        /// </summary>
        private void _4_S67_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S67.BackColor == Color.Green)
            {
                this._4L67.Text = "ON"; b67 = 1;

            }
            else if (_4_S67.BackColor == Color.Red)
            {
                this._4L67.Text = "OFF"; b67 = 0;
            }
            else
            {
                this._4L67.Text = "";
            }
        }

        /// <summary>
        /// If b68 is written without assigning a colour, the label keeps its old text; only a
        /// colour change refreshes it.
        /// </summary>
        private void _4_S68_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S68.BackColor == Color.Green)
            {
                this._4L68.Text = "ON"; b68 = 1;

            }
            else if (_4_S68.BackColor == Color.Red)
            {
                this._4L68.Text = "OFF"; b68 = 0;
            }
            else
            {
                this._4L68.Text = "";
            }
        }

        /// <summary>
        /// Item 69 is the last item all-on turns on before its Version checks.
        /// </summary>
        private void _4_S69_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S69.BackColor == Color.Green)
            {
                this._4L69.Text = "ON"; b69 = 1;

            }
            else if (_4_S69.BackColor == Color.Red)
            {
                this._4L69.Text = "OFF"; b69 = 0;
            }
            else
            {
                this._4L69.Text = "";
            }
        }

        /// <summary>
        /// Item 70 is turned on by all-on only when Version is at least 9 and mtp is 0 or 2, while
        /// both defaults set it to red. With Version 8, or with mtp 4, all-on leaves it as it was.
        /// </summary>
        private void _4_S70_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S70.BackColor == Color.Green)
            {
                this._4L70.Text = "ON"; b70 = 1;

            }
            else if (_4_S70.BackColor == Color.Red)
            {
                this._4L70.Text = "OFF"; b70 = 0;
            }
            else
            {
                this._4L70.Text = "";
            }
        }

        /// <summary>
        /// Item 71 is turned on by all-on whenever Version is at least 9, for any mtp. Neither
        /// default writes it, so it keeps its previous state across a default.
        /// </summary>
        private void _4_S71_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S71.BackColor == Color.Green)
            {
                this._4L71.Text = "ON"; b71 = 1;

            }
            else if (_4_S71.BackColor == Color.Red)
            {
                this._4L71.Text = "OFF"; b71 = 0;
            }
            else
            {
                this._4L71.Text = "";
            }
        }

        /// <summary>
        /// Same mapping for item 72. Its square is hidden, so its flag changes only through this
        /// handler: from a read, or from the all-on and all-off buttons from version 10 onwards.
        /// </summary>
        private void _4_S72_BackColorChanged(object sender, EventArgs e)
        {
            if (this._4_S72.BackColor == Color.Green)
            {
                this._4L72.Text = "ON"; b72 = 1;

            }
            else if (this._4_S72.BackColor == Color.Red)
            {
                this._4L72.Text = "OFF"; b72 = 0;
            }
            else
            {
                this._4L72.Text = "";
            }
        }

        /// <summary>
        /// Item 73, like 72, 74 and 75, is touched by all-on only when Version is at least 10. That
        /// preset assigns the colour alone, so b73 becomes 1 only through this handler.
        /// </summary>
        private void _4_S73_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S73.BackColor == Color.Green)
            {
                this._4L73.Text = "ON"; b73 = 1;

            }
            else if (_4_S73.BackColor == Color.Red)
            {
                this._4L73.Text = "OFF"; b73 = 0;
            }
            else
            {
                this._4L73.Text = "";
            }
        }

        /// <summary>
        /// If the square is already green when all-on runs, the colour does not change and this
        /// handler does not run, so b74 keeps whatever value it had.
        /// </summary>
        private void _4_S74_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S74.BackColor == Color.Green)
            {
                this._4L74.Text = "ON"; b74 = 1;

            }
            else if (_4_S74.BackColor == Color.Red)
            {
                this._4L74.Text = "OFF"; b74 = 0;
            }
            else
            {
                this._4L74.Text = "";
            }
        }

        /// <summary>
        /// The default presets do not write items 72 to 75, so these keep their colour, label and
        /// flag across a default.
        /// </summary>
        private void _4_S75_BackColorChanged(object sender, EventArgs e)
        {
            if (this._4_S75.BackColor == Color.Green)
            {
                this._4L75.Text = "ON"; b75 = 1;

            }
            else if (this._4_S75.BackColor == Color.Red)
            {
                this._4L75.Text = "OFF"; b75 = 0;
            }
            else
            {
                this._4L75.Text = "";
            }
        }
        #endregion
        /// <summary>
        /// Applies the first default layout: items 2, 3, 6, 9, 21, 24, 27, 38 to 43 and 56 on, and
        /// every other item from 1 to 70 off; 71 to 75 are not written. Each step writes the flag
        /// first and then the colour. For items 52 to 70, a colour change also runs the handler,
        /// which writes the same flag and sets the label.
        /// </summary>
        private void defult1_btn_Click(object sender, EventArgs e)
        {
            b3 = 1; _4_S3.BackColor = Color.Green;
            b6 = 1; _4_S6.BackColor = Color.Green;
            b9 = 1; _4_S9.BackColor = Color.Green;
            b21 = 1; _4_S21.BackColor = Color.Green;
            b24 = 1; _4_S24.BackColor = Color.Green;
            b27 = 1; _4_S27.BackColor = Color.Green;
            b38 = 1; _4_S38.BackColor = Color.Green;
            b39 = 1; _4_S39.BackColor = Color.Green;
            b40 = 1; _4_S40.BackColor = Color.Green;
            b41 = 1; _4_S41.BackColor = Color.Green;
            b42 = 1; _4_S42.BackColor = Color.Green;
            b43 = 1; _4_S43.BackColor = Color.Green;
            b56 = 1; _4_S56.BackColor = Color.Green;

            // This block lists each remaining item from 1 to 70 once; item 2 is the only green
            // line in it. If an item appeared both here and in the group above, the later line
            // would decide its state.
            b1 = 0; _4_S1.BackColor = Color.Red;
            b2 = 1; _4_S2.BackColor = Color.Green;
            b4 = 0; _4_S4.BackColor = Color.Red;
            b5 = 0; _4_S5.BackColor = Color.Red;
            b7 = 0; _4_S7.BackColor = Color.Red;
            b8 = 0; _4_S8.BackColor = Color.Red;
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
            b22 = 0; _4_S22.BackColor = Color.Red;
            b23 = 0; _4_S23.BackColor = Color.Red;
            b25 = 0; _4_S25.BackColor = Color.Red;
            b26 = 0; _4_S26.BackColor = Color.Red;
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
            b57 = 0; _4_S57.BackColor = Color.Red;
            b58 = 0; _4_S58.BackColor = Color.Red;
            b59 = 0; _4_S59.BackColor = Color.Red;
            b60 = 0; _4_S60.BackColor = Color.Red;
            b61 = 0; _4_S61.BackColor = Color.Red;
            b62 = 0; _4_S62.BackColor = Color.Red;
            b63 = 0; _4_S63.BackColor = Color.Red;
            b64 = 0; _4_S64.BackColor = Color.Red;
            b65 = 0; _4_S65.BackColor = Color.Red;
            b66 = 0; _4_S66.BackColor = Color.Red;
            b67 = 0; _4_S67.BackColor = Color.Red;
            b68 = 0; _4_S68.BackColor = Color.Red;
            b69 = 0; _4_S69.BackColor = Color.Red;
            b70 = 0; _4_S70.BackColor = Color.Red;
        }

        /// <summary>
        /// Applies the second default layout, which differs from the first in six items: 4, 7, 10,
        /// 22, 25 and 28 are on in place of 3, 6, 9, 21, 24 and 27. The shared items 2, 38 to 43
        /// and 56 are on, and all other items up to 70 are off.
        /// </summary>
        private void defult2_btn_Click(object sender, EventArgs e)
        {
            b4 = 1; _4_S4.BackColor = Color.Green;
            b7 = 1; _4_S7.BackColor = Color.Green;
            b10 = 1; _4_S10.BackColor = Color.Green;
            b22 = 1; _4_S22.BackColor = Color.Green;
            b25 = 1; _4_S25.BackColor = Color.Green;
            b28 = 1; _4_S28.BackColor = Color.Green;
            b38 = 1; _4_S38.BackColor = Color.Green;
            b39 = 1; _4_S39.BackColor = Color.Green;
            b40 = 1; _4_S40.BackColor = Color.Green;
            b41 = 1; _4_S41.BackColor = Color.Green;
            b42 = 1; _4_S42.BackColor = Color.Green;
            b43 = 1; _4_S43.BackColor = Color.Green;
            b56 = 1; _4_S56.BackColor = Color.Green;

            // As in the first layout, item 2 sits among these lines but is set on; the rest of
            // this block covers every item from 1 to 70 not turned on above.
            b1 = 0; _4_S1.BackColor = Color.Red;
            b2 = 1; _4_S2.BackColor = Color.Green;
            b3 = 0; _4_S3.BackColor = Color.Red;
            b5 = 0; _4_S5.BackColor = Color.Red;
            b6 = 0; _4_S6.BackColor = Color.Red;
            b8 = 0; _4_S8.BackColor = Color.Red;
            b9 = 0; _4_S9.BackColor = Color.Red;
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
            b23 = 0; _4_S23.BackColor = Color.Red;
            b24 = 0; _4_S24.BackColor = Color.Red;
            b26 = 0; _4_S26.BackColor = Color.Red;
            b27 = 0; _4_S27.BackColor = Color.Red;
            b29 = 0; _4_S29.BackColor = Color.Red;
            b30 = 0; _4_S30.BackColor = Color.Red;
            b31 = 0; _4_S31.BackColor = Color.Red;
            b32 = 0; _4_S32.BackColor = Color.Red;
            b33 = 0; _4_S33.BackColor = Color.Red;
            b34 = 0; _4_S34.BackColor = Color.Red;
            b35 = 0; _4_S35.BackColor = Color.Red;
            b36 = 0; _4_S36.BackColor = Color.Red;
            b37 = 0; _4_S37.BackColor = Color.Red;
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
            b57 = 0; _4_S57.BackColor = Color.Red;
            b58 = 0; _4_S58.BackColor = Color.Red;
            b59 = 0; _4_S59.BackColor = Color.Red;
            b60 = 0; _4_S60.BackColor = Color.Red;
            b61 = 0; _4_S61.BackColor = Color.Red;
            b62 = 0; _4_S62.BackColor = Color.Red;
            b63 = 0; _4_S63.BackColor = Color.Red;
            b64 = 0; _4_S64.BackColor = Color.Red;
            b65 = 0; _4_S65.BackColor = Color.Red;
            b66 = 0; _4_S66.BackColor = Color.Red;
            b67 = 0; _4_S67.BackColor = Color.Red;
            b68 = 0; _4_S68.BackColor = Color.Red;
            b69 = 0; _4_S69.BackColor = Color.Red;
            b70 = 0; _4_S70.BackColor = Color.Red;
        }

        /// <summary>
        /// Turns items on with green and flag 1. Items whose condition fails are skipped rather
        /// than turned off, so their previous colour and flag survive. For example, mtp 1 with
        /// Version 10 switches on everything except 58, 62, 63, 65 and 70.
        /// </summary>
        private void allon4p_btn_Click(object sender, EventArgs e)
        {
            b1 = 1; _4_S1.BackColor = Color.Green;
            b2 = 1; _4_S2.BackColor = Color.Green;
            b3 = 1; _4_S3.BackColor = Color.Green;
            b4 = 1; _4_S4.BackColor = Color.Green;
            b5 = 1; _4_S5.BackColor = Color.Green;
            b6 = 1; _4_S6.BackColor = Color.Green;
            b7 = 1; _4_S7.BackColor = Color.Green;
            b8 = 1; _4_S8.BackColor = Color.Green;
            b9 = 1; _4_S9.BackColor = Color.Green;
            b10 = 1; _4_S10.BackColor = Color.Green;
            b11 = 1; _4_S11.BackColor = Color.Green;
            b12 = 1; _4_S12.BackColor = Color.Green;
            b13 = 1; _4_S13.BackColor = Color.Green;
            b14 = 1; _4_S14.BackColor = Color.Green;
            b15 = 1; _4_S15.BackColor = Color.Green;
            b16 = 1; _4_S16.BackColor = Color.Green;
            b17 = 1; _4_S17.BackColor = Color.Green;
            b18 = 1; _4_S18.BackColor = Color.Green;
            b19 = 1; _4_S19.BackColor = Color.Green;
            b20 = 1; _4_S20.BackColor = Color.Green;
            b21 = 1; _4_S21.BackColor = Color.Green;
            b22 = 1; _4_S22.BackColor = Color.Green;
            b23 = 1; _4_S23.BackColor = Color.Green;
            b24 = 1; _4_S24.BackColor = Color.Green;
            b25 = 1; _4_S25.BackColor = Color.Green;
            b26 = 1; _4_S26.BackColor = Color.Green;
            b27 = 1; _4_S27.BackColor = Color.Green;
            b28 = 1; _4_S28.BackColor = Color.Green;
            b29 = 1; _4_S29.BackColor = Color.Green;
            b30 = 1; _4_S30.BackColor = Color.Green;
            b31 = 1; _4_S31.BackColor = Color.Green;
            b32 = 1; _4_S32.BackColor = Color.Green;
            b33 = 1; _4_S33.BackColor = Color.Green;
            b34 = 1; _4_S34.BackColor = Color.Green;
            b35 = 1; _4_S35.BackColor = Color.Green;
            b36 = 1; _4_S36.BackColor = Color.Green;
            b37 = 1; _4_S37.BackColor = Color.Green;
            b38 = 1; _4_S38.BackColor = Color.Green;
            b39 = 1; _4_S39.BackColor = Color.Green;
            b40 = 1; _4_S40.BackColor = Color.Green;
            b41 = 1; _4_S41.BackColor = Color.Green;
            b42 = 1; _4_S42.BackColor = Color.Green;
            b43 = 1; _4_S43.BackColor = Color.Green;
            b44 = 1; _4_S44.BackColor = Color.Green;
            b45 = 1; _4_S45.BackColor = Color.Green;
            b46 = 1; _4_S46.BackColor = Color.Green;
            b47 = 1; _4_S47.BackColor = Color.Green;
            b48 = 1; _4_S48.BackColor = Color.Green;
            b49 = 1; _4_S49.BackColor = Color.Green;
            b50 = 1; _4_S50.BackColor = Color.Green;
            b51 = 1; _4_S51.BackColor = Color.Green;
            b52 = 1; _4_S52.BackColor = Color.Green;
            b53 = 1; _4_S53.BackColor = Color.Green;
            b54 = 1; _4_S54.BackColor = Color.Green;
            b55 = 1; _4_S55.BackColor = Color.Green;
            b56 = 1; _4_S56.BackColor = Color.Green;
            b57 = 1; _4_S57.BackColor = Color.Green;

            // mtp 0, 3 and 5 enable item 58; any other value, including one outside 0 to 5, skips
            // it.
            if ((mtp == 0) || (mtp == 3) || (mtp == 5) )
            {
                b58 = 1; _4_S58.BackColor = Color.Green;
            }

            b59 = 1; _4_S59.BackColor = Color.Green;
            b60 = 1; _4_S60.BackColor = Color.Green;
            b61 = 1; _4_S61.BackColor = Color.Green;


            // This test differs from the one for 58: mtp 3 is excluded here, while 2 and 4 are
            // included. Only mtp 0 or 5 brings on all of 58, 62, 63 and 65.
            if ((mtp == 0) || (mtp == 2)  || (mtp == 4) || (mtp == 5))
            {
                b62 = 1; _4_S62.BackColor = Color.Green;
                b63 = 1; _4_S63.BackColor = Color.Green;
            }

            b64 = 1; _4_S64.BackColor = Color.Green;

            if ((mtp == 0) || (mtp == 2)  || (mtp == 4) || (mtp == 5))
            {
                b65 = 1; _4_S65.BackColor = Color.Green;
            }

            b66 = 1; _4_S66.BackColor = Color.Green;
            b67 = 1; _4_S67.BackColor = Color.Green;
            b68 = 1; _4_S68.BackColor = Color.Green;
            b69 = 1; _4_S69.BackColor = Color.Green;
            // Items 70 and 71 are left alone below Version 9. From Version 9, 70 also needs mtp 0
            // or 2, while 71 needs nothing more.
            if (Version >= 9)
            {
                if ((mtp == 0) || (mtp == 2))
                {
                    b70 = 1;
                    _4_S70.BackColor = Color.Green;
                }
                b71 = 1; _4_S71.BackColor = Color.Green;
            }
            
            // From Version 10 only the colours of 72 to 75 are assigned here. Their flags are
            // written by the BackColorChanged handlers, which run only for a square that was not
            // already green.
            if (Version>=10)
            {
                _4_S72.BackColor = Color.Green;
                _4_S73.BackColor = Color.Green;
                _4_S74.BackColor = Color.Green;
                _4_S75.BackColor = Color.Green;
            }
          

        }
    }
}
