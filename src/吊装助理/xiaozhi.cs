/*
 * Accumulates a numbered stress-check report: each compare call appends one line weighing a
 * computed value x against an allowable y, and conclusion then appends the verdict text chosen by
 * its argument.
 */
using System.Windows.Forms;

namespace 吊装助理
{
    class xiaozhi
    {
        private int i=1;
        public string resulttext= "吊耳和焊缝计算应力如下：\n";
        /// <summary>
        /// Set false by any failed compare and never reset, unlike isOk, which reflects only the
        /// most recent comparison.
        /// </summary>
        public bool result=true;
        public bool isOk=false;
        
        public void compare(double x, double y, string type)
        {
            string idata = "";
            if(x<=y){idata="  "+i.ToString()+") "+type+x.ToString("0.00")+"Mpa ≤ "+y.ToString("0.00")+"Mpa（设计许用值） 满足要求; \n";i++;isOk=true;}
            else { idata = "  " + i.ToString() + ") " + type + x.ToString("0.00") + "Mpa 〉" + y.ToString("0.00") + "Mpa（设计许用值） 不满足要求; \n";i++;result=false;isOk=false;}
            resulttext += idata;
        }

        public void conclusion(bool jl)
        {
            if(jl==true){resulttext += "  结论：设计满足要求";}
            else { resulttext += "  结论：设计不满足要求，请修改吊耳尺寸或选用高强度材质后重新计算。"; }
        }
    }
}
