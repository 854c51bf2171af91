/*
 * Main MDI window of the program: it hosts child forms opened from the tree and toolbar, starts
 * Windows utilities, and keeps a skin choice in a Jet database table. The constructor runs
 * InitializeComponent and then ReadSystem, which loads the settings row into fields and checks the
 * skin menu item whose path matches the stored one. Each skin item's CheckedChanged handler
 * unchecks the other items, sets skin and calls UpdaSetSystem, which writes all five settings back
 * to row ID 1 only when the earlier read succeeded. Mainform_Load separately asks RegSoft whether
 * the software is registered.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Diagnostics;

namespace 吊装助理
{
    public partial class Mainform : Form
    {
        private MenuStrip menuStrip1;
        private ToolStripMenuItem 文件ToolStripMenuItem;
        private ToolStripMenuItem 退出ToolStripMenuItem;
        private StatusStrip statusStrip1;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton1;
        private TreeView treeView1;
        private ImageList imageList1;
        private ToolStripMenuItem 帮助ToolStripMenuItem;
        private ToolStripMenuItem tssoftregiste;
        private ToolStripMenuItem 软件购买ToolStripMenuItem;
        private ToolStripMenuItem 软件信息ToolStripMenuItem;
        private ToolStripMenuItem 窗体ToolStripMenuItem;
        private ToolStripMenuItem 重叠排列ToolStripMenuItem;
        private ToolStripMenuItem 层叠排列ToolStripMenuItem;
        private ToolStripMenuItem 水平平铺ToolStripMenuItem;
        private ToolStripMenuItem 垂直排列ToolStripMenuItem;
        private ToolStripMenuItem 关闭所有ToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem 系统参数ToolStripMenuItem;
        private ToolStripMenuItem 界面设置ToolStripMenuItem;
        private ToolStripMenuItem defaultC;
        private ToolStripMenuItem blue;
        private ToolStripMenuItem green;
        private ToolStripMenuItem steelBlue;
        private ToolStripMenuItem orangeG;
        private ToolStripMenuItem 使用教程ToolStripMenuItem;
        private Sunisoft.IrisSkin.SkinEngine winformskin;
        /// <summary>
        /// Path relative to Application.StartupPath, or empty for the plain system theme; the
        /// literals ReadSystem compares against must equal the ones the skin handlers assign, or no
        /// menu item gets checked on the next start.
        /// </summary>
        private string skin = "";//当前皮肤
        /// <summary>
        /// These fields are only read so that UpdaSetSystem can write them back unchanged. If
        /// ReadSystem failed, they keep these defaults, and isRead stays false so that UpdaSetSystem
        /// does not write them over the stored row.
        /// </summary>
        private bool isRead = false; //系统参数是否读取成功
        private bool isAutoRun = false;
        private bool isTop = false;
        /// <summary>
        /// Set from RegSoft in Mainform_Load, not from the database; serial and keyReg are only
        /// carried from ReadSystem to UpdaSetSystem.
        /// </summary>
        private bool isReg = false; //是否已经注册
        private string serial = ""; //加密序列号
        private string keyReg = "";//注册码
        public Mainform()
        {
            InitializeComponent();
            // Must follow InitializeComponent because ReadSystem sets winformskin and the menu
            // items' Checked values. Setting Checked raises CheckedChanged, so a stored skin such
            // as Skin/MP10.ssk runs blue_CheckedChanged here and rewrites the row with the same
            // values.
            ReadSystem();
        }
        /// <summary>
        /// Closing the main window ends the session.
        /// </summary>
        private void 退出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        private void Mainform_Load(object sender, EventArgs e)
        {
            // Only a true result changes the menu item; otherwise it keeps its designer text and
            // stays enabled.
            RegSoft reg = new RegSoft();
            isReg = reg.loadCheckReg();
            if (isReg)
            {
                tssoftregiste.Enabled = false;
                tssoftregiste.Text = "注册成功";
            }
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Only the node named "dbde" (单板吊耳) opens a form; every other node, including the
            // category parents, shows the not-yet-available message. AfterSelect fires on a change
            // of selection, so picking the already selected node again opens nothing.
            if (treeView1.SelectedNode.Name == "dbde")
            {
                try
                {
                    // A new Liftingeye is created on every selection, so repeated selections give
                    // several child windows. MdiParent is set before Show so the form opens inside
                    // this container, maximized to its client area.
                    Form form = new Liftingeye();
                    form.MdiParent = this;
                    form.WindowState = FormWindowState.Maximized;
                    form.Show();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }
            else
            {
                MessageBox.Show("目前只完成吊耳设计部分，其他功能正在开发中，敬请期待！");
            }
        }
        /// <summary>
        /// Walks Application.OpenForms from the last index down and closes each form whose Name
        /// differs from this form's. Counting down keeps the remaining indices valid when a closed
        /// form leaves the collection.
        /// </summary>
        void shutWin()
        {
            FormCollection fc = Application.OpenForms;
            int formCount = fc.Count;
            while (formCount-- > 0)
            {
                if (fc[formCount].Name != this.Name)
                    fc[formCount].Close();
            }
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // Same path as the "dbde" tree node, without the tree selection.
                Form form = new Liftingeye();
                form.MdiParent = this;
                form.WindowState = FormWindowState.Maximized;
                form.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
        /// <summary>
        /// Reads every row of setSystem; if there are several, the fields end with the last row's
        /// values. With zero rows the loop never runs, isRead still becomes true and the fields
        /// keep their defaults. A DBNull in isAutoRun or isTop makes the bool cast throw, which
        /// lands in the catch with isRead left false.
        /// </summary>
        private void ReadSystem()
        {
            // 连接字符串获取数据库连接.
            string strFileName = Application.StartupPath + "\\data\\systemData.mdb";
            // The Jet 4.0 OLE DB provider is available only to 32-bit processes, so in a 64-bit
            // process Open throws and the catch below runs.
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;" + @"Data source=" + strFileName + ";Jet OLEDB:Database Password=<database-password>";
            try
            {
                OleDbConnection conn = new OleDbConnection(connStr);
                string strSql = "SELECT * FROM setSystem";
                conn.Open();
                OleDbCommand cmd = new OleDbCommand(strSql, conn);
                OleDbDataReader reader = cmd.ExecuteReader();
                while (reader.Read())
                {
                    isAutoRun = (bool)reader["isAutoRun"];
                    isTop = (bool)reader["isTop"];
                    skin = reader["skin"].ToString();
                    serial = reader["serial"].ToString();
                    keyReg = reader["keyReg"].ToString();
                }
                isRead = true;
                conn.Close();
                reader.Close();
                cmd.Dispose();
            }
            catch (Exception)
            {
                MessageBox.Show("数据读取错误，请检查文件是否丢失！");
            }
            //皮肤
            winformskin.Active = true;
            // Runs even after a failed read. With skin empty the path is just the startup folder
            // plus a backslash, and the defaultC handler, fired by the check below, turns the
            // engine off again.
            winformskin.SkinFile = Application.StartupPath + "\\" + skin;
            // A stored value that matches none of the five literals leaves every item unchecked
            // while the skin file set above stays active.
            if (skin == "")
            {
                defaultC.Checked = true;
            }
            else
            {
                defaultC.Checked = false;
            }
            if (skin == "Skin/MP10.ssk")//蓝色诱惑
            {
                blue.Checked = true;
            }
            else
            {
                blue.Checked = false;
            }
            if (skin == "Skin/DiamondGreen.ssk")//绿色纯真
            {
                green.Checked = true;
            }
            else
            {
                green.Checked = false;
            }
            if (skin == "Skin/office2007.ssk")//纯洁蓝晶
            {
                steelBlue.Checked = true;
            }
            else
            {
                steelBlue.Checked = false;
            }
            if (skin == "Skin/Msn.ssk")//蓝色水晶
            {
                orangeG.Checked = true;
            }
            else
            {
                orangeG.Checked = false;
            }
        }
        //系统参数
        private void defaultC_CheckedChanged(object sender, EventArgs e)
        {
            // Acts only on becoming checked. Clicking a checked item again unchecks it through
            // CheckOnClick, and nothing else changes: the skin stays applied and the stored value
            // is unchanged.
            if (defaultC.Checked == true)
            {
                this.winformskin.Active = false; //取消皮肤
                // Unchecking the other items raises their CheckedChanged handlers, but they act
                // only when checked, so the calls stop here.
                blue.Checked = false;
                green.Checked = false;
                orangeG.Checked = false;
                steelBlue.Checked = false;
                skin = "";
                // 连接字符串获取数据库连接.
                UpdaSetSystem();
            }
        }
        private void UpdaSetSystem()
        {
            // Without a successful read, the fields hold defaults and would overwrite the stored
            // serial and registration values.
            if (!isRead)
                return;
            // 连接字符串获取数据库连接.
            string strFileName = Application.StartupPath + "\\data\\systemData.mdb";
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;" + @"Data source=" + strFileName + ";Jet OLEDB:Database Password=<database-password>";
            OleDbConnection conn = new OleDbConnection(connStr);
            // OleDb binds ? placeholders by position and ignores the "?" names, so the
            // AddWithValue calls must stay in the same order as the SET list. If no row has ID 1,
            // nothing is updated and no error is raised.
            string strSql = "UPDATE setSystem SET isAutoRun=?, isTop=?,skin=?,serial=?,keyReg=? WHERE ID=1 ";
            OleDbCommand cmd = new OleDbCommand(strSql, conn);
            cmd.Parameters.AddWithValue("?", isAutoRun);
            cmd.Parameters.AddWithValue("?", isTop);
            // An empty string is substituted for a null field, so the parameter always receives a
            // string value.
            cmd.Parameters.AddWithValue("?", skin ?? "");
            cmd.Parameters.AddWithValue("?", serial ?? "");
            cmd.Parameters.AddWithValue("?", keyReg ?? "");
            try
            {
                conn.Open();
                cmd.ExecuteNonQuery();//执行查询
            }
            catch (Exception)
            {
                MessageBox.Show("数据读取错误，请检查文件是否丢失！");
            }
            // These run after the catch, so the connection and command are released whether the
            // update succeeded or raised a caught exception.
            conn.Close();
            conn.Dispose();
            cmd.Dispose();
        }

        private void blue_CheckedChanged(object sender, EventArgs e)
        {
            if (blue.Checked == true)//蓝色诱惑
            {
                this.winformskin.Active = true;
                // The result mixes a backslash with forward slashes, which Windows paths accept.
                // The stored skin value omits the leading slash so that it matches ReadSystem's
                // comparisons.
                winformskin.SkinFile = Application.StartupPath + "\\" + @"/Skin/MP10.ssk";

                green.Checked = false;
                defaultC.Checked = false;
                steelBlue.Checked = false;
                orangeG.Checked = false;
                skin = "Skin/MP10.ssk";
                // 连接字符串获取数据库连接.
                UpdaSetSystem();
            }
        }

        private void green_CheckedChanged(object sender, EventArgs e)
        {
            if (green.Checked == true)//绿色纯真
            {
                this.winformskin.Active = true;
                winformskin.SkinFile = Application.StartupPath + "\\" + @"/Skin/DiamondGreen.ssk";
                blue.Checked = false;
                defaultC.Checked = false;
                steelBlue.Checked = false;
                orangeG.Checked = false;
                skin = "Skin/DiamondGreen.ssk";
                // 连接字符串获取数据库连接.
                UpdaSetSystem();
            }
        }

        private void steelBlue_CheckedChanged(object sender, EventArgs e)
        {
            if (steelBlue.Checked == true)//纯洁蓝晶
            {
                this.winformskin.Active = true;
                winformskin.SkinFile = Application.StartupPath + "\\" + @"/Skin/office2007.ssk";
                defaultC.Checked = false;
                green.Checked = false;
                defaultC.Checked = false;
                blue.Checked = false;
                orangeG.Checked = false;
                skin = "Skin/office2007.ssk";
                // 连接字符串获取数据库连接.
                UpdaSetSystem();
            }
        }

        private void orangeG_CheckedChanged(object sender, EventArgs e)
        {
            if (orangeG.Checked == true)//蓝色水晶
            {
                this.winformskin.Active = true;
                winformskin.SkinFile = Application.StartupPath + "\\" + @"/Skin/Msn.ssk";
                defaultC.Checked = false;
                green.Checked = false;
                defaultC.Checked = false;
                blue.Checked = false;
                steelBlue.Checked = false;
                skin = "Skin/Msn.ssk";
                // 连接字符串获取数据库连接.
                UpdaSetSystem();
            }
        }
        //重叠排列
        private void 重叠排列ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ArrangeIcons only lines up the icons of minimized child windows; children that are
            // not minimized keep their place.
            LayoutMdi(MdiLayout.ArrangeIcons);
        }
        //层叠排列
        private void 层叠排列ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);
        }
        //水平平铺
        private void 水平平铺ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }
        //垂直排列
        private void 垂直排列ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }

        private void 关闭所有ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // MdiChildren returns a new array, so closing children during the loop does not change
            // the sequence being walked.
            foreach (Form childForm in this.MdiChildren)
            {
                if (!childForm.IsDisposed)
                {
                    childForm.Close();
                }
            }
        }

        private void tssoftregiste_Click(object sender, EventArgs e)
        {
            // Opened as a separate window, not as an MDI child; each click creates another
            // instance.
            register reg = new register();
            reg.Show();
        }

        private void Mainform_SizeChanged(object sender, EventArgs e)
        {
            // Forces a repaint so the stretched background image is redrawn at the new size.
            this.Refresh();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            try
            {
                // Same as the 单位转换 menu item: a new maximized UnitConvert child on each click.
                Form form = new UnitConvert();
                form.MdiParent = this;
                form.WindowState = FormWindowState.Maximized;
                form.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void 软件信息ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Information infor = new Information();
            infor.Show();
        }

        private void 计算器ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The bare file name is resolved through the system search path. If the start
                // fails, the exception text is shown instead of being raised.
                ProcessStartInfo psInfo = new ProcessStartInfo();
                psInfo.FileName = "calc.exe ";
                Process.Start(psInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void 记事本ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo psInfo = new ProcessStartInfo();
                psInfo.FileName = "notepad.exe ";
                Process.Start(psInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void 屏幕截图ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Process p = new Process();
                p.EnableRaisingEvents = true;
                // In a 32-bit process on 64-bit Windows, System32 is redirected to SysWOW64, which
                // has no SnippingTool.exe; sysnative is the alias that reaches the real System32
                // folder.
                if (!Environment.Is64BitProcess && Environment.Is64BitOperatingSystem)
                {
                    p.StartInfo.FileName = @"C:\Windows\sysnative\SnippingTool.exe";
                    p.Start();
                }
                else
                {
                    p.StartInfo.FileName = @"C:\Windows\system32\SnippingTool.exe";
                    p.Start();
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void 画画本ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo psInfo = new ProcessStartInfo();
                psInfo.FileName = "mspaint.exe ";
                Process.Start(psInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void 单元转换ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Form form = new UnitConvert();
                form.MdiParent = this;
                form.WindowState = FormWindowState.Maximized;
                form.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void 使用教程ToolStripMenuItem_Click(object sender, EventArgs e)
        {
                
            // Unlike the other child-form openers, there is no try/catch here, so an exception
            // from the UseManual constructor propagates out of the click handler.
            Form form = new UseManual();
            form.MdiParent = this;
            form.WindowState = FormWindowState.Maximized;
            form.Show();

        }

        private void 软件购买ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passes the address to Process.Start, which has the shell open it with the default
            // browser rather than inside this window.
            Process.Start("https://vendor-shop.example/");
        }
    }
}
