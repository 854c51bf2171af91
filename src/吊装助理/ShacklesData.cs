/*
 * Looks up shackle data in a local .mdb database and either fills WinForms combo boxes or writes
 * numbers into this object's public fields. Each method opens its own OLE DB connection and reads
 * a table chosen from the caller's strings or combo selections. It then closes the reader, command
 * and connection, and reports any exception only through a message box. The list readers fill a
 * load combo that the matching dimension reader then reads back: getloadGB feeds getDimensionGB,
 * and readMBshackle feeds readMBshacklechicun. GetHoleDGB and GetHoleMB take a load value and
 * interpolate D and S between the two table rows around it. They then turn D plus a size-dependent
 * margin into an even whole number in holeD.
 */
using System;
using System.Windows.Forms;

namespace 吊装助理
{
    /// <summary>
    /// Holds one shackle's looked-up dimensions and its computed pin hole. Each lookup overwrites
    /// only the fields it reads, so every other field keeps whatever an earlier call left in it;
    /// GetHoleDGB and GetHoleMB start D, S and holeD afresh.
    /// </summary>
    class ShacklesData
    {
        /// <summary>
        /// D and S are assigned only by the interpolation in GetHoleDGB and GetHoleMB (0 when no
        /// size fits), and holeD is derived from D.
        /// </summary>
        public double D =0.0;
        public double S = 0.0;
        /// <summary>
        /// Set to the requested load by GetHoleDGB and GetHoleMB before any lookup, so it keeps
        /// that value even when the lookup fails.
        /// </summary>
        public double Load = 0.0;
        /// <summary>
        /// Pin hole size: D plus a margin, truncated to a whole number and moved to the next even
        /// number when odd; stays 0 when D is 0.
        /// </summary>
        public double holeD = 0.0;
        /// <summary>
        /// Written only by readMBshacklechicun, from the row's type column. GetHoleDGB's parameter
        /// of the same name hides this field, so that method never changes it.
        /// </summary>
        public string type="";
        /// <summary>
        /// Written only by getDimensionGB; gn and sn below are written only by readMBshacklechicun.
        /// </summary>
        public string xz ="";
        public string gn ="";
        public string sn="";
        public double a =0.0;
        public double b =0.0;
        public double c =0.0;
        /// <summary>
        /// Shared by two lookups: readMBshacklechicun stores the d column here, while
        /// getDimensionGB stores the d2 column.
        /// </summary>
        public double d = 0.0;
        /// <summary>
        /// Written only by getDimensionGB.
        /// </summary>
        public double d1 =0.0;
        public double e =0.0;
        /// <summary>
        /// Written by getDimensionGB for every GB shackle, and by readMBshacklechicun only for the
        /// G209, G210 and G2130 tables.
        /// </summary>
        public double f =0.0;
        public double g = 0.0;
        public double h =0.0;
        public double m =0.0;
        public double n =0.0;
        public double w =0.0;
        /// <summary>
        /// Lower-case s is filled by getDimensionGB from column s and is separate from the
        /// interpolated S above.
        /// </summary>
        public double s =0.0;
        /// <summary>
        /// Holds either half of the GB bow shackle's 2r column (getDimensionGB) or the G2150
        /// table's r column (readMBshacklechicun).
        /// </summary>
        public double r=0.0;
        public double l=0.0;
        public double p=0.0;
        public double cc=0.0;
        public double aa=0.0;
        public double k=0.0;
        public double gg=0.0;
        /// <summary>
        /// Written by both getDimensionGB and readMBshacklechicun, so it reflects whichever ran
        /// last.
        /// </summary>
        public double weight=0.0;
        /// <summary>
        /// 用于预留孔的选型 
        /// </summary>
        /// <param name="Load1">吊重</param>
        /// <param name="type">卸扣型式</param>
        /// <param name="QD">卸扣强度规格</param>
        public void GetHoleDGB(double Load1, string type, string QD)
        {
            // Stays -1 when Load1 is not bracketed by two table rows. No branch below then assigns
            // D or S, so they stay 0, and holeD stays 0.
            int num = -1;           //用于判定吊重在现有的吊重范围内
            // The reset comes before the try, so a failed lookup can never leave a D, S or holeD
            // from an earlier call.
            Load = Load1;
            D = S = holeD = 0.0;
            try
            {
                // The database is opened from the data folder beside the running executable; every
                // method in this class builds the same connection string.
                String mystr1 = "Provider=Microsoft.Jet.OLEDB.4.0;Data source=" + Application.StartupPath + "\\data\\assistantData.mdb" + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
                System.Data.OleDb.OleDbConnection connection = new System.Data.OleDb.OleDbConnection(mystr1);
                // Rows are read in the order the provider returns them, and the bracket search
                // below compares neighbouring rows in that order.
                string mystr = "SELECT * FROM shacklesGB";
                System.Data.OleDb.OleDbCommand myCommand = new System.Data.OleDb.OleDbCommand(mystr, connection);
                connection.Open();
                System.Data.OleDb.OleDbDataReader myReader;
                myReader = myCommand.ExecuteReader();
                // Columns: 0 ID, 1 Pload, 2 to 4 the D-type D for grades M, S and T, 5 to 7 the
                // D-type S for the same grades, 8 to 10 the bow-type D, and 11 to 13 the bow-type
                // S. Rows past those read stay all 0.
                double[,] arry1 = new double[24, 14];  //记录符合吊重要求的GB卸扣
                int i = 0;
                while (myReader.Read())
                {
                    arry1[i, 0] = Convert.ToDouble(myReader["ID"]);
                    arry1[i, 1] = Convert.ToDouble(myReader["Pload"]);
                    arry1[i, 2] = Convert.ToDouble(myReader["DM4D"]);
                    arry1[i, 3] = Convert.ToDouble(myReader["DS6D"]);
                    arry1[i, 4] = Convert.ToDouble(myReader["DT8D"]);
                    arry1[i, 5] = Convert.ToDouble(myReader["DM4S"]);
                    arry1[i, 6] = Convert.ToDouble(myReader["DS6S"]);
                    arry1[i, 7] = Convert.ToDouble(myReader["DT8S"]);
                    arry1[i, 8] = Convert.ToDouble(myReader["GM4D"]);
                    arry1[i, 9] = Convert.ToDouble(myReader["GS6D"]);
                    arry1[i, 10] = Convert.ToDouble(myReader["GT8D"]);
                    arry1[i, 11] = Convert.ToDouble(myReader["GM4S"]);
                    arry1[i, 12] = Convert.ToDouble(myReader["GS6S"]);
                    arry1[i, 13] = Convert.ToDouble(myReader["GT8S"]);
                    i++;
                }
                // The whole table is now in the array, so the interpolation below runs without the
                // connection.
                myReader.Close();
                myCommand.Dispose();
                connection.Close();
                connection.Dispose();
                //判断吊重是否在卸扣的吊重范围内
                for (int i1 = 0; i1 < 23; i1++)
                {
                    if (arry1[i1, 1] <= Load1 && arry1[i1 + 1, 1] >= Load1)
                    {
                        num = i1;
                    }
                }
                //判定选择的卸扣的强度规格，并进行线性插值计算预留孔孔径D
                if (type == "D型卸扣" && num != -1 && Load1 <= 100)      //根据GB/T559-2008的规定，D卸扣最大的Pload为100吨
                {
                    // Grade M reads columns 2 and 5; S below reads 3 and 6, and T reads 4 and 7.
                    if (QD == "M (4)")
                    {
                        D = arry1[num, 2] + (Load1 - arry1[num, 1]) * (arry1[num + 1, 2] - arry1[num, 2]) / (arry1[num + 1, 1] - arry1[num, 1]);
                        S = arry1[num, 5] + (Load1 - arry1[num, 1]) * (arry1[num + 1, 5] - arry1[num, 5]) / (arry1[num + 1, 1] - arry1[num, 1]);
                    }
                    if (QD == "S (6)")
                    {
                        D = arry1[num, 3] + (Load1 - arry1[num, 1]) * (arry1[num + 1, 3] - arry1[num, 3]) / (arry1[num + 1, 1] - arry1[num, 1]);
                        S = arry1[num, 6] + (Load1 - arry1[num, 1]) * (arry1[num + 1, 6] - arry1[num, 6]) / (arry1[num + 1, 1] - arry1[num, 1]);
                    }
                    // Above 63 this branch is skipped, and D and S stay 0.
                    if (QD == "T (8)" && Load1 <= 63)                  //根据GB/T559-2008的规定，T卸扣最大的Pload为63吨
                    {
                        D = arry1[num, 4] + (Load1 - arry1[num, 1]) * (arry1[num + 1, 4] - arry1[num, 4]) / (arry1[num + 1, 1] - arry1[num, 1]);
                        S = arry1[num, 7] + (Load1 - arry1[num, 1]) * (arry1[num + 1, 7] - arry1[num, 7]) / (arry1[num + 1, 1] - arry1[num, 1]);
                    }
                }
                // Bow shackles use columns 8 to 13 in the same grade order, with the same 100 and
                // 63 limits as the D-type branch.
                if (type == "弓型卸扣" && num != -1 && Load1 <= 100)
                {
                    if (QD == "M (4)")
                    {
                        D = arry1[num, 8] + (Load1 - arry1[num, 1]) * (arry1[num + 1, 8] - arry1[num, 8]) / (arry1[num + 1, 1] - arry1[num, 1]);
                        S = arry1[num, 11] + (Load1 - arry1[num, 1]) * (arry1[num + 1, 11] - arry1[num, 11]) / (arry1[num + 1, 1] - arry1[num, 1]);
                    }
                    if (QD == "S (6)")
                    {
                        D = arry1[num, 9] + (Load1 - arry1[num, 1]) * (arry1[num + 1, 9] - arry1[num, 9]) / (arry1[num + 1, 1] - arry1[num, 1]);
                        S = arry1[num, 12] + (Load1 - arry1[num, 1]) * (arry1[num + 1, 12] - arry1[num, 12]) / (arry1[num + 1, 1] - arry1[num, 1]);
                    }
                    if (QD == "T (8)" && Load1 <= 63)
                    {
                        D = arry1[num, 10] + (Load1 - arry1[num, 1]) * (arry1[num + 1, 10] - arry1[num, 10]) / (arry1[num + 1, 1] - arry1[num, 1]);
                        S = arry1[num, 13] + (Load1 - arry1[num, 1]) * (arry1[num + 1, 13] - arry1[num, 13]) / (arry1[num + 1, 1] - arry1[num, 1]);
                    }
                }
                //确定预留孔的尺寸
                if (D > 0 && D <= 25)  //当D小于25时，预留孔每边大出5mm
                    holeD = D + 5.0;
                else if (D > 25 && D <= 50)            //当D在25~50范围内时，预留孔每边大出8mm
                    holeD = D + 8.0;
                else if (D > 50 && D <= 80)              //当D在50~80范围内时，预留孔每边大出10mm
                    holeD = D + 10.0;
                else if (D > 80 && D <= 100)             //当D在80~100范围内时，预留孔每边大出15mm
                    holeD = D + 15.0;
                else if (D > 100 && D <= 200)            //当D在100~200范围内时，预留孔每边大出20mm
                    holeD = D + 20.0;
                else if (D > 200)           //当D>200时，预留孔每边大出20mm，不过这是不合理的，一般来说D很少超过200的
                    holeD = D + 20.0;
                // The chain above adds 5, 8, 10, 15 or 20 depending on the range D falls in. The
                // cast then drops the fraction, and an odd result goes up by one. Examples: D 22.6
                // gives 27.6, then 27, then 28; D 30.5 gives 38.5, then 38, which stays. With D at
                // 0 no margin applies and holeD stays 0.
                if (((int)holeD) % 2 != 0)          //将预留孔的孔径取偶数，以方便安装钢板
                    holeD = ((int)holeD) + 1;
                else
                    holeD = ((int)holeD);
            }
            catch (Exception )
            {
                // Any database or conversion failure ends here, with D, S and holeD left at 0.
                MessageBox.Show("数据存取错误，请修改设计参数后重试！");
            }
        }
        /// <summary>
        /// 用于预留孔的选型 
        /// </summary>
        /// <param name="Load1">吊重</param>
        /// <param name="type">卸扣型式</param>
        public void GetHoleMB(double Load1, string type)                                //Load1表示吊重，type表示卸扣的型号 
        {
            // Same role as in GetHoleDGB: -1 means no pair of rows encloses the load.
            int num = -1;           //用于判定吊重在现有的吊重范围内
            Load = Load1;
            D = S = holeD = 0.0;
            try
            {
                String mystr1 = "Provider=Microsoft.Jet.OLEDB.4.0;Data source=" + Application.StartupPath + "\\data\\assistantData.mdb" + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
                System.Data.OleDb.OleDbConnection connection = new System.Data.OleDb.OleDbConnection(mystr1);
                // The table comes from the type text. Text matching none of the four leaves the
                // command text empty, so ExecuteReader throws and the catch below runs with D, S
                // and holeD at 0.
                string mystr = "";
                if (type == "G209(BW)")
                    mystr = "SELECT * FROM shacklesG209";
                 if (type == "G210(DW)")
                    mystr = "SELECT * FROM shacklesG210";
                 if (type == "G2130(BX)")
                    mystr = "SELECT * FROM shacklesG2130";
                 if (type == "G2150(DX)")
                    mystr = "SELECT * FROM shacklesG2150";
                System.Data.OleDb.OleDbCommand myCommand = new System.Data.OleDb.OleDbCommand(mystr, connection);
                connection.Open();
                System.Data.OleDb.OleDbDataReader myReader;
                myReader = myCommand.ExecuteReader();
                // Only columns 0, 2, 3 and 4 are filled (ID, load, a, b); column 1 and columns 5
                // to 17 stay 0.
                double[,] arry1 = new double[25, 18];  //记录符合吊重要求的GB卸扣 前3列分别为ID,TYPE,LOAD
                int i = 0;
                while (myReader.Read())
                {
                    arry1[i, 0] = Convert.ToDouble(myReader["ID"]);
                    arry1[i, 2] = Convert.ToDouble(myReader["load"]);
                    arry1[i, 3] = Convert.ToDouble(myReader["a"]);
                    arry1[i, 4] = Convert.ToDouble(myReader["b"]);
                    i++;
                }
                myReader.Close();
                myCommand.Dispose();
                connection.Close();
                connection.Dispose();
                //判断吊重是否在卸扣的吊重范围内
                for (int i1 = 0; i1 < 18; i1++)
                {
                    if (arry1[i1, 2] <= Load1 && arry1[i1 + 1, 2] >= Load1)
                    {
                        num = i1;
                    }
                }
                //判定选择的卸扣的强度规格，并进行线性插值计算预留孔孔径D  
                if (num != -1 && Load1 <= 150)
                {
                    // D is interpolated from column b (index 4) against load, S from column a
                    // (index 3). For example, loads 8 and 12 with b of 40 and 48 give D = 44 at
                    // Load1 10. Loads above 150 skip this, and D stays 0.
                    D = arry1[num, 4] + (Load1 - arry1[num, 2]) * (arry1[num + 1, 4] - arry1[num, 4]) / (arry1[num + 1, 2] - arry1[num, 2]);
                    S = arry1[num, 3] + (Load1 - arry1[num, 2]) * (arry1[num + 1, 3] - arry1[num, 3]) / (arry1[num + 1, 2] - arry1[num, 2]);
                }
                //确定预留孔的尺寸
                if (D > 0 && D <= 25)  //当D小于25时，预留孔每边大出5mm
                    holeD = D + 5.0;
                else if (D > 25 && D <= 50)            //当D在25~50范围内时，预留孔每边大出8mm
                    holeD = D + 8.0;
                else if (D > 50 && D <= 80)              //当D在50~80范围内时，预留孔每边大出10mm
                    holeD = D + 10.0;
                else if (D > 80 && D <= 100)             //当D在80~100范围内时，预留孔每边大出15mm
                    holeD = D + 15.0;
                else if (D > 100 && D <= 200)            //当D在100~200范围内时，预留孔每边大出20mm
                    holeD = D + 20.0;
                else if (D > 200)           //当D>200时，预留孔每边大出20mm，不过这是不合理的，一般来说D很少超过200的
                    holeD = D + 20.0;
                // Same margin table and even rounding as in GetHoleDGB; for example D 44 becomes
                // 52.
                if (((int)holeD) % 2 != 0)          //将预留孔的孔径取偶数，以方便安装钢板
                    holeD = ((int)holeD) + 1;
                else
                    holeD = ((int)holeD);
            }
            catch (Exception )
            {
                // Any failure, including an unmatched type, ends here with the fields reset at the
                // top.
                MessageBox.Show("数据存取错误，请修改设计参数后重试！");
            }
        }
        //从数据库中读取shackleslist
        public void readGBshackleload(ComboBox cbdzl)
        {
            try
            {
                // Fills the combo with every Pload from shacklesGB as text, one entry per row.
                String mystr1 = "Provider=Microsoft.Jet.OLEDB.4.0;Data source=" + Application.StartupPath + "\\data\\assistantData.mdb" + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
                System.Data.OleDb.OleDbConnection connection = new System.Data.OleDb.OleDbConnection(mystr1);
                string mystr = "SELECT * FROM shacklesGB";
                System.Data.OleDb.OleDbCommand myCommand = new System.Data.OleDb.OleDbCommand(mystr, connection);
                connection.Open();
                System.Data.OleDb.OleDbDataReader myReader;
                myReader = myCommand.ExecuteReader();
                // Clearing first keeps repeated calls from stacking duplicate entries.
                cbdzl.Items.Clear();
                while (myReader.Read())
                {

                    cbdzl.Items.Add(myReader["Pload"].ToString());
                }
                // Selects the first load. If the table returned no rows, this index is out of
                // range, the exception goes to the catch, and the message is shown.
                cbdzl.SelectedIndex = 0;
                myReader.Close();
                myCommand.Dispose();
                connection.Close();
                connection.Dispose();
            }
            catch (Exception )
            {
                MessageBox.Show("数据存取错误，请修改设计参数后重试！");
            }
        }
        //从数据库中读取载荷列表
        public void readMBshackle(ComboBox cbxh, ComboBox  rbedhz)
        {
            try
            {
                String mystr1 = "Provider=Microsoft.Jet.OLEDB.4.0;Data source=" + Application.StartupPath + "\\data\\assistantData.mdb" + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
                System.Data.OleDb.OleDbConnection connection = new System.Data.OleDb.OleDbConnection(mystr1);
                string mystr = "";
                // The series combo's text picks one of four tables. A null SelectedItem throws
                // here, and other text leaves the query empty, so execution fails into the catch.
                if (cbxh.SelectedItem.ToString() == "G209(BW)")         
                {
                    mystr = "SELECT * FROM shacklesG209";
                }
                if (cbxh.SelectedItem.ToString() == "G210(DW)")
                {
                    mystr = "SELECT * FROM shacklesG210";
                }
                 if (cbxh.SelectedItem.ToString() == "G2130(BX)")
                {
                    mystr = "SELECT * FROM shacklesG2130";
                }
                 if (cbxh.SelectedItem.ToString() == "G2150(DX)")
                {
                    mystr = "SELECT * FROM shacklesG2150";
                }
                System.Data.OleDb.OleDbCommand myCommand = new System.Data.OleDb.OleDbCommand(mystr, connection);
                connection.Open();
                System.Data.OleDb.OleDbDataReader myReader;
                myReader = myCommand.ExecuteReader();
                rbedhz.Items.Clear();
                while (myReader.Read())
                {
                    rbedhz.Items.Add(myReader["load"].ToString());
                }
                // As in readGBshackleload, an empty table makes this selection throw into the
                // catch.
                rbedhz.SelectedIndex = 0;
                myReader.Close();
                myCommand.Dispose();
                connection.Close();
                connection.Dispose();
            }
            catch (Exception )
            {
                MessageBox.Show("数据存取错误，请修改设计参数后重试！");
            }
        }

