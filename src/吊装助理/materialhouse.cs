/*
 * Holds strength values for a steel grade. xyyl fills jjcy, kbkl and hfkl from the grade alone;
 * FindMN fills fcc, fu and fw from the grade and f, fv and fy from the grade plus a thickness
 * band. The two calls are independent, so a caller needs both, as desigauto does, for every field
 * to be set. Grade strings must match exactly; an unlisted grade leaves fields at their earlier
 * values, 0 on a new instance.
 */
namespace 吊装助理
{
    class materialhouse
    {
        public string cz = "";
        /// <summary>
        /// In desigauto, jjcy divides the bearing load when sizing plate thickness and hfkl sets
        /// the weld leg size; cz keeps the last grade passed to xyyl.
        /// </summary>
        public double jjcy = 0;
        public double kbkl = 0;
        public double hfkl = 0;
        public double f = 0;//抗拉强度设计
        public double fv = 0;//抗剪强度设计
        public double fcc = 0;//端面承压值
        public double fy = 0;//吊耳板抗拉强度值
        public double fu = 0;//吊耳板抗拉强度下限值
        public double fw = 0;//角焊缝抗拉强度值

        public void xyyl(string cz1,int t1)//material
        {
            cz = cz1;
            // Each test runs in turn, but the grade strings differ, so at most one block applies.
            if (cz == "Q235")
            {
                jjcy = 80;
                kbkl = 115;
                hfkl = 160;
            }
            if (cz == "Q345")
            {
                jjcy = 115;
                kbkl = 165;
                hfkl = 200;
            }
            if (cz == "Q390")
            {
                jjcy = 120;
                kbkl = 175;
                hfkl = 220;
            }
            if (cz == "Q420")
            {
                jjcy = 135;
                kbkl = 195;
                hfkl = 220;
            }
            if (cz == "Q460")
            {
                jjcy = 140;
                kbkl = 200;
                hfkl = 220;
            }
            // Grades 35 and 45 get their own values here, whereas FindMN groups 35 with Q235 and
            // 45 with Q345.
            if (cz == "35")
            {
                jjcy = 105;
                kbkl = 155;
                hfkl = 160;
            }
            if (cz == "45")
            {
                jjcy = 125;
                kbkl = 175;
                hfkl = 200;
            }
        }
        /// <summary>
        /// Bands include their upper bound: t = 16 takes the first row, 17 the next. Above 100, f,
        /// fv and fy keep their prior values.
        /// </summary>
        public void FindMN(string Mat,int t)
        {
            //表5.1，c级
            if (Mat == "Q235" || Mat=="35")
            {
                fcc = 320;
                fu = 370;
                // fcc, fu and fw depend on grade only and are set before the thickness bands.
                fw = 160;
                if (t <= 16)
                {
                    f = 215;
                    fv = 125;
                    fy = 235;
                }
                else if (t > 16&&t<=40)
                {
                    f = 205;
                    fv = 120;
                    fy = 225;
                }
                else if (t > 40 && t <= 100)
                {
                    f = 200;
                    fv = 115;
                    fy = 215;
                }
            }
            else if (Mat == "Q345" || Mat == "45")
            {
                fcc = 400;
                fu = 470;
                fw = 200;
                // Example Q345 with t = 20 gives f = 295, fv = 170, fy = 335; Q345 and 45 split
                // 40–100 at 63 and 80, while Q390 to Q460 split it only at 63.
                if (t <= 16)
                {
                    f = 305;
                    fv = 175;
                    fy = 345;
                }
                else if (t > 16 && t <= 40)
                {
                    f = 295;
                    fv = 170;
                    fy = 335;
                }
                else if (t > 40 && t <= 63)
                {
                    f = 290;
                    fv = 165;
                    fy = 325;
                }
                else if (t > 63 && t <= 80)
                {
                    f = 280;
                    fv = 160;
                    fy = 315;
                }
                else if (t > 80 && t <= 100)
                {
                    f = 270;
                    fv = 155;
                    fy = 305;
                }
            }
            else if (Mat == "Q390")
            {
                fcc = 415;
                fu = 490;
                fw = 220;
                if (t <= 16)
                {
                    f = 345;
                    fv = 200;
                    fy = 390;
                }
                else if (t > 16 && t <= 40)
                {
                    f = 330;
                    fv = 190;
                    fy = 370;
                }
                else if (t > 40 && t <= 63)
                {
                    f = 310;
                    fv = 180;
                    fy = 350;
                }
                else if (t > 63 && t <= 100)
                {
                    f = 295;
                    fv = 170;
                    fy = 330;
                }
            }
            else if (Mat == "Q420")
            {
                fcc = 440;
                fu = 520;
                fw = 220;
                if (t <= 16)
                {
                    f = 375;
                    fv = 215;
                    fy = 420;
                }
                else if (t > 16 && t <= 40)
                {
                    f = 355;
                    fv = 205;
                    fy = 400;
                }
                else if (t > 40 && t <= 63)
                {
                    f = 320;
                    fv = 185;
                    fy = 380;
                }
                else if (t > 63 && t <= 100)
                {
                    f = 305;
                    fv = 175;
                    fy = 360;
                }
            }
            else if (Mat == "Q460")
            {
                fcc = 470;
                fu = 550;
                fw = 220;
                if (t <= 16)
                {
                    f = 410;
                    fv = 235;
                    fy = 460;
                }
                else if (t > 16 && t <= 40)
                {
                    f = 390;
                    fv = 225;
                    fy = 440;
                }
                else if (t > 40 && t <= 63)
                {
                    f = 355;
                    fv = 205;
                    fy = 420;
                }
                else if (t > 63 && t <= 100)
                {
                    f = 340;
                    fv = 195;
                    fy = 400;
                }
            }
        }
    }
}
