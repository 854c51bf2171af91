/*
 * Drives the Liftingeye form through its named controls and click handlers: opening it from the
 * main window, auto-sizing a lug for a chosen shackle standard and load, checking stresses and
 * writing the drawing. Design sets the shackle radio button and the load text before clicking the
 * auto handler. The check and draw clicks come only after a design has filled the size boxes. Each
 * step is wrapped in Ui.Messages so a test can require no message, or exactly one given message.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace 吊装助理.Tests
{
    public class LiftingeyeTests
    {
        static Liftingeye Open()
        {
            Liftingeye lug = new Liftingeye();
            // Showing a new form must raise no message, so any error while the form loads fails
            // the test here.
            Assert.Empty(Ui.Messages(() => lug.Show()));
            return lug;
        }

        static string Text(Form form, string box)
        {
            return Ui.Get<TextBox>(form, box).Text;
        }

        static void Design(Liftingeye lug, string shackle, string load)
        {
            Ui.Get<RadioButton>(lug, shackle).Checked = true;
            Ui.Get<ComboBox>(lug, "cbLoad").Text = load;
            Assert.Empty(Ui.Messages(() => Ui.Click(lug, "btnAuto_Click")));
        }

        [Fact]
        public void OpensFromTreeNodeAndToolbarAndOtherNodesKeepTheirMessage()
        {
            Program.Run(this, () =>
            {
                Mainform main = Ui.StartMain();
                TreeView tree = Ui.Get<TreeView>(main, "treeView1");
                // Selecting the dbde node is what opens the form, as the active maximized MDI
                // child.
                Ui.Messages(() => tree.SelectedNode = tree.Nodes.Find("dbde", true).Single());
                Assert.IsType<Liftingeye>(main.ActiveMdiChild);
                Assert.Equal(FormWindowState.Maximized, main.ActiveMdiChild.WindowState);
                Ui.Messages(() => Ui.Click(main, "toolStripButton1_Click"));
                // The toolbar opens a second form rather than reusing the first, so two are
                // counted.
                Assert.Equal(2, main.MdiChildren.OfType<Liftingeye>().Count());
                var messages = Ui.Messages(() => tree.SelectedNode = tree.Nodes.Find("节点9", true).Single());
                Assert.Equal(new[] { "目前只完成吊耳设计部分，其他功能正在开发中，敬请期待！" }, messages);
                // The message comes with no new child window, so the count stays at the two lug
                // forms.
                Assert.Equal(2, main.MdiChildren.Length);
            });
        }

        [Fact]
        public void GbShackleDesignIsSizedAndChecked()
        {
            Program.Run(this, () =>
            {
                Liftingeye lug = Open();
                Assert.Equal("0.5", Ui.Get<ComboBox>(lug, "cbLoad").Items[0]);
                Assert.Contains("d2=", Ui.Get<Label>(lug, "lblGBDim").Text);
                Assert.Contains("b=", Ui.Get<Label>(lug, "lblMBDim").Text);
                Design(lug, "rbGB", "10");
                Assert.Equal("44", Text(lug, "tbHole"));
                Assert.Equal("44", Text(lug, "tbd"));
                foreach (string box in new[] { "tba", "tbB", "tbH", "tbR", "tbT", "tbth", "tbhf" })
                    Assert.True(int.Parse(Text(lug, box)) > 0, box);

                Assert.Empty(Ui.Messages(() => Ui.Click(lug, "btnCheck_Click")));
                string[] lines = Text(lug, "tbResult").Split('\n');
                Assert.Equal("吊耳和焊缝计算应力如下：", lines[0].Trim());
                Assert.StartsWith("  1) 耳板孔壁承压应力", lines[1]);
                Assert.StartsWith("  5) 焊缝综合应力", lines[5]);
                Assert.Contains("80.00Mpa（设计许用值）", lines[1]);
                Assert.Equal("  结论：设计满足要求", lines[6]);
            });
        }

        [Fact]
        public void BowUsAndCustomShacklesGiveTheirOwnHoles()
        {
            Program.Run(this, () =>
            {
                Liftingeye lug = Open();
                Ui.Get<ComboBox>(lug, "cbGBType").SelectedItem = "弓型卸扣";
                Ui.Get<ComboBox>(lug, "cbGBGrade").SelectedItem = "S (6)";
                Design(lug, "rbGB", "10");
                // The bow type at grade S (6) gives the same 38 hole that the ShacklesData tests
                // get for 10 t.
                Assert.Equal("38", Text(lug, "tbHole"));

                Ui.Get<ComboBox>(lug, "cbMBSeries").SelectedItem = "G2130(BX)";
                Design(lug, "rbMB", "10");
                Assert.Equal("40", Text(lug, "tbHole"));
                // d = a = 40: the width is the larger of 2.5d and 2(d/2 + a), H = d/2 + a + 10.
                Assert.Equal(new[] { "40", "40", "120", "70" }, new[] { "tbd", "tba", "tbB", "tbH" }.Select(b => Text(lug, b)));

                Design(lug, "rbDiy", "10");
                // The custom choice gives 60 for both the hole and tbd at 10 t.
                Assert.Equal("60", Text(lug, "tbHole"));
                Assert.Equal("60", Text(lug, "tbd"));
            });
        }

        [Fact]
        public void CheckFollowsTheEditedSizesAndTheWeldType()
        {
            Program.Run(this, () =>
            {
                Liftingeye lug = Open();
                Design(lug, "rbGB", "10");
                Ui.Get<RadioButton>(lug, "rbButt").Checked = true;
                Ui.Messages(() => Ui.Click(lug, "btnCheck_Click"));
                Assert.Contains("176.00Mpa（设计许用值）", Text(lug, "tbResult").Split('\n')[5]);

                Ui.Get<TextBox>(lug, "tbT").Text = "6";
                Ui.Messages(() => Ui.Click(lug, "btnCheck_Click"));
                string result = Text(lug, "tbResult");
                Assert.Contains("不满足要求", result.Split('\n')[1]);
                Assert.EndsWith("结论：设计不满足要求，请修改吊耳尺寸或选用高强度材质后重新计算。", result);
            });
        }

        [Fact]
        public void EmptyLoadGivesTheMessageAndNoResult()
        {
            Program.Run(this, () =>
            {
                Liftingeye lug = Open();
                Ui.Get<ComboBox>(lug, "cbLoad").Text = "";
                foreach (string button in new[] { "btnAuto_Click", "btnCheck_Click" })
                    Assert.Equal(new[] { "请输入数字，并保证格式正确" }, Ui.Messages(() => Ui.Click(lug, button)));
                Assert.Equal("", Text(lug, "tbd"));
                Assert.Equal("", Text(lug, "tbResult"));
            });
        }

        [Fact]
        public void DrawingIsWrittenAndSavedElsewhere()
        {
            Program.Run(this, () =>
            {
                Liftingeye lug = Open();
                Design(lug, "rbGB", "10");
                string dxf = Ui.StartupFile("Dxf/Liftingeye.dxf");
                // Deleting the file first means the assertions below can pass only if the draw
                // click writes it again.
                File.Delete(dxf);
                Assert.Empty(Ui.Messages(() => Ui.Click(lug, "btnDraw_Click")));
                Assert.Contains("Liftingeye.dxf", Ui.Get<Label>(lug, "lblDxf").Text);
                // Φ44 matches the 44 hole from the design above.
                Assert.Contains("Φ44", File.ReadAllText(dxf));

                string copy = Path.Combine(Path.GetTempPath(), "Liftingeye-copy.dxf");
                // A fresh WriteDxfLE with no sizes set is expected to save text equal to the drawn
                // file.
                new WriteDxfLE().SaveDEdxf(copy);
                Assert.Equal(File.ReadAllText(dxf), File.ReadAllText(copy));
            });
        }
    }
}