        //从数据库读属性
        public void readMBshacklechicun(ComboBox cbxh, ComboBox rbedhz)
        {
            try
            {
                String mystr1 = "Provider=Microsoft.Jet.OLEDB.4.0;Data source="+Application.StartupPath+"\\data\\assistantData.mdb"+";Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
                System.Data.OleDb.OleDbConnection connection = new System.Data.OleDb.OleDbConnection(mystr1);
                string mystr = "";
                // The ? placeholder is positional in OLE DB, so the parameter added below binds by
                // order, not by the name given to it.
                if (cbxh.SelectedItem.ToString() == "G209(BW)")
                {
                    mystr = "SELECT * FROM shacklesG209 WHERE load=?"; 
                }
                if (cbxh.SelectedItem.ToString() == "G210(DW)")
                {
                    mystr = "SELECT * FROM shacklesG210 WHERE load=?"; 
                }
                if (cbxh.SelectedItem.ToString() == "G2130(BX)")
                {
                    mystr = "SELECT * FROM shacklesG2130 WHERE load=?"; 
                }
                if (cbxh.SelectedItem.ToString() == "G2150(DX)")
                {
                    mystr = "SELECT * FROM shacklesG2150 WHERE load=?"; 
                }
                System.Data.OleDb.OleDbCommand myCommand = new System.Data.OleDb.OleDbCommand(mystr, connection);
                myCommand.Parameters.AddWithValue("?", Convert.ToDouble(rbedhz.SelectedItem));
                connection.Open();
                System.Data.OleDb.OleDbDataReader myReader;
                myReader = myCommand.ExecuteReader();
                // Only the first matching row is used. With no match Read returns false and the
                // next column access throws into the catch, before any field is written.
                myReader.Read();
                // These eight columns are read for all four series; the blocks below add each
                // series' own columns.
                type = myReader["type"].ToString();
                a = Convert.ToDouble(myReader["a"]);
                b = Convert.ToDouble(myReader["b"]);
                d = Convert.ToDouble(myReader["d"]);
                f = Convert.ToDouble(myReader["f"]);
                weight = Convert.ToDouble(myReader["weight"]);
                gn = myReader["gn"].ToString();
               sn = myReader["sn"].ToString();
               // G209 also reads c, e, g, h, l, m, p, cc and aa.
               if (cbxh.SelectedItem.ToString() == "G209(BW)")
               {
                   c = Convert.ToDouble(myReader["c"]);
                   e = Convert.ToDouble(myReader["e"]);
                   g = Convert.ToDouble(myReader["g"]);
                   h = Convert.ToDouble(myReader["h"]);
                   l = Convert.ToDouble(myReader["l"]);
                   m = Convert.ToDouble(myReader["m"]);
                   p = Convert.ToDouble(myReader["p"]);
                   cc = Convert.ToDouble(myReader["cc"]);
                   aa = Convert.ToDouble(myReader["aa"]);
               }
               // G210 reads k and gg in place of G209's h, p and cc.
               if (cbxh.SelectedItem.ToString() == "G210(DW)")
               {
                c = Convert.ToDouble(myReader["c"]);
                e = Convert.ToDouble(myReader["e"]);
                g = Convert.ToDouble(myReader["g"]);
                k = Convert.ToDouble(myReader["k"]);
                l = Convert.ToDouble(myReader["l"]);
                m = Convert.ToDouble(myReader["m"]);
                gg = Convert.ToDouble(myReader["gg"]);
                aa = Convert.ToDouble(myReader["aa"]);
               }
               // G2130 reads h, n and cc but not g or m.
               if (cbxh.SelectedItem.ToString() == "G2130(BX)")
               {
                c = Convert.ToDouble(myReader["c"]);
                e = Convert.ToDouble(myReader["e"]);
                h = Convert.ToDouble(myReader["h"]);
                l = Convert.ToDouble(myReader["l"]);
                n = Convert.ToDouble(myReader["n"]);
                cc = Convert.ToDouble(myReader["cc"]);
                aa = Convert.ToDouble(myReader["aa"]);
               }
               // G2150 skips c, e, h and l and is the only series here that fills r from an r
               // column.
               if (cbxh.SelectedItem.ToString() == "G2150(DX)")
               {
                g = Convert.ToDouble(myReader["g"]);
                k = Convert.ToDouble(myReader["k"]);
                m = Convert.ToDouble(myReader["m"]);
                p = Convert.ToDouble(myReader["p"]);
                r = Convert.ToDouble(myReader["r"]);
                gg = Convert.ToDouble(myReader["gg"]);
                aa = Convert.ToDouble(myReader["aa"]);
               }
               
               
               myReader.Close();
               myCommand.Dispose();
               connection.Close();
               connection.Dispose();
               
            }
            catch (Exception )
            {
                MessageBox.Show("数据存取错误，请修改设计参数后重试！");
            }
        }
        /// <summary>
        /// 从数据库读取D S所对应的load属性
        /// </summary>
        /// <param name="cbxkqd">强度规格</param>
        public void getloadGB(ComboBox cbxkqd, ComboBox cbxkxl, ComboBox cbload)
        {
            try
            {
                String mystr1 = "Provider=Microsoft.Jet.OLEDB.4.0;Data source=" + Application.StartupPath + "\\data\\assistantData.mdb" + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
                System.Data.OleDb.OleDbConnection connection = new System.Data.OleDb.OleDbConnection(mystr1);
                string mystr = "";
                // The shackle form picks shacklesGBD or shacklesGBG. Any other text leaves the
                // query empty, and execution fails into the catch.
                if (cbxkxl.SelectedItem.ToString() == "D型卸扣" )
                {
                    mystr = "SELECT * FROM shacklesGBD";
                }
                if ( cbxkxl.SelectedItem.ToString() == "弓型卸扣" )
                {
                    mystr = "SELECT * FROM shacklesGBG";
                }
                
                System.Data.OleDb.OleDbCommand myCommand = new System.Data.OleDb.OleDbCommand(mystr, connection);
                connection.Open();
                System.Data.OleDb.OleDbDataReader myReader;
                myReader = myCommand.ExecuteReader();
                // Clears the old list so a change of grade or form replaces the loads rather than
                // appending to them.
                cbload.Items.Clear();
                while (myReader.Read())
                {
                    // Each row adds only the load column for the selected grade, and a value of 0
                    // is skipped. A row without a rating at that grade therefore never shows up,
                    // and getDimensionGB can later find the chosen load.
                    if (cbxkqd.SelectedItem.ToString() == "M (4)" && Convert.ToDouble(myReader["PM4"]) != 0.0)
                        cbload.Items.Add(myReader["PM4"].ToString());
                    if (cbxkqd.SelectedItem.ToString() == "S (6)" && Convert.ToDouble(myReader["PS6"]) != 0.0)
                        cbload.Items.Add(myReader["PS6"].ToString());
                    if (cbxkqd.SelectedItem.ToString() == "T (8)" && Convert.ToDouble(myReader["PT8"]) != 0.0)
                        cbload.Items.Add(myReader["PT8"].ToString());
                }
                // Selects the first load; when no row has a nonzero value for the grade, this
                // throws into the catch.
                cbload.SelectedIndex = 0;
                myReader.Close();
                myCommand.Dispose();
                connection.Close();
                connection.Dispose();
            }
            catch (Exception )
            {
                MessageBox.Show("数据存取错误，请修改设计参数后重试！");
            }
        }
        /// <summary>
        /// 从数据库中获取卸扣基本参数
        /// </summary>
        /// <param name="cbxkqd">强度规格(M S T)</param>
        /// <param name="cbxkxl">卸扣类型（D弓型）</param>
        /// <param name="cbload">载荷</param>
        public void getDimensionGB(ComboBox cbxkqd, ComboBox cbxkxl, ComboBox cbload)
        {
            try
            {
                String mystr1 = "Provider=Microsoft.Jet.OLEDB.4.0;Data source=" + Application.StartupPath + "\\data\\assistantData.mdb" + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
                System.Data.OleDb.OleDbConnection connection = new System.Data.OleDb.OleDbConnection(mystr1);
                string mystr = "";
                // The query filters on the same grade column (PM4, PS6 or PT8) that getloadGB used
                // to build the load list.
                if (cbxkxl.SelectedItem.ToString() == "D型卸扣")
                {
                    if (cbxkqd.SelectedItem.ToString() == "M (4)")
                        mystr = "SELECT * FROM shacklesGBD WHERE PM4=?";
                    if (cbxkqd.SelectedItem.ToString() == "S (6)")
                        mystr = "SELECT * FROM shacklesGBD WHERE PS6=?";
                    if (cbxkqd.SelectedItem.ToString() == "T (8)")
                        mystr = "SELECT * FROM shacklesGBD WHERE PT8=?";
                  }
                if (cbxkxl.SelectedItem.ToString() == "弓型卸扣")
                {
                    if (cbxkqd.SelectedItem.ToString() == "M (4)")
                        mystr = "SELECT * FROM shacklesGBG WHERE PM4=?"; 
                    if (cbxkqd.SelectedItem.ToString() == "S (6)")
                        mystr = "SELECT * FROM shacklesGBG WHERE PS6=?";
                    if (cbxkqd.SelectedItem.ToString() == "T (8)")
                        mystr = "SELECT * FROM shacklesGBG WHERE PT8=?";
                }
                System.Data.OleDb.OleDbCommand myCommand = new System.Data.OleDb.OleDbCommand(mystr, connection);
                // The load text chosen in cbload is parsed back to a double and bound positionally
                // to the single ? placeholder.
                myCommand.Parameters.AddWithValue("?", Convert.ToDouble(cbload.SelectedItem));
                connection.Open();
                System.Data.OleDb.OleDbDataReader myReader;
                myReader = myCommand.ExecuteReader();
                // Only the first row with that load is read. With no match the column reads below
                // throw into the catch and no field changes.
                myReader.Read();
                d1 = Convert.ToDouble(myReader["d1"]);
                // Column d2 lands in field d, the same field readMBshacklechicun fills from column
                // d.
                d = Convert.ToDouble(myReader["d2"]);
                e = Convert.ToDouble(myReader["e"]);
                s = Convert.ToDouble(myReader["s"]);
                w = Convert.ToDouble(myReader["w"]);
                xz = myReader["xz"].ToString();
                weight = Convert.ToDouble(myReader["weight"]);
                // Only bow shackles read the 2r column and halve it, so 2r of 30 gives r 15; for
                // D-type shackles r keeps its earlier value.
                if (cbxkxl.SelectedItem.ToString() == "弓型卸扣")
                    r = Convert.ToDouble(myReader["2r"])/2;
                // The reader and connection are closed only after every column has been copied
                // into the fields.
                myReader.Close();
                myCommand.Dispose();
                connection.Close();
                connection.Dispose();
            }
            catch (Exception )
            {
                MessageBox.Show("数据存取错误，请修改设计参数后重试！");
            }
        }
    }
}
