/*
 * Starts the main window and checks its menus, navigation tree and theme items, the settings kept
 * between starts, the manual window with its tab strip, the about box and the registration form.
 * Settings tests build two Mainform instances in a row, so the second shows what the first left
 * behind. One test changes the database directly through OleDb to make the settings read fail,
 * then checks that the row keeps its values. The OleDb types are reached through the app extern
 * alias, so they bind to the assembly referenced under that name.
 */
extern alias app;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;
using OleDb = app::System.Data.OleDb;

namespace 吊装助理.Tests
{
    public class MainformTests
    {
        [Fact]
        public void StartsWithMenusTreeAndNoReadError()
        {
            Program.Run(this, () =>
            {
                Mainform main = null;
                // main is assigned inside the lambda so that messages raised during start-up are
                // collected too.
                var messages = Ui.Messages(() => { main = Ui.StartMain(); });
                Assert.DoesNotContain("数据读取错误，请检查文件是否丢失！", messages);
                MenuStrip menu = Ui.Get<MenuStrip>(main, "menuStrip1");
                Assert.Equal(new[] { "文件", "视图", "设置", "常用工具", "帮助" }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text));
                TreeView tree = Ui.Get<TreeView>(main, "treeView1");
                Assert.Equal(new[] { "卸扣", "吊耳设计", "绳索吊带", "吊梁" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                // defaultC is the checked theme on a plain start.
                Assert.True(Ui.Get<ToolStripMenuItem>(main, "defaultC").Checked);
            });
        }

        [Fact]
        public void ChosenThemeIsStoredAndCheckedAfterRestart()
        {
            Program.Run(this, () =>
            {
                Mainform main = Ui.StartMain();
                var messages = Ui.Messages(() => Ui.Get<ToolStripMenuItem>(main, "green").PerformClick());
                Assert.Empty(messages);
                main.Close();
                Mainform again = null;
                // The first window is closed and a new one built, so the checked item can only
                // come from what the click stored.
                messages = Ui.Messages(() => again = new Mainform());
                Assert.Empty(messages);
                Assert.True(Ui.Get<ToolStripMenuItem>(again, "green").Checked);
                // Exactly one theme item is checked after the restart.
                Assert.False(Ui.Get<ToolStripMenuItem>(again, "defaultC").Checked);
                Assert.False(Ui.Get<ToolStripMenuItem>(again, "blue").Checked);
            });
        }

        [Fact]
        public void FailedSettingsReadLeavesTheStoredRowAlone()
        {
            Program.Run(this, () =>
            {
                // A Mainform is started and closed first, so the row with ID 1 is changed only
                // after the app has run once against the database.
                Ui.StartMain().Close();
                var db = new OleDb.OleDbConnection("Data source=" + Ui.StartupFile("data/systemData.mdb"));
                db.Open();
                // OleDb binds ? parameters by position, so the single value fills serial. isTop is
                // set to NULL so that the next settings read fails.
                var update = new OleDb.OleDbCommand("UPDATE setSystem SET isTop=NULL, serial=? WHERE ID=1", db);
                update.Parameters.AddWithValue("?", "S1");
                update.ExecuteNonQuery();
                var messages = Ui.Messages(() => new Mainform());
                Assert.Equal(new[] { "数据读取错误，请检查文件是否丢失！" }, messages);
                var reader = new OleDb.OleDbCommand("SELECT serial FROM setSystem", db).ExecuteReader();
                Assert.True(reader.Read());
                // serial still holds S1, so the failed read did not write values back over the
                // row.
                Assert.Equal("S1", reader["serial"]);
                db.Close();
            });
        }

        [Fact]
        public void ManualOpensMaximizedInTheTabStripAndCloseAllEmptiesIt()
        {
            Program.Run(this, () =>
            {
                Mainform main = Ui.StartMain();
                Ui.Messages(() => Ui.Click(main, "使用教程ToolStripMenuItem_Click"));
                Form manual = main.MdiChildren.Single();
                Assert.IsType<UseManual>(manual);
                Assert.Equal(FormWindowState.Maximized, manual.WindowState);
                Assert.Contains("自动设计", Ui.Get<TextBox>(manual, "tbManual").Text);
                // DoEvents lets queued window messages run, so the tab strip has added the
                // manual's tab before it is checked.
                Application.DoEvents();
                TabScriptControl strip = Ui.Get<TabScriptControl>(main, "tabScriptControl2");
                TabControl tabs = Ui.Get<TabControl>(strip, "tabMdiControl");
                Assert.Equal(new[] { "使用教程" }, tabs.TabPages.Cast<TabPage>().Select(t => t.Text));
                Assert.True(strip.Visible);

                // A close that another handler cancels keeps the window and its tab.
                FormClosingEventHandler keep = (s, e) => e.Cancel = true;
                manual.FormClosing += keep;
                manual.Close();
                Assert.Single(tabs.TabPages);
                // The handler is removed so that the close-all below is not cancelled as well.
                manual.FormClosing -= keep;

                Ui.Click(main, "关闭所有ToolStripMenuItem_Click");
                // DoEvents again lets the tabs be removed after the children close.
                Application.DoEvents();
                Assert.Empty(main.MdiChildren);
                Assert.Empty(tabs.TabPages);
                // With no tabs left, the strip is hidden.
                Assert.False(strip.Visible);
            });
        }

        [Fact]
        public void AboutShowsNameAndVersionAndCloses()
        {
            Program.Run(this, () =>
            {
                Mainform main = Ui.StartMain();
                Ui.Click(main, "软件信息ToolStripMenuItem_Click");
                // The about box is not an MDI child, so it is found among the open forms.
                Information about = Application.OpenForms.OfType<Information>().Single();
                Assert.Equal("吊装助理", Ui.Get<Label>(about, "lblName").Text);
                Assert.Contains(Application.ProductVersion, Ui.Get<Label>(about, "lblVersion").Text);
                Ui.Get<Button>(about, "btnOK").PerformClick();
                // Clicking OK closes the box and disposes it.
                Assert.True(about.IsDisposed);
            });
        }

        [Fact]
        public void RegistrationShowsTheSerialAndRefusesEmptyAndWrongKeys()
        {
            Program.Run(this, () =>
            {
                Mainform main = Ui.StartMain();
                Ui.Messages(() => Ui.Click(main, "tssoftregiste_Click"));
                register reg = Application.OpenForms.OfType<register>().Single();
                TextBox serial = Ui.Get<TextBox>(reg, "tbSerial");
                // The serial is three groups of six non-dash characters joined by dashes, and the
                // box cannot be edited.
                Assert.Matches(new Regex("^[^-]{6}-[^-]{6}-[^-]{6}$"), serial.Text);
                Assert.True(serial.ReadOnly);
                // The empty key and a wrong key each give the same single error.
                foreach (string key in new[] { "", "W1X9Y8Z4A1B0C0D4E1" })
                {
                    Ui.Get<TextBox>(reg, "tbKey").Text = key;
                    var messages = Ui.Messages(() => Ui.Get<Button>(reg, "btnRegister").PerformClick());
                    Assert.Equal(new[] { "注册码错误，请核对后重新输入！" }, messages);
                }
                // The menu item keeps its text, so neither refused key changed what it shows.
                Assert.Equal("软件注册", Ui.Get<ToolStripMenuItem>(main, "tssoftregiste").Text);
            });
        }
    }
}
