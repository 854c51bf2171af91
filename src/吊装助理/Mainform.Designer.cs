namespace 吊装助理
{
    partial class Mainform
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("国标卸扣");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("美标卸扣");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("卸扣", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2});
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("单板吊耳", 8, 8);
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("溜尾吊耳");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("吊耳设计", new System.Windows.Forms.TreeNode[] {
            treeNode4,
            treeNode5});
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("钢丝绳");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("吊带");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("绳索吊带", new System.Windows.Forms.TreeNode[] {
            treeNode7,
            treeNode8});
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("吊梁");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mainform));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.窗体ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重叠排列ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.层叠排列ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.水平平铺ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.垂直排列ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭所有ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.系统参数ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.界面设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.defaultC = new System.Windows.Forms.ToolStripMenuItem();
            this.blue = new System.Windows.Forms.ToolStripMenuItem();
            this.green = new System.Windows.Forms.ToolStripMenuItem();
            this.steelBlue = new System.Windows.Forms.ToolStripMenuItem();
            this.orangeG = new System.Windows.Forms.ToolStripMenuItem();
            this.常用工具ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.单元转换ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.计算器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.屏幕截图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.画画本ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.记事本ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.使用教程ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tssoftregiste = new System.Windows.Forms.ToolStripMenuItem();
            this.软件购买ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.软件信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.winformskin = new Sunisoft.IrisSkin.SkinEngine();
            this.tabScriptControl2 = new 吊装助理.TabScriptControl();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件ToolStripMenuItem,
            this.窗体ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.常用工具ToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1432, 28);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 文件ToolStripMenuItem
            // 
            this.文件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.退出ToolStripMenuItem});
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            this.文件ToolStripMenuItem.Size = new System.Drawing.Size(51, 24);
            this.文件ToolStripMenuItem.Text = "文件";
            // 
            // 退出ToolStripMenuItem
            // 
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Size = new System.Drawing.Size(114, 26);
            this.退出ToolStripMenuItem.Text = "退出";
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.退出ToolStripMenuItem_Click);
            // 
            // 窗体ToolStripMenuItem
            // 
            this.窗体ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.重叠排列ToolStripMenuItem,
            this.层叠排列ToolStripMenuItem,
            this.水平平铺ToolStripMenuItem,
            this.垂直排列ToolStripMenuItem,
            this.关闭所有ToolStripMenuItem});
            this.窗体ToolStripMenuItem.Name = "窗体ToolStripMenuItem";
            this.窗体ToolStripMenuItem.Size = new System.Drawing.Size(51, 24);
            this.窗体ToolStripMenuItem.Text = "视图";
            // 
            // 重叠排列ToolStripMenuItem
            // 
            this.重叠排列ToolStripMenuItem.Name = "重叠排列ToolStripMenuItem";
            this.重叠排列ToolStripMenuItem.Size = new System.Drawing.Size(144, 26);
            this.重叠排列ToolStripMenuItem.Text = "全部显示";
            this.重叠排列ToolStripMenuItem.Click += new System.EventHandler(this.重叠排列ToolStripMenuItem_Click);
            // 
            // 层叠排列ToolStripMenuItem
            // 
            this.层叠排列ToolStripMenuItem.Name = "层叠排列ToolStripMenuItem";
            this.层叠排列ToolStripMenuItem.Size = new System.Drawing.Size(144, 26);
            this.层叠排列ToolStripMenuItem.Text = "标题重叠";
            this.层叠排列ToolStripMenuItem.Click += new System.EventHandler(this.层叠排列ToolStripMenuItem_Click);
            // 
            // 水平平铺ToolStripMenuItem
            // 
            this.水平平铺ToolStripMenuItem.Name = "水平平铺ToolStripMenuItem";
            this.水平平铺ToolStripMenuItem.Size = new System.Drawing.Size(144, 26);
            this.水平平铺ToolStripMenuItem.Text = "水平平铺";
            this.水平平铺ToolStripMenuItem.Click += new System.EventHandler(this.水平平铺ToolStripMenuItem_Click);
            // 
            // 垂直排列ToolStripMenuItem
            // 
            this.垂直排列ToolStripMenuItem.Name = "垂直排列ToolStripMenuItem";
            this.垂直排列ToolStripMenuItem.Size = new System.Drawing.Size(144, 26);
            this.垂直排列ToolStripMenuItem.Text = "垂直平铺";
            this.垂直排列ToolStripMenuItem.Click += new System.EventHandler(this.垂直排列ToolStripMenuItem_Click);
            // 
            // 关闭所有ToolStripMenuItem
            // 
            this.关闭所有ToolStripMenuItem.Name = "关闭所有ToolStripMenuItem";
            this.关闭所有ToolStripMenuItem.Size = new System.Drawing.Size(144, 26);
            this.关闭所有ToolStripMenuItem.Text = "关闭所有";
            this.关闭所有ToolStripMenuItem.Click += new System.EventHandler(this.关闭所有ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.系统参数ToolStripMenuItem,
            this.界面设置ToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(51, 24);
            this.toolStripMenuItem1.Text = "设置";
            // 
            // 系统参数ToolStripMenuItem
            // 
            this.系统参数ToolStripMenuItem.Name = "系统参数ToolStripMenuItem";
            this.系统参数ToolStripMenuItem.Size = new System.Drawing.Size(144, 26);
            this.系统参数ToolStripMenuItem.Text = "项目信息";
            // 
            // 界面设置ToolStripMenuItem
            // 
            this.界面设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.defaultC,
            this.blue,
            this.green,
            this.steelBlue,
            this.orangeG});
            this.界面设置ToolStripMenuItem.Name = "界面设置ToolStripMenuItem";
            this.界面设置ToolStripMenuItem.Size = new System.Drawing.Size(144, 26);
            this.界面设置ToolStripMenuItem.Text = "界面设置";
            // 
            // defaultC
            // 
            this.defaultC.CheckOnClick = true;
            this.defaultC.Name = "defaultC";
            this.defaultC.Size = new System.Drawing.Size(144, 26);
            this.defaultC.Text = "系统主题";
            this.defaultC.CheckedChanged += new System.EventHandler(this.defaultC_CheckedChanged);
            // 
            // blue
            // 
            this.blue.CheckOnClick = true;
            this.blue.Name = "blue";
            this.blue.Size = new System.Drawing.Size(144, 26);
            this.blue.Text = "蓝色诱惑";
            this.blue.CheckedChanged += new System.EventHandler(this.blue_CheckedChanged);
            // 
            // green
            // 
            this.green.CheckOnClick = true;
            this.green.Name = "green";
            this.green.Size = new System.Drawing.Size(144, 26);
            this.green.Text = "绿色纯真";
            this.green.CheckedChanged += new System.EventHandler(this.green_CheckedChanged);
            // 
            // steelBlue
            // 
            this.steelBlue.CheckOnClick = true;
            this.steelBlue.Name = "steelBlue";
            this.steelBlue.Size = new System.Drawing.Size(144, 26);
            this.steelBlue.Text = "纯洁蓝晶";
            this.steelBlue.CheckedChanged += new System.EventHandler(this.steelBlue_CheckedChanged);
            // 
            // orangeG
            // 
            this.orangeG.CheckOnClick = true;
            this.orangeG.Name = "orangeG";
            this.orangeG.Size = new System.Drawing.Size(144, 26);
            this.orangeG.Text = "蓝色水晶";
            this.orangeG.CheckedChanged += new System.EventHandler(this.orangeG_CheckedChanged);
            // 
            // 常用工具ToolStripMenuItem
            // 
            this.常用工具ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.单元转换ToolStripMenuItem,
            this.计算器ToolStripMenuItem,
            this.屏幕截图ToolStripMenuItem,
            this.画画本ToolStripMenuItem,
            this.记事本ToolStripMenuItem});
            this.常用工具ToolStripMenuItem.Name = "常用工具ToolStripMenuItem";
            this.常用工具ToolStripMenuItem.Size = new System.Drawing.Size(81, 24);
            this.常用工具ToolStripMenuItem.Text = "常用工具";
            // 
            // 单元转换ToolStripMenuItem
            // 
            this.单元转换ToolStripMenuItem.Image = global::吊装助理.Properties.Resources.png_0037;
            this.单元转换ToolStripMenuItem.Name = "单元转换ToolStripMenuItem";
            this.单元转换ToolStripMenuItem.Size = new System.Drawing.Size(216, 26);
            this.单元转换ToolStripMenuItem.Text = "单位转换";
            this.单元转换ToolStripMenuItem.Click += new System.EventHandler(this.单元转换ToolStripMenuItem_Click);
            // 
            // 计算器ToolStripMenuItem
            // 
            this.计算器ToolStripMenuItem.Image = global::吊装助理.Properties.Resources.Calc;
            this.计算器ToolStripMenuItem.Name = "计算器ToolStripMenuItem";
            this.计算器ToolStripMenuItem.Size = new System.Drawing.Size(216, 26);
            this.计算器ToolStripMenuItem.Text = "计算器";
            this.计算器ToolStripMenuItem.Click += new System.EventHandler(this.计算器ToolStripMenuItem_Click);
            // 
            // 屏幕截图ToolStripMenuItem
            // 
            this.屏幕截图ToolStripMenuItem.Image = global::吊装助理.Properties.Resources.Cut;
            this.屏幕截图ToolStripMenuItem.Name = "屏幕截图ToolStripMenuItem";
            this.屏幕截图ToolStripMenuItem.Size = new System.Drawing.Size(216, 26);
            this.屏幕截图ToolStripMenuItem.Text = "截图工具";
            this.屏幕截图ToolStripMenuItem.Click += new System.EventHandler(this.屏幕截图ToolStripMenuItem_Click);
            // 
            // 画画本ToolStripMenuItem
            // 
            this.画画本ToolStripMenuItem.Image = global::吊装助理.Properties.Resources.Draw;
            this.画画本ToolStripMenuItem.Name = "画画本ToolStripMenuItem";
            this.画画本ToolStripMenuItem.Size = new System.Drawing.Size(216, 26);
            this.画画本ToolStripMenuItem.Text = "画图";
            this.画画本ToolStripMenuItem.Click += new System.EventHandler(this.画画本ToolStripMenuItem_Click);
            // 
            // 记事本ToolStripMenuItem
            // 
            this.记事本ToolStripMenuItem.Image = global::吊装助理.Properties.Resources.Note;
            this.记事本ToolStripMenuItem.Name = "记事本ToolStripMenuItem";
            this.记事本ToolStripMenuItem.Size = new System.Drawing.Size(216, 26);
            this.记事本ToolStripMenuItem.Text = "记事本";
            this.记事本ToolStripMenuItem.Click += new System.EventHandler(this.记事本ToolStripMenuItem_Click);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.使用教程ToolStripMenuItem,
            this.tssoftregiste,
            this.软件购买ToolStripMenuItem,
            this.软件信息ToolStripMenuItem});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(51, 24);
            this.帮助ToolStripMenuItem.Text = "帮助";
            // 
            // 使用教程ToolStripMenuItem
            // 
            this.使用教程ToolStripMenuItem.Image = global::吊装助理.Properties.Resources.Manual;
            this.使用教程ToolStripMenuItem.Name = "使用教程ToolStripMenuItem";
            this.使用教程ToolStripMenuItem.Size = new System.Drawing.Size(216, 26);
            this.使用教程ToolStripMenuItem.Text = "使用教程";
            this.使用教程ToolStripMenuItem.Click += new System.EventHandler(this.使用教程ToolStripMenuItem_Click);
            // 
            // tssoftregiste
            // 
            this.tssoftregiste.Image = global::吊装助理.Properties.Resources.png_0644;
            this.tssoftregiste.Name = "tssoftregiste";
            this.tssoftregiste.Size = new System.Drawing.Size(216, 26);
            this.tssoftregiste.Text = "软件注册";
            this.tssoftregiste.Click += new System.EventHandler(this.tssoftregiste_Click);
            // 
            // 软件购买ToolStripMenuItem
            // 
            this.软件购买ToolStripMenuItem.Image = global::吊装助理.Properties.Resources.png_0084;
            this.软件购买ToolStripMenuItem.Name = "软件购买ToolStripMenuItem";
            this.软件购买ToolStripMenuItem.Size = new System.Drawing.Size(216, 26);
            this.软件购买ToolStripMenuItem.Text = "软件购买";
            this.软件购买ToolStripMenuItem.Click += new System.EventHandler(this.软件购买ToolStripMenuItem_Click);
            // 
            // 软件信息ToolStripMenuItem
            // 
            this.软件信息ToolStripMenuItem.Image = global::吊装助理.Properties.Resources.png_0635;
            this.软件信息ToolStripMenuItem.Name = "软件信息ToolStripMenuItem";
            this.软件信息ToolStripMenuItem.Size = new System.Drawing.Size(216, 26);
            this.软件信息ToolStripMenuItem.Text = "关于软件";
            this.软件信息ToolStripMenuItem.Click += new System.EventHandler(this.软件信息ToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Location = new System.Drawing.Point(0, 958);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1432, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(35, 35);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripButton5,
            this.toolStripButton6});
            this.toolStrip1.Location = new System.Drawing.Point(0, 28);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1432, 40);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.AutoSize = false;
            this.toolStripButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = global::吊装助理.Properties.Resources.png_0734;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(35, 35);
            this.toolStripButton1.Text = "吊耳设计";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.AutoSize = false;
            this.toolStripButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = global::吊装助理.Properties.Resources.png_0037;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(35, 35);
            this.toolStripButton2.Text = "单位转化";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.Image = global::吊装助理.Properties.Resources.Calc;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(39, 37);
            this.toolStripButton3.Text = "计算器";
            this.toolStripButton3.Click += new System.EventHandler(this.计算器ToolStripMenuItem_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton4.Image = global::吊装助理.Properties.Resources.Cut;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(39, 37);
            this.toolStripButton4.Text = "屏幕截图";
            this.toolStripButton4.Click += new System.EventHandler(this.屏幕截图ToolStripMenuItem_Click);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton5.Image = global::吊装助理.Properties.Resources.Draw;
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(39, 37);
            this.toolStripButton5.Text = "绘图工具";
            this.toolStripButton5.Click += new System.EventHandler(this.画画本ToolStripMenuItem_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton6.Image = global::吊装助理.Properties.Resources.Note;
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(39, 37);
            this.toolStripButton6.Text = "记事本";
            this.toolStripButton6.Click += new System.EventHandler(this.记事本ToolStripMenuItem_Click);
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.treeView1.ImageIndex = 14;
            this.treeView1.ImageList = this.imageList1;
            this.treeView1.Location = new System.Drawing.Point(0, 68);
            this.treeView1.Name = "treeView1";
            treeNode1.ImageIndex = 6;
            treeNode1.Name = "节点4";
            treeNode1.Text = "国标卸扣";
            treeNode2.ImageIndex = 2;
            treeNode2.Name = "节点5";
            treeNode2.Text = "美标卸扣";
            treeNode3.ImageIndex = 9;
            treeNode3.Name = "节点1";
            treeNode3.Text = "卸扣";
            treeNode4.ImageIndex = 8;
            treeNode4.Name = "dbde";
            treeNode4.SelectedImageIndex = 8;
            treeNode4.Text = "单板吊耳";
            treeNode5.Name = "节点3";
            treeNode5.Text = "溜尾吊耳";
            treeNode6.ImageIndex = 7;
            treeNode6.Name = "节点0";
            treeNode6.Text = "吊耳设计";
            treeNode7.Name = "节点7";
            treeNode7.Text = "钢丝绳";
            treeNode8.Name = "节点8";
            treeNode8.Text = "吊带";
            treeNode9.Name = "节点6";
            treeNode9.Text = "绳索吊带";
            treeNode10.Name = "节点9";
            treeNode10.Text = "吊梁";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode3,
            treeNode6,
            treeNode9,
            treeNode10});
            this.treeView1.SelectedImageIndex = 0;
            this.treeView1.Size = new System.Drawing.Size(150, 890);
            this.treeView1.TabIndex = 0;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Hoisting Assistant.png");
            this.imageList1.Images.SetKeyName(1, "Lift.png");
            this.imageList1.Images.SetKeyName(2, "png-0011.png");
            this.imageList1.Images.SetKeyName(3, "png-0031.png");
            this.imageList1.Images.SetKeyName(4, "png-0036.png");
            this.imageList1.Images.SetKeyName(5, "png-0037.png");
            this.imageList1.Images.SetKeyName(6, "png-0048.png");
            this.imageList1.Images.SetKeyName(7, "png-0667.png");
            this.imageList1.Images.SetKeyName(8, "png-0734.png");
            this.imageList1.Images.SetKeyName(9, "png-0748.png");
            this.imageList1.Images.SetKeyName(10, "Tubiao01.png");
            this.imageList1.Images.SetKeyName(11, "Tubiao02.png");
            this.imageList1.Images.SetKeyName(12, "Tubiao03.png");
            this.imageList1.Images.SetKeyName(13, "Tubiao04.png");
            this.imageList1.Images.SetKeyName(14, "Tubiao05.png");
            this.imageList1.Images.SetKeyName(15, "Tubiao06.png");
            this.imageList1.Images.SetKeyName(16, "Tubiao07.png");
            this.imageList1.Images.SetKeyName(17, "png-0570.png");
            // 
            // winformskin
            // 
            this.winformskin.__DrawButtonFocusRectangle = true;
            this.winformskin.DisabledButtonTextColor = System.Drawing.Color.Gray;
            this.winformskin.DisabledMenuFontColor = System.Drawing.SystemColors.GrayText;
            this.winformskin.InactiveCaptionColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.winformskin.SerialNumber = "";
            this.winformskin.SkinFile = null;
            // 
            // tabScriptControl2
            // 
            this.tabScriptControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabScriptControl2.Location = new System.Drawing.Point(150, 68);
            this.tabScriptControl2.Name = "tabScriptControl2";
            this.tabScriptControl2.Size = new System.Drawing.Size(1282, 27);
            this.tabScriptControl2.TabIndex = 4;
            this.tabScriptControl2.Visible = false;
            // 
            // Mainform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::吊装助理.Properties.Resources.BgPic08;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1432, 980);
            this.Controls.Add(this.tabScriptControl2);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Mainform";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "吊装助理";
            this.Load += new System.EventHandler(this.Mainform_Load);
            this.SizeChanged += new System.EventHandler(this.Mainform_SizeChanged);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ToolStripMenuItem 常用工具ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 单元转换ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 计算器ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 屏幕截图ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 画画本ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 记事本ToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private TabScriptControl tabScriptControl1;
        private TabScriptControl tabScriptControl2;
    }
}
