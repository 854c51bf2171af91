/*
 * Sizes a lifting lug plate from a load and checks its stresses. desigauto derives hole diameter
 * d, edge distance a, width B, height H, thickness T, reinforcement thickness th and fillet leg hf
 * from the load P1, factors K1 and K2 and angle e, using allowables from a materialhouse for grade
 * cz. yljs, hfjh and Cal read those public fields to compute bearing, hole-edge, weld and
 * net-section stresses into the other fields. Those checks need the geometry filled first, by
 * desigauto or by the caller.
 */
using System;

namespace 吊装助理
{
    class Designliftingeye
    {
        public int T = 1;//板厚
        public int a = 0;//分矩
        public int d = 1;//直径
        public int H = 0;//分矩
        public int B = 0;//板宽
        public int R = 0;//孔径
        public int r = 0;//孔径
        public int th = 0;//加强板厚
        /// <summary>
        /// ylcj and ylck receive the bearing stress and hole-edge stress computed by yljs.
        /// </summary>
        public double ylcj = 0;
        public double ylck = 0;

        public double jhfyl = 0;//角焊缝验算
        public double djhfyl = 0;//对接焊缝
        public double lyl = 0;  //拉应力
        public double jyl = 0;  //剪应力
        public double zhyl = 0; //综合应力
        public string cz = "Q235";
        public int hf = 0;//焊角
        public bool jqh = false;//加强耳
        public double hflyl = 0;//焊缝拉应力
        public double hfjyl = 0;//焊缝剪应力
        public double hfwqyl = 0;//焊缝弯曲拉应力
        public double hfzhyl = 0;//焊缝合成应力

