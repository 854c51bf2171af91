/*
 * Keeps each page of a unit converter form in step: when a key is released in a text box of one
 * quantity group, that group's handler reads the typed number, turns it into a common base value,
 * and rewrites every other box of the group from it. For the rate-based groups, each box's Tag is
 * its index into a rate array. The base value is the typed number divided by the rate at that
 * index, and box i then shows the base value times rate i. All handlers share the form fields
 * indexTB, inputValue and output, which works because WinForms raises these events one at a time
 * on the UI thread. Temperature uses fixed offset formulas through Celsius instead of rates, and
 * the button handlers blank text boxes without recomputing anything.
 */
using System;
using System.Windows.Forms;

namespace 吊装助理
{
    public partial class UnitConvert : Form
    {
        /// <summary>
        /// Serves the group of 28 boxes driven by VolumRate. It works on whichever box raised the
        /// event, taken from sender, so one method can serve the whole group. KeyUp comes only from
        /// the keyboard, so setting Text on the other boxes below does not call this handler again.
        /// </summary>
        private void textBoxVV1_KeyUp(object sender, KeyEventArgs e)
        {
            // Only TextBox controls may be wired to this handler, because the cast sits outside
            // the try and any other control type would throw here.
            TextBox tb = (TextBox)sender;
            try
            {
                // An emptied box is written back as "0" so that parsing succeeds and every other
                // box shows zero; the user then sees a 0 in the box they just cleared.
                if (tb.Text == "")
                    tb.Text = "0";
                // Tag carries the box's index into VolumRate and output. A null Tag gives 0
                // through Convert.ToInt32, and a Tag that is not a whole number throws and ends in
                // the prompt below.
                indexTB = Convert.ToInt32(tb.Tag);
                // Dividing by the rate at the typed box's index gives the base value. For
                // instance, with a rate of 1000 at this index, typing 5 gives a base of 0.005, and
                // a box whose rate is 0.5 is then shown 0.0025.
                inputValue = Double.Parse(tb.Text) / VolumRate[indexTB];
            } catch (Exception)
            {
                // After the warning the handler returns, so the other boxes keep their readings. A
                // zero rate throws nothing, because double division gives Infinity or NaN, and
                // that would be shown instead.
                MessageBox.Show("请输入数字，并保证格式正确");
                return;
            }
            // The conversion runs over the whole rate array and writes into the shared output
            // buffer. This loop is outside the try, so output must hold at least VolumRate.Length
            // entries, and the 28 assignments below read output[0] through output[27].
            for (int i = 0; i < VolumRate.Length; i++)
            {
                output[i] = inputValue * VolumRate[i];
            }
            // Tags are compared with the object != operator, which tests reference identity, so
            // only the sender's own box is skipped and the digits being typed stay untouched. VV1
            // pairs with output[0], VV2 with output[1] and so on, so each box's place in this list
            // must match its Tag index.
            if (textBoxVV1.Tag !=tb.Tag)
            {
                 textBoxVV1.Text = output[0].ToString();
            }
            if (textBoxVV2.Tag !=tb.Tag)
            {
                 textBoxVV2.Text = output[1].ToString();
            }
            if (textBoxVV3.Tag !=tb.Tag)
            {
                 textBoxVV3.Text = output[2].ToString();
            }
            if (textBoxVV4.Tag !=tb.Tag)
            {
                 textBoxVV4.Text = output[3].ToString();
            }
            if (textBoxVV5.Tag !=tb.Tag)
            {
                 textBoxVV5.Text = output[4].ToString();
            }
            if (textBoxVV6.Tag !=tb.Tag)
            {
                 textBoxVV6.Text = output[5].ToString();
            }
            if (textBoxVV7.Tag !=tb.Tag)
            {
                 textBoxVV7.Text = output[6].ToString();
            }
            if (textBoxVV8.Tag !=tb.Tag)
            {
                 textBoxVV8.Text = output[7].ToString();
            }
            if (textBoxVV9.Tag !=tb.Tag)
            {
                 textBoxVV9.Text = output[8].ToString();
            }
            if (textBoxVV10.Tag !=tb.Tag)
            {
                 textBoxVV10.Text = output[9].ToString();
            }
            if (textBoxVV11.Tag !=tb.Tag)
            {
                 textBoxVV11.Text = output[10].ToString();
            }
            if (textBoxVV12.Tag !=tb.Tag)
            {
                 textBoxVV12.Text = output[11].ToString();
            }
            if (textBoxVV13.Tag !=tb.Tag)
            {
                 textBoxVV13.Text = output[12].ToString();
            }
            if (textBoxVV14.Tag !=tb.Tag)
            {
                 textBoxVV14.Text = output[13].ToString();
            }
            if (textBoxVV15.Tag !=tb.Tag)
            {
                 textBoxVV15.Text = output[14].ToString();
            }
            if (textBoxVV16.Tag !=tb.Tag)
            {
                 textBoxVV16.Text = output[15].ToString();
            }
            if (textBoxVV17.Tag !=tb.Tag)
            {
                 textBoxVV17.Text = output[16].ToString();
            }
            if (textBoxVV18.Tag !=tb.Tag)
            {
                 textBoxVV18.Text = output[17].ToString();
            }
            if (textBoxVV19.Tag !=tb.Tag)
            {
                 textBoxVV19.Text = output[18].ToString();
            }
            if (textBoxVV20.Tag !=tb.Tag)
            {
                 textBoxVV20.Text = output[19].ToString();
            }
            if (textBoxVV21.Tag !=tb.Tag)
            {
                 textBoxVV21.Text = output[20].ToString();
            }
            if (textBoxVV22.Tag !=tb.Tag)
            {
                 textBoxVV22.Text = output[21].ToString();
            }
            if (textBoxVV23.Tag !=tb.Tag)
            {
                 textBoxVV23.Text = output[22].ToString();
            }
            if (textBoxVV24.Tag !=tb.Tag)
            {
                 textBoxVV24.Text = output[23].ToString();
            }
            if (textBoxVV25.Tag !=tb.Tag)
            {
                 textBoxVV25.Text = output[24].ToString();
            }
            if (textBoxVV26.Tag !=tb.Tag)
            {
                 textBoxVV26.Text = output[25].ToString();
            }
            if (textBoxVV27.Tag !=tb.Tag)
            {
                 textBoxVV27.Text = output[26].ToString();
            }
            if (textBoxVV28.Tag !=tb.Tag)
            {
                 textBoxVV28.Text = output[27].ToString();
            }

             // Leaves the shared field at zero between events; tempC_KeyUp reads this zero when
             // its Tag matches none of its five cases.
             inputValue = 0;
        }

