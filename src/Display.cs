/*
 * Turns a set of numbered controls on the Display form into two-state toggles, each kept in step
 * with an integer field. Every click handler reads its field bN and paints control _4_SN green
 * when the field is 0 or red when it is 1. Any other value is left untouched. The back-color
 * handlers, present for _4_S1 through _4_S51, read that color back, write ON or OFF into label
 * _4LN and set bN to 1 or 0. The next click then paints the opposite color. The field is read by
 * the click and rewritten by the color handler, so a toggle is complete only after the color
 * handler has run on the newly set color.
 */
using System.Drawing;
using System.Windows.Forms;
using System;

namespace IEC1107C_4P
{
    public partial class Display : Form
    {
        /// <summary>
        /// Picks the next color from b35 alone, not from the control's current color. A b35 of 0
        /// means the control reads OFF, so it is painted green; a b35 of 1 means ON, so it is
        /// painted red. This handler never writes b35 itself. That happens in
        /// _4_S35_BackColorChanged, which maps green back to b35 = 1 and red to b35 = 0 and so
        /// completes the toggle.
        /// </summary>
        private void _4_S35_Click(object sender, EventArgs e)
        {
            // The two tests exclude each other; a b35 other than 0 or 1, such as 2 or -1, matches
            // neither, and the click changes nothing.
            if (b35 == 0)
            {
                // Green is the color _4_S35_BackColorChanged reads as ON. For example, with b35 =
                // 0 a click paints green, and that handler then sets b35 to 1 and the label to ON.
                _4_S35.BackColor = System.Drawing.Color.Green;
            }

            else if (b35 == 1)
            {
                // Red is read back as OFF, so from b35 = 1 this click ends with b35 = 0 and the
                // label showing OFF, ready for the next click to paint green again.
                _4_S35.BackColor = System.Drawing.Color.Red;
            }

        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b1.
        /// </summary>
        private void _4_S1_Click(object sender, EventArgs e)
        {
            // The test reads b1, not the current color of _4_S1, so the toggle relies on
            // _4_S1_BackColorChanged having kept b1 at 1 for green and 0 for red.
            if (b1 == 0)
            {
                // From b1 = 0 this sets green; _4_S1_BackColorChanged then writes ON into _4L1 and
                // raises b1 to 1.
                _4_S1.BackColor = System.Drawing.Color.Green;
            }

            else if (b1 == 1)
            {
                // From b1 = 1 this sets red, which _4_S1_BackColorChanged turns into OFF and b1 =
                // 0.
                _4_S1.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b2.
        /// </summary>
        private void _4_S2_Click(object sender, EventArgs e)
        {
            // Only 0 and 1 are handled; any other b2 leaves _4_S2 and its label exactly as they
            // were.
            if (b2 == 0)
            {
                // Setting green is the only way this handler turns the control on; the write of 1
                // into b2 happens in _4_S2_BackColorChanged.
                _4_S2.BackColor = System.Drawing.Color.Green;
            }

            else if (b2 == 1)
            {
                _4_S2.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b3.
        /// </summary>
        private void _4_S3_Click(object sender, EventArgs e)
        {
            // Example: b3 = 1 fails this test and takes the red branch; _4_S3_BackColorChanged
            // then shows OFF in _4L3 and sets b3 to 0.
            if (b3 == 0)
            {
                _4_S3.BackColor = System.Drawing.Color.Green;
            }

            else if (b3 == 1)
            {
                _4_S3.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b4.
        /// </summary>
        private void _4_S4_Click(object sender, EventArgs e)
        {
            // The new color follows b4, not the color _4_S4 shows now; the two agree while
            // _4_S4_BackColorChanged is the code writing b4.
            if (b4 == 0)
            {
                _4_S4.BackColor = System.Drawing.Color.Green;
            }

            else if (b4 == 1)
            {
                _4_S4.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b5.
        /// </summary>
        private void _4_S5_Click(object sender, EventArgs e)
        {
            // Reads b5 once per click. The result is green for b5 = 0 and red for b5 = 1, which is
            // the opposite of the state b5 currently holds.
            if (b5 == 0)
            {
                _4_S5.BackColor = System.Drawing.Color.Green;
            }

            else if (b5 == 1)
            {
                _4_S5.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b6.
        /// </summary>
        private void _4_S6_Click(object sender, EventArgs e)
        {
            // Green means the control is about to read ON. b6 is 0 now, and _4_S6_BackColorChanged
            // raises it to 1 once the color is set.
            if (b6 == 0)
            {
                _4_S6.BackColor = System.Drawing.Color.Green;
            }

            else if (b6 == 1)
            {
                _4_S6.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b7.
        /// </summary>
        private void _4_S7_Click(object sender, EventArgs e)
        {
            // No final else follows, so a b7 outside 0 and 1 leaves both the color of _4_S7 and
            // the text of _4L7 unchanged.
            if (b7 == 0)
            {
                _4_S7.BackColor = System.Drawing.Color.Green;
            }

            else if (b7 == 1)
            {
                _4_S7.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b8.
        /// </summary>
        private void _4_S8_Click(object sender, EventArgs e)
        {
            if (b8 == 0)
            {
                // Example: with b8 = 0, a click turns _4_S8 green, and its color handler writes ON
                // and b8 = 1; the next click then takes the red branch.
                _4_S8.BackColor = System.Drawing.Color.Green;
            }

            else if (b8 == 1)
            {
                _4_S8.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b9.
        /// </summary>
        private void _4_S9_Click(object sender, EventArgs e)
        {
            // The color is this handler's only output; the label text and the new b9 are derived
            // afterwards from this color by _4_S9_BackColorChanged.
            if (b9 == 0)
            {
                _4_S9.BackColor = System.Drawing.Color.Green;
            }

            else if (b9 == 1)
            {
                _4_S9.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b10.
        /// </summary>
        private void _4_S10_Click(object sender, EventArgs e)
        {
            if (b10 == 0)
            {
                _4_S10.BackColor = System.Drawing.Color.Green;
            }

            else if (b10 == 1)
            {
                // Red is set only from b10 = 1, which reads back as OFF and b10 = 0, so two clicks
                // return the control to where it started.
                _4_S10.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b11.
        /// </summary>
        private void _4_S11_Click(object sender, EventArgs e)
        {
            // The test uses the stored b11 rather than _4_S11.BackColor, so the decision rests on
            // the integer field shared with _4_S11_BackColorChanged.
            if (b11 == 0)
            {
                _4_S11.BackColor = System.Drawing.Color.Green;
            }

            else if (b11 == 1)
            {
                _4_S11.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b12.
        /// </summary>
        private void _4_S12_Click(object sender, EventArgs e)
        {
            if (b12 == 0)
            {
                // Painting green is the ON step; _4_S12_BackColorChanged turns this color into the
                // text ON in _4L12 and sets b12 to 1.
                _4_S12.BackColor = System.Drawing.Color.Green;
            }

            else if (b12 == 1)
            {
                _4_S12.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b13.
        /// </summary>
        private void _4_S13_Click(object sender, EventArgs e)
        {
            // Exactly one of the two assignments runs when b13 is 0 or 1; for any other value the
            // method returns without effect.
            if (b13 == 0)
            {
                _4_S13.BackColor = System.Drawing.Color.Green;
            }

            else if (b13 == 1)
            {
                _4_S13.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b14.
        /// </summary>
        private void _4_S14_Click(object sender, EventArgs e)
        {
            if (b14 == 0)
            {
                _4_S14.BackColor = System.Drawing.Color.Green;
            }

            else if (b14 == 1)
            {
                // From b14 = 1 this paints red, and the color handler then writes OFF and b14 = 0.
                // State and color stay paired, green with 1 and red with 0.
                _4_S14.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b15.
        /// </summary>
        private void _4_S15_Click(object sender, EventArgs e)
        {
            // Example: b15 = 1 fails this test and passes the next, so the click ends with _4_S15
            // red, _4L15 reading OFF and b15 back at 0.
            if (b15 == 0)
            {
                _4_S15.BackColor = System.Drawing.Color.Green;
            }

            else if (b15 == 1)
            {
                _4_S15.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b16.
        /// </summary>
        private void _4_S16_Click(object sender, EventArgs e)
        {
            if (b16 == 0)
            {
                // This green is matched by the Color.Green test in _4_S16_BackColorChanged, so
                // both methods must use the same named color for the toggle to work.
                _4_S16.BackColor = System.Drawing.Color.Green;
            }

            else if (b16 == 1)
            {
                _4_S16.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b17.
        /// </summary>
        private void _4_S17_Click(object sender, EventArgs e)
        {
            // The click handler never touches _4L17 or b17; it relies on _4_S17_BackColorChanged
            // to turn the new color into label text and state.
            if (b17 == 0)
            {
                _4_S17.BackColor = System.Drawing.Color.Green;
            }

            else if (b17 == 1)
            {
                _4_S17.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b18.
        /// </summary>
        private void _4_S18_Click(object sender, EventArgs e)
        {
            if (b18 == 0)
            {
                _4_S18.BackColor = System.Drawing.Color.Green;
            }

            else if (b18 == 1)
            {
                // Red must match the Color.Red test in _4_S18_BackColorChanged; any other shade
                // here would blank _4L18 and leave b18 at 1.
                _4_S18.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b19.
        /// </summary>
        private void _4_S19_Click(object sender, EventArgs e)
        {
            // A b19 of 0 stands for OFF, so the click moves toward ON by painting green; the value
            // 1 is written back by the color handler.
            if (b19 == 0)
            {
                _4_S19.BackColor = System.Drawing.Color.Green;
            }

            else if (b19 == 1)
            {
                _4_S19.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b20.
        /// </summary>
        private void _4_S20_Click(object sender, EventArgs e)
        {
            if (b20 == 0)
            {
                _4_S20.BackColor = System.Drawing.Color.Green;
            }

            else if (b20 == 1)
            {
                // From b20 = 1 this paints red, and the color handler then shows OFF in _4L20 and
                // resets b20 to 0.
                _4_S20.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b21.
        /// </summary>
        private void _4_S21_Click(object sender, EventArgs e)
        {
            // The choice comes from the flag: with b21 = 0 the control turns green, and with b21 =
            // 1 it turns red.
            if (b21 == 0)
            {
                _4_S21.BackColor = System.Drawing.Color.Green;
            }

            else if (b21 == 1)
            {
                _4_S21.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b22.
        /// </summary>
        private void _4_S22_Click(object sender, EventArgs e)
        {
            if (b22 == 0)
            {
                // Example: b22 is 0, so _4_S22 turns green; _4L22 then shows ON and b22 becomes 1.
                _4_S22.BackColor = System.Drawing.Color.Green;
            }

            else if (b22 == 1)
            {
                _4_S22.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b23.
        /// </summary>
        private void _4_S23_Click(object sender, EventArgs e)
        {
            // Values of b23 other than 0 and 1 fall through both tests, and the click is ignored.
            if (b23 == 0)
            {
                _4_S23.BackColor = System.Drawing.Color.Green;
            }

            else if (b23 == 1)
            {
                _4_S23.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b24.
        /// </summary>
        private void _4_S24_Click(object sender, EventArgs e)
        {
            if (b24 == 0)
            {
                _4_S24.BackColor = System.Drawing.Color.Green;
            }

            else if (b24 == 1)
            {
                // This is the OFF step; _4_S24_BackColorChanged sees red, writes OFF into _4L24
                // and sets b24 to 0.
                _4_S24.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b25.
        /// </summary>
        private void _4_S25_Click(object sender, EventArgs e)
        {
            // The flag read here is the one _4_S25_BackColorChanged last wrote, 1 after green and
            // 0 after red, so each click picks the other color.
            if (b25 == 0)
            {
                _4_S25.BackColor = System.Drawing.Color.Green;
            }

            else if (b25 == 1)
            {
                _4_S25.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b26.
        /// </summary>
        private void _4_S26_Click(object sender, EventArgs e)
        {
            if (b26 == 0)
            {
                // Green is what _4_S26_BackColorChanged recognises as ON; it then stores 1 in b26,
                // so the following click chooses red.
                _4_S26.BackColor = System.Drawing.Color.Green;
            }

            else if (b26 == 1)
            {
                _4_S26.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b27.
        /// </summary>
        private void _4_S27_Click(object sender, EventArgs e)
        {
            // Example: b27 = 0 turns _4_S27 green and ends with b27 = 1; b27 = 1 turns it red and
            // ends with b27 = 0.
            if (b27 == 0)
            {
                _4_S27.BackColor = System.Drawing.Color.Green;
            }

            else if (b27 == 1)
            {
                _4_S27.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b28.
        /// </summary>
        private void _4_S28_Click(object sender, EventArgs e)
        {
            if (b28 == 0)
            {
                _4_S28.BackColor = System.Drawing.Color.Green;
            }

            else if (b28 == 1)
            {
                // Red is chosen only when b28 is exactly 1; the color handler then sets b28 to 0
                // and _4L28 to OFF.
                _4_S28.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b29.
        /// </summary>
        private void _4_S29_Click(object sender, EventArgs e)
        {
            // Because the click tests b29 and not the control's color, a color set on _4_S29 by
            // other means shows up here only after _4_S29_BackColorChanged has updated b29.
            if (b29 == 0)
            {
                _4_S29.BackColor = System.Drawing.Color.Green;
            }

            else if (b29 == 1)
            {
                _4_S29.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b30.
        /// </summary>
        private void _4_S30_Click(object sender, EventArgs e)
        {
            if (b30 == 0)
            {
                // From b30 = 0 this paints green, which becomes ON in _4L30 and b30 = 1 once
                // _4_S30_BackColorChanged runs.
                _4_S30.BackColor = System.Drawing.Color.Green;
            }

            else if (b30 == 1)
            {
                _4_S30.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b31.
        /// </summary>
        private void _4_S31_Click(object sender, EventArgs e)
        {
            // Neither branch runs for a b31 outside 0 and 1, so such a value leaves _4_S31
            // unresponsive to clicks until b31 is reset.
            if (b31 == 0)
            {
                _4_S31.BackColor = System.Drawing.Color.Green;
            }

            else if (b31 == 1)
            {
                _4_S31.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b32.
        /// </summary>
        private void _4_S32_Click(object sender, EventArgs e)
        {
            if (b32 == 0)
            {
                _4_S32.BackColor = System.Drawing.Color.Green;
            }

            else if (b32 == 1)
            {
                // Red here pairs with the OFF text and b32 = 0 written by _4_S32_BackColorChanged.
                _4_S32.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b33.
        /// </summary>
        private void _4_S33_Click(object sender, EventArgs e)
        {
            // Example: two clicks starting from b33 = 0 go green then red, and b33 goes 1 then 0,
            // returning to the start.
            if (b33 == 0)
            {
                _4_S33.BackColor = System.Drawing.Color.Green;
            }

            else if (b33 == 1)
            {
                _4_S33.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as _4_S35_Click, applied to b34.
        /// </summary>
        private void _4_S34_Click(object sender, EventArgs e)
        {
            if (b34 == 0)
            {
                // Green is the ON color; _4_S34_BackColorChanged turns it into the text ON and b34
                // = 1.
                _4_S34.BackColor = System.Drawing.Color.Green;
            }

            else if (b34 == 1)
            {
                _4_S34.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Paints _4_S36 green when b36 is 0 and red when it is 1, leaving other values alone. b36
        /// is rewritten from the new color by _4_S36_BackColorChanged, so every click alternates
        /// the color.
        /// </summary>
        private void _4_S36_Click(object sender, EventArgs e)
        {
            if (b36 == 0)
            {
                _4_S36.BackColor = System.Drawing.Color.Green;
            }

            else if (b36 == 1)
            {
                _4_S36.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Chooses green for b37 = 0 and red for b37 = 1; the flip of b37 itself happens in
        /// _4_S37_BackColorChanged, which reads the color set here.
        /// </summary>
        private void _4_S37_Click(object sender, EventArgs e)
        {
            if (b37 == 0)
            {
                _4_S37.BackColor = System.Drawing.Color.Green;
            }

            else if (b37 == 1)
            {
                _4_S37.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Example: b38 = 1 makes _4_S38 red; _4_S38_BackColorChanged then shows OFF in _4L38 and
        /// sets b38 to 0, so the next click gives green.
        /// </summary>
        private void _4_S38_Click(object sender, EventArgs e)
        {
            if (b38 == 0)
            {
                _4_S38.BackColor = System.Drawing.Color.Green;
            }

            else if (b38 == 1)
            {
                _4_S38.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// The color follows b39 rather than the control's current color; a b39 of anything but 0
        /// or 1 makes the click do nothing.
        /// </summary>
        private void _4_S39_Click(object sender, EventArgs e)
        {
            if (b39 == 0)
            {
                _4_S39.BackColor = System.Drawing.Color.Green;
            }

            else if (b39 == 1)
            {
                _4_S39.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Green from b40 = 0 and red from b40 = 1; the text ON or OFF and the new b40 come
        /// afterwards from _4_S40_BackColorChanged.
        /// </summary>
        private void _4_S40_Click(object sender, EventArgs e)
        {
            if (b40 == 0)
            {
                _4_S40.BackColor = System.Drawing.Color.Green;
            }

            else if (b40 == 1)
            {
                _4_S40.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Sets _4_S41 to green or red from b41; _4_S41_BackColorChanged maps green to b41 = 1 and
        /// red to b41 = 0, which is why successive clicks alternate.
        /// </summary>
        private void _4_S41_Click(object sender, EventArgs e)
        {
            if (b41 == 0)
            {
                _4_S41.BackColor = System.Drawing.Color.Green;
            }

            else if (b41 == 1)
            {
                _4_S41.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// With b42 = 0 the result is green and ON, after which b42 is 1; with b42 = 1 the result
        /// is red and OFF, after which b42 is 0.
        /// </summary>
        private void _4_S42_Click(object sender, EventArgs e)
        {
            if (b42 == 0)
            {
                _4_S42.BackColor = System.Drawing.Color.Green;
            }

            else if (b42 == 1)
            {
                _4_S42.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Reads b43 only; the handler writes neither b43 nor _4L43, and leaves both to
        /// _4_S43_BackColorChanged.
        /// </summary>
        private void _4_S43_Click(object sender, EventArgs e)
        {
            if (b43 == 0)
            {
                _4_S43.BackColor = System.Drawing.Color.Green;
            }

            else if (b43 == 1)
            {
                _4_S43.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Chooses the opposite of the state in b44: a 0 meaning OFF gives green, and a 1 meaning
        /// ON gives red.
        /// </summary>
        private void _4_S44_Click(object sender, EventArgs e)
        {
            if (b44 == 0)
            {
                _4_S44.BackColor = System.Drawing.Color.Green;
            }

            else if (b44 == 1)
            {
                _4_S44.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// For b45 of 0 or 1 exactly one color is assigned; any other value falls through both
        /// tests and nothing changes.
        /// </summary>
        private void _4_S45_Click(object sender, EventArgs e)
        {
            if (b45 == 0)
            {
                _4_S45.BackColor = System.Drawing.Color.Green;
            }

            else if (b45 == 1)
            {
                _4_S45.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Example: b46 = 0 turns _4_S46 green, and _4_S46_BackColorChanged then sets _4L46 to ON
        /// and b46 to 1.
        /// </summary>
        private void _4_S46_Click(object sender, EventArgs e)
        {
            if (b46 == 0)
            {
                _4_S46.BackColor = System.Drawing.Color.Green;
            }

            else if (b46 == 1)
            {
                _4_S46.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Paints _4_S47 from b47 alone. Green and red are the two colors _4_S47_BackColorChanged
        /// recognises, so the label and b47 follow each click.
        /// </summary>
        private void _4_S47_Click(object sender, EventArgs e)
        {
            if (b47 == 0)
            {
                _4_S47.BackColor = System.Drawing.Color.Green;
            }

            else if (b47 == 1)
            {
                _4_S47.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Example: b48 = 1 gives red; _4_S48_BackColorChanged then sets _4L48 to OFF and b48 to 0,
        /// so a second click gives green again.
        /// </summary>
        private void _4_S48_Click(object sender, EventArgs e)
        {
            if (b48 == 0)
            {
                _4_S48.BackColor = System.Drawing.Color.Green;
            }

            else if (b48 == 1)
            {
                _4_S48.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// The toggle rule for _4_S49: green when b49 is 0, red when it is 1, and no change for
        /// other values.
        /// </summary>
        private void _4_S49_Click(object sender, EventArgs e)
        {
            if (b49 == 0)
            {
                _4_S49.BackColor = System.Drawing.Color.Green;
            }

            else if (b49 == 1)
            {
                _4_S49.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Green or red is picked from b50; _4_S50_BackColorChanged writes the matching 1 or 0 back
        /// into b50 along with ON or OFF.
        /// </summary>
        private void _4_S50_Click(object sender, EventArgs e)
        {
            if (b50 == 0)
            {
                _4_S50.BackColor = System.Drawing.Color.Green;
            }

            else if (b50 == 1)
            {
                _4_S50.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Colors _4_S51 from b51; the last of the back-color handlers, _4_S51_BackColorChanged,
        /// turns that color into ON or OFF and the new b51.
        /// </summary>
        private void _4_S51_Click(object sender, EventArgs e)
        {
            if (b51 == 0)
            {
                _4_S51.BackColor = System.Drawing.Color.Green;
            }

            else if (b51 == 1)
            {
                _4_S51.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Paints _4_S52 green when b52 is 0 and red when it is 1; any other b52 leaves the color
        /// as it is.
        /// </summary>
        private void _4_S52_Click(object sender, EventArgs e)
        {
            if (b52 == 0)
            {
                _4_S52.BackColor = System.Drawing.Color.Green;
            }

            else if (b52 == 1)
            {
                _4_S52.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Chooses the color of _4_S53 from b53: 0 gives green, 1 gives red, and other values make
        /// no change.
        /// </summary>
        private void _4_S53_Click(object sender, EventArgs e)
        {
            if (b53 == 0)
            {
                _4_S53.BackColor = System.Drawing.Color.Green;
            }

            else if (b53 == 1)
            {
                _4_S53.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// b54 = 0 paints _4_S54 green, and b54 = 1 paints it red; this method writes no other
        /// state.
        /// </summary>
        private void _4_S54_Click(object sender, EventArgs e)
        {
            if (b54 == 0)
            {
                _4_S54.BackColor = System.Drawing.Color.Green;
            }

            else if (b54 == 1)
            {
                _4_S54.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Sets _4_S55 to green for b55 = 0 or red for b55 = 1; b55 itself is only read here.
        /// </summary>
        private void _4_S55_Click(object sender, EventArgs e)
        {
            if (b55 == 0)
            {
                _4_S55.BackColor = System.Drawing.Color.Green;
            }

            else if (b55 == 1)
            {
                _4_S55.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Chooses the color of _4_S56 from b56 with the same 0-to-green, 1-to-red rule as the
        /// other click handlers.
        /// </summary>
        private void _4_S56_Click(object sender, EventArgs e)
        {
            if (b56 == 0)
            {
                _4_S56.BackColor = System.Drawing.Color.Green;
            }

            else if (b56 == 1)
            {
                _4_S56.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Paints _4_S57 green when b57 is 0 and red when b57 is 1, leaving other values alone.
        /// </summary>
        private void _4_S57_Click(object sender, EventArgs e)
        {
            if (b57 == 0)
            {
                _4_S57.BackColor = System.Drawing.Color.Green;
            }

            else if (b57 == 1)
            {
                _4_S57.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Example: b58 = 1 turns _4_S58 red; this method writes nothing else.
        /// </summary>
        private void _4_S58_Click(object sender, EventArgs e)
        {
            if (b58 == 0)
            {
                _4_S58.BackColor = System.Drawing.Color.Green;
            }

            else if (b58 == 1)
            {
                _4_S58.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Colors _4_S59 from b59: 0 gives green, 1 gives red, and any other value leaves it
        /// unchanged.
        /// </summary>
        private void _4_S59_Click(object sender, EventArgs e)
        {
            if (b59 == 0)
            {
                _4_S59.BackColor = System.Drawing.Color.Green;
            }

            else if (b59 == 1)
            {
                _4_S59.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Sets _4_S60 green from b60 = 0 or red from b60 = 1; the two tests exclude each other.
        /// </summary>
        private void _4_S60_Click(object sender, EventArgs e)
        {
            if (b60 == 0)
            {
                _4_S60.BackColor = System.Drawing.Color.Green;
            }

            else if (b60 == 1)
            {
                _4_S60.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Paints _4_S61 by the value of b61, green for 0 and red for 1, without changing b61.
        /// </summary>
        private void _4_S61_Click(object sender, EventArgs e)
        {
            if (b61 == 0)
            {
                _4_S61.BackColor = System.Drawing.Color.Green;
            }

            else if (b61 == 1)
            {
                _4_S61.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Chooses green for b62 = 0 and red for b62 = 1 on _4_S62; a b62 of 2 matches neither
        /// test.
        /// </summary>
        private void _4_S62_Click(object sender, EventArgs e)
        {
            if (b62 == 0)
            {
                _4_S62.BackColor = System.Drawing.Color.Green;
            }

            else if (b62 == 1)
            {
                _4_S62.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Colors _4_S63 from b63 with the shared rule: 0 gives green, 1 gives red, and other
        /// values change nothing.
        /// </summary>
        private void _4_S63_Click(object sender, EventArgs e)
        {
            if (b63 == 0)
            {
                _4_S63.BackColor = System.Drawing.Color.Green;
            }

            else if (b63 == 1)
            {
                _4_S63.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Sets _4_S64 green or red from b64, reading the field only.
        /// </summary>
        private void _4_S64_Click(object sender, EventArgs e)
        {
            if (b64 == 0)
            {
                _4_S64.BackColor = System.Drawing.Color.Green;
            }

            else if (b64 == 1)
            {
                _4_S64.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Paints _4_S65 green when b65 is 0 and red when b65 is 1.
        /// </summary>
        private void _4_S65_Click(object sender, EventArgs e)
        {
            if (b65 == 0)
            {
                _4_S65.BackColor = System.Drawing.Color.Green;
            }

            else if (b65 == 1)
            {
                _4_S65.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Chooses the color of _4_S66 from b66; only the values 0 and 1 have an effect.
        /// </summary>
        private void _4_S66_Click(object sender, EventArgs e)
        {
            if (b66 == 0)
            {
                _4_S66.BackColor = System.Drawing.Color.Green;
            }

            else if (b66 == 1)
            {
                _4_S66.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Example: b67 = 0 turns _4_S67 green, and b67 = 1 turns it red; b67 is not modified here.
        /// </summary>
        private void _4_S67_Click(object sender, EventArgs e)
        {
            if (b67 == 0)
            {
                _4_S67.BackColor = System.Drawing.Color.Green;
            }

            else if (b67 == 1)
            {
                _4_S67.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Sets _4_S68 from b68, green for 0 and red for 1, leaving other values alone.
        /// </summary>
        private void _4_S68_Click(object sender, EventArgs e)
        {
            if (b68 == 0)
            {
                _4_S68.BackColor = System.Drawing.Color.Green;
            }

            else if (b68 == 1)
            {
                _4_S68.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Paints _4_S69 green or red according to b69, which this method only reads.
        /// </summary>
        private void _4_S69_Click(object sender, EventArgs e)
        {
            if (b69 == 0)
            {
                _4_S69.BackColor = System.Drawing.Color.Green;
            }

            else if (b69 == 1)
            {
                _4_S69.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Colors _4_S70 from b70 with the same two-way test; a negative b70 falls through both
        /// branches.
        /// </summary>
        private void _4_S70_Click(object sender, EventArgs e)
        {
            if (b70 == 0)
            {
                _4_S70.BackColor = System.Drawing.Color.Green;
            }

            else if (b70 == 1)
            {
                _4_S70.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Chooses green for b71 = 0 and red for b71 = 1 on _4_S71.
        /// </summary>
        private void _4_S71_Click(object sender, EventArgs e)
        {
            if (b71 == 0)
            {
                _4_S71.BackColor = System.Drawing.Color.Green;
            }

            else if (b71 == 1)
            {
                _4_S71.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Sets _4_S72 from b72: 0 gives green, 1 gives red, and any other value makes no change.
        /// </summary>
        private void _4_S72_Click(object sender, EventArgs e)
        {
            if (b72 == 0)
            {
                _4_S72.BackColor = System.Drawing.Color.Green;
            }

            else if (b72 == 1)
            {
                _4_S72.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Paints _4_S73 by b73, green for 0 and red for 1; the field itself stays as it was.
        /// </summary>
        private void _4_S73_Click(object sender, EventArgs e)
        {
            if (b73 == 0)
            {
                _4_S73.BackColor = System.Drawing.Color.Green;
            }

            else if (b73 == 1)
            {
                _4_S73.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Colors _4_S74 green when b74 is 0 and red when it is 1.
        /// </summary>
        private void _4_S74_Click(object sender, EventArgs e)
        {
            if (b74 == 0)
            {
                _4_S74.BackColor = System.Drawing.Color.Green;
            }

            else if (b74 == 1)
            {
                _4_S74.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Sets _4_S75 green or red from b75, reading the field and writing only the control's
        /// color.
        /// </summary>
        private void _4_S75_Click(object sender, EventArgs e)
        {
            if (b75 == 0)
            {
                _4_S75.BackColor = System.Drawing.Color.Green;
            }

            else if (b75 == 1)
            {
                _4_S75.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Maps the color of _4_S1 back to state: green gives ON in _4L1 and b1 = 1, and red gives
        /// OFF and b1 = 0. Because _4_S1_Click chooses its color from b1, this write is what makes
        /// the next click paint the opposite color.
        /// </summary>
        private void _4_S1_BackColorChanged(object sender, EventArgs e)
        {
            // Color's == compares how a color was made as well as its ARGB value, so only the
            // named Green and Red match here. A color built from the same numbers falls through to
            // the last branch.
            if (_4_S1.BackColor == System.Drawing.Color.Green)
            {
                _4L1.Text = "ON";
                // Storing 1 makes the next _4_S1_Click take its red branch.
                b1 = 1;
            }

            else if (_4_S1.BackColor == System.Drawing.Color.Red)
            {
                _4L1.Text = "OFF";
                // Storing 0 makes the next _4_S1_Click take its green branch.
                b1 = 0;
            }

            else
            {
                // Any other color clears the label but leaves b1 as it was, so the next click
                // still follows the old b1.
                _4L1.Text = "";
            }
        }

        /// <summary>
        /// Reads _4_S2's color into state: green sets _4L2 to ON and b2 to 1, red sets OFF and b2
        /// to 0, and any other color blanks _4L2 and keeps b2.
        /// </summary>
        private void _4_S2_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S2.BackColor == System.Drawing.Color.Green)
            {
                _4L2.Text = "ON";
                b2 = 1;
            }

            else if (_4_S2.BackColor == System.Drawing.Color.Red)
            {
                _4L2.Text = "OFF";
                b2 = 0;
            }

            else
            {
                _4L2.Text = "";
            }
        }

        /// <summary>
        /// Turns the color that _4_S3_Click set into label text and a new b3, so that click's next
        /// run picks the other color.
        /// </summary>
        private void _4_S3_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S3.BackColor == System.Drawing.Color.Green)
            {
                _4L3.Text = "ON";
                b3 = 1;
            }

            else if (_4_S3.BackColor == System.Drawing.Color.Red)
            {
                _4L3.Text = "OFF";
                b3 = 0;
            }

            else
            {
                _4L3.Text = "";
            }
        }

        /// <summary>
        /// Green gives ON and b4 = 1, and red gives OFF and b4 = 0. The label is written before the
        /// field, and neither write depends on the other.
        /// </summary>
        private void _4_S4_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S4.BackColor == System.Drawing.Color.Green)
            {
                _4L4.Text = "ON";
                b4 = 1;
            }

            else if (_4_S4.BackColor == System.Drawing.Color.Red)
            {
                _4L4.Text = "OFF";
                b4 = 0;
            }

            else
            {
                // A color other than the named Green or Red empties _4L4 without touching b4.
                _4L4.Text = "";
            }
        }

        /// <summary>
        /// Example: _4_S5 turns red, so _4L5 reads OFF and b5 becomes 0, and the next click on
        /// _4_S5 then paints green.
        /// </summary>
        private void _4_S5_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S5.BackColor == System.Drawing.Color.Green)
            {
                _4L5.Text = "ON";
                b5 = 1;
            }

            else if (_4_S5.BackColor == System.Drawing.Color.Red)
            {
                _4L5.Text = "OFF";
                b5 = 0;
            }

            else
            {
                _4L5.Text = "";
            }
        }

        /// <summary>
        /// Keeps b6 paired with _4_S6's color, 1 for green and 0 for red, which is the pairing
        /// _4_S6_Click relies on.
        /// </summary>
        private void _4_S6_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S6.BackColor == System.Drawing.Color.Green)
            {
                _4L6.Text = "ON";
                b6 = 1;
            }

            else if (_4_S6.BackColor == System.Drawing.Color.Red)
            {
                _4L6.Text = "OFF";
                b6 = 0;
            }

            else
            {
                _4L6.Text = "";
            }
        }

        /// <summary>
        /// Maps green on _4_S7 to ON and b7 = 1, red to OFF and b7 = 0, and anything else to an
        /// empty _4L7.
        /// </summary>
        private void _4_S7_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S7.BackColor == System.Drawing.Color.Green)
            {
                _4L7.Text = "ON";
                b7 = 1;
            }

            else if (_4_S7.BackColor == System.Drawing.Color.Red)
            {
                _4L7.Text = "OFF";
                b7 = 0;
            }

            else
            {
                _4L7.Text = "";
            }
        }

        /// <summary>
        /// Example: after _4_S8_Click paints green from b8 = 0, this shows ON in _4L8 and sets b8
        /// to 1.
        /// </summary>
        private void _4_S8_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S8.BackColor == System.Drawing.Color.Green)
            {
                _4L8.Text = "ON";
                b8 = 1;
            }

            else if (_4_S8.BackColor == System.Drawing.Color.Red)
            {
                _4L8.Text = "OFF";
                b8 = 0;
            }

            else
            {
                _4L8.Text = "";
            }
        }

        /// <summary>
        /// Writes the state of _4_S9 from its color; unlike the other two branches, the blank-label
        /// branch leaves b9 unchanged.
        /// </summary>
        private void _4_S9_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S9.BackColor == System.Drawing.Color.Green)
            {
                _4L9.Text = "ON";
                b9 = 1;
            }

            else if (_4_S9.BackColor == System.Drawing.Color.Red)
            {
                _4L9.Text = "OFF";
                b9 = 0;
            }
            else
            {
                _4L9.Text = "";
            }
        }

        /// <summary>
        /// Green sets b10 to 1 and red sets it to 0, so b10 always records the last named color
        /// seen on _4_S10.
        /// </summary>
        private void _4_S10_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S10.BackColor == System.Drawing.Color.Green)
            {
                _4L10.Text = "ON";
                b10 = 1;
            }

            else if (_4_S10.BackColor == System.Drawing.Color.Red)
            {
                _4L10.Text = "OFF";
                b10 = 0;
            }

            else
            {
                _4L10.Text = "";
            }
        }

        /// <summary>
        /// Derives _4L11's text and b11 from _4_S11's color, completing the toggle begun by
        /// _4_S11_Click.
        /// </summary>
        private void _4_S11_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S11.BackColor == System.Drawing.Color.Green)
            {
                _4L11.Text = "ON";
                b11 = 1;
            }

            else if (_4_S11.BackColor == System.Drawing.Color.Red)
            {
                _4L11.Text = "OFF";
                b11 = 0;
            }

            else
            {
                _4L11.Text = "";
            }
        }

        /// <summary>
        /// Example: red on _4_S12 gives _4L12 = OFF and b12 = 0; green would give ON and 1.
        /// </summary>
        private void _4_S12_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S12.BackColor == System.Drawing.Color.Green)
            {
                _4L12.Text = "ON";
                b12 = 1;
            }

            else if (_4_S12.BackColor == System.Drawing.Color.Red)
            {
                _4L12.Text = "OFF";
                b12 = 0;
            }

            else
            {
                _4L12.Text = "";
            }
        }

        /// <summary>
        /// Reads _4_S13's color; only Color.Green and Color.Red change b13, and any other color
        /// just clears _4L13.
        /// </summary>
        private void _4_S13_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S13.BackColor == System.Drawing.Color.Green)
            {
                _4L13.Text = "ON";
                b13 = 1;
            }

            else if (_4_S13.BackColor == System.Drawing.Color.Red)
            {
                _4L13.Text = "OFF";
                b13 = 0;
            }

            else
            {
                _4L13.Text = "";
            }
        }

        /// <summary>
        /// Maps the color of _4_S14 to ON or OFF in _4L14 and to 1 or 0 in b14.
        /// </summary>
        private void _4_S14_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S14.BackColor == System.Drawing.Color.Green)
            {
                _4L14.Text = "ON";
                b14 = 1;
            }

            else if (_4_S14.BackColor == System.Drawing.Color.Red)
            {
                _4L14.Text = "OFF";
                b14 = 0;
            }

            else
            {
                _4L14.Text = "";
            }
        }

        /// <summary>
        /// After green, b15 = 1 sends the next click to red; after red, b15 = 0 sends it to green.
        /// </summary>
        private void _4_S15_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S15.BackColor == System.Drawing.Color.Green)
            {
                _4L15.Text = "ON";
                b15 = 1;
            }

            else if (_4_S15.BackColor == System.Drawing.Color.Red)
            {
                _4L15.Text = "OFF";
                b15 = 0;
            }

            else
            {
                _4L15.Text = "";
            }
        }

        /// <summary>
        /// Turns _4_S16's color into the text of _4L16 and the value of b16, using the same named
        /// colors as _4_S16_Click.
        /// </summary>
        private void _4_S16_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S16.BackColor == System.Drawing.Color.Green)
            {
                _4L16.Text = "ON";
                b16 = 1;
            }

            else if (_4_S16.BackColor == System.Drawing.Color.Red)
            {
                _4L16.Text = "OFF";
                b16 = 0;
            }

            else
            {
                // Reached for a color such as Color.Empty or any unnamed shade, this leaves b16 as
                // it was.
                _4L16.Text = "";
            }
        }

        /// <summary>
        /// Green gives ON and b17 = 1, and red gives OFF and b17 = 0 for _4_S17.
        /// </summary>
        private void _4_S17_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S17.BackColor == System.Drawing.Color.Green)
            {
                _4L17.Text = "ON";
                b17 = 1;
            }

            else if (_4_S17.BackColor == System.Drawing.Color.Red)
            {
                _4L17.Text = "OFF";
                b17 = 0;
            }

            else
            {
                _4L17.Text = "";
            }
        }

        /// <summary>
        /// Example: _4_S18 becomes green, so _4L18 reads ON and b18 is 1, and the next click will
        /// paint red.
        /// </summary>
        private void _4_S18_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S18.BackColor == System.Drawing.Color.Green)
            {
                _4L18.Text = "ON";
                b18 = 1;
            }

            else if (_4_S18.BackColor == System.Drawing.Color.Red)
            {
                _4L18.Text = "OFF";
                b18 = 0;
            }

            else
            {
                _4L18.Text = "";
            }
        }

        /// <summary>
        /// Derives _4L19's text and b19 from the color of _4_S19; the final branch writes only the
        /// label.
        /// </summary>
        private void _4_S19_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S19.BackColor == System.Drawing.Color.Green)
            {
                _4L19.Text = "ON";
                b19 = 1;
            }

            else if (_4_S19.BackColor == System.Drawing.Color.Red)
            {
                _4L19.Text = "OFF";
                b19 = 0;
            }

            else
            {
                _4L19.Text = "";
            }
        }

        /// <summary>
        /// Keeps b20 matching _4_S20's color so that _4_S20_Click alternates correctly.
        /// </summary>
        private void _4_S20_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S20.BackColor == System.Drawing.Color.Green)
            {
                _4L20.Text = "ON";
                b20 = 1;
            }

            else if (_4_S20.BackColor == System.Drawing.Color.Red)
            {
                _4L20.Text = "OFF";
                b20 = 0;
            }

            else
            {
                _4L20.Text = "";
            }
        }

        /// <summary>
        /// Maps green or red on _4_S21 to ON/OFF in _4L21 and to 1/0 in b21.
        /// </summary>
        private void _4_S21_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S21.BackColor == System.Drawing.Color.Green)
            {
                _4L21.Text = "ON";
                b21 = 1;
            }

            else if (_4_S21.BackColor == System.Drawing.Color.Red)
            {
                _4L21.Text = "OFF";
                b21 = 0;
            }

            else
            {
                _4L21.Text = "";
            }
        }

        /// <summary>
        /// Example: red gives OFF and b22 = 0, so _4_S22_Click's next run takes the green branch.
        /// </summary>
        private void _4_S22_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S22.BackColor == System.Drawing.Color.Green)
            {
                _4L22.Text = "ON";
                b22 = 1;
            }

            else if (_4_S22.BackColor == System.Drawing.Color.Red)
            {
                _4L22.Text = "OFF";
                b22 = 0;
            }

            else
            {
                _4L22.Text = "";
            }
        }

        /// <summary>
        /// Writes _4L23 and b23 from _4_S23's color, with an empty label for colors other than the
        /// named two.
        /// </summary>
        private void _4_S23_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S23.BackColor == System.Drawing.Color.Green)
            {
                _4L23.Text = "ON";
                b23 = 1;
            }

            else if (_4_S23.BackColor == System.Drawing.Color.Red)
            {
                _4L23.Text = "OFF";
                b23 = 0;
            }

            else
            {
                _4L23.Text = "";
            }
        }

        /// <summary>
        /// Sets b24 to 1 on green and 0 on red, the values _4_S24_Click tests.
        /// </summary>
        private void _4_S24_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S24.BackColor == System.Drawing.Color.Green)
            {
                _4L24.Text = "ON";
                b24 = 1;
            }

            else if (_4_S24.BackColor == System.Drawing.Color.Red)
            {
                _4L24.Text = "OFF";
                b24 = 0;
            }

            else
            {
                _4L24.Text = "";
            }
        }

        /// <summary>
        /// Turns the color of _4_S25 into ON or OFF and into a 1 or 0 in b25.
        /// </summary>
        private void _4_S25_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S25.BackColor == System.Drawing.Color.Green)
            {
                _4L25.Text = "ON";
                b25 = 1;
            }

            else if (_4_S25.BackColor == System.Drawing.Color.Red)
            {
                _4L25.Text = "OFF";
                b25 = 0;
            }

            else
            {
                _4L25.Text = "";
            }
        }

        /// <summary>
        /// Example: green on _4_S26 leaves _4L26 at ON and b26 at 1.
        /// </summary>
        private void _4_S26_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S26.BackColor == System.Drawing.Color.Green)
            {
                _4L26.Text = "ON";
                b26 = 1;
            }

            else if (_4_S26.BackColor == System.Drawing.Color.Red)
            {
                _4L26.Text = "OFF";
                b26 = 0;
            }

            else
            {
                _4L26.Text = "";
            }
        }

        /// <summary>
        /// Completes the toggle for _4_S27 by recording its new color in b27 and in _4L27.
        /// </summary>
        private void _4_S27_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S27.BackColor == System.Drawing.Color.Green)
            {
                _4L27.Text = "ON";
                b27 = 1;
            }

            else if (_4_S27.BackColor == System.Drawing.Color.Red)
            {
                _4L27.Text = "OFF";
                b27 = 0;
            }

            else
            {
                _4L27.Text = "";
            }
        }

        /// <summary>
        /// Maps _4_S28's color to _4L28 and b28; the value of b28 holds through any color that is
        /// neither named one.
        /// </summary>
        private void _4_S28_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S28.BackColor == System.Drawing.Color.Green)
            {
                _4L28.Text = "ON";
                b28 = 1;
            }

            else if (_4_S28.BackColor == System.Drawing.Color.Red)
            {
                _4L28.Text = "OFF";
                b28 = 0;
            }

            else
            {
                _4L28.Text = "";
            }
        }

        /// <summary>
        /// Green writes ON and 1, and red writes OFF and 0, for _4L29 and b29.
        /// </summary>
        private void _4_S29_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S29.BackColor == System.Drawing.Color.Green)
            {
                _4L29.Text = "ON";
                b29 = 1;
            }

            else if (_4_S29.BackColor == System.Drawing.Color.Red)
            {
                _4L29.Text = "OFF";
                b29 = 0;
            }

            else
            {
                _4L29.Text = "";
            }
        }

        /// <summary>
        /// Example: red on _4_S30 makes b30 = 0, and the next click on _4_S30 paints green.
        /// </summary>
        private void _4_S30_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S30.BackColor == System.Drawing.Color.Green)
            {
                _4L30.Text = "ON";
                b30 = 1;
            }

            else if (_4_S30.BackColor == System.Drawing.Color.Red)
            {
                _4L30.Text = "OFF";
                b30 = 0;
            }

            else
            {
                _4L30.Text = "";
            }
        }

        /// <summary>
        /// Reads _4_S31's color back into b31 so the click and color stay paired.
        /// </summary>
        private void _4_S31_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S31.BackColor == System.Drawing.Color.Green)
            {
                _4L31.Text = "ON";
                b31 = 1;
            }

            else if (_4_S31.BackColor == System.Drawing.Color.Red)
            {
                _4L31.Text = "OFF";
                b31 = 0;
            }

            else
            {
                _4L31.Text = "";
            }
        }

        /// <summary>
        /// Sets _4L32 to ON or OFF and b32 to 1 or 0 from the color of _4_S32, or clears _4L32 for
        /// any other color.
        /// </summary>
        private void _4_S32_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S32.BackColor == System.Drawing.Color.Green)
            {
                _4L32.Text = "ON";
                b32 = 1;
            }

            else if (_4_S32.BackColor == System.Drawing.Color.Red)
            {
                _4L32.Text = "OFF";
                b32 = 0;
            }

            else
            {
                _4L32.Text = "";
            }
        }

        /// <summary>
        /// Green gives b33 = 1 and red gives b33 = 0, the two values _4_S33_Click distinguishes.
        /// </summary>
        private void _4_S33_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S33.BackColor == System.Drawing.Color.Green)
            {
                _4L33.Text = "ON";
                b33 = 1;
            }

            else if (_4_S33.BackColor == System.Drawing.Color.Red)
            {
                _4L33.Text = "OFF";
                b33 = 0;
            }

            else
            {
                _4L33.Text = "";
            }
        }

        /// <summary>
        /// Example: green on _4_S34 shows ON in _4L34 and stores 1 in b34.
        /// </summary>
        private void _4_S34_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S34.BackColor == System.Drawing.Color.Green)
            {
                _4L34.Text = "ON";
                b34 = 1;
            }

            else if (_4_S34.BackColor == System.Drawing.Color.Red)
            {
                _4L34.Text = "OFF";
                b34 = 0;
            }

            else
            {
                _4L34.Text = "";
            }
        }

        /// <summary>
        /// The partner of _4_S35_Click: it turns the color that handler set into the ON or OFF text
        /// and the new b35.
        /// </summary>
        private void _4_S35_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S35.BackColor == System.Drawing.Color.Green)
            {
                _4L35.Text = "ON";
                b35 = 1;
            }

            else if (_4_S35.BackColor == System.Drawing.Color.Red)
            {
                _4L35.Text = "OFF";
                b35 = 0;
            }

            else
            {
                _4L35.Text = "";
            }
        }

        /// <summary>
        /// Maps _4_S36's color to _4L36 and b36, 1 for green and 0 for red.
        /// </summary>
        private void _4_S36_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S36.BackColor == System.Drawing.Color.Green)
            {
                _4L36.Text = "ON";
                b36 = 1;
            }

            else if (_4_S36.BackColor == System.Drawing.Color.Red)
            {
                _4L36.Text = "OFF";
                b36 = 0;
            }

            else
            {
                _4L36.Text = "";
            }
        }

        /// <summary>
        /// Records _4_S37's named color in b37, which _4_S37_Click reads on the next click.
        /// </summary>
        private void _4_S37_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S37.BackColor == System.Drawing.Color.Green)
            {
                _4L37.Text = "ON";
                b37 = 1;
            }

            else if (_4_S37.BackColor == System.Drawing.Color.Red)
            {
                _4L37.Text = "OFF";
                b37 = 0;
            }

            else
            {
                _4L37.Text = "";
            }
        }

        /// <summary>
        /// Example: red gives _4L38 = OFF and b38 = 0.
        /// </summary>
        private void _4_S38_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S38.BackColor == System.Drawing.Color.Green)
            {
                _4L38.Text = "ON";
                b38 = 1;
            }

            else if (_4_S38.BackColor == System.Drawing.Color.Red)
            {
                _4L38.Text = "OFF";
                b38 = 0;
            }

            else
            {
                _4L38.Text = "";
            }
        }

        /// <summary>
        /// Sets the label and b39 from _4_S39's color; other colors blank the label and keep b39.
        /// </summary>
        private void _4_S39_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S39.BackColor == System.Drawing.Color.Green)
            {
                _4L39.Text = "ON";
                b39 = 1;
            }

            else if (_4_S39.BackColor == System.Drawing.Color.Red)
            {
                _4L39.Text = "OFF";
                b39 = 0;
            }

            else
            {
                _4L39.Text = "";
            }
        }

        /// <summary>
        /// Green means ON and 1, and red means OFF and 0, for _4_S40.
        /// </summary>
        private void _4_S40_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S40.BackColor == System.Drawing.Color.Green)
            {
                _4L40.Text = "ON";
                b40 = 1;
            }

            else if (_4_S40.BackColor == System.Drawing.Color.Red)
            {
                _4L40.Text = "OFF";
                b40 = 0;
            }

            else
            {
                _4L40.Text = "";
            }
        }

        /// <summary>
        /// Turns _4_S41's color into text and a flag value so that alternate clicks alternate
        /// colors.
        /// </summary>
        private void _4_S41_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S41.BackColor == System.Drawing.Color.Green)
            {
                _4L41.Text = "ON";
                b41 = 1;
            }

            else if (_4_S41.BackColor == System.Drawing.Color.Red)
            {
                _4L41.Text = "OFF";
                b41 = 0;
            }

            else
            {
                _4L41.Text = "";
            }
        }

        /// <summary>
        /// Example: green on _4_S42 gives b42 = 1, so the next click paints red.
        /// </summary>
        private void _4_S42_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S42.BackColor == System.Drawing.Color.Green)
            {
                _4L42.Text = "ON";
                b42 = 1;
            }

            else if (_4_S42.BackColor == System.Drawing.Color.Red)
            {
                _4L42.Text = "OFF";
                b42 = 0;
            }

            else
            {
                _4L42.Text = "";
            }
        }

        /// <summary>
        /// Maps the color of _4_S43 to _4L43 and b43.
        /// </summary>
        private void _4_S43_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S43.BackColor == System.Drawing.Color.Green)
            {
                _4L43.Text = "ON";
                b43 = 1;
            }

            else if (_4_S43.BackColor == System.Drawing.Color.Red)
            {
                _4L43.Text = "OFF";
                b43 = 0;
            }

            else
            {
                _4L43.Text = "";
            }
        }

        /// <summary>
        /// Writes ON/1 for green and OFF/0 for red on _4_S44; any other color clears _4L44 only.
        /// </summary>
        private void _4_S44_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S44.BackColor == System.Drawing.Color.Green)
            {
                _4L44.Text = "ON";
                b44 = 1;
            }

            else if (_4_S44.BackColor == System.Drawing.Color.Red)
            {
                _4L44.Text = "OFF";
                b44 = 0;
            }

            else
            {
                _4L44.Text = "";
            }
        }

        /// <summary>
        /// Records the color of _4_S45 as 1 or 0 in b45, the value _4_S45_Click tests.
        /// </summary>
        private void _4_S45_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S45.BackColor == System.Drawing.Color.Green)
            {
                _4L45.Text = "ON";
                b45 = 1;
            }

            else if (_4_S45.BackColor == System.Drawing.Color.Red)
            {
                _4L45.Text = "OFF";
                b45 = 0;
            }

            else
            {
                _4L45.Text = "";
            }
        }

        /// <summary>
        /// Example: red on _4_S46 gives OFF and b46 = 0.
        /// </summary>
        private void _4_S46_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S46.BackColor == System.Drawing.Color.Green)
            {
                _4L46.Text = "ON";
                b46 = 1;
            }

            else if (_4_S46.BackColor == System.Drawing.Color.Red)
            {
                _4L46.Text = "OFF";
                b46 = 0;
            }

            else
            {
                _4L46.Text = "";
            }
        }

        /// <summary>
        /// Derives _4L47 and b47 from _4_S47's color with the same named-color tests.
        /// </summary>
        private void _4_S47_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S47.BackColor == System.Drawing.Color.Green)
            {
                _4L47.Text = "ON";
                b47 = 1;
            }

            else if (_4_S47.BackColor == System.Drawing.Color.Red)
            {
                _4L47.Text = "OFF";
                b47 = 0;
            }

            else
            {
                _4L47.Text = "";
            }
        }

        /// <summary>
        /// Green gives b48 = 1 and red gives b48 = 0, keeping the field in step with _4_S48.
        /// </summary>
        private void _4_S48_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S48.BackColor == System.Drawing.Color.Green)
            {
                _4L48.Text = "ON";
                b48 = 1;
            }

            else if (_4_S48.BackColor == System.Drawing.Color.Red)
            {
                _4L48.Text = "OFF";
                b48 = 0;
            }

            else
            {
                _4L48.Text = "";
            }
        }

        /// <summary>
        /// Maps _4_S49's color into _4L49's text and into b49.
        /// </summary>
        private void _4_S49_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S49.BackColor == System.Drawing.Color.Green)
            {
                _4L49.Text = "ON";
                b49 = 1;
            }

            else if (_4_S49.BackColor == System.Drawing.Color.Red)
            {
                _4L49.Text = "OFF";
                b49 = 0;
            }

            else
            {
                _4L49.Text = "";
            }
        }

        /// <summary>
        /// Example: green on _4_S50 shows ON and sets b50 to 1.
        /// </summary>
        private void _4_S50_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S50.BackColor == System.Drawing.Color.Green)
            {
                _4L50.Text = "ON";
                b50 = 1;
            }

            else if (_4_S50.BackColor == System.Drawing.Color.Red)
            {
                _4L50.Text = "OFF";
                b50 = 0;
            }

            else
            {
                _4L50.Text = "";
            }
        }

        /// <summary>
        /// Completes the toggle for _4_S51: green gives ON and b51 = 1, red gives OFF and b51 = 0,
        /// and any other color only clears _4L51.
        /// </summary>
        private void _4_S51_BackColorChanged(object sender, EventArgs e)
        {
            if (_4_S51.BackColor == System.Drawing.Color.Green)
            {
                _4L51.Text = "ON";
                b51 = 1;
            }

            else if (_4_S51.BackColor == System.Drawing.Color.Red)
            {
                _4L51.Text = "OFF";
                b51 = 0;
            }

            else
            {
                _4L51.Text = "";
            }
        }
    }
}
