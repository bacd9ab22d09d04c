/*
 * Keeps registration data in "Call.setting" as three lines tagged [UserID], [Password] and
 * [Limit], with each line stored after shifting every Shift_JIS byte up by 12 (ChangeCode) and
 * read back by shifting down by 12 (RestoreCode). SettingFileCheck creates the file with empty
 * tags when it is absent, and WriteRegist appends filled-in tag lines. RegistFileCheck reads the
 * ID and password back and hands them to RegistCheck, which accepts them only if the password
 * equals MakePass(userID), the value derived from the ID alone. A mismatch deletes the file, so
 * the next SettingFileCheck starts over with an empty one.
 */
using System;
using System.Text;
using System.Net.NetworkInformation;
using System.IO;
using System.Windows.Forms;

namespace Call
{
    class myRegist
    {

        /// <summary>
        /// Creates the file only when it is missing, so an existing registration is never
        /// overwritten; the three tag-only lines are written through ChangeCode so that ReadRegist
        /// and RegistFileCheck can read them back with RestoreCode.
        /// </summary>
        public void SettingFileCheck()
        {
            if (System.IO.File.Exists("Call.setting") == false) //設定ファイルがなければ
            {
                System.Text.Encoding enc2 = System.Text.Encoding.GetEncoding("Shift_JIS");
                System.IO.StreamWriter sw2 = new System.IO.StreamWriter("Call.setting", true, enc2);
                sw2.WriteLine(ChangeCode("[UserID]"));
                sw2.WriteLine(ChangeCode("[Password]"));
                sw2.WriteLine(ChangeCode("[Limit]"));
                sw2.Close();
            }
        }
        //登録情報を読み取る
        public string ReadRegist(string kubun)
        {
            // Stays empty when no line carries the requested tag, or when kubun is not one of the
            // three known tags.
            string strTekiyou = "";
            string prfFileName = "Call.setting";
            using (System.IO.StreamReader sr = new System.IO.StreamReader(prfFileName, System.Text.Encoding.Default))
            {
                while (sr.Peek() >= 0) //未読部分があるか
                {
                    string strData = RestoreCode(sr.ReadLine());
                    // The tag may appear anywhere in the line, but the Substring offsets below
                    // assume it sits at the start: 8, 10 and 7 are the lengths of "[UserID]",
                    // "[Password]" and "[Limit]". Only the first matching line is used.
                    if (strData.IndexOf("[" + kubun + "]") >= 0)
                    {
                        //[UserID]部分の読み取り
                        if (kubun == "UserID")
                        {
                            strTekiyou = strData.Substring(8);
                            break;
                        }
                        //[Password]部分の読み取り
                        if (kubun == "Password")
                        {
                            strTekiyou = strData.Substring(10);
                            break;
                        }
                        //[Limit]部分の読み取り
                        if (kubun == "Limit")
                        {
                            strTekiyou = strData.Substring(7);
                            break;
                        }
                        break;
                    }
                }//未読部分があるか
                sr.Close();
            }
            return strTekiyou;
        }

        //「UserCodeID」と「パスワード」が入力されたときにチェック
        //引数：「UserCodeID」と「パスワード」　戻り値：「登録OK」と「登録NG」
        public string RegistCheck(string userID, string password)
        {
            string strTekiyou = "";
            string checkPass = "";

            //パスワードの算出
            checkPass = MakePass(userID);

            if (password == checkPass)
            {
                // MakePass returns null for an empty ID, so an empty stored ID only matches a null
                // password.
                strTekiyou = "registOK"; //一致→登録OK
            }
            else
            {
                MessageBox.Show("ユーザー名かパスワードが間違っています。", "");
                // Removing the file discards the bad registration; SettingFileCheck will recreate
                // an empty one on its next call.
                System.IO.File.Delete("Call.setting");                
                strTekiyou = "registNG";
            }
            return strTekiyou;
        }


        //登録ファイルを読み取ってチェック
        //戻り値：「登録OK」と「登録NG」
        public string RegistFileCheck()
        {
            string strTekiyou = "";
            string strUserID = "";
            string strPassword = "";
            string strLimit = "";

            string prfFileName = "Call.setting";
            using (System.IO.StreamReader sr = new System.IO.StreamReader(prfFileName, System.Text.Encoding.Default))
            {
                // Unlike ReadRegist this loop does not stop at a match, so when a tag appears on
                // more than one line (for example, the empty lines from SettingFileCheck followed
                // by lines appended by WriteRegist), the last one wins.
                while (sr.Peek() >= 0) //未読部分があるか
                {
                    string strData = RestoreCode(sr.ReadLine());
                    if (strData.IndexOf("[UserID]") >= 0)
                    {
                        strUserID = strData.Substring(8);
                    }
                    else if (strData.IndexOf("[Password]") >= 0)
                    {
                        strPassword = strData.Substring(10);
                    }
                    else if (strData.IndexOf("[Limit]") >= 0)
                    {
                        strLimit = strData.Substring(7);
                    }
                }
                sr.Close();
            }
            // The file's result is the same as typing the stored ID and password by hand,
            // including the message and file deletion on mismatch.
            strTekiyou = RegistCheck(strUserID, strPassword);
            return strTekiyou;
        }