        /// <summary>
        /// e is an angle in degrees; Math.PI/(180/e) equals e·π/180, so e = 90 gives sin 1 and cos
        /// almost 0.
        /// </summary>
        public void desigauto(int D,string bz, double P1, double K1,//P为单点承载载荷,K1为动载系数
            double K2,double e,double t1,bool isdjhf)
        {
            d =D;//单点起吊载荷对应的公称直径
            a = d;//a=d
            B = (int)(2.5 * d);//耳板宽B=2.5d
            r = d / 2;
            H = r + a + 10;
            // Example D = 40: a = 40, B = 100, r = 20, H = 70, then 2·(20+40) = 120 exceeds 100,
            // so B becomes 120.
            if (B < 2 * (d / 2 + a)) B = 2 * (d / 2 + a); //B=2*（D/2+a）&2.5*D
            materialhouse material = new materialhouse();
            // Both lookups get a fixed thickness of 20, so the 16–40 strength row applies whatever
            // T comes out below.
            material.xyyl(cz, 20);
            material.FindMN(cz, 20);
            double f = P1 * 1000 * 9.8 * K1 * K2 * Math.Sin(Math.PI / (180 / e));//垂直于耳板轴线的分力
            double fl = P1 * 1000 * 9.8 * K1 * K2 * Math.Cos(Math.PI / (180 / e));//平行于耳板轴线的分力
            double Th = 0;
            double Th1 = 0;
            if (jqh)//加强耳
            {
                T = (int)(15 * (P1 * 1000 * 9.8 * K1) / (d * material.jjcy * 23)) + 1;//计算取1.5倍载荷
                Th = 3 * Math.Max(f, fl) / (4 * a * material.fv) + 1;
                Th1 = 3 * P1 / (8 * a * material.f) + 1;
                // Math.Max promotes T to double and Convert.ToInt32 then rounds to nearest (halves
                // to even), unlike the truncating (int) casts.
                T = System.Convert.ToInt32(Math.Max(T, Th));
                T = System.Convert.ToInt32(Math.Max(T, Th1));//耳板板厚,取整数
            }
            else
            {
                // Example P1 = 10, K1 = 1.1, K2 = 1, e = 90, d = 40, Q235: 107800/3200 = 33.69, so
                // T = 35; Th ≈ 24.46 and Th1 ≈ 2.0 leave T at 35.
                T = (int)(P1 * 1000 * 9.8 * K1 / (d * material.jjcy)) + 2;//耳板单面承压T*d*材料抗剪刀比的承压
                Th = Math.Max(f, fl) / (a * material.fv) + 2;
                Th1 = P1 / (2 * a * material.f) + 2;
                T = System.Convert.ToInt32(Math.Max(T, Th));
                T = System.Convert.ToInt32(Math.Max(T, Th1));//耳板板厚,取整数
            }
            // Continuing the example, th = 35/3 = 11; both are odd, so T becomes 36 and th 12.
            th = T / 3;
            if(T%2 != 0)//取整
            {
                T = T + 1;
            }
            if (th % 2 != 0)//取整
            {
                th = th + 1;
            }
            // The leg grows with P1 and shrinks as B−2T, hfkl and sin e grow; 1 is added after
            // rounding.
            hf = System.Convert.ToInt32(1 * (10780 * P1 / (0.7 * (B - 2 * T) * 2 * material.hfkl)) * (1 / Math.Sin(Math.PI / (180 / e)))) + 1;
            double jq = fl * H;//根部弯曲力矩
            double WB = 0;
            if (isdjhf)//对接焊缝
            {
                WB = B * T;//焊缝抗拉截面系数
            }
            else//角焊缝
            {
                // Two fillet welds, each with throat 0.7·hf over length B−2·hf.
                WB = 0.7 * hf *(B-2*hf) *2;
            }
            // These locals, with jyl and zhyl hiding the fields of the same name, only drive the
            // width check below; no public stress field is written here.
            double lyl1 = f / WB;//拉应力
            double jyl = fl / WB;//剪应力 
            double wqyl = 0;//弯曲拉应力 
            double zhyl = 0;//综合应力
            if (isdjhf)//对接焊缝
            {
                wqyl = 6 * jq / (T * B * B);
                zhyl = Math.Sqrt((lyl1 + wqyl) * (lyl1 + wqyl) + 3 * (jyl) * (jyl));
            }
            else//角焊缝 
            {
                wqyl = 6 * jq / (0.7 * hf * (B - 2 * hf) * 2 * (B - 2 * hf) * 2);
                // The fillet case combines shear without the factor 3 used for the butt weld.
                zhyl = Math.Sqrt((lyl1 + wqyl) * (lyl1 + wqyl) + (jyl) * (jyl));
            }
            // If the combined stress reaches 1.1·fw (butt) or fw (fillet), B is recomputed from
            // the load alone, then the minimum-width rules reapply.
            if (isdjhf)//对接接头
            {
                if (zhyl >= 1.1 * material.fw)
                {
                    B = System.Convert.ToInt32((((P1 * 1000 * 9.8 * K1 * K2) / ((T * 1.1 * material.fw)) * 2.5)));
                }
            }
            else//角焊缝接头
            {
                if (zhyl >= material.fw)
                {
                    B = System.Convert.ToInt32((((P1 * 1000 * 9.8 * K1 * K2) / (1.4 * hf * material.fw)) * 1.5));
                }
            }

            B = Math.Max(B, (int)(2.5 * d));//如果板宽小于2.5d，则取2.5d

            if (B< 2 * (d / 2 + a)) B = 2 * (d / 2 + a); //B=2*（D/2+a）&2.5*D
            
            // R is taken before B is made even, so B = 121 gives B/2 = 60.
            R = Math.Min(B / 2, r + a);

            if (B % 2 !=0)//取整
            {
                B = B + 1;
            }
        }
        /// <summary>
        /// Reads d, a, B, T, th and jqh as already set, so call it after desigauto or after filling
        /// those fields.
        /// </summary>
        public void yljs(double P1,double K1)//P为单点承载载荷,K1为动载系数
        {
            r = d / 2;
            R = Math.Min(B / 2, r + a);
            if (jqh)//加强耳
            {
                // Each of the two reinforcing plates counts at 0.8 of its thickness.
                ylcj = P1 * 1000 * 9.8 * K1 / (d * (T + 2 * th * 0.8));//单面承压应力
            }
            else
            {
                ylcj = P1 * 1000 * 9.8 * K1 / (d * T);//单面承压应力
            }
            
            // If R equals r, as when a is 0, the denominator is zero and the result is not finite.
            ylck = ylcj * (R * R + r * r) / (R * R - r * r);//开孔处孔边应力

        }
        /// <summary>
        /// f1 replaces hf as the fillet leg; isjmys decides whether K2 enters F.
        /// </summary>
        public void hfjh(bool dj, double P1, double k1,double k2, double f1, double e,bool isjmys)//P为单点承载载荷,f1为焊脚高度
        {
            double F;
            if (isjmys)
            {
                F = P1 * 1000 * k1 * k2 * 9.8;
            }
            else
            {
                F = P1 * 1000 * k1  * 9.8;
            }
            
            // F is taken as the component along the plate; e = 60 gives Fl = F·tan 30° ≈ 0.577F
            // and f = F/sin 60°.
            double Fl = F * Math.Tan(Math.PI / (180 / (90 - e)));
            double f = F / Math.Sin(Math.PI / (180 / e));
            double jq = Fl * H;//根部弯曲力矩

            if (dj)//对接焊缝
            {
                double WB = B * T;//焊缝抗拉截面系数
                hflyl = F / WB;//拉应力
                hfjyl = Fl / WB;//剪应力 
                hfwqyl = 6 * jq / (T * B * B);//弯曲拉应力 
                hfzhyl = Math.Sqrt((hflyl + hfwqyl) * (hflyl + hfwqyl) + 3 * hfjyl * hfjyl);//综合应力

            }
            else//角焊缝 
            {
                double WB = 0.7 * f1 * (B - 2 * f1) * 2;//焊缝抗拉截面系数
                hflyl = F / WB;//拉应力
                hfjyl = Fl / WB;//剪应力 
                hfwqyl = 6 * jq / (0.7 * f1 * (B - 2 * f1) * 2 * (B - 2 * f1) * 2);//弯曲拉应力 
                hfzhyl = Math.Sqrt((hflyl + hfwqyl) * (hflyl + hfwqyl) + (hfjyl) * (hfjyl));//综合应力
            }
        }
        public void Cal(double P, double K1, double K2, double e)//P为单点承载载荷,K1为动载系数
        {
            double F = P * 1000 * K1 * K2 * 9.8;
            double Fl = F * Math.Tan(Math.PI / (180 / (90 - e)));
            double f = F / Math.Sin(Math.PI / (180 / e));
            double jq = Fl * H;//根部弯曲力矩

            if (jqh)//加强耳
            {
                // 2·(d/2+a)−d is the plate width left beside the hole, with d/2 as integer
                // division: d = 40, a = 40 gives 80, d = 41 gives 79.
                lyl = f / (((2*(d / 2 + a)-d) * T) + (d)*th*2);//拉应力
                jyl =Math.Max(F,Fl)  / ( (a)*T + d/2 * th * 2);//剪应力
            }
            else
            {
                lyl = f / ((2 * (d / 2 + a) - d) * T);//拉应力
                jyl = Math.Max(F, Fl) / (a  * T);//剪应力
            }

        }
    }
}
