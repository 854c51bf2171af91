/*
 * Converts a number typed into one text box into matching readings in the other boxes on the same
 * tab page, using tables of ratios between units. Each table gives, for every unit, how many of
 * that unit make up one shared reference amount, and a box's Tag holds its index into that table.
 * A page's KeyUp handler divides the typed value by the box's own ratio to get the reference
 * amount. It then multiplies that amount by every ratio into a shared output buffer and writes the
 * results into each box except the one being typed in. A KeyPress filter limits keystrokes to
 * digits, '.' and backspace, and a button handler blanks the boxes of the first page.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace 吊装助理
{
    public partial class UnitConvert : Form
    {
        private TabControl tabuniteconvert;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Button button1;
        private Label label15;
        private TextBox textBox17;
        private TextBox textBox18;
        private TextBox textBox16;
        private Label label7;
        private Label label16;
        private TextBox textBox19;
        private TextBox textBox15;
        private Label label14;
        private TextBox textBox6;
        private TextBox textBox20;
        private Label label27;
        private TextBox textBox2;
        private Label label17;
        private TextBox textBox21;
        private TextBox textBox14;
        private Label label13;
        private Label label8;
        private TextBox textBox22;
        private Label label26;
        private Label label12;
        private Label label18;
        private TextBox textBox23;
        private TextBox textBox13;
        private Label label6;
        private TextBox textBox3;
        private TextBox textBox24;
        private Label label25;
        private Label label11;
        private Label label9;
        private TextBox textBox25;
        private TextBox textBox12;
        private Label label2;
        private Label label20;
        private TextBox textBox26;
        private Label label24;
        private Label label10;
        private TextBox textBox7;
        private TextBox textBox27;
        private TextBox textBox11;
        private Label label5;
        private Label label21;
        private TextBox textBox8;
        private Label label23;
        private Label label4;
        private TextBox textBox4;
        private TextBox textBox1;
        private TextBox textBox10;
        private Label label1;
        private Label label22;
        private TextBox textBox5;
        private Label label3;
        private Label label19;
        private TextBox textBox9;
        private Button button3;
        private TextBox textBoxA3;
        private Label label74;
        private TextBox textBoxA2;
        private TextBox textBoxA1;
        private Label label71;
        private Label label69;
        private TextBox textBoxA0;
        private Label label66;
        private Label label78;
        private TextBox textBoxA14;
        private Label label80;
        private TextBox textBoxA7;
        private TextBox textBoxA4;
        private TextBox textBoxA10;
        private Label label93;
        private TextBox textBoxA5;
        private TextBox textBoxA9;
        private Label label94;
        private TextBox textBoxA6;
        private Label label96;
        private Label label98;
        private TextBox textBoxA11;
        private Label label99;
        private Label label102;
        private Label label103;
        private TextBox textBoxA12;
        private TextBox textBoxA8;
        private TextBox textBoxA13;
        private Label label106;
        private Label label107;
        private TabPage tabPage3;
        private Button button2;
        private GroupBox groupBox6;
        private Label label88;
        private TextBox textBoxVV22;
        private TextBox textBoxVV18;
        private Label label122;
        private Label label95;
        private TextBox textBoxVV21;
        private TextBox textBoxVV17;
        private Label label121;
        private Label label97;
        private TextBox textBoxVV20;
        private TextBox textBoxVV16;
        private Label label120;
        private Label label100;
        private TextBox textBoxVV11;
        private TextBox textBoxVV19;
        private Label label119;
        private TextBox textBoxVV15;
        private Label label101;
        private TextBox textBoxVV14;
        private Label label104;
        private Label label105;
        private TextBox textBoxVV12;
        private TextBox textBoxVV13;
        private Label label108;
        private GroupBox groupBox7;
        private Label label109;
        private TextBox textBoxVV10;
        private Label label118;
        private TextBox textBoxVV9;
        private Label label117;
        private TextBox textBoxVV8;
        private Label label110;
        private TextBox textBoxVV7;
        private Label label111;
        private TextBox textBoxVV6;
        private Label label112;
        private TextBox textBoxVV1;
        private TextBox textBoxVV5;
        private Label label113;
        private TextBox textBoxVV4;
        private Label label114;
        private Label label115;
        private TextBox textBoxVV2;
        private TextBox textBoxVV3;
        private Label label116;
        private GroupBox groupBox2;
        private Label label75;
        private TextBox textBoxVV28;
        private TextBox textBoxVV26;
        private Label label124;
        private Label label83;
        private TextBox textBoxVV23;
        private TextBox textBoxVV27;
        private TextBox textBoxVV25;
        private Label label123;
        private Label label84;
        private Label label87;
        private TextBox textBoxVV24;
        private TabPage tabPage4;
        private Button button4;
        private GroupBox groupBox5;
        private TextBox textBoxM15;
        private Label label40;
        private TextBox textBoxM18;
        private Label label50;
        private TextBox textBoxM17;
        private Label label37;
        private TextBox textBoxM19;
        private TextBox textBoxM16;
        private Label label28;
        private Label label38;
        private Label label54;
        private Label label42;
        private Label label53;
        private TextBox textBoxM20;
        private Label label52;
        private TextBox textBoxM14;
        private TextBox textBoxM27;
        private TextBox textBoxM21;
        private Label label51;
        private Label label44;
        private TextBox textBoxM26;
        private TextBox textBoxM13;
        private TextBox textBoxM25;
        private TextBox textBoxM22;
        private Label label48;
        private Label label36;
        private TextBox textBoxM24;
        private Label label46;
        private Label label47;
        private TextBox textBoxM23;
        private GroupBox groupBox4;
        private Label label32;
        private TextBox textBoxM9;
        private Label label35;
        private TextBox textBoxM12;
        private Label label34;
        private Label label49;
        private TextBox textBoxM10;
        private TextBox textBoxM11;
        private GroupBox groupBox3;
        private TextBox textBoxM5;
        private Label label39;
        private Label label45;
        private TextBox textBoxM7;
        private TextBox textBoxM6;
        private Label label43;
        private Label label31;
        private TextBox textBoxM8;
        private GroupBox groupBox1;
        private TextBox textBoxM1;
        private Label label41;
        private TextBox textBoxM2;
        private Label label33;
        private TextBox textBoxM3;
        private Label label29;
        private TextBox textBoxM4;
        private Label label30;
        private TabPage tabPage5;
        private Button button5;
        private Label label55;
        private Label label62;
        private Label label61;
        private Label label60;
        private Label label56;
        private TextBox textBoxN8;
        private Label label57;
        private TextBox textBoxN5;
        private TextBox textBoxN1;
        private TextBox textBoxN4;
        private Label label58;
        private Label label59;
        private TextBox textBoxN6;
        private TextBox textBoxN7;
        private TextBox textBoxN3;
        private TextBox textBoxN11;
        private TextBox textBoxN10;
        private TextBox textBoxN9;
        private Label label63;
        private TextBox textBoxN2;
        private Label label64;
        private Label label65;
        private TabPage tabPage6;
        private Button button6;
        private Label label67;
        private TextBox textBoxP15;
        private Label label68;
        private Label label70;
        private TextBox textBoxP8;
        private Label label72;
        private TextBox textBoxP5;
        private TextBox textBoxP1;
        private TextBox textBoxP4;
        private Label label73;
        private TextBox textBoxP11;
        private Label label76;
        private TextBox textBoxP6;
        private TextBox textBoxP10;
        private Label label77;
        private TextBox textBoxP7;
        private Label label79;
        private Label label81;
        private TextBox textBoxP3;
        private TextBox textBoxP12;
        private Label label82;
        private Label label85;
        private Label label86;
        private TextBox textBoxP13;
        private TextBox textBoxP9;
        private TextBox textBoxP2;
        private TextBox textBoxP14;
        private Label label89;
        private TextBox textBoxP16;
        private Label label90;
        private Label label91;
        private Label label92;
        private TabPage tabPage7;
        private Button button7;
        private TextBox textBoxE4;
        private Label label125;
        private TextBox textBoxE3;
        private TextBox textBoxE2;
        private Label label126;
        private Label label127;
        private TextBox textBoxE1;
        private Label label128;
        private Label label129;
        private TextBox textBoxE16;
        private TextBox textBoxE15;
        private Label label130;
        private TextBox textBoxE8;
        private TextBox textBoxE5;
        private TextBox textBoxE11;
        private Label label131;
        private TextBox textBoxE6;
        private TextBox textBoxE10;
        private Label label132;
        private TextBox textBoxE7;
        private Label label133;
        private Label label134;
        private TextBox textBoxE12;
        private Label label135;
        private Label label136;
        private Label label137;
        private TextBox textBoxE13;
        private TextBox textBoxE9;
        private Label label140;
        private TextBox textBoxE14;
        private Label label138;
        private Label label139;
        private TabPage tabPage8;
        private Button button8;
        private TextBox textBoxPP4;
        private Label label141;
        private TextBox textBoxPP3;
        private TextBox textBoxPP2;
        private Label label142;
        private Label label143;
        private TextBox textBoxPP1;
        private Label label144;
        private Label label145;
        private TextBox textBoxPP15;
        private Label label146;
        private TextBox textBoxPP8;
        private TextBox textBoxPP5;
        private TextBox textBoxPP11;
        private Label label147;
        private TextBox textBoxPP6;
        private TextBox textBoxPP10;
        private Label label148;
        private TextBox textBoxPP7;
        private Label label149;
        private Label label150;
        private TextBox textBoxPP12;
        private Label label151;
        private Label label152;
        private Label label153;
        private TextBox textBoxPP13;
        private TextBox textBoxPP9;
        private TextBox textBoxPP14;
        private Label label155;
        private Label label156;
        private TabPage tabPage9;
        private Button button9;
        private Label label154;
        private Label label158;
        private Label label159;
        private Label label160;
        private TextBox textBoxS8;
        private Label label161;
        private TextBox textBoxS5;
        private TextBox textBoxS1;
        private TextBox textBoxS4;
        private Label label162;
        private Label label163;
        private TextBox textBoxS6;
        private TextBox textBoxS7;
        private TextBox textBoxS3;
        private TextBox textBoxS10;
        private TextBox textBoxS9;
        private Label label164;
        private TextBox textBoxS2;
        private Label label165;
        private Label label166;
        private TabPage tabPage10;
        private Button button10;
        private Label temC;
        private TextBox tempK;
        private Label label169;
        private Label label157;
        private Label label167;
        private Label label168;
        private TextBox tempC;
        private TextBox tempRa;
        private TextBox tempRe;
        private TextBox tempF;
        private TabPage tabPage11;
        private Button button11;
        private Label label170;
        private Label label171;
        private TextBox textBoxT5;
        private TextBox textBoxT1;
        private TextBox textBoxT4;
        private Label label172;
        private TextBox textBoxT8;
        private TextBox textBoxT7;
        private TextBox textBoxT6;
        private TextBox textBoxT3;
        private Label label173;
        private Label label177;
        private TextBox textBoxT2;
        private Label label176;
        private Label label174;
        private Label label175;

        /// <summary>
        /// Stores the typed value converted to the base unit of the current page. Every KeyUp
        /// handler sets it back to 0 after a conversion.
        /// </summary>
        double inputValue = 0;
        #region exchangeRate
        /// <summary>
        /// Ratios for the length page. A value in the unit at index i equals the reference amount
        /// times LengthRate[i], so index 3, which holds 1, is the reference unit itself. The 27
        /// entries line up with textBox1 to textBox27 in textBox1_KeyUp, where output[k] is written
        /// to textBox(k+1). A box's Tag must equal its position here, or a value typed into it is
        /// divided by the wrong ratio. Example: typing 5 into the box tagged 0 gives 5 / 1000 =
        /// 0.005, so the box at index 2 shows 0.005 * 10 = 0.05.
        /// </summary>
        double[] LengthRate = new double[] {
            1000,
            100,
            10,
            1,
            1E10,
            1000000000,
            1000000,
            100000,
            10000,
            0.001,
            0.002,
            3,
            300,
            0.0005399568,
            0.00062137119,
            1.0936,
            39.3701,
            0.3,
            30,
            300,
            0.5468,
            0.005,
            3.2808,
            1.057E-16,
            39370.0787401,
            1E+15,
            4.97096953
               };
        /// <summary>
        /// 27 ratios, with index 0 holding 1.
        /// </summary>
        double[] MessRate = new double[]{
            1,//公斤
            1000000,
            1000,
            1000000000,
            2000,
            20000,
            20,
            200000,
            2679.2288807,
            32150.7465686,
            643014.9313726,
            15432358.35294,
            0.9842065,
            1.1023113,
            19.6841306,
            22.0462262,
            157.4730444,
            2204.6226218,
            35273.9619496,
            564383.3911933,
            15432358.35294,
            5000000,
            5.02765208647E-28,
            1.67224080267E-22,
            15432358.35294,
            101.967982,
            6.022137E+29
        };
        /// <summary>
        /// 11 ratios, with index 0 holding 1. The lone semicolon after the closing brace ends this
        /// declaration.
        /// </summary>
        double[] ForceRate = new double[] {
            1,//牛
            0.001,
            100000,
            0.101971621,
            0.224808943,
            0.000224808943,
            0.000102,
            7.23301146,
            0.000001,
            0.001,
            0.001,
             }
        ;
        /// <summary>
        /// 16 ratios, with index 5 holding 1.
        /// </summary>
        double[] PressureRate = new double[]{
            101325.0000016,//帕斯卡
            101325.0000016,
            1.013250000016,
            10332.27439667,
            1013250.000016,
            1,
            1.0332274396670,
            759.9375000123,
            2116.2167,
            14.69212500024,
            0.1013250000016,
            2.49343498429,
            33.89929200055,
            101.3250000016,
            10332.27439667,
            1.0332275,
        };
        /// <summary>
        /// Ratios for the area page, read by textBoxA0_KeyUp. The 15 entries match textBoxA0 to
        /// textBoxA14, and output[k] goes to textBoxAk, so each box's Tag should equal its suffix
        /// number. Index 2 holds 1, which makes that unit the reference amount. Example: typing 3
        /// into the box tagged 0 gives 3 / 1000000 = 0.000003, so the box tagged 1 shows 0.000003 *
        /// 10000 = 0.03.
        /// </summary>
        double[] AreaRate = new double[]{
            1000000,
            10000,
            1,
            0.000001,
            1550.00310001,
            10.76391042,
            0.0001,
            0.00001501,
            0.00024711,
            0.01,
            1.19599005,
            0.0015,
            0.03953686,
            9,
            0.09,
        };
        /// <summary>
        /// 28 ratios, the longest table here, with index 0 holding 1.
        /// </summary>
        double[] VolumRate = new double[]{
            1,//升
            100,
            10000,
            1000000,
            10,
            1000,
            100000,
            1000000000,
            66666.6666667,
            200000,
            6.2898108,
            908.0829843,
            8453.5056755,
            270512.1816147,
            264.1720524,
            28.3775933,
            35195.0797279,
            2077533554.801,
            113.510373,
            8.6484898,
            202884.1362111,
            4226.7528377,
            0.0008107,
            35.3146667,
            1.3079506,
            61023.7440947,
            6.1102569,
            27.496156
        };

        /// <summary>
        /// 16 ratios, with index 3 holding 1.
        /// </summary>
        double[] EngerRate = new double[]{
            3600000,//焦耳
            3.6000001008E+13,
            367097.8366720542,
            1,
            2655720.07436,
            3414.960095619,
            1.341000037548,
            1.35961123,
            1000,
            2.246910542914E+25,
            859824.0240751,
            859186.8240572,
            860418.0240917,
            0.0008612424241148,
            3600000,
            35529.22899482,
        };
        /// <summary>
        /// 15 ratios, with index 1 holding 1.
        /// </summary>
        double[] PowerRate = new double[]{
            1000,//瓦
            1,
            10000000000,
            101.97162,
            0.238846,
            735.56,
            0.9486,
            859.8456,
            1.34102,
            1.36051,
            238.846,
            737.6,
            1000,
            1000,
            14.34
        };
        /// <summary>
        /// 10 ratios, with index 0 holding 1.
        /// </summary>
        double[] SpeedRate = new double[] {
            1,//米/秒
            3.6,
            3600,
            1.944,
            11811,
            196.85,
            3.28083333,
            39.37,
            2.23693,
            100
        };
        /// <summary>
        /// 8 ratios, with index 0 holding 1.
        /// </summary>
        double[] TimeRate = new double[]{
            1,
            12,
            365,
            8760,
            525948.768,
            31556826.08,
            52.14285714,
            31556826080
        };
        #endregion
        /// <summary>
        /// Scratch buffer shared by the KeyUp handlers. Each handler fills output[0] up to its own
        /// table's length and reads only those slots, so later slots keep values left by an earlier
        /// page. The 30 slots cover the longest table (VolumRate, 28 entries). A table longer than
        /// 30 would throw in a fill loop, and those loops sit outside the try blocks.
        /// </summary>
        double[] output = new double[30];
        /// <summary>
        /// Index of the box being typed in, taken from its Tag. Each KeyUp overwrites it and uses
        /// it only within that call.
        /// </summary>
        int indexTB = 0;
        private IContainer components = null;
        public UnitConvert()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs for each typed character before the box inserts it. Setting Handled to true drops
        /// the character.
        /// </summary>
        private void textBoxL1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through only codes 48 to 57 (the characters '0' to '9'), 8 (backspace) and 46
            // ('.'). The number of '.' characters is not limited, so text such as '1.2.3' reaches
            // double.Parse in the KeyUp handlers and brings up their error message. '-' is
            // blocked, so a negative value cannot be typed.
            if ((e.KeyChar < (char)48 || e.KeyChar > (char)57) && e.KeyChar != (char)8 && e.KeyChar != (char)46)
                e.Handled = true;
        }
        /// <summary>
        /// Runs on every key release in a length box, including arrows and backspace, and redoes
        /// the whole conversion each time from the box's current text.
        /// </summary>
        private void textBox1_KeyUp(object sender, KeyEventArgs e)
        {
            // The cast sits outside the try, so a sender that is not a TextBox is not caught by
            // the handler below.
            TextBox t =(TextBox)sender;
            try
            {
                // An empty box counts as zero, and "0" is written into it. After deleting all its
                // text the box shows 0, and the other boxes show 0 too.
                if (t.Text == "")
                    t.Text = "0";
                // The Tag must be convertible to an int. A non-numeric Tag makes Convert throw,
                // and an index past 26 makes the array access throw, and the catch below handles
                // both.
                indexTB = Convert.ToInt32(t.Tag);
                // Dividing by the box's own ratio gives the reference amount. double.Parse follows
                // the current culture, so that culture decides which decimal separator is
                // accepted, and a lone '.' fails to parse.
                inputValue = double.Parse(t.Text) / LengthRate[indexTB];
            }
            catch (Exception)
            {
                // After the message the handler returns, so the other boxes keep their readings.
                MessageBox.Show("请输入数字，并保证格式正确");
                return;
            }

            // All of output[0..26] is computed before any box is written, so every box is filled
            // from the same input.
            for (int i = 0; i < LengthRate.Length; i++)
            {
                output[i] = inputValue * LengthRate[i];
            }

            // The object != operator compares Tag references, and the sender's Tag is the same
            // object as itself, so the box being typed in is skipped. Rewriting it would turn
            // partial input such as '1.' into '1' while the user is still typing.
            if (textBox1.Tag != t.Tag)
            {
                // ToString uses the current culture and general format, so very large or small
                // results show in exponent form, such as 1E-16-scale values from index 23. Setting
                // Text raises TextChanged, not KeyUp, so these writes do not re-enter this
                // handler.
                textBox1.Text = output[0].ToString();
            }

            if (textBox2.Tag != t.Tag)
            {
                textBox2.Text = output[1].ToString();
            }

            if (textBox3.Tag != t.Tag)
            {
                textBox3.Text = output[2].ToString();
            }

            if (textBox4.Tag != t.Tag)
            {
                textBox4.Text = output[3].ToString();
            }

            if (textBox5.Tag != t.Tag)
            {
                textBox5.Text = output[4].ToString();
            }

            if (textBox6.Tag != t.Tag)
            {
                textBox6.Text = output[5].ToString();
            }

            if (textBox7.Tag != t.Tag)
            {
                textBox7.Text = output[6].ToString();
            }

            if (textBox8.Tag != t.Tag)
            {
                textBox8.Text = output[7].ToString();
            }

            if (textBox9.Tag != t.Tag)
            {
                textBox9.Text = output[8].ToString();
            }

            if (textBox10.Tag != t.Tag)
            {
                textBox10.Text = output[9].ToString();
            }

            if (textBox11.Tag != t.Tag)
            {
                textBox11.Text = output[10].ToString();
            }

            if (textBox12.Tag != t.Tag)
            {
                textBox12.Text = output[11].ToString();
            }

            if (textBox13.Tag != t.Tag)
            {
                textBox13.Text = output[12].ToString();
            }

            if (textBox14.Tag != t.Tag)
            {
                textBox14.Text = output[13].ToString();
            }

            if (textBox15.Tag != t.Tag)
            {
                textBox15.Text = output[14].ToString();
            }

            if (textBox16.Tag != t.Tag)
            {
                textBox16.Text = output[15].ToString();
            }

            if (textBox17.Tag != t.Tag)
            {
                textBox17.Text = output[16].ToString();
            }

            if (textBox18.Tag != t.Tag)
            {
                textBox18.Text = output[17].ToString();
            }

            if (textBox19.Tag != t.Tag)
            {
                textBox19.Text = output[18].ToString();
            }

            if (textBox20.Tag != t.Tag)
            {
                textBox20.Text = output[19].ToString();
            }

            if (textBox21.Tag != t.Tag)
            {
                textBox21.Text = output[20].ToString();
            }

            if (textBox22.Tag != t.Tag)
            {
                textBox22.Text = output[21].ToString();
            }

            if (textBox23.Tag != t.Tag)
            {
                textBox23.Text = output[22].ToString();
            }

            if (textBox24.Tag != t.Tag)
            {
                textBox24.Text = output[23].ToString();
            }

            if (textBox25.Tag != t.Tag)
            {
                textBox25.Text = output[24].ToString();
            }

            if (textBox26.Tag != t.Tag)
            {
                textBox26.Text = output[25].ToString();
            }

            if (textBox27.Tag != t.Tag)
            {
                // textBox27 receives output[26], the last LengthRate entry. Any box added to the
                // page needs both a table entry and a block like these.
                textBox27.Text = output[26].ToString();
            }

            // Clears the shared value after each conversion.
            inputValue = 0;
        }

        /// <summary>
        /// Blanks each TextBox that is a direct child of tabPage1. Controls lists only direct
        /// children, so boxes inside a container on the page would not be reached. Setting Text
        /// does not raise KeyUp, so no conversion runs. The boxes stay empty until the next key
        /// release, which treats the empty box as 0.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            foreach (Control item in tabPage1.Controls)
            {
                if (item is TextBox)
                {
                    (item as TextBox).Text = "";
                }
            }
        }

        private void textBoxP_KeyUp(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Works like textBox1_KeyUp, but uses AreaRate and the boxes textBoxA0 to textBoxA14. A
        /// Tag past 14 throws at the array access and is caught, which shows the message and leaves
        /// the other boxes as they were.
        /// </summary>
        private void textBoxA0_KeyUp(object sender, KeyEventArgs e)
        {
            TextBox t = (TextBox)sender;
            try
            {
                if (t.Text == "")
                    t.Text = "0";
                indexTB = Convert.ToInt32(t.Tag);
                // Example: typing 2 into the box tagged 4 gives 2 / 1550.00310001, about 0.00129
                // reference units.
                inputValue = double.Parse(t.Text) / AreaRate[indexTB];
            }
            catch (Exception)
            {
                // After the message the handler returns, so the other boxes keep their readings.
                MessageBox.Show("请输入数字，并保证格式正确");
                return;
            }

            // Fills only output[0..14]. Slots 15 and up still hold whatever a length conversion
            // left there, and this handler never reads them.
            for (int i = 0; i < AreaRate.Length; i++)
            {
                output[i] = inputValue * AreaRate[i];
            }

            // Each textBoxAk receives output[k], so its Tag must be k for its own typed values to
            // convert back consistently. The reference-equality test again leaves the box being
            // typed in untouched.
            if (textBoxA0.Tag != t.Tag)
            {
                textBoxA0.Text = output[0].ToString();
            }

            if (textBoxA1.Tag != t.Tag)
            {
                textBoxA1.Text = output[1].ToString();
            }

            if (textBoxA2.Tag != t.Tag)
            {
                textBoxA2.Text = output[2].ToString();
            }

            if (textBoxA3.Tag != t.Tag)
            {
                textBoxA3.Text = output[3].ToString();
            }

            if (textBoxA4.Tag != t.Tag)
            {
                textBoxA4.Text = output[4].ToString();
            }

            if (textBoxA5.Tag != t.Tag)
            {
                textBoxA5.Text = output[5].ToString();
            }

            if (textBoxA6.Tag != t.Tag)
            {
                textBoxA6.Text = output[6].ToString();
            }

            if (textBoxA7.Tag != t.Tag)
            {
                textBoxA7.Text = output[7].ToString();
            }

            if (textBoxA8.Tag != t.Tag)
            {
                textBoxA8.Text = output[8].ToString();
            }

            if (textBoxA9.Tag != t.Tag)
            {
                textBoxA9.Text = output[9].ToString();
            }

            if (textBoxA10.Tag != t.Tag)
            {
                textBoxA10.Text = output[10].ToString();
            }

            if (textBoxA11.Tag != t.Tag)
            {
                textBoxA11.Text = output[11].ToString();
            }

            if (textBoxA12.Tag != t.Tag)
            {
                textBoxA12.Text = output[12].ToString();
            }

            if (textBoxA13.Tag != t.Tag)
            {
                textBoxA13.Text = output[13].ToString();
            }

            if (textBoxA14.Tag != t.Tag)
            {
                textBoxA14.Text = output[14].ToString();
            }

            // Puts inputValue back to 0 after each conversion.
            inputValue = 0;
        }
    }
}