        /// <summary>
        /// Same divide-then-multiply scheme for the 27 boxes driven by MessRate: the typed value is
        /// divided by MessRate at its Tag index, then multiplied by every rate, and each box other
        /// than the sender gets its entry.
        /// </summary>
        private void textBoxM1_KeyUp(object sender, KeyEventArgs e)
        {
            TextBox tb = (TextBox)sender;
            try
            {
                if (tb.Text == "")
                    tb.Text = "0";
                indexTB = Convert.ToInt32(tb.Tag);
                // An index past the end of MessRate throws IndexOutOfRangeException inside the
                // try, so a mis-set Tag shows the input prompt and does not end the program.
                inputValue = Double.Parse(tb.Text) / MessRate[indexTB];
            }
            catch (Exception)
            {
                // The message box is modal, so the handler waits here until it is closed. The bad
                // text stays in the box, so the next key released there brings the prompt back
                // while the text is still not a number.
                MessageBox.Show("请输入数字，并保证格式正确");
                return;
            }
            // output is shared with every other handler; entries past MessRate.Length are not
            // rewritten here, and the boxes below read only up to output[26].
            for (int i = 0; i < MessRate.Length; i++)
            {
                output[i] = inputValue * MessRate[i];
            }
            // As in the other rate handlers, the sender is skipped by Tag reference; M1 through
            // M27 pair with output[0] through output[26].
            if (textBoxM1.Tag != tb.Tag)
            {
                textBoxM1.Text = output[0].ToString();
            }
            if (textBoxM2.Tag != tb.Tag)
            {
                textBoxM2.Text = output[1].ToString();
            }
            if (textBoxM3.Tag != tb.Tag)
            {
                textBoxM3.Text = output[2].ToString();
            }
            if (textBoxM4.Tag != tb.Tag)
            {
                textBoxM4.Text = output[3].ToString();
            }
            if (textBoxM5.Tag != tb.Tag)
            {
                textBoxM5.Text = output[4].ToString();
            }
            if (textBoxM6.Tag != tb.Tag)
            {
                textBoxM6.Text = output[5].ToString();
            }
            if (textBoxM7.Tag != tb.Tag)
            {
                textBoxM7.Text = output[6].ToString();
            }
            if (textBoxM8.Tag != tb.Tag)
            {
                textBoxM8.Text = output[7].ToString();
            }
            if (textBoxM9.Tag != tb.Tag)
            {
                textBoxM9.Text = output[8].ToString();
            }
            if (textBoxM10.Tag != tb.Tag)
            {
                textBoxM10.Text = output[9].ToString();
            }
            if (textBoxM11.Tag != tb.Tag)
            {
                textBoxM11.Text = output[10].ToString();
            }
            if (textBoxM12.Tag != tb.Tag)
            {
                textBoxM12.Text = output[11].ToString();
            }
            if (textBoxM13.Tag != tb.Tag)
            {
                textBoxM13.Text = output[12].ToString();
            }
            if (textBoxM14.Tag != tb.Tag)
            {
                textBoxM14.Text = output[13].ToString();
            }
            if (textBoxM15.Tag != tb.Tag)
            {
                textBoxM15.Text = output[14].ToString();
            }
            if (textBoxM16.Tag != tb.Tag)
            {
                textBoxM16.Text = output[15].ToString();
            }
            if (textBoxM17.Tag != tb.Tag)
            {
                textBoxM17.Text = output[16].ToString();
            }
            if (textBoxM18.Tag != tb.Tag)
            {
                textBoxM18.Text = output[17].ToString();
            }
            if (textBoxM19.Tag != tb.Tag)
            {
                textBoxM19.Text = output[18].ToString();
            }
            if (textBoxM20.Tag != tb.Tag)
            {
                textBoxM20.Text = output[19].ToString();
            }
            if (textBoxM21.Tag != tb.Tag)
            {
                textBoxM21.Text = output[20].ToString();
            }
            if (textBoxM22.Tag != tb.Tag)
            {
                textBoxM22.Text = output[21].ToString();
            }
            if (textBoxM23.Tag != tb.Tag)
            {
                textBoxM23.Text = output[22].ToString();
            }
            if (textBoxM24.Tag != tb.Tag)
            {
                textBoxM24.Text = output[23].ToString();
            }
            if (textBoxM25.Tag != tb.Tag)
            {
                textBoxM25.Text = output[24].ToString();
            }
            if (textBoxM26.Tag != tb.Tag)
            {
                textBoxM26.Text = output[25].ToString();
            }
            if (textBoxM27.Tag != tb.Tag)
            {
                textBoxM27.Text = output[26].ToString();
            }

            // Cleared so the next event starts from zero, as in the other handlers.
            inputValue = 0;
        }

