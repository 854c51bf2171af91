/*
 * Calls ShacklesData directly with plain combo boxes to check its shackle tables. It covers the GB
 * load list, rated loads and dimensions for a grade and type, and the US series loads and sizes.
 * It also checks the pin-hole sizes from GetHoleDGB and GetHoleMB, for loads on a table row,
 * between rows and past the end. The results are read back from the instance's fields after each
 * call.
 */
using System.Windows.Forms;
using Xunit;

namespace 吊装助理.Tests
{
    public class ShacklesDataTests
    {
        static ComboBox Combo(params string[] items)
        {
            ComboBox box = new ComboBox();
            box.Items.AddRange(items);
            // The first item is selected so the data methods can read a selected grade, type or
            // series.
            box.SelectedIndex = 0;
            return box;
        }

        [Fact]
        public void GbTablesGiveLoadsDimensionsAndPinHoles()
        {
            Program.Run(this, () =>
            {
                ShacklesData data = new ShacklesData();
                ComboBox loads = new ComboBox();
                data.readGBshackleload(loads);
                Assert.Equal(24, loads.Items.Count);
                Assert.Equal("0.5", loads.Items[0]);

                ComboBox grade = Combo("M (4)"), type = Combo("弓型卸扣"), rated = new ComboBox();
                data.getloadGB(grade, type, rated);
                Assert.Equal(26, rated.Items.Count);
                rated.SelectedItem = "10";
                data.getDimensionGB(grade, type, rated);
                // The 32.0 makes the array double[], so the whole numbers beside it are compared
                // as doubles.
                Assert.Equal(new[] { 32.0, 36, 51, 133, 35, 41 }, new[] { data.d1, data.d, data.e, data.s, data.w, data.r });
                Assert.Equal("10", data.xz);

                // Pin 36 at 10 t takes an 8 mm margin; 11.25 t lies halfway to 12.5 t (pin 41).
                data.GetHoleDGB(10, "D型卸扣", "M (4)");
                Assert.Equal(44, data.holeD);
                data.GetHoleDGB(11.25, "D型卸扣", "M (4)");
                Assert.Equal(38.5, data.D);
                // 38.5 + 8 = 46.5, and the hole expected is 46.
                Assert.Equal(46, data.holeD);
            });
        }

        [Fact]
        public void BowShackleGetsItsHoleAndTGradeStopsAt63()
        {
            Program.Run(this, () =>
            {
                ShacklesData bow = new ShacklesData();
                bow.GetHoleDGB(10, "弓型卸扣", "S (6)");
                Assert.Equal(29, bow.D);
                Assert.Equal(38, bow.holeD);

                // No size fits: nothing is left over from the bow shackle.
                bow.GetHoleDGB(80, "D型卸扣", "T (8)");
                Assert.Equal(0, bow.holeD);
                // For 150 t both D and holeD are checked, not only the hole.
                bow.GetHoleDGB(150, "D型卸扣", "M (4)");
                Assert.Equal(0, bow.D);
                Assert.Equal(0, bow.holeD);
            });
        }

        [Fact]
        public void UsTablesGiveLoadsDimensionsAndPinHoles()
        {
            Program.Run(this, () =>
            {
                ShacklesData data = new ShacklesData();
                ComboBox series = Combo("G2130(BX)"), loads = new ComboBox();
                data.readMBshackle(series, loads);
                Assert.Equal(19, loads.Items.Count);
                Assert.Equal("0.5", loads.Items[0]);
                loads.SelectedItem = "12";
                data.readMBshacklechicun(series, loads);
                Assert.Equal("1-1/4", data.type);
                Assert.Equal(35.1, data.b);
                Assert.Equal(101.8, data.c);
                Assert.Equal("1019102", data.gn);

                // 10 t lies between 9.5 t (pin 31.8) and 12 t (pin 35.1): 32.46 + 8, made even.
                // a (width at the pin) 38.2 and 42.1 give S = 38.98.
                data.GetHoleMB(10, "G2130(BX)");
                // 10 t lies a fifth of the way from 9.5 t to 12 t. So the pin is 31.8 + 0.2 × 3.3
                // = 32.46, plus 8 gives 40.46, and the even hole is 40. The same fraction gives
                // 38.2 + 0.2 × 3.9 = 38.98.
                Assert.Equal(40, data.holeD);
                // S is compared to ten decimal places because the interpolated value is a
                // floating-point result.
                Assert.Equal(38.98, data.S, 10);
                // 500 t is past the end of the series, so holeD is 0.
                data.GetHoleMB(500, "G2130(BX)");
                Assert.Equal(0, data.holeD);
            });
        }
    }
}
