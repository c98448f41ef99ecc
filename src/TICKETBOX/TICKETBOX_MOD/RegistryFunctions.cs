using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace TICKETBOX {
    public static class RegistryFunctions {
        public static void REG_Create_Subkey() {
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE", true);
            key.CreateSubKey(Application.ProductName);
            key.Close();
        }

        public static string REG_Read_Value(string name) {
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\" + Application.ProductName, true);
            string value = "";
            try {
                value = Convert.ToString(key.GetValue(name, ""));
                key.Close();
            } catch (Exception e) {
                value = "";
            }
            return value;
        }

        public static void REG_Write_Value(string name, string value) {
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE", true);
            key.CreateSubKey(Application.ProductName);
            Microsoft.Win32.RegistryKey key2 = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\" + Application.ProductName, true);
            key2.SetValue(name, value);
            key2.Close();
        }

        public static bool REG_Allowed_NetworkLocation(string RemoteMachine) {
            string regSelectString = "Software\\Microsoft\\Windows\\currentVersion\\Internet Settings\\ZoneMap\\Domains";
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(regSelectString + "\\" + RemoteMachine, true);

            int keyval = 0;
            try {
                keyval = Convert.ToInt32(key.GetValue("file", ""));
            } catch (Exception e) {
                key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(regSelectString, true);
                key.CreateSubKey(RemoteMachine);
                key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(regSelectString + "\\" + RemoteMachine, true);
                key.SetValue("file", 1);
            }
            key.Close();
            return keyval != 0;
        }

        public static void REG_Add_VideoImage(string KeyName, string value) {
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE", true);
            key.CreateSubKey(Application.ProductName);
            key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\" + Application.ProductName, true);
            key.CreateSubKey("VideoImages");
            Microsoft.Win32.RegistryKey key2 = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\" + Application.ProductName + "\\VideoImages", true);
            key2.SetValue(KeyName, value);
            key2.Close();
        }

        public static Microsoft.VisualBasic.Collection REG_Get_VideoImages() {
            Microsoft.VisualBasic.Collection output = new Microsoft.VisualBasic.Collection();
            try {
                Microsoft.Win32.RegistryKey key2 = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\" + Application.ProductName + "\\VideoImages", true);
                string[] names = key2.GetValueNames();
                foreach (string vName in names) {
                    output.Add(key2.GetValue(vName).ToString());
                }
                key2.Close();
            } catch (Exception e) {
            }
            return output;
        }

        public static string REG_Get_VideoImage(string name) {
            string title = "";

            Microsoft.Win32.RegistryKey key2 = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\" + Application.ProductName + "\\VideoImages", true);
            string[] names = key2.GetValueNames();
            foreach (string vName in names) {
                if ((Strings.UCase(vName) == Strings.UCase(name))) {
                    title = key2.GetValue(vName).ToString();
                }
            }
            key2.Close();
            return title;
        }

        public static bool REG_Exists_VideoImages(string name) {
            bool exists = false;
            Microsoft.Win32.RegistryKey key2 = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\" + Application.ProductName + "\\VideoImages", true);
            try {
                string[] names = key2.GetValueNames();
                foreach (string vName in names) {
                    if ((Strings.UCase(vName) == Strings.UCase(name))) {
                        exists = true;
                    }
                }
                key2.Close();
            } catch (Exception e) {
            }
            return exists;
        }

        public static void REG_Delete_VideoImages(string name) {
            Microsoft.Win32.RegistryKey key2 = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\" + Application.ProductName + "\\VideoImages", true);
            key2.DeleteValue(name, false);
            key2.Close();
        }
    }
}