        /// <summary>
        /// Handles the group of 11 boxes driven by ForceRate, with N1 through N11 mapped to
        /// output[0] through output[10].
        /// </summary>
        private void textBoxN1_KeyUp(object sender, KeyEventArgs e)
        {
            TextBox tb = (TextBox)sender;
            try
            {
                if (tb.Text == "")
                    tb.Text = "0";
                indexTB = Convert.ToInt32(tb.Tag);
                // Worked case: if ForceRate held 1 at index 0 and 1000 at index 3, typing 2000 in
                // the box tagged 3 gives a base of 2, and the box tagged 0 then shows 2.
                inputValue = Double.Parse(tb.Text) / ForceRate[indexTB];
            }
            catch (Exception)
            {
                MessageBox.Show("请输入数字，并保证格式正确");
                return;
            }
            // Only ForceRate.Length entries are computed here, and the assignments below need at
            // least 11.
            for (int i = 0; i < ForceRate.Length; i++)
            {
                output[i] = inputValue * ForceRate[i];
            }
            // ToString uses the current culture and the general format, so very large or very
            // small results may appear in exponent form, such as 1E-07.
            if (textBoxN1.Tag != tb.Tag)
            {
                textBoxN1.Text = output[0].ToString();
            }
            if (textBoxN2.Tag != tb.Tag)
            {
                textBoxN2.Text = output[1].ToString();
            }
            if (textBoxN3.Tag != tb.Tag)
            {
                textBoxN3.Text = output[2].ToString();
            }
            if (textBoxN4.Tag != tb.Tag)
            {
                textBoxN4.Text = output[3].ToString();
            }
            if (textBoxN5.Tag != tb.Tag)
            {
                textBoxN5.Text = output[4].ToString();
            }
            if (textBoxN6.Tag != tb.Tag)
            {
                textBoxN6.Text = output[5].ToString();
            }
            if (textBoxN7.Tag != tb.Tag)
            {
                textBoxN7.Text = output[6].ToString();
            }
            if (textBoxN8.Tag != tb.Tag)
            {
                textBoxN8.Text = output[7].ToString();
            }
            if (textBoxN9.Tag != tb.Tag)
            {
                textBoxN9.Text = output[8].ToString();
            }
            if (textBoxN10.Tag != tb.Tag)
            {
                textBoxN10.Text = output[9].ToString();
            }
            if (textBoxN11.Tag != tb.Tag)
            {
                textBoxN11.Text = output[10].ToString();
            }
             // Reset on every path that reaches the end, whether or not any box changed.
             inputValue = 0;
        }

