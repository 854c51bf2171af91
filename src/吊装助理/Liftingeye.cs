/*
 * Sizes a single-plate lifting lug around a shackle, checks its stresses and writes a DXF drawing
 * of it. The selection handlers turn a GB grade and type into a list of rated loads, and a chosen
 * load into a line of dimensions; a US series is handled the same way. Auto design reads the load
 * inputs, takes a hole diameter from the chosen shackle source, and writes the lug dimensions into
 * the text boxes. Check and draw read those boxes back, so any edits made after auto design are
 * what get checked and drawn. Every handler builds new helper objects, so no state outlives a
 * click except what the controls hold.
 */
using System;
using System.Windows.Forms;

namespace 吊装助理
{
    public partial class Liftingeye : Form
    {
        public Liftingeye()
        {
            InitializeComponent();
        }

        private void Liftingeye_Load(object sender, EventArgs e)
        {
            // readGBshackleload is given cbLoad, the box whose text ReadInputs later parses as the
            // load. Each SelectedIndex = 0 line needs its box to hold at least one item; on an
            // empty box it throws ArgumentOutOfRangeException.
            new ShacklesData().readGBshackleload(cbLoad);
            cbMaterial.SelectedIndex = 0;
            cbGBType.SelectedIndex = 0;
            cbGBGrade.SelectedIndex = 0;
            cbMBSeries.SelectedIndex = 0;
        }

        //国标卸扣：型式或强度等级改变后列出额定载荷
        private void cbGB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The lookup is skipped until both boxes hold a selection, so a change to one box
            // alone leaves cbGBLoad as it was.
            if (cbGBType.SelectedItem != null && cbGBGrade.SelectedItem != null)
                new ShacklesData().getloadGB(cbGBGrade, cbGBType, cbGBLoad);
        }

