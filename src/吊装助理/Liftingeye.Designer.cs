namespace 吊装助理
{
    partial class Liftingeye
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblP = new System.Windows.Forms.Label();
            this.cbLoad = new System.Windows.Forms.ComboBox();
            this.lblK1 = new System.Windows.Forms.Label();
            this.tbK1 = new System.Windows.Forms.TextBox();
            this.lblK2 = new System.Windows.Forms.Label();
            this.tbK2 = new System.Windows.Forms.TextBox();
            this.lblE = new System.Windows.Forms.Label();
            this.tbE = new System.Windows.Forms.TextBox();
            this.lblMaterial = new System.Windows.Forms.Label();
            this.cbMaterial = new System.Windows.Forms.ComboBox();
            this.lblT2 = new System.Windows.Forms.Label();
            this.tbT2 = new System.Windows.Forms.TextBox();
            this.rbFillet = new System.Windows.Forms.RadioButton();
            this.rbButt = new System.Windows.Forms.RadioButton();
            this.chkJqh = new System.Windows.Forms.CheckBox();
            this.chkK2Weld = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rbGB = new System.Windows.Forms.RadioButton();
            this.rbMB = new System.Windows.Forms.RadioButton();
            this.rbDiy = new System.Windows.Forms.RadioButton();
            this.lblGBType = new System.Windows.Forms.Label();
            this.cbGBType = new System.Windows.Forms.ComboBox();
            this.lblGBGrade = new System.Windows.Forms.Label();
            this.cbGBGrade = new System.Windows.Forms.ComboBox();
            this.lblGBLoad = new System.Windows.Forms.Label();
            this.cbGBLoad = new System.Windows.Forms.ComboBox();
            this.lblGBDim = new System.Windows.Forms.Label();
            this.lblMBSeries = new System.Windows.Forms.Label();
            this.cbMBSeries = new System.Windows.Forms.ComboBox();
            this.lblMBLoad = new System.Windows.Forms.Label();
            this.cbMBLoad = new System.Windows.Forms.ComboBox();
            this.lblMBDim = new System.Windows.Forms.Label();
            this.lblHole = new System.Windows.Forms.Label();
            this.tbHole = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lbld = new System.Windows.Forms.Label();
            this.tbd = new System.Windows.Forms.TextBox();
            this.lbla = new System.Windows.Forms.Label();
            this.tba = new System.Windows.Forms.TextBox();
            this.lblB = new System.Windows.Forms.Label();
            this.tbB = new System.Windows.Forms.TextBox();
            this.lblH = new System.Windows.Forms.Label();
            this.tbH = new System.Windows.Forms.TextBox();
            this.lblR = new System.Windows.Forms.Label();
            this.tbR = new System.Windows.Forms.TextBox();
            this.lblT = new System.Windows.Forms.Label();
            this.tbT = new System.Windows.Forms.TextBox();
            this.lblth = new System.Windows.Forms.Label();
            this.tbth = new System.Windows.Forms.TextBox();
            this.lblhf = new System.Windows.Forms.Label();
            this.tbhf = new System.Windows.Forms.TextBox();
            this.btnAuto = new System.Windows.Forms.Button();
            this.btnCheck = new System.Windows.Forms.Button();
            this.btnDraw = new System.Windows.Forms.Button();
            this.btnSaveAs = new System.Windows.Forms.Button();
            this.lblDxf = new System.Windows.Forms.Label();
            this.tbResult = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblP);
            this.groupBox1.Controls.Add(this.cbLoad);
            this.groupBox1.Controls.Add(this.lblK1);
            this.groupBox1.Controls.Add(this.tbK1);
            this.groupBox1.Controls.Add(this.lblK2);
            this.groupBox1.Controls.Add(this.tbK2);
            this.groupBox1.Controls.Add(this.lblE);
            this.groupBox1.Controls.Add(this.tbE);
            this.groupBox1.Controls.Add(this.lblMaterial);
            this.groupBox1.Controls.Add(this.cbMaterial);
            this.groupBox1.Controls.Add(this.lblT2);
            this.groupBox1.Controls.Add(this.tbT2);
            this.groupBox1.Controls.Add(this.rbFillet);
            this.groupBox1.Controls.Add(this.rbButt);
            this.groupBox1.Controls.Add(this.chkJqh);
            this.groupBox1.Controls.Add(this.chkK2Weld);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(470, 210);
            this.groupBox1.Text = "设计参数";
            // 
            // lblP
            // 
            this.lblP.Location = new System.Drawing.Point(15, 33);
            this.lblP.Name = "lblP";
            this.lblP.Size = new System.Drawing.Size(110, 20);
            this.lblP.Text = "单点载荷P(t)：";
            // 
            // cbLoad
            // 
            this.cbLoad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbLoad.FormattingEnabled = true;
            this.cbLoad.Location = new System.Drawing.Point(130, 30);
            this.cbLoad.Name = "cbLoad";
            this.cbLoad.Size = new System.Drawing.Size(110, 23);
            this.cbLoad.TabIndex = 0;
            // 
            // lblK1
            // 
            this.lblK1.Location = new System.Drawing.Point(255, 33);
            this.lblK1.Name = "lblK1";
            this.lblK1.Size = new System.Drawing.Size(100, 20);
            this.lblK1.Text = "动载系数K1：";
            // 
            // tbK1
            // 
            this.tbK1.Location = new System.Drawing.Point(360, 30);
            this.tbK1.Name = "tbK1";
            this.tbK1.Size = new System.Drawing.Size(95, 25);
            this.tbK1.TabIndex = 1;
            this.tbK1.Text = "1.1";
            // 
            // lblK2
            // 
            this.lblK2.Location = new System.Drawing.Point(15, 68);
            this.lblK2.Name = "lblK2";
            this.lblK2.Size = new System.Drawing.Size(110, 20);
            this.lblK2.Text = "不均衡系数K2：";
            // 
            // tbK2
            // 
            this.tbK2.Location = new System.Drawing.Point(130, 65);
            this.tbK2.Name = "tbK2";
            this.tbK2.Size = new System.Drawing.Size(110, 25);
            this.tbK2.TabIndex = 2;
            this.tbK2.Text = "1.25";
            // 
            // lblE
            // 
            this.lblE.Location = new System.Drawing.Point(255, 68);
            this.lblE.Name = "lblE";
            this.lblE.Size = new System.Drawing.Size(100, 20);
            this.lblE.Text = "吊索夹角e(°)：";
            // 
            // tbE
            // 
            this.tbE.Location = new System.Drawing.Point(360, 65);
            this.tbE.Name = "tbE";
            this.tbE.Size = new System.Drawing.Size(95, 25);
            this.tbE.TabIndex = 3;
            this.tbE.Text = "90";
            // 
            // lblMaterial
            // 
            this.lblMaterial.Location = new System.Drawing.Point(15, 103);
            this.lblMaterial.Name = "lblMaterial";
            this.lblMaterial.Size = new System.Drawing.Size(110, 20);
            this.lblMaterial.Text = "材质：";
            // 
            // cbMaterial
            // 
            this.cbMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMaterial.FormattingEnabled = true;
            this.cbMaterial.Items.AddRange(new object[] {
            "Q235",
            "Q345",
            "Q390",
            "Q420",
            "Q460",
            "35",
            "45"});
            this.cbMaterial.Location = new System.Drawing.Point(130, 100);
            this.cbMaterial.Name = "cbMaterial";
            this.cbMaterial.Size = new System.Drawing.Size(110, 23);
            this.cbMaterial.TabIndex = 4;
            // 
            // lblT2
            // 
            this.lblT2.Location = new System.Drawing.Point(255, 103);
            this.lblT2.Name = "lblT2";
            this.lblT2.Size = new System.Drawing.Size(100, 20);
            this.lblT2.Text = "肩板厚t2(mm)：";
            // 
            // tbT2
            // 
            this.tbT2.Location = new System.Drawing.Point(360, 100);
            this.tbT2.Name = "tbT2";
            this.tbT2.Size = new System.Drawing.Size(95, 25);
            this.tbT2.TabIndex = 5;
            this.tbT2.Text = "20";
            // 
            // rbFillet
            // 
            this.rbFillet.Checked = true;
            this.rbFillet.Location = new System.Drawing.Point(15, 135);
            this.rbFillet.Name = "rbFillet";
            this.rbFillet.Size = new System.Drawing.Size(110, 24);
            this.rbFillet.TabIndex = 6;
            this.rbFillet.Text = "角焊缝";
            this.rbFillet.UseVisualStyleBackColor = true;
            // 
            // rbButt
            // 
            this.rbButt.Location = new System.Drawing.Point(130, 135);
            this.rbButt.Name = "rbButt";
            this.rbButt.Size = new System.Drawing.Size(110, 24);
            this.rbButt.TabIndex = 7;
            this.rbButt.Text = "对接焊缝";
            this.rbButt.UseVisualStyleBackColor = true;
            // 
            // chkJqh
            // 
            this.chkJqh.Location = new System.Drawing.Point(15, 170);
            this.chkJqh.Name = "chkJqh";
            this.chkJqh.Size = new System.Drawing.Size(110, 24);
            this.chkJqh.TabIndex = 8;
            this.chkJqh.Text = "加强吊耳";
            this.chkJqh.UseVisualStyleBackColor = true;
            // 
            // chkK2Weld
            // 
            this.chkK2Weld.Checked = true;
            this.chkK2Weld.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkK2Weld.Location = new System.Drawing.Point(130, 170);
            this.chkK2Weld.Name = "chkK2Weld";
            this.chkK2Weld.Size = new System.Drawing.Size(200, 24);
            this.chkK2Weld.TabIndex = 9;
            this.chkK2Weld.Text = "焊缝验算计入K2";
            this.chkK2Weld.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rbGB);
            this.groupBox2.Controls.Add(this.rbMB);
            this.groupBox2.Controls.Add(this.rbDiy);
            this.groupBox2.Controls.Add(this.lblGBType);
            this.groupBox2.Controls.Add(this.cbGBType);
            this.groupBox2.Controls.Add(this.lblGBGrade);
            this.groupBox2.Controls.Add(this.cbGBGrade);
            this.groupBox2.Controls.Add(this.lblGBLoad);
            this.groupBox2.Controls.Add(this.cbGBLoad);
            this.groupBox2.Controls.Add(this.lblGBDim);
            this.groupBox2.Controls.Add(this.lblMBSeries);
            this.groupBox2.Controls.Add(this.cbMBSeries);
            this.groupBox2.Controls.Add(this.lblMBLoad);
            this.groupBox2.Controls.Add(this.cbMBLoad);
            this.groupBox2.Controls.Add(this.lblMBDim);
            this.groupBox2.Controls.Add(this.lblHole);
            this.groupBox2.Controls.Add(this.tbHole);
            this.groupBox2.Location = new System.Drawing.Point(12, 230);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(470, 255);
            this.groupBox2.Text = "卸扣选择";
            // 
            // rbGB
            // 
            this.rbGB.Checked = true;
            this.rbGB.Location = new System.Drawing.Point(15, 28);
            this.rbGB.Name = "rbGB";
            this.rbGB.Size = new System.Drawing.Size(110, 24);
            this.rbGB.TabIndex = 0;
            this.rbGB.Text = "国标";
            this.rbGB.UseVisualStyleBackColor = true;
            // 
            // rbMB
            // 
            this.rbMB.Location = new System.Drawing.Point(130, 28);
            this.rbMB.Name = "rbMB";
            this.rbMB.Size = new System.Drawing.Size(110, 24);
            this.rbMB.TabIndex = 1;
            this.rbMB.Text = "美标";
            this.rbMB.UseVisualStyleBackColor = true;
            // 
            // rbDiy
            // 
            this.rbDiy.Location = new System.Drawing.Point(255, 28);
            this.rbDiy.Name = "rbDiy";
            this.rbDiy.Size = new System.Drawing.Size(110, 24);
            this.rbDiy.TabIndex = 2;
            this.rbDiy.Text = "自定义";
            this.rbDiy.UseVisualStyleBackColor = true;
            // 
            // lblGBType
            // 
            this.lblGBType.Location = new System.Drawing.Point(15, 63);
            this.lblGBType.Name = "lblGBType";
            this.lblGBType.Size = new System.Drawing.Size(110, 20);
            this.lblGBType.Text = "国标型式：";
            // 
            // cbGBType
            // 
            this.cbGBType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGBType.FormattingEnabled = true;
            this.cbGBType.Items.AddRange(new object[] {
            "D型卸扣",
            "弓型卸扣"});
            this.cbGBType.Location = new System.Drawing.Point(130, 60);
            this.cbGBType.Name = "cbGBType";
            this.cbGBType.Size = new System.Drawing.Size(110, 23);
            this.cbGBType.TabIndex = 3;
            this.cbGBType.SelectedIndexChanged += new System.EventHandler(this.cbGB_SelectedIndexChanged);
            // 
            // lblGBGrade
            // 
            this.lblGBGrade.Location = new System.Drawing.Point(255, 63);
            this.lblGBGrade.Name = "lblGBGrade";
            this.lblGBGrade.Size = new System.Drawing.Size(100, 20);
            this.lblGBGrade.Text = "强度等级：";
            // 
            // cbGBGrade
            // 
            this.cbGBGrade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGBGrade.FormattingEnabled = true;
            this.cbGBGrade.Items.AddRange(new object[] {
            "M (4)",
            "S (6)",
            "T (8)"});
            this.cbGBGrade.Location = new System.Drawing.Point(360, 60);
            this.cbGBGrade.Name = "cbGBGrade";
            this.cbGBGrade.Size = new System.Drawing.Size(95, 23);
            this.cbGBGrade.TabIndex = 4;
            this.cbGBGrade.SelectedIndexChanged += new System.EventHandler(this.cbGB_SelectedIndexChanged);
            // 
            // lblGBLoad
            // 
            this.lblGBLoad.Location = new System.Drawing.Point(15, 98);
            this.lblGBLoad.Name = "lblGBLoad";
            this.lblGBLoad.Size = new System.Drawing.Size(110, 20);
            this.lblGBLoad.Text = "额定载荷(t)：";
            // 
            // cbGBLoad
            // 
            this.cbGBLoad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGBLoad.FormattingEnabled = true;
            this.cbGBLoad.Location = new System.Drawing.Point(130, 95);
            this.cbGBLoad.Name = "cbGBLoad";
            this.cbGBLoad.Size = new System.Drawing.Size(110, 23);
            this.cbGBLoad.TabIndex = 5;
            this.cbGBLoad.SelectedIndexChanged += new System.EventHandler(this.cbGBLoad_SelectedIndexChanged);
            // 
            // lblGBDim
            // 
            this.lblGBDim.Location = new System.Drawing.Point(15, 128);
            this.lblGBDim.Name = "lblGBDim";
            this.lblGBDim.Size = new System.Drawing.Size(440, 20);
            this.lblGBDim.Text = "";
            // 
            // lblMBSeries
            // 
            this.lblMBSeries.Location = new System.Drawing.Point(15, 158);
            this.lblMBSeries.Name = "lblMBSeries";
            this.lblMBSeries.Size = new System.Drawing.Size(110, 20);
            this.lblMBSeries.Text = "美标系列：";
            // 
            // cbMBSeries
            // 
            this.cbMBSeries.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMBSeries.FormattingEnabled = true;
            this.cbMBSeries.Items.AddRange(new object[] {
            "G209(BW)",
            "G210(DW)",
            "G2130(BX)",
            "G2150(DX)"});
            this.cbMBSeries.Location = new System.Drawing.Point(130, 155);
            this.cbMBSeries.Name = "cbMBSeries";
            this.cbMBSeries.Size = new System.Drawing.Size(110, 23);
            this.cbMBSeries.TabIndex = 6;
            this.cbMBSeries.SelectedIndexChanged += new System.EventHandler(this.cbMBSeries_SelectedIndexChanged);
            // 
            // lblMBLoad
            // 
            this.lblMBLoad.Location = new System.Drawing.Point(255, 158);
            this.lblMBLoad.Name = "lblMBLoad";
            this.lblMBLoad.Size = new System.Drawing.Size(100, 20);
            this.lblMBLoad.Text = "额定载荷(t)：";
            // 
            // cbMBLoad
            // 
            this.cbMBLoad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMBLoad.FormattingEnabled = true;
            this.cbMBLoad.Location = new System.Drawing.Point(360, 155);
            this.cbMBLoad.Name = "cbMBLoad";
            this.cbMBLoad.Size = new System.Drawing.Size(95, 23);
            this.cbMBLoad.TabIndex = 7;
            this.cbMBLoad.SelectedIndexChanged += new System.EventHandler(this.cbMBLoad_SelectedIndexChanged);
            // 
            // lblMBDim
            // 
            this.lblMBDim.Location = new System.Drawing.Point(15, 188);
            this.lblMBDim.Name = "lblMBDim";
            this.lblMBDim.Size = new System.Drawing.Size(440, 20);
            this.lblMBDim.Text = "";
            // 
            // lblHole
            // 
            this.lblHole.Location = new System.Drawing.Point(15, 221);
            this.lblHole.Name = "lblHole";
            this.lblHole.Size = new System.Drawing.Size(110, 20);
            this.lblHole.Text = "销孔直径D(mm)：";
            // 
            // tbHole
            // 
            this.tbHole.Location = new System.Drawing.Point(130, 218);
            this.tbHole.Name = "tbHole";
            this.tbHole.ReadOnly = true;
            this.tbHole.Size = new System.Drawing.Size(110, 25);
            this.tbHole.TabIndex = 8;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lbld);
            this.groupBox3.Controls.Add(this.tbd);
            this.groupBox3.Controls.Add(this.lbla);
            this.groupBox3.Controls.Add(this.tba);
            this.groupBox3.Controls.Add(this.lblB);
            this.groupBox3.Controls.Add(this.tbB);
            this.groupBox3.Controls.Add(this.lblH);
            this.groupBox3.Controls.Add(this.tbH);
            this.groupBox3.Controls.Add(this.lblR);
            this.groupBox3.Controls.Add(this.tbR);
            this.groupBox3.Controls.Add(this.lblT);
            this.groupBox3.Controls.Add(this.tbT);
            this.groupBox3.Controls.Add(this.lblth);
            this.groupBox3.Controls.Add(this.tbth);
            this.groupBox3.Controls.Add(this.lblhf);
            this.groupBox3.Controls.Add(this.tbhf);
            this.groupBox3.Location = new System.Drawing.Point(500, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(480, 110);
            this.groupBox3.Text = "吊耳尺寸(mm)";
            // 
            // lbld
            // 
            this.lbld.Location = new System.Drawing.Point(15, 33);
            this.lbld.Name = "lbld";
            this.lbld.Size = new System.Drawing.Size(50, 20);
            this.lbld.Text = "孔径d";
            // 
            // tbd
            // 
            this.tbd.Location = new System.Drawing.Point(67, 30);
            this.tbd.Name = "tbd";
            this.tbd.Size = new System.Drawing.Size(55, 25);
            this.tbd.TabIndex = 0;
            // 
            // lbla
            // 
            this.lbla.Location = new System.Drawing.Point(130, 33);
            this.lbla.Name = "lbla";
            this.lbla.Size = new System.Drawing.Size(50, 20);
            this.lbla.Text = "边距a";
            // 
            // tba
            // 
            this.tba.Location = new System.Drawing.Point(182, 30);
            this.tba.Name = "tba";
            this.tba.Size = new System.Drawing.Size(55, 25);
            this.tba.TabIndex = 1;
            // 
            // lblB
            // 
            this.lblB.Location = new System.Drawing.Point(245, 33);
            this.lblB.Name = "lblB";
            this.lblB.Size = new System.Drawing.Size(50, 20);
            this.lblB.Text = "板宽B";
            // 
            // tbB
            // 
            this.tbB.Location = new System.Drawing.Point(297, 30);
            this.tbB.Name = "tbB";
            this.tbB.Size = new System.Drawing.Size(55, 25);
            this.tbB.TabIndex = 2;
            // 
            // lblH
            // 
            this.lblH.Location = new System.Drawing.Point(360, 33);
            this.lblH.Name = "lblH";
            this.lblH.Size = new System.Drawing.Size(50, 20);
            this.lblH.Text = "孔高H";
            // 
            // tbH
            // 
            this.tbH.Location = new System.Drawing.Point(412, 30);
            this.tbH.Name = "tbH";
            this.tbH.Size = new System.Drawing.Size(55, 25);
            this.tbH.TabIndex = 3;
            // 
            // lblR
            // 
            this.lblR.Location = new System.Drawing.Point(15, 71);
            this.lblR.Name = "lblR";
            this.lblR.Size = new System.Drawing.Size(50, 20);
            this.lblR.Text = "外径R";
            // 
            // tbR
            // 
            this.tbR.Location = new System.Drawing.Point(67, 68);
            this.tbR.Name = "tbR";
            this.tbR.Size = new System.Drawing.Size(55, 25);
            this.tbR.TabIndex = 4;
            // 
            // lblT
            // 
            this.lblT.Location = new System.Drawing.Point(130, 71);
            this.lblT.Name = "lblT";
            this.lblT.Size = new System.Drawing.Size(50, 20);
            this.lblT.Text = "板厚T";
            // 
            // tbT
            // 
            this.tbT.Location = new System.Drawing.Point(182, 68);
            this.tbT.Name = "tbT";
            this.tbT.Size = new System.Drawing.Size(55, 25);
            this.tbT.TabIndex = 5;
            // 
            // lblth
            // 
            this.lblth.Location = new System.Drawing.Point(245, 71);
            this.lblth.Name = "lblth";
            this.lblth.Size = new System.Drawing.Size(50, 20);
            this.lblth.Text = "加强th";
            // 
            // tbth
            // 
            this.tbth.Location = new System.Drawing.Point(297, 68);
            this.tbth.Name = "tbth";
            this.tbth.Size = new System.Drawing.Size(55, 25);
            this.tbth.TabIndex = 6;
            // 
            // lblhf
            // 
            this.lblhf.Location = new System.Drawing.Point(360, 71);
            this.lblhf.Name = "lblhf";
            this.lblhf.Size = new System.Drawing.Size(50, 20);
            this.lblhf.Text = "焊脚hf";
            // 
            // tbhf
            // 
            this.tbhf.Location = new System.Drawing.Point(412, 68);
            this.tbhf.Name = "tbhf";
            this.tbhf.Size = new System.Drawing.Size(55, 25);
            this.tbhf.TabIndex = 7;
            // 
            // btnAuto
            // 
            this.btnAuto.Location = new System.Drawing.Point(500, 135);
            this.btnAuto.Name = "btnAuto";
            this.btnAuto.Size = new System.Drawing.Size(100, 30);
            this.btnAuto.TabIndex = 0;
            this.btnAuto.Text = "自动设计";
            this.btnAuto.UseVisualStyleBackColor = true;
            this.btnAuto.Click += new System.EventHandler(this.btnAuto_Click);
            // 
            // btnCheck
            // 
            this.btnCheck.Location = new System.Drawing.Point(620, 135);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(100, 30);
            this.btnCheck.TabIndex = 1;
            this.btnCheck.Text = "校核计算";
            this.btnCheck.UseVisualStyleBackColor = true;
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // btnDraw
            // 
            this.btnDraw.Location = new System.Drawing.Point(740, 135);
            this.btnDraw.Name = "btnDraw";
            this.btnDraw.Size = new System.Drawing.Size(100, 30);
            this.btnDraw.TabIndex = 2;
            this.btnDraw.Text = "生成图纸";
            this.btnDraw.UseVisualStyleBackColor = true;
            this.btnDraw.Click += new System.EventHandler(this.btnDraw_Click);
            // 
            // btnSaveAs
            // 
            this.btnSaveAs.Location = new System.Drawing.Point(860, 135);
            this.btnSaveAs.Name = "btnSaveAs";
            this.btnSaveAs.Size = new System.Drawing.Size(100, 30);
            this.btnSaveAs.TabIndex = 3;
            this.btnSaveAs.Text = "另存为";
            this.btnSaveAs.UseVisualStyleBackColor = true;
            this.btnSaveAs.Click += new System.EventHandler(this.btnSaveAs_Click);
            // 
            // lblDxf
            // 
            this.lblDxf.Location = new System.Drawing.Point(500, 175);
            this.lblDxf.Name = "lblDxf";
            this.lblDxf.Size = new System.Drawing.Size(480, 20);
            this.lblDxf.Text = "";
            // 
            // tbResult
            // 
            this.tbResult.Location = new System.Drawing.Point(500, 200);
            this.tbResult.Multiline = true;
            this.tbResult.Name = "tbResult";
            this.tbResult.ReadOnly = true;
            this.tbResult.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbResult.Size = new System.Drawing.Size(480, 285);
            this.tbResult.TabIndex = 4;
            // 
            // Liftingeye
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 500);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnAuto);
            this.Controls.Add(this.btnCheck);
            this.Controls.Add(this.btnDraw);
            this.Controls.Add(this.btnSaveAs);
            this.Controls.Add(this.lblDxf);
            this.Controls.Add(this.tbResult);
            this.Name = "Liftingeye";
            this.Text = "单板吊耳设计";
            this.Load += new System.EventHandler(this.Liftingeye_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblP;
        private System.Windows.Forms.ComboBox cbLoad;
        private System.Windows.Forms.Label lblK1;
        private System.Windows.Forms.TextBox tbK1;
        private System.Windows.Forms.Label lblK2;
        private System.Windows.Forms.TextBox tbK2;
        private System.Windows.Forms.Label lblE;
        private System.Windows.Forms.TextBox tbE;
        private System.Windows.Forms.Label lblMaterial;
        private System.Windows.Forms.ComboBox cbMaterial;
        private System.Windows.Forms.Label lblT2;
        private System.Windows.Forms.TextBox tbT2;
        private System.Windows.Forms.RadioButton rbFillet;
        private System.Windows.Forms.RadioButton rbButt;
        private System.Windows.Forms.CheckBox chkJqh;
        private System.Windows.Forms.CheckBox chkK2Weld;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rbGB;
        private System.Windows.Forms.RadioButton rbMB;
        private System.Windows.Forms.RadioButton rbDiy;
        private System.Windows.Forms.Label lblGBType;
        private System.Windows.Forms.ComboBox cbGBType;
        private System.Windows.Forms.Label lblGBGrade;
        private System.Windows.Forms.ComboBox cbGBGrade;
        private System.Windows.Forms.Label lblGBLoad;
        private System.Windows.Forms.ComboBox cbGBLoad;
        private System.Windows.Forms.Label lblGBDim;
        private System.Windows.Forms.Label lblMBSeries;
        private System.Windows.Forms.ComboBox cbMBSeries;
        private System.Windows.Forms.Label lblMBLoad;
        private System.Windows.Forms.ComboBox cbMBLoad;
        private System.Windows.Forms.Label lblMBDim;
        private System.Windows.Forms.Label lblHole;
        private System.Windows.Forms.TextBox tbHole;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lbld;
        private System.Windows.Forms.TextBox tbd;
        private System.Windows.Forms.Label lbla;
        private System.Windows.Forms.TextBox tba;
        private System.Windows.Forms.Label lblB;
        private System.Windows.Forms.TextBox tbB;
        private System.Windows.Forms.Label lblH;
        private System.Windows.Forms.TextBox tbH;
        private System.Windows.Forms.Label lblR;
        private System.Windows.Forms.TextBox tbR;
        private System.Windows.Forms.Label lblT;
        private System.Windows.Forms.TextBox tbT;
        private System.Windows.Forms.Label lblth;
        private System.Windows.Forms.TextBox tbth;
        private System.Windows.Forms.Label lblhf;
        private System.Windows.Forms.TextBox tbhf;
        private System.Windows.Forms.Button btnAuto;
        private System.Windows.Forms.Button btnCheck;
        private System.Windows.Forms.Button btnDraw;
        private System.Windows.Forms.Button btnSaveAs;
        private System.Windows.Forms.Label lblDxf;
        private System.Windows.Forms.TextBox tbResult;
    }
}
