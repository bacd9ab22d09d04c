/*
 * Reads and rewrites plain-text settings in "Setting.txt", where each setting is a line of the
 * form "[Tag]value" and only six tags are recognised: CallName, Function, DataFolder, ListMode,
 * UpdateTime and BackColorTime. ReadSetting returns the text after the first line containing the
 * requested tag. WriteSetting copies the file line by line into "Setting_new.txt", replacing lines
 * that contain the tag, then deletes the old file and renames the copy over it. Both expect
 * "Setting.txt" to exist; StreamReader throws if it does not.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace Call
{
    class mySetting
    {
        //セッティングファイル読み取り
        #region
        /// <summary>
        /// セッティングファイル読み取り
        /// </summary>
        /// <param name="kubun"></param>
        /// <returns></returns>
        public string ReadSetting(string kubun)
        {
            // Stays empty when the file has no lines or no line contains the tag.
            string strTekiyou ="";            

            string prfFileName = "Setting.txt";
            using (System.IO.StreamReader r = new System.IO.StreamReader(prfFileName,System.Text.Encoding.Default))
            {
               
                while (r.Peek() > -1) //未読部分があるか
                {
                    string strData = r.ReadLine();
                    if(kubun == "CallName")
                    {
                        if (strData.IndexOf("[" + kubun + "]") >= 0)
                        {
                            // Each offset is the length of its tag: 10 for "[CallName]",
                            // "[Function]" and "[ListMode]", 12 for "[DataFolder]" and
                            // "[UpdateTime]", 15 for "[BackColorTime]"; the tag is assumed to
                            // begin the line.
                            strTekiyou = strData.Substring(10);
                            break;
                        }
                    }
                    else if (kubun == "Function")
                    {
                        if (strData.IndexOf("[" + kubun + "]") >= 0)
                        {
                            strTekiyou = strData.Substring(10);
                            break;
                        }
                    }
                    else if (kubun == "DataFolder")
                    {
                        if (strData.IndexOf("[" + kubun + "]") >= 0)
                        {
                            strTekiyou = strData.Substring(12);
                            break;
                        }
                    }
                    else if (kubun == "ListMode")
                    {
                        if (strData.IndexOf("[" + kubun + "]") >= 0)
                        {
                            strTekiyou = strData.Substring(10);
                            break;
                        }
                    }
                    else if (kubun == "UpdateTime")
                    {
                        if (strData.IndexOf("[" + kubun + "]") >= 0)
                        {
                            strTekiyou = strData.Substring(12);
                            break;
                        }
                    }
                    else if (kubun == "BackColorTime")
                    {
                        if (strData.IndexOf("[" + kubun + "]") >= 0)
                        {
                            strTekiyou = strData.Substring(15);
                            break;
                        }
                    }
                    else
                    {
                        // An unknown kubun yields "error" once at least one line has been read;
                        // the loop keeps going to the end of the file without finding anything.
                        strTekiyou = "error";
                    }
                }

                r.Close();
                return strTekiyou;
            }
        }
        #endregion

        //セッティングファイルの書き込み
        #region 
        /// <summary>
        /// セッティングファイルの書き込み
        /// </summary>
        /// <param name="kubun"></param>
        /// <param name="naiyo"></param>
        public void WriteSetting(string kubun, string naiyo)
        {
            //ファイル名作成
            string strFileName = "Setting.txt";
            string strFileName_new = "Setting_new.txt";
            // The new file is opened with append set to false, so a copy left from an earlier run
            // is overwritten.
            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(strFileName_new, false, System.Text.Encoding.Default))
            {
                using (System.IO.StreamReader sr = new System.IO.StreamReader(strFileName, System.Text.Encoding.Default))
                {
                    while (sr.Peek() > -1) //未読部分があるか
                    {
                        string strData = sr.ReadLine();
                        // Every line containing the tag is replaced, not just the first; the old
                        // value after the tag is dropped and naiyo put in its place. An unknown
                        // kubun copies the file unchanged.
                        if (kubun == "Function")
                        {
                            if (strData.IndexOf("[Function]") >= 0)
                            {
                                strData = "[Function]" + naiyo;
                            }
                        }
                        else if (kubun == "CallName")
                        {
                            if (strData.IndexOf("[CallName]") >= 0)
                            {
                                strData = "[CallName]" + naiyo;
                            }
                        }
                        else if (kubun == "DataFolder")
                        {
                            if (strData.IndexOf("[DataFolder]") >= 0)
                            {
                                strData = "[DataFolder]" + naiyo;
                            }
                        }
                        else if (kubun == "ListMode")
                        {
                            if (strData.IndexOf("[ListMode]") >= 0)
                            {
                                strData = "[ListMode]" + naiyo;
                            }
                        }
                        else if (kubun == "UpdateTime")
                        {
                            if (strData.IndexOf("[UpdateTime]") >= 0)
                            {
                                strData = "[UpdateTime]" + naiyo;
                            }
                        }
                        else if (kubun == "BackColorTime")
                        {
                            if (strData.IndexOf("[BackColorTime]") >= 0)
                            {
                                strData = "[BackColorTime]" + naiyo;
                            }
                        }
                        // Lines without the tag, including blank lines, are copied unchanged, so
                        // their order in the file is kept.
                        sw.WriteLine(strData);
                    }
                    sr.Close();
                }
                sw.Close();
            }
            // Runs only after both streams are closed, so the copy is complete before the original
            // is removed; if the move fails, only "Setting_new.txt" remains.
            System.IO.File.Delete(strFileName);
            System.IO.File.Move(strFileName_new, strFileName);
        }
        #endregion
    }
}
