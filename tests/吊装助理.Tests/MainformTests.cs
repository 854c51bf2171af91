using System.Linq;
using System.Windows.Forms;
using Xunit;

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
            var messages = Ui.Messages(() => { main = Ui.StartMain(); });
            Assert.DoesNotContain("数据读取错误，请检查文件是否丢失！", messages);
            MenuStrip menu = Ui.Get<MenuStrip>(main, "menuStrip1");
            Assert.Equal(new[] { "文件", "视图", "设置", "常用工具", "帮助" }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text));
            TreeView tree = Ui.Get<TreeView>(main, "treeView1");
            Assert.Equal(new[] { "卸扣", "吊耳设计", "绳索吊带", "吊梁" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.True(Ui.Get<ToolStripMenuItem>(main, "defaultC").Checked);
            main.Close();
            });
        }
    }
}