        /// <summary>
        /// Handles the group of 16 boxes driven by PressureRate, pairing P1 through P16 with
        /// output[0] through output[15].
        /// </summary>
        private void textBoxP1_KeyUp(object sender, KeyEventArgs e)
        {
            TextBox tb = (TextBox)sender;
            try
            {
                if (tb.Text == "")
                    tb.Text = "0";
                indexTB = Convert.ToInt32(tb.Tag);
                // Negative input converts the same way, since rates are only multiplied and
                // divided. A minus sign typed on its own cannot be parsed, though, so the prompt
                // shows until a digit follows.
                inputValue = Double.Parse(tb.Text) / PressureRate[indexTB];
            }
            catch (Exception)
            {
                MessageBox.Show("请输入数字，并保证格式正确");
                return;
            }
            // PressureRate.Length sets how many entries are refreshed; it must be at least 16 for
            // the boxes below to show values from this call.
            for (int i = 0; i < PressureRate.Length; i++)
            {
                output[i] = inputValue * PressureRate[i];
            }
            // Each comparison is against the sender's Tag object, so a box is skipped only when it
            // is the typed box or shares that exact Tag instance.
            if (textBoxP1.Tag != tb.Tag)
            {
                textBoxP1.Text = output[0].ToString();
            }
            if (textBoxP2.Tag != tb.Tag)
            {
                textBoxP2.Text = output[1].ToString();
            }
            if (textBoxP3.Tag != tb.Tag)
            {
                textBoxP3.Text = output[2].ToString();
            }
            if (textBoxP4.Tag != tb.Tag)
            {
                textBoxP4.Text = output[3].ToString();
            }
            if (textBoxP5.Tag != tb.Tag)
            {
                textBoxP5.Text = output[4].ToString();
            }
            if (textBoxP6.Tag != tb.Tag)
            {
                textBoxP6.Text = output[5].ToString();
            }
            if (textBoxP7.Tag != tb.Tag)
            {
                textBoxP7.Text = output[6].ToString();
            }
            if (textBoxP8.Tag != tb.Tag)
            {
                textBoxP8.Text = output[7].ToString();
            }
            if (textBoxP9.Tag != tb.Tag)
            {
                textBoxP9.Text = output[8].ToString();
            }
            if (textBoxP10.Tag != tb.Tag)
            {
                textBoxP10.Text = output[9].ToString();
            }
            if (textBoxP11.Tag != tb.Tag)
            {
                textBoxP11.Text = output[10].ToString();
            }
            if (textBoxP12.Tag != tb.Tag)
            {
                textBoxP12.Text = output[11].ToString();
            }
            if (textBoxP13.Tag != tb.Tag)
            {
                textBoxP13.Text = output[12].ToString();
            }
            if (textBoxP14.Tag != tb.Tag)
            {
                textBoxP14.Text = output[13].ToString();
            }
            if (textBoxP15.Tag != tb.Tag)
            {
                textBoxP15.Text = output[14].ToString();
            }
            if (textBoxP16.Tag != tb.Tag)
            {
                textBoxP16.Text = output[15].ToString();
            }
            // Reset for the next key event.
            inputValue = 0;
        }

