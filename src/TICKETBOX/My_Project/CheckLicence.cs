using System;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace TICKETBOX {
    public static class Module_CHECKLICENCE {
        public static void CheckLicence(string formtxt) {
            try {
                Microsoft.VisualBasic.Devices.Computer computer = new Microsoft.VisualBasic.Devices.Computer();
                string vbsDisplayTitle = computer.Name.ToString();
                string vbsDisplayText = computer.Info.OSFullName.ToString();
                string vbsDisplayText1 = computer.Info.OSPlatform.ToString();
                string vbsDisplayText2 = computer.Info.OSVersion.ToString();
                string vbsDisplayText3 = computer.Info.TotalPhysicalMemory.ToString();
                string vbsDisplayText4 = computer.Info.TotalVirtualMemory.ToString();
                string vbsDisplayText5 = computer.Screen.WorkingArea.ToString();
                string vbsDisplayText6 = Environment.MachineName.ToString();
                string vbsDisplayText7 = Environment.ProcessorCount.ToString();
                string vbsDisplayText8 = Environment.UserDomainName.ToString();
                string vbsDisplayText9 = Environment.UserName.ToString();
                string vbsDisplayText10 = Application.ProductName.ToString();

                string url = "http://licence.example/checklicence.php";

                System.Net.WebClient client = new System.Net.WebClient();
                client.QueryString.Add("title", formtxt);
                client.QueryString.Add("pcname", vbsDisplayTitle);
                client.QueryString.Add("osname", vbsDisplayText);
                client.QueryString.Add("platformname", vbsDisplayText1);
                client.QueryString.Add("osversion", vbsDisplayText2);
                client.QueryString.Add("physicalmemory", vbsDisplayText3);
                client.QueryString.Add("virtualmemory", vbsDisplayText4);
                client.QueryString.Add("MachineName", vbsDisplayText6);
                client.QueryString.Add("processors", vbsDisplayText7);
                client.QueryString.Add("domainname", vbsDisplayText8);
                client.QueryString.Add("username", vbsDisplayText9);
                client.QueryString.Add("appname", vbsDisplayText10);
                client.QueryString.Add("screensize", vbsDisplayText5);
                byte[] response = client.UploadValues(url, "POST", client.QueryString);
                string reply = System.Text.Encoding.UTF8.GetString(response);
            } catch (Exception e) {
            }
        }
    }
}
