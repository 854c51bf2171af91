/*
 * Binds a registration to this machine. A serial interleaves part of the first network interface's
 * hardware address with the name of a random numKey member, and is saved as line one of an ini
 * file under the startup folder. A key passes only if its even characters equal keyS and its odd
 * characters equal the serial's odd characters. createSerial reads or creates the serial,
 * produeKey derives the key, Checkkey validates and saves user input, and loadCheckReg re-checks
 * the stored pair.
 */
using System;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.Net.NetworkInformation;

namespace 吊装助理
{
    class RegSoft
    {
        //内置电脑MAC串
        string key = "19830101s";
        //序列号注册串
        string keyS = "W19841004";
        //注册文件(目录：assistant；名称：information.ini）
        private string pathDic = Application.StartupPath + "\\/assistant";
        private string pathReg = Application.StartupPath + "\\/assistant/information.ini";
        /// <summary>
        /// Member names only supply characters; each is nine long, matching the nine-character
        /// address fragment, so serials come out eighteen characters.
        /// </summary>
        private enum numKey
        {
            GB50068hy,
            GB50153hy,
            GB50003hy,
            JGJ1209hy
        }            
        /// <summary>                     
        /// 输入key检验序列号是否合格：
        /// </summary>
        /// <param name="serialB">序列号</param>
        /// <param name="keyB">密钥</param>
        /// <returns></returns>
        public bool Checkkey(string serialB, string keyB)
        {
            //序列号处理操作           
            serialB = serialB.Replace("-", "");
            keyB = keyB.Replace("-", "");
            string str1 = "";
            string str2 = "";
            string strk1 = "";
            string strk2 = "";
            // Two eighteen-character inputs give nine pairs; an empty key gives zero iterations,
            // leaving strk1 empty so the keyS test fails.
            for (int i = 0; i < Math.Min(keyB.Length, serialB.Length)/2; i++)
            {
                str1 = str1 + serialB[2 * i].ToString();//电脑MAC序列号固定位
                str2 = str2 + serialB[2 * i + 1].ToString();//用户决定匹配位                
                strk1 = strk1 + keyB[2 * i].ToString();
                strk2 = strk2 + keyB[2 * i + 1].ToString();
            }
            // The serial's even characters must also equal the current address fragment, so a pair
            // copied to a machine with a different fragment fails.
            if (str2 == strk2 && strk1 == keyS && str1 == GetMacAddress())//匹配    MAC地址匹配+密钥匹配
            {
                // Only an accepted pair is written, overwriting the file with dashes stripped.
                writeSerialKey(serialB, keyB);
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 从注册文件读取serial序列号，没有则生成
        /// </summary>
        public string createSerial()
        {
            string serialC = "";
            try
            {
                // A missing file throws here; the empty catch leaves serialC empty, so a new
                // serial is generated.
                StreamReader str = new StreamReader(pathReg);
                serialC = str.ReadLine();
                str.Close();
            }
            catch { }
            if (string.IsNullOrEmpty(serialC))
            {
                serialC = "";
                Random rand = new Random();
                int randNumA = rand.Next(0, 4);//随机产生随机数,生成密钥
                string numKeyB = ((numKey)randNumA).ToString();
                key = GetMacAddress();
                // With fragment "ABCDEFGHI" and member "GB50068hy" this builds
                // "AGBBC5D0E0F6G8HhIy", pairing one fragment character with one name character.
                for (int i = 0, j = 0; i < Math.Min(numKeyB.Length, key.Length); i++, j++)
                {
                    serialC = serialC + key[j].ToString() + numKeyB[i].ToString();
                }
                // The key line is written empty, so loadCheckReg returns false until a valid key
                // is saved.
                writeSerialKey(serialC, "");//创建注册文件夹、文件并写入serial号
            }
            // Eighteen characters become three groups of six, e.g. "AGBBC5-D0E0F6-G8HhIy"; a
            // stored line shorter than thirteen characters makes Insert throw, and nothing here
            // catches it.
            serialC = serialC.Insert(6, "-").Insert(13, "-");
            return serialC;
        }
        /// <summary>
        /// 通过serial产生密钥
        /// </summary>
        public string produeKey(string serial)
        {
            serial = serial.Replace("-", "").Trim();
            string keyB = "";
            try
            {
                // For an eighteen-character serial, i runs 0..16 and j 0..8; after nine pairs i is
                // 18 and j is 9, ending the loop.
                for (int i = 0, j = 0; j < keyS.Length || i < serial.Length; i = i + 2, j++)
                {
                    keyB = keyB + keyS[j].ToString() + serial[i + 1].ToString();
                }
                keyB = keyB.Insert(6, "-").Insert(13, "-");

            }
            catch
            {
                // Any other serial length eventually indexes past keyS or serial, and that
                // exception is turned into this message.
                return "系列号生成失败，请联系我们"; ;
            }

            return keyB;
        }

        /// <summary>
        /// 将序列号和密钥写入注册文件
        /// </summary>
        public void writeSerialKey(string serial, string keyN)
        {
            serial = serial.Replace("-", "").Trim();
            keyN = keyN.Replace("-", "").Trim();

            try
            {
                //检测文件目录是否存在，不存在则创建
                if (!Directory.Exists(pathDic))
                {
                    Directory.CreateDirectory(pathDic);
                }
                if (!File.Exists(pathReg))
                {
                    FileStream fss = File.Create(pathReg);//创建信息文档
                    fss.Close();
                }
                // false truncates the file, so line one is always the serial and line two the key.
                StreamWriter swKey = new StreamWriter(pathReg, false);//不追加模式
                swKey.WriteLine(serial);//写入下一行
                swKey.WriteLine(keyN);//key写入到注册信息
                swKey.Close();

            }
            catch (System.Exception)
            {
            }

        }

        /// <summary>
        /// 获取本机MAC地址
        /// </summary>
        public string GetMacAddress()
        {
            try
            {
                NetworkInterface[] fNetworkInterface = NetworkInterface.GetAllNetworkInterfaces();
                // Uses whichever interface the array lists first; Substring(2, 9) throws when the
                // address string is under eleven characters, falling to the catch.
                PhysicalAddress fPhysicalAddress = fNetworkInterface[0].GetPhysicalAddress();
                string fMacAddress = fPhysicalAddress.ToString();
                string mac = fMacAddress.Substring(2, 9);//非完全MAC地址
                return mac;
            }
            catch (System.Exception)
            {
                // Returns the key field, which holds its initial text unless createSerial has
                // already overwritten it.
                return key;
            }
        }       
        /// <summary>
        /// 读取注册密钥,并判断密钥是否合格
        /// </summary>
        public bool loadCheckReg()
        {
            try
            {
                StreamReader str = new StreamReader(pathReg);
                string serialB = str.ReadLine();
                // A file with only one line yields null here, which throws in LoadCheckkey and
                // becomes false below.
                string keyB = str.ReadLine();
                str.Close();
                return LoadCheckkey(serialB, keyB);
            }
            catch
            {
                return false;
            }
        }
        /// <summary>                     
        /// 读取本地信息检验序列号是否合格：
        /// </summary>
        /// <param name="serialB">序列号</param>
        /// <param name="keyB">密钥</param>
        /// <returns></returns>
        public bool LoadCheckkey(string serialB, string keyB)
        {
            //序列号处理操作           
            serialB = serialB.Replace("-", "");
            keyB = keyB.Replace("-", "");
            string str1 = "";
            string str2 = "";
            string strk1 = "";
            string strk2 = "";
            for (int i = 0; i < Math.Min(keyB.Length, serialB.Length) / 2; i++)
            {
                str1 = str1 + serialB[2 * i].ToString();//电脑MAC序列号固定位
                str2 = str2 + serialB[2 * i + 1].ToString();//用户决定匹配位                
                strk1 = strk1 + keyB[2 * i].ToString();
                strk2 = strk2 + keyB[2 * i + 1].ToString();
            }
            // Same test as Checkkey, but nothing is written.
            if (str2 == strk2 && strk1 == keyS && str1 == GetMacAddress())//匹配    MAC地址匹配+密钥匹配
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