        /// <summary>
        /// Handles the group of 16 boxes driven by EngerRate, pairing E1 through E16 with output[0]
        /// through output[15].
        /// </summary>
        private void textBoxE1_KeyUp(object sender, KeyEventArgs e)
        {
            TextBox tb = (TextBox)sender;
            try
            {
                if (tb.Text == "")
                    tb.Text = "0";
                indexTB = Convert.ToInt32(tb.Tag);
                // Double.Parse is called without a format provider, so the current culture decides
                // which decimal mark and group separator the typed text may use.
                inputValue = Double.Parse(tb.Text) / EngerRate[indexTB];
            }
            catch (Exception)
            {
                MessageBox.Show("请输入数字，并保证格式正确");
                return;
            }
            // Every EngerRate entry is multiplied by the same base, so all displayed values stay
            // in the fixed ratios the array defines.
            for (int i = 0; i < EngerRate.Length; i++)
            {
                output[i] = inputValue * EngerRate[i];
            }
            // The typed box keeps the user's exact text; every other box receives the recomputed
            // double, so round-off can show up there but never in the sender.
            if (textBoxE1.Tag != tb.Tag)
            {
                textBoxE1.Text = output[0].ToString();
            }
            if (textBoxE2.Tag != tb.Tag)
            {
                textBoxE2.Text = output[1].ToString();
            }
            if (textBoxE3.Tag != tb.Tag)
            {
                textBoxE3.Text = output[2].ToString();
            }
            if (textBoxE4.Tag != tb.Tag)
            {
                textBoxE4.Text = output[3].ToString();
            }
            if (textBoxE5.Tag != tb.Tag)
            {
                textBoxE5.Text = output[4].ToString();
            }
            if (textBoxE6.Tag != tb.Tag)
            {
                textBoxE6.Text = output[5].ToString();
            }
            if (textBoxE7.Tag != tb.Tag)
            {
                textBoxE7.Text = output[6].ToString();
            }
            if (textBoxE8.Tag != tb.Tag)
            {
                textBoxE8.Text = output[7].ToString();
            }
            if (textBoxE9.Tag != tb.Tag)
            {
                textBoxE9.Text = output[8].ToString();
            }
            if (textBoxE10.Tag != tb.Tag)
            {
                textBoxE10.Text = output[9].ToString();
            }
            if (textBoxE11.Tag != tb.Tag)
            {
                textBoxE11.Text = output[10].ToString();
            }
            if (textBoxE12.Tag != tb.Tag)
            {
                textBoxE12.Text = output[11].ToString();
            }
            if (textBoxE13.Tag != tb.Tag)
            {
                textBoxE13.Text = output[12].ToString();
            }
            if (textBoxE14.Tag != tb.Tag)
            {
                textBoxE14.Text = output[13].ToString();
            }
            if (textBoxE15.Tag != tb.Tag)
            {
                textBoxE15.Text = output[14].ToString();
            }
            if (textBoxE16.Tag != tb.Tag)
            {
                textBoxE16.Text = output[15].ToString();
            }
             // Reset for the next key event.
             inputValue = 0;
        }

