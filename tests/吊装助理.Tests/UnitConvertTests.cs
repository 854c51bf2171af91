/*
 * Checks the unit converter form in four ways. The menu and the toolbar each open a new maximized
 * child. Typing into one box with Ui.Type fills the other boxes on its page. Each page's clear
 * button empties all its text boxes. The key filter and the number parsing refuse bad input.
 * Expected values are the exact texts the form writes, such as 101.3250000016.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace 吊装助理.Tests
{
    public class UnitConvertTests
    {
        [Fact]
        public void OpensFromMenuAndToolbarAsMaximizedChildren()
        {
            Program.Run(this, () =>
            {
                Mainform main = Ui.StartMain();
                // Each handler adds its own window, so the loop ends with two UnitConvert
                // children.
                foreach (string handler in new[] { "单元转换ToolStripMenuItem_Click", "toolStripButton2_Click" })
                {
                    Ui.Messages(() => Ui.Click(main, handler));
                    Assert.IsType<UnitConvert>(main.ActiveMdiChild);
                    Assert.Equal(FormWindowState.Maximized, main.ActiveMdiChild.WindowState);
                }
                Assert.Equal(2, main.MdiChildren.OfType<UnitConvert>().Count());
                Assert.Equal("单位转换", main.ActiveMdiChild.Text);
            });
        }

        [Fact]
        public void MillimetresAndCelsiusConvert()
        {
            Program.Run(this, () =>
            {
                UnitConvert form = new UnitConvert();
                Ui.Type(form, "textBox1", "5000");
                // 5000 typed in textBox1 becomes 5, 500 and 0.005 in the other boxes.
                Assert.Equal("5", Ui.Get<TextBox>(form, "textBox4").Text);
                Assert.Equal("500", Ui.Get<TextBox>(form, "textBox2").Text);
                Assert.Equal("0.005", Ui.Get<TextBox>(form, "textBox10").Text);
                // textBox1 keeps the typed text, so the update does not write back into the box
                // being typed in.
                Assert.Equal("5000", Ui.Get<TextBox>(form, "textBox1").Text);

                // 100 in tempC gives 373.15 (100 + 273.15), 212 (100 × 9 / 5 + 32) and 80 in
                // tempRe (100 × 4 / 5).
                Ui.Type(form, "tempC", "100");
                Assert.Equal("373.15", Ui.Get<TextBox>(form, "tempK").Text);
                Assert.Equal("212", Ui.Get<TextBox>(form, "tempF").Text);
                Assert.Equal("80", Ui.Get<TextBox>(form, "tempRe").Text);
            });
        }

        [Fact]
        public void EveryPageConvertsAndItsClearButtonEmptiesIt()
        {
            Program.Run(this, () =>
            {
                UnitConvert form = new UnitConvert();
                // page, typed box, value, another box, its value, clear button
                var pages = new[]
                {
                    new[] { "tabPage2", "textBoxA2", "1", "textBoxA1", "10000", "button3" },
                    new[] { "tabPage3", "textBoxVV1", "1", "textBoxVV6", "1000", "button2" },
                    new[] { "tabPage4", "textBoxM1", "1", "textBoxM3", "1000", "button4" },
                    new[] { "tabPage5", "textBoxN1", "1000", "textBoxN2", "1", "button5" },
                    new[] { "tabPage6", "textBoxP6", "1", "textBoxP14", "101.3250000016", "button6" },
                    new[] { "tabPage7", "textBoxE4", "1", "textBoxE1", "3600000", "button7" },
                    new[] { "tabPage8", "textBoxPP2", "1", "textBoxPP1", "1000", "button8" },
                    new[] { "tabPage9", "textBoxS1", "1", "textBoxS2", "3.6", "button9" },
                    new[] { "tabPage10", "tempK", "0", "tempC", "-273.15", "button10" },
                    new[] { "tabPage11", "textBoxT1", "1", "textBoxT2", "12", "button11" },
                    new[] { "tabPage1", "textBox4", "1", "textBox1", "1000", "button1" },
                };
                foreach (string[] p in pages)
                {
                    Ui.Type(form, p[1], p[2]);
                    // Only one other box per page is checked, and its text must match exactly,
                    // digits and all.
                    Assert.Equal(p[4], Ui.Get<TextBox>(form, p[3]).Text);
                    Ui.Click(form, p[5] + "_Click");
                    TabPage page = Ui.Get<TabPage>(form, p[0]);
                    // Text boxes are gathered from the page and from group boxes one level down,
                    // so a box nested deeper is not checked.
                    var boxes = page.Controls.OfType<TextBox>().Concat(page.Controls.OfType<GroupBox>().SelectMany(g => g.Controls.OfType<TextBox>()));
                    // Every gathered box, the typed one included, must be empty after the clear
                    // button.
                    Assert.All(boxes, b => Assert.Equal("", b.Text));
                }
            });
        }

        [Fact]
        public void FilterRefusesLettersAndBadNumbersGiveTheMessage()
        {
            Program.Run(this, () =>
            {
                UnitConvert form = new UnitConvert();
                TextBox box = Ui.Get<TextBox>(form, "textBoxS3");
                foreach (char c in "a5.\b")
                {
                    var e = new KeyPressEventArgs(c);
                    // OnKeyPress is protected, so it is invoked by reflection to run the box's
                    // KeyPress handlers with each character.
                    typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(box, new object[] { e });
                    // Only the letter is marked handled and so refused; the digit, the point and
                    // backspace all pass.
                    Assert.Equal(c == 'a', e.Handled);
                }
                // Each character of 1.2.3 passes the key filter, but the text is not a number, so
                // parsing gives the message and textBoxS1 gets no value.
                var messages = Ui.Messages(() => Ui.Type(form, "textBoxS3", "1.2.3"));
                Assert.Equal(new[] { "请输入数字，并保证格式正确" }, messages);
                Assert.Equal("", Ui.Get<TextBox>(form, "textBoxS1").Text);
            });
        }
    }
}
