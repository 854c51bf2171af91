namespace 吊装助理
{
    partial class UseManual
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tbManual = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // tbManual
            // 
            this.tbManual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbManual.Location = new System.Drawing.Point(0, 0);
            this.tbManual.Multiline = true;
            this.tbManual.Name = "tbManual";
            this.tbManual.ReadOnly = true;
            this.tbManual.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbManual.Size = new System.Drawing.Size(800, 600);
            this.tbManual.TabIndex = 0;
            this.tbManual.Text = "吊装助理 使用教程\r\n\r\n"
                + "一、单板吊耳设计\r\n"
                + "1. 打开：在左侧目录树中选择“吊耳设计 → 单板吊耳”，或点击工具栏的“吊耳设计”按钮。\r\n"
                + "2. 设计参数：输入单点载荷P(t)（可从下拉列表选择标准载荷）、动载系数K1、不均衡系数K2、吊索与水平面夹角e(°)，"
                + "选择材质、焊缝形式（对接焊缝或角焊缝）、是否为加强吊耳，输入肩板厚度t2，并选择焊缝验算是否计入K2。\r\n"
                + "3. 选择卸扣：国标卸扣选择型式（D型卸扣或弓型卸扣）和强度等级（M (4)、S (6)、T (8)），"
                + "美标卸扣选择系列（G209(BW)、G210(DW)、G2130(BX)、G2150(DX)），可在额定载荷列表中查看对应卸扣的尺寸；"
                + "也可选择自定义卸扣，由载荷直接确定销轴孔径。\r\n"
                + "4. 自动设计：点击“自动设计”，程序按所选卸扣确定孔径，并给出吊耳尺寸d、a、B、H、R、T、加强板厚th和焊脚hf。"
                + "这些尺寸可以手动修改。\r\n"
                + "5. 校核计算：点击“校核计算”，程序按当前尺寸计算承压应力、孔边应力、拉应力、剪应力和焊缝综合应力，"
                + "逐项与许用值比较，并给出结论。\r\n"
                + "6. 生成图纸：点击“生成图纸”，按当前尺寸生成吊耳三视图（DXF文件，保存在程序目录的Dxf文件夹中）；"
                + "点击“另存为”，选择保存位置，将图纸另存为DXF文件。\r\n\r\n"
                + "二、单位转换\r\n"
                + "在“常用工具 → 单位转换”或工具栏“单位转化”中打开。选择长度、面积、体积、质量、力、压力、能量、功率、速度、温度或时间页，"
                + "在任一单位的输入框中输入数值，其余单位即时换算显示；只能输入数字和小数点。点击“清空”清除本页数据。\r\n\r\n"
                + "三、界面主题\r\n"
                + "在“设置 → 界面设置”中选择系统主题、蓝色诱惑、绿色纯真、纯洁蓝晶或蓝色水晶，选择会保存，下次启动时沿用。\r\n\r\n"
                + "四、窗口菜单\r\n"
                + "打开的窗口显示在标签栏中，点击标签切换窗口，双击标签关闭窗口。“视图”菜单可全部显示、标题重叠、水平平铺、"
                + "垂直平铺或关闭所有窗口。\r\n";
            // 
            // UseManual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.tbManual);
            this.Name = "UseManual";
            this.Text = "使用教程";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox tbManual;
    }
}
