/*
 * Draws a lifting lug through WriteDxfLE with fixed sizes, once plain and once with isJqh set. It
 * then reads the written DXF back as text and checks the layers, the block insert, the circle and
 * arc radii, the dimension count and the dimension texts. Values turns the file into group-code
 * and value pairs, so each assertion names an object type and a group code.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace 吊装助理.Tests
{
    public class DrawingTests
    {
        /// <summary>The values of one group code that follow each object of the given type.</summary>
        static List<string> Values(string file, string type, string code)
        {
            // Group codes in a DXF file may be padded with spaces, so every line is trimmed before
            // it is compared. The loop then reads lines two at a time as code and value, and an
            // odd last line is ignored.
            string[] lines = File.ReadAllLines(file).Select(l => l.Trim()).ToArray();
            var values = new List<string>();
            string current = null;
            for (int i = 0; i + 1 < lines.Length; i += 2)
            {
                // Code 0 starts a new object whose type is the next line. For example, the pair 0
                // / LAYER sets current, so a following 2 / 实体 is collected for type LAYER, code 2.
                if (lines[i] == "0") current = lines[i + 1];
                else if (current == type && lines[i] == code) values.Add(lines[i + 1]);
            }
            return values;
        }

        static string Draw(bool reinforced)
        {
            WriteDxfLE drawing = new WriteDxfLE { d = 40, a = 40, B = 120, H = 70, T = 20, t2 = 20, isJqh = reinforced, jqh = 8 };
            drawing.WriteoutDEdxf();
            // The file is read from this startup path, so the tests rely on WriteoutDEdxf writing
            // there.
            return Ui.StartupFile("Dxf/Liftingeye.dxf");
        }

        [Fact]
        public void LugIsDrawnInThreeViewsWithItsDimensions()
        {
            Program.Run(this, () =>
            {
                string file = Draw(false);
                Assert.Equal(new[] { "0", "实体", "虚线", "中心线", "标注" }, Values(file, "LAYER", "2"));
                // The linetypes line up by position with the layer names above.
                Assert.Equal(new[] { "CONTINUOUS", "CONTINUOUS", "DASHED", "CENTER", "CONTINUOUS" }, Values(file, "LAYER", "6"));
                Assert.Equal(new[] { "debzst" }, Values(file, "INSERT", "2"));
                Assert.Equal(new[] { "20" }, Values(file, "CIRCLE", "40"));
                Assert.Equal(new[] { "60" }, Values(file, "ARC", "40"));
                Assert.Equal(9, Values(file, "DIMENSION", "2").Count);
                // Text of the dimensions: the hole, the arc, B, the shoulder plate, H, T and t2.
                var texts = Values(file, "TEXT", "1");
                foreach (string t in new[] { "Φ40", "R60", "120", "220", "70", "20", "170" })
                    Assert.Contains(t, texts);
                Assert.DoesNotContain("Ø80", texts);
            });
        }

        [Fact]
        public void ReinforcedLugAddsTheRingAndItsPlates()
        {
            Program.Run(this, () =>
            {
                string file = Draw(true);
                Assert.Equal(new[] { "20", "40" }, Values(file, "CIRCLE", "40"));
                Assert.Equal(11, Values(file, "DIMENSION", "2").Count);
                var texts = Values(file, "TEXT", "1");
                Assert.Contains("Ø80", texts);
                Assert.Contains("8", texts);
                // Group 90 appears once in each LWPOLYLINE, so this counts polylines rather than
                // vertices.
                Assert.Equal(11, Values(file, "LWPOLYLINE", "90").Count);
            });
        }
    }
}