        //暗号化
        public string ChangeCode(string naiyo)
        {
            Byte[] Srcb = Encoding.GetEncoding("shift_jis").GetBytes(naiyo);
            for (int i = 0; i < Srcb.Length; i++)
            {
                // Byte arithmetic wraps, so 250 + 12 becomes 6; RestoreCode subtracts the same 12
                // to undo it.
                Srcb[i] = (Byte)(Srcb[i] + 12);
            }
            string kekka = Encoding.GetEncoding("shift_jis").GetString(Srcb);
            return kekka;
        }

        //暗号化（解読）
        public string RestoreCode(string angou)
        {
            Byte[] Srcb = Encoding.GetEncoding("shift_jis").GetBytes(angou);
            for (int i = 0; i < Srcb.Length; i++)
            {
                Srcb[i] = (Byte)(Srcb[i] - 12);
            }
            string kekka = Encoding.GetEncoding("shift_jis").GetString(Srcb);
            return kekka;
        }

        /// <summary>
        /// Builds a 12-character code from the decimal character codes of the ID: it divides that
        /// number by 3.14159265, takes nine fraction digits, and inserts "#", "_" and a letter at
        /// positions chosen by three of those digits.
        /// </summary>
        public string MakePass(string userCodeID)
        {
            if (string.IsNullOrEmpty(userCodeID))
                return null;

            string strUniqueCodeID = userCodeID;
            int intUniqueCodeIDLength = strUniqueCodeID.Length;
            string strUniqueCodeIDSmall = "";
            for (int intCounter = 0; intCounter < intUniqueCodeIDLength; intCounter++)
            {
                Char cocoChar2 = strUniqueCodeID[intCounter];
                // Appends each character's code in decimal, so "AB" becomes "6566".
                strUniqueCodeIDSmall = strUniqueCodeIDSmall + System.Convert.ToInt32(cocoChar2);
            }

            int intUniqueCodeIDSmallLength = strUniqueCodeIDSmall.Length;
            if (intUniqueCodeIDSmallLength >= 10)
            {
                // Keeps only the last nine digits so the value still fits Int32.Parse.
                strUniqueCodeIDSmall = strUniqueCodeIDSmall.Substring(intUniqueCodeIDSmallLength - 9, 9);
            }

            double cVar1 = System.Int32.Parse(strUniqueCodeIDSmall) / 3.14159265;
            double cVar1big = System.Math.Floor(cVar1);

            // The fraction part times 10^9, floored, gives up to nine digits; the picks at indexes
            // 4 and 8 below need strNumber to have at least nine characters.
            String strNumber = System.Math.Floor((cVar1 - cVar1big) * 1000000000).ToString();
            int intGyakuSuu1 = System.Int32.Parse(strNumber.Substring(0, 1));
            // A zero second digit is replaced by 7, so the "_" is never put at the front.
            int intGyakuSuu2 = System.Int32.Parse(strNumber.Substring(4, 1)); if (intGyakuSuu2 == 0) intGyakuSuu2 = 7;
            int intGyakuSuu3 = System.Int32.Parse(strNumber.Substring(8, 1));
            int intAlphabet = System.Int32.Parse(strNumber.Substring(0, 2));

            // Brings the first two digits into 1–24 by repeated subtraction: 57 becomes 33 and
            // then 9.
            for (; intAlphabet > 24; intAlphabet -= 24) ;

            string strAlphabet = "ABCDEFGHJKLMNPQRSTUVWXYZ".Substring(intAlphabet - 1, 1);

            // Each insertion lengthens the string by one, hence the lengths 9, 10 and 11;
            // "123456789" with a first digit of 1 becomes "1#23456789". Later positions count the
            // characters already inserted.
            strNumber = strNumber.Substring(0, intGyakuSuu1) + "#" + strNumber.Substring(intGyakuSuu1, 9 - intGyakuSuu1);
            strNumber = strNumber.Substring(0, intGyakuSuu2) + "_" + strNumber.Substring(intGyakuSuu2, 10 - intGyakuSuu2);
            strNumber = strNumber.Substring(0, intGyakuSuu3) + strAlphabet + strNumber.Substring(intGyakuSuu3, 11 - intGyakuSuu3);
            return strNumber;
        }

        //登録ファイルにユーザー情報を保存------------------------------------------
        public void WriteRegist(string userID, string password)
        {

            string prfFileName = "Call.setting";
            // Appends rather than overwrites, so these lines follow any lines already in the file.
            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(prfFileName, true, System.Text.Encoding.Default))
            {

                sw.WriteLine(ChangeCode("[UserID]" + userID));
                sw.WriteLine(ChangeCode("[Password]" + password));
                sw.WriteLine(ChangeCode("[Limit]"));
                sw.Close();
            }
        }

        /// <summary>
        /// Returns the address of the first interface whose status is Up, in enumeration order.
        /// </summary>
        private string MacAddress()
        {
            NetworkInterface[] networkInterfaces = NetworkInterface.GetAllNetworkInterfaces();
            PhysicalAddress physicalAddress = null;

            foreach (NetworkInterface networkInterface in networkInterfaces)
            {
                if (networkInterface.OperationalStatus == OperationalStatus.Up)
                {
                    physicalAddress = networkInterface.GetPhysicalAddress();
                    break;
                }
            }
            return physicalAddress.ToString(); //物理アドレスを返します
        }
    }
}