        /// <summary>
        /// Handles the group of 15 boxes driven by PowerRate, pairing PP1 through PP15 with
        /// output[0] through output[14].
        /// </summary>
        private void textBoxPP1_KeyUp(object sender, KeyEventArgs e)
        {
            TextBox tb = (TextBox)sender;
            try
            {
                if (tb.Text == "")
                    tb.Text = "0";
                indexTB = Convert.ToInt32(tb.Tag);
                // A typed zero gives a base of zero and clears every other box to 0, whatever the
                // rates are.
                inputValue = Double.Parse(tb.Text) / PowerRate[indexTB];
            }
            catch (Exception)
            {
                MessageBox.Show("请输入数字，并保证格式正确");
                return;
            }
            // PowerRate.Length must be at least 15 for every box below to show values from this
            // call.
            for (int i = 0; i < PowerRate.Length; i++)
            {
                output[i] = inputValue * PowerRate[i];
            }
            if (textBoxPP1.Tag != tb.Tag)
            {
                textBoxPP1.Text = output[0].ToString();
            }
            if (textBoxPP2.Tag != tb.Tag)
            {
                textBoxPP2.Text = output[1].ToString();
            }
            if (textBoxPP3.Tag != tb.Tag)
            {
                textBoxPP3.Text = output[2].ToString();
            }
            if (textBoxPP4.Tag != tb.Tag)
            {
                textBoxPP4.Text = output[3].ToString();
            }
            if (textBoxPP5.Tag != tb.Tag)
            {
                textBoxPP5.Text = output[4].ToString();
            }
            if (textBoxPP6.Tag != tb.Tag)
            {
                textBoxPP6.Text = output[5].ToString();
            }
            if (textBoxPP7.Tag != tb.Tag)
            {
                textBoxPP7.Text = output[6].ToString();
            }
            if (textBoxPP8.Tag != tb.Tag)
            {
                textBoxPP8.Text = output[7].ToString();
            }
            if (textBoxPP9.Tag != tb.Tag)
            {
                textBoxPP9.Text = output[8].ToString();
            }
            if (textBoxPP10.Tag != tb.Tag)
            {
                textBoxPP10.Text = output[9].ToString();
            }
            if (textBoxPP11.Tag != tb.Tag)
            {
                textBoxPP11.Text = output[10].ToString();
            }
            if (textBoxPP12.Tag != tb.Tag)
            {
                textBoxPP12.Text = output[11].ToString();
            }
            if (textBoxPP13.Tag != tb.Tag)
            {
                textBoxPP13.Text = output[12].ToString();
            }
            if (textBoxPP14.Tag != tb.Tag)
            {
                textBoxPP14.Text = output[13].ToString();
            }
            if (textBoxPP15.Tag != tb.Tag)
            {
                textBoxPP15.Text = output[14].ToString();
            }
            // Reset for the next key event.
            inputValue = 0;
        }

        /// <summary>
        /// Handles the group of 10 boxes driven by SpeedRate, pairing S1 through S10 with output[0]
        /// through output[9].
        /// </summary>
        private void textBoxS1_KeyUp(object sender, KeyEventArgs e)
        {
            TextBox tb = (TextBox)sender;
            try
            {
                if (tb.Text == "")
                    tb.Text = "0";
                indexTB = Convert.ToInt32(tb.Tag);
                // A typed box whose Tag is 0 divides by SpeedRate[0]; if that rate is 1, its own
                // number becomes the base unchanged.
                inputValue = Double.Parse(tb.Text) / SpeedRate[indexTB];
            }
            catch (Exception)
            {
                MessageBox.Show("请输入数字，并保证格式正确");
                return;
            }
            // Refreshes the first SpeedRate.Length entries of the shared buffer, which must hold
            // at least 10 rates for the boxes below.
            for (int i = 0; i < SpeedRate.Length; i++)
            {
                output[i] = inputValue * SpeedRate[i];
            }
            if (textBoxS1.Tag != tb.Tag)
            {
                textBoxS1.Text = output[0].ToString();
            }
            if (textBoxS2.Tag != tb.Tag)
            {
                textBoxS2.Text = output[1].ToString();
            }
            if (textBoxS3.Tag != tb.Tag)
            {
                textBoxS3.Text = output[2].ToString();
            }
            if (textBoxS4.Tag != tb.Tag)
            {
                textBoxS4.Text = output[3].ToString();
            }
            if (textBoxS5.Tag != tb.Tag)
            {
                textBoxS5.Text = output[4].ToString();
            }
            if (textBoxS6.Tag != tb.Tag)
            {
                textBoxS6.Text = output[5].ToString();
            }
            if (textBoxS7.Tag != tb.Tag)
            {
                textBoxS7.Text = output[6].ToString();
            }
            if (textBoxS8.Tag != tb.Tag)
            {
                textBoxS8.Text = output[7].ToString();
            }
            if (textBoxS9.Tag != tb.Tag)
            {
                textBoxS9.Text = output[8].ToString();
            }
            if (textBoxS10.Tag != tb.Tag)
            {
                textBoxS10.Text = output[9].ToString();
            }
             // Reset for the next key event.
             inputValue = 0;

        }

