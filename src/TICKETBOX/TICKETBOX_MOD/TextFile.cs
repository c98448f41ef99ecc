using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic;

namespace TICKETBOX {
    public static class TextFile {
        public static string LoadOverlaySetting(string SettingName) {
            string filepos = RegistryFunctions.REG_Read_Value("VIDEO_DATA_LOCATION") + "\\" + SettingName + ".cg";
            try {
                StreamReader sr = new StreamReader(filepos);
                string rValue = sr.ReadToEnd();
                sr.Close();
                return rValue;
            } catch (Exception e) {
                return null;
            }
        }

        public static void SaveOverlaySetting(string SettingName, string value) {
            string filepos = RegistryFunctions.REG_Read_Value("VIDEO_DATA_LOCATION") + "\\" + SettingName + ".cg";
            try {
                StreamWriter writer = new StreamWriter(filepos, false);
                writer.Write(value);
                writer.Close();
            } catch (Exception e) {
                Microsoft.VisualBasic.Interaction.MsgBox("Unable to Save Setting.\rSelect a Location to Save Settings to.", Microsoft.VisualBasic.MsgBoxStyle.Exclamation, "Error");
            }
        }

        public static string RemoveJunk(string str) {
            StringBuilder sb = new StringBuilder();

            foreach (char c in str) {
                if (Char.IsLetterOrDigit(c) || c.ToString() == " " || c.ToString() == "-") {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        public static object GetFileSize(string fname) {
            FileInfo fi = new FileInfo(fname);
            return fi.Length;
        }

        public static void TextOut(string TextLine, string filepos, bool append = false) {
            StreamWriter writer = new StreamWriter(filepos, append);
            writer.NewLine = "\r\n";
            writer.WriteLine(TextLine);
            writer.Close();
        }

        public static void CollectionOut(Microsoft.VisualBasic.Collection Info, string filepos) {
            try {
                StreamWriter writer = new StreamWriter(filepos, false);
                object s = "";
                foreach (object s_loopVariable in Info) {
                    s = s_loopVariable;
                    writer.WriteLine(s);
                }
                writer.Close();
            } catch (Exception e) {
            }
        }

        public static Microsoft.VisualBasic.Collection CollectionIn(string filepos) {
            Microsoft.VisualBasic.Collection outcol = new Microsoft.VisualBasic.Collection();
            try {
                StreamReader reader = new StreamReader(filepos);
                while (!(reader.EndOfStream)) {
                    outcol.Add(reader.ReadLine());
                }
                reader.Close();
            } catch (Exception e) {
            }
            return outcol;
        }

        public static string FileIn(string filepos) {
            try {
                StreamReader reader = new StreamReader(filepos);
                string outstr = reader.ReadToEnd();
                reader.Close();
                return outstr;
            } catch (Exception e) {
                return "";
            }
        }

        public static string TextIn(string filepos) {
            try {
                StreamReader reader = new StreamReader(filepos);
                string outstr = reader.ReadToEnd();
                reader.Close();
                return outstr;
            } catch (Exception e) {
                return "";
            }
        }

        public static string LayoutIn(string filepos) {
            StreamReader reader = new StreamReader(filepos);
            string rtext = reader.ReadToEnd();
            reader.Close();
            return rtext;
        }

        public static void PageOut(string TextLine, string filepos) {
            StreamWriter writer = new StreamWriter(filepos, true);
            writer.Write(TextLine);
            writer.Close();
        }

        public static bool FileExists(string FileFullPath) {
            return new FileInfo(FileFullPath).Exists;
        }

        public static void DeleteFile(string FileToDelete) {
            if (File.Exists(FileToDelete)) {
                File.Delete(FileToDelete);
            }
        }

        public static void LogError(string TextLine) {
        }

        public static void LogEntry(string TextLine) {
            string filepos = Application.StartupPath + "\\ClientLog.txt";
            StreamWriter writer = new StreamWriter(filepos, true);
            writer.WriteLine(Convert.ToString(DateAndTime.Now)+ "," + TextLine);
            writer.Close();
        }

        public static void RecordFile(string TextLine) {
            string filepos = Application.StartupPath + "\\filelist.cg";
            StreamWriter writer = new StreamWriter(filepos, true);
            writer.WriteLine(TextLine);
            writer.Close();
        }

        public static void DeleteDirectory(string dName) {
            try {
                Directory.Delete(dName, true);
            } catch (Exception e) {
                LogError("Error Deleting directory " + dName);
            }
        }

        public static void CreateDirectory(string dName) {
            try {
                Directory.CreateDirectory(dName);
            } catch (Exception e) {
            }
        }

        public static string getvalue(string eventDetails, string valueName) {
            string[] cgname = Strings.Split(eventDetails, "|");
            foreach (string dt in cgname) {
                string[] dcs = Strings.Split(dt, "==>");
                if (dcs[0].ToUpper() == valueName.ToUpper()) {
                    return Strings.Trim(dcs[1]);
                }
            }

            return "";
        }
    }
}