        private void cbGBLoad_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShacklesData shackle = new ShacklesData();
            shackle.getDimensionGB(cbGBGrade, cbGBType, cbGBLoad);
            // The 2r term is added only when r is positive, so a shackle whose r is 0 shows no
            // such field. The d2 value is printed from the d field.
            lblGBDim.Text = "型号" + shackle.xz + "  d1=" + shackle.d1 + "  d2=" + shackle.d + "  e=" + shackle.e + "  s=" + shackle.s
                + "  w=" + shackle.w + (shackle.r > 0 ? "  2r=" + 2 * shackle.r : "") + "  重量" + shackle.weight + "kg";
        }

        //美标卸扣：系列改变后列出额定载荷
        private void cbMBSeries_SelectedIndexChanged(object sender, EventArgs e)
        {
            new ShacklesData().readMBshackle(cbMBSeries, cbMBLoad);
        }

        private void cbMBLoad_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShacklesData shackle = new ShacklesData();
            shackle.readMBshacklechicun(cbMBSeries, cbMBLoad);
            lblMBDim.Text = "规格" + shackle.type + "  a=" + shackle.a + "  b=" + shackle.b + "  d=" + shackle.d + "  f=" + shackle.f
                + "  重量" + shackle.weight + "kg  " + shackle.gn + "/" + shackle.sn;
        }

        /// <summary>
        /// Reads the design inputs. A box that holds no number gives the usual message and false.
        /// </summary>
        private bool ReadInputs(out double p, out double k1, out double k2, out double angle, out int t2)
        {
            // Out parameters must be assigned on every path, so they are zeroed first. On failure
            // the callers get false and return without using these zeros.
            p = k1 = k2 = angle = 0;
            t2 = 0;
            try
            {
                // Because the load is parsed from cbLoad's text, a typed value that is not in the
                // list is accepted. Any failing parse, including t2 given as "2.5" for an int,
                // aborts the whole read.
                p = double.Parse(cbLoad.Text);
                k1 = double.Parse(tbK1.Text);
                k2 = double.Parse(tbK2.Text);
                angle = double.Parse(tbE.Text);
                t2 = int.Parse(tbT2.Text);
                return true;
            }
            catch (Exception)
            {
                MessageBox.Show("请输入数字，并保证格式正确");
                return false;
            }
        }

        /// <summary>
        /// A design for the chosen grade, reinforced or not.
        /// </summary>
        private Designliftingeye NewDesign()
        {
            // Material text and the checkbox are copied here, so auto design, check and draw all
            // take cz and jqh from the controls at the moment of the click.
            Designliftingeye design = new Designliftingeye();
            design.cz = cbMaterial.Text;
            design.jqh = chkJqh.Checked;
            return design;
        }

        /// <summary>
        /// Reads the lug's dimensions, as the user may have edited them, into a new design.
        /// </summary>
        private bool ReadDesign(out Designliftingeye design)
        {
            design = NewDesign();
            try
            {
                // Lug dimensions must be whole numbers. A value such as "12.5" fails int.Parse,
                // and the caller then returns without using the partly filled design.
                design.d = int.Parse(tbd.Text);
                design.a = int.Parse(tba.Text);
                design.B = int.Parse(tbB.Text);
                design.H = int.Parse(tbH.Text);
                design.R = int.Parse(tbR.Text);
                design.T = int.Parse(tbT.Text);
                design.th = int.Parse(tbth.Text);
                design.hf = int.Parse(tbhf.Text);
                return true;
            }
            catch (Exception)
            {
                MessageBox.Show("请输入数字，并保证格式正确");
                return false;
            }
        }

        //自动设计
        private void btnAuto_Click(object sender, EventArgs e)
        {
            double p, k1, k2, angle;
            int t2;
            if (!ReadInputs(out p, out k1, out k2, out angle, out t2))
                return;
            int hole;
            string standard;
            // If neither radio button is checked, the hole comes from DiyShackle. standard records
            // which branch ran, for desigauto. Casting holeD to int truncates, so 42.7 becomes 42.
            if (rbGB.Checked)
            {
                ShacklesData shackle = new ShacklesData();
                shackle.GetHoleDGB(p, cbGBType.Text, cbGBGrade.Text);
                hole = (int)shackle.holeD;
                standard = "国标";
            }
            else if (rbMB.Checked)
            {
                ShacklesData shackle = new ShacklesData();
                shackle.GetHoleMB(p, cbMBSeries.Text);
                hole = (int)shackle.holeD;
                standard = "美标";
            }
            else
            {
                DiyShackle shackle = new DiyShackle();
                shackle.selectdiameter(p);
                hole = shackle.diameter;
                standard = "自定义";
            }
            // The hole is shown before it is tested, so a zero or negative result stays visible
            // next to the message.
            tbHole.Text = hole.ToString();
            if (hole <= 0)
            {
                // On this path the lug boxes keep their earlier values.
                MessageBox.Show("所选卸扣没有对应此载荷的规格，请修改设计参数后重试！");
                return;
            }
            Designliftingeye design = NewDesign();
            // The results are copied into the boxes, because check and draw read them only through
            // ReadDesign.
            design.desigauto(hole, standard, p, k1, k2, angle, t2, rbButt.Checked);
            tbd.Text = design.d.ToString();
            tba.Text = design.a.ToString();
            tbB.Text = design.B.ToString();
            tbH.Text = design.H.ToString();
            tbR.Text = design.R.ToString();
            tbT.Text = design.T.ToString();
            tbth.Text = design.th.ToString();
            tbhf.Text = design.hf.ToString();
        }

        //校核计算
        private void btnCheck_Click(object sender, EventArgs e)
        {
            double p, k1, k2, angle;
            int t2;
            Designliftingeye design;
            if (!ReadInputs(out p, out k1, out k2, out angle, out t2) || !ReadDesign(out design))
                return;
            // The stresses compared below are read only after these three calls. hfjh is given hf
            // as read from its box.
            design.yljs(p, k1);
            design.Cal(p, k1, k2, angle);
            design.hfjh(rbButt.Checked, p, k1, k2, design.hf, angle, chkK2Weld.Checked);
            materialhouse material = new materialhouse();
            // Both lookups are keyed on the material text and the plate thickness T.
            material.xyyl(design.cz, design.T);
            material.FindMN(design.cz, design.T);
            xiaozhi check = new xiaozhi();
            // Each compare pairs a computed stress with its allowable value and a label.
            // conclusion then reads the accumulated check.result.
            check.compare(design.ylcj, material.jjcy, "耳板孔壁承压应力 ");
            check.compare(design.ylck, material.kbkl, "耳板孔边拉应力 ");
            check.compare(design.lyl, material.f, "耳板净截面拉应力 ");
            check.compare(design.jyl, material.fv, "耳板剪应力 ");
            // For a butt weld the allowable value is multiplied by 1.1, so an fw of 160 becomes
            // 176.
            check.compare(design.hfzhyl, rbButt.Checked ? 1.1 * material.fw : material.fw, "焊缝综合应力 ");
            check.conclusion(check.result);
            // "\n" is replaced so that the multiline text box shows the line breaks.
            tbResult.Text = check.resulttext.Replace("\n", Environment.NewLine);
        }

        //生成图纸
        private void btnDraw_Click(object sender, EventArgs e)
        {
            double p, k1, k2, angle;
            int t2;
            Designliftingeye design;
            if (!ReadInputs(out p, out k1, out k2, out angle, out t2) || !ReadDesign(out design))
                return;
            WriteDxfLE drawing = new WriteDxfLE();
            drawing.d = design.d;
            drawing.a = design.a;
            drawing.B = design.B;
            drawing.H = design.H;
            drawing.T = design.T;
            drawing.t2 = t2;
            // jqh receives the th value as a number, while isJqh receives the checkbox state.
            drawing.jqh = design.th;
            drawing.isJqh = design.jqh;
            drawing.WriteoutDEdxf();
            // dxfpath is read after WriteoutDEdxf, so the label shows where the file was written.
            lblDxf.Text = "图纸：" + drawing.dxfpath;
        }

        //另存为
        private void btnSaveAs_Click(object sender, EventArgs e)
        {
            // The dialog offers only .dxf files and defaults to Liftingeye.dxf. Cancel does
            // nothing, and an exception from SaveDEdxf is shown as its message instead of ending
            // the program.
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "DXF文件(*.dxf)|*.dxf";
            dialog.FileName = "Liftingeye.dxf";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    new WriteDxfLE().SaveDEdxf(dialog.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
    }
}