        /// <summary>
        /// Temperature scales differ by offsets as well as factors, so one rate per box cannot
        /// work. Instead each Tag index selects a formula that turns the typed reading into
        /// Celsius, and the five boxes are then filled from that Celsius value. Tags 0 to 4 belong
        /// to tempC, tempK, tempF, tempRe and tempRa, as the output block below shows.
        /// </summary>
        private void tempC_KeyUp(object sender, KeyEventArgs e)
         {
           TextBox tb = (TextBox)sender;
             try
            {
                 if (tb.Text == "")
                     tb.Text = "0";
                 indexTB = Convert.ToInt32(tb.Tag);
                 // The five ifs test one value, so at most one matches. A Tag outside 0 to 4
                 // matches none and leaves inputValue as it was, which is zero after any completed
                 // handler, so the other boxes then show conversions of 0 °C.
                 if (indexTB == 0)
                 {
                     inputValue = Double.Parse(tb.Text);
                 }
                 if (indexTB == 1)
                 {
                      // Subtracting 273.15 turns a Kelvin reading into Celsius; 373.15 gives 100.
                      inputValue = Double.Parse(tb.Text) - 273.15;
                 }
                 if (indexTB == 2)
                 {
                      // Worked case: 212 gives (212 - 32) * 5 / 9 = 100. The left operand is a
                      // double, so the integer literals do not truncate.
                      inputValue = (Double.Parse(tb.Text) - 32) * 5 / 9;
                 }
                 if (indexTB == 3)
                 {
                     // Multiplying by 5/4 maps 80 on this scale to 100 °C.
                     inputValue = Double.Parse(tb.Text) * 5 / 4;
                 }
                 if (indexTB == 4)
                 {
                      // Multiplying by 5/9 and then subtracting 273.15 maps 671.67 to 100 °C.
                      inputValue = Double.Parse(tb.Text) * 5 / 9 - 273.15;
                 }

            }
             catch (Exception)
            {
                 MessageBox.Show("请输入数字，并保证格式正确");
                 return;
            }
            // Here the skip test uses the index, not Tag references. Every box but the typed one
            // is rewritten from Celsius; for example, 100 gives 373.15, 212, 80 and 671.67 for
            // indices 1 to 4.
            if (indexTB != 0)
            {
                 tempC.Text = inputValue.ToString();
            }
            if (indexTB != 1)
            {
                 tempK.Text = (inputValue + 273.15).ToString();
            }
            if (indexTB != 2)
            {
                 // The expression evaluates as (inputValue * 9) / 5 in double arithmetic, then
                 // adds 32; 100 gives 212.
                 tempF.Text = ((inputValue  * 9/5) +32 ).ToString();
            }
            if (indexTB != 3)
            {
                 tempRe.Text = (inputValue  * 4/5).ToString();
            }
            if (indexTB != 4)
            {
                 // Adds 273.15 to reach Kelvin, then scales by 9/5, so 0 °C gives 491.67.
                 tempRa.Text = ((inputValue + 273.15) * 9/5).ToString();
            }
            // Reset for the next key event.
            inputValue = 0;
         
        }

        /// <summary>
        /// Handles the group of 8 boxes driven by TimeRate, pairing T1 through T8 with output[0]
        /// through output[7].
        /// </summary>
        private void textBoxT1_KeyUp(object sender, KeyEventArgs e)
        {
            TextBox tb = (TextBox)sender;
            try
            {
                if (tb.Text == "")
                    tb.Text = "0";
                indexTB = Convert.ToInt32(tb.Tag);
                // Division by the rate at the typed box's index gives the base value that all
                // eight boxes share.
                inputValue = Double.Parse(tb.Text) / TimeRate[indexTB];
            }
            catch (Exception)
            {
                MessageBox.Show("请输入数字，并保证格式正确");
                return;
            }
            // TimeRate.Length must be at least 8 for every box below to show values from this
            // call.
            for (int i = 0; i < TimeRate.Length; i++)
            {
                output[i] = inputValue * TimeRate[i];
            }
            if (textBoxT1.Tag != tb.Tag)
            {
                textBoxT1.Text = output[0].ToString();
            }
            if (textBoxT2.Tag != tb.Tag)
            {
                textBoxT2.Text = output[1].ToString();
            }
            if (textBoxT3.Tag != tb.Tag)
            {
                textBoxT3.Text = output[2].ToString();
            }
            if (textBoxT4.Tag != tb.Tag)
            {
                textBoxT4.Text = output[3].ToString();
            }
            if (textBoxT5.Tag != tb.Tag)
            {
                textBoxT5.Text = output[4].ToString();
            }
            if (textBoxT6.Tag != tb.Tag)
            {
                textBoxT6.Text = output[5].ToString();
            }
            if (textBoxT7.Tag != tb.Tag)
            {
                textBoxT7.Text = output[6].ToString();
            }
            if (textBoxT8.Tag != tb.Tag)
            {
                textBoxT8.Text = output[7].ToString();
            }
             // Reset for the next key event.
             inputValue = 0;
        }

        /// <summary>
        /// Blanks only the TextBox controls that sit directly in tabPage2. Controls is not searched
        /// recursively, so boxes inside a group box or panel on that page are left alone. Setting
        /// Text does not raise KeyUp, so nothing is recomputed, and the next key released in an
        /// emptied box turns it into 0.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            foreach (Control tb in tabPage2.Controls)
            {
                if (tb is TextBox)
                {
                    (tb as TextBox).Text = "";
                }
            }
        }

        /// <summary>
        /// Blanks the direct TextBox children of groupBox7, groupBox6 and groupBox2. The order of
        /// the three loops has no effect, because no conversion runs.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            foreach (Control tb in groupBox7.Controls)
            {
                if (tb is TextBox)
                {
                    (tb as TextBox).Text = "";
                }
            }
            foreach (Control tb in groupBox6.Controls)
            {
                if (tb is TextBox)
                {
                    (tb as TextBox).Text = "";
                }
            }
            foreach (Control tb in groupBox2.Controls)
            {
                if (tb is TextBox)
                {
                    (tb as TextBox).Text = "";
                }
            }
        }

        /// <summary>
        /// Blanks the direct TextBox children of groupBox1, groupBox3, groupBox4 and groupBox5.
        /// Other controls in those boxes, and anything nested deeper, keep their state.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            foreach (Control tb in groupBox1.Controls)
            {
                if (tb is TextBox)
                {
                    (tb as TextBox).Text = "";
                }
            }
            foreach (Control tb in groupBox3.Controls)
            {
                if (tb is TextBox)
                {
                    (tb as TextBox).Text = "";
                }
            }
             foreach (Control tb in groupBox4.Controls)
             {
                 if (tb is TextBox)
                 {
                     (tb as TextBox).Text = "";
                 }
             }
             foreach (Control tb in groupBox5.Controls)
             {
                 if (tb is TextBox)
                 {
                     (tb as TextBox).Text = "";
                 }
             }
        }

        /// <summary>
        /// Blanks the direct TextBox children of tabPage5 without recomputing.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            foreach (Control tb in tabPage5.Controls)
            {
                if (tb is TextBox)
                {
                    (tb as TextBox).Text = "";
                }
            }
        }

        /// <summary>
        /// Blanks the direct TextBox children of tabPage6 without recomputing.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            foreach (Control tb in tabPage6.Controls)
            {
                if (tb is TextBox)
                {
                    (tb as TextBox).Text = "";
                }
            }
        }

        /// <summary>
        /// Blanks the direct TextBox children of tabPage7 without recomputing.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            foreach (Control tb in tabPage7.Controls)
            {
                if (tb is TextBox)
                {
                    (tb as TextBox).Text = "";
                }
            }
        }

        /// <summary>
        /// Blanks the direct TextBox children of tabPage8 without recomputing.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            foreach (Control tb in tabPage8.Controls)
            {
                if (tb is TextBox)
                {
                    (tb as TextBox).Text = "";
                }
            }
        }

        /// <summary>
        /// Blanks the direct TextBox children of tabPage9 without recomputing.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            foreach (Control tb in tabPage9.Controls)
            {
                if (tb is TextBox)
                {
                    (tb as TextBox).Text = "";
                }
            }
        }

        /// <summary>
        /// Blanks the direct TextBox children of tabPage10 without recomputing.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            foreach (Control tb in tabPage10.Controls)
            {
                if (tb is TextBox)
                {
                    (tb as TextBox).Text = "";
                }
            }
        }

        /// <summary>
        /// Blanks the direct TextBox children of tabPage11 without recomputing.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            foreach (Control tb in tabPage11.Controls)
            {
                if (tb is TextBox)
                {
                    (tb as TextBox).Text = "";
                }
            }
        }

        /// <summary>
        /// Follows the standard disposal pattern. When disposing is true, the components container
        /// is disposed along with what it holds. On a finalizer call, where disposing is false,
        /// managed objects are left alone, and base.Dispose runs in both cases to release the form
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
