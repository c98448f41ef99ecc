using System;
using System.Windows.Forms;

namespace TICKETBOX {
    public static class Global {
        public static System.Data.OleDb.OleDbConnection JobsDB;
        public static string DataDir = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "TICKETBOX") + System.IO.Path.DirectorySeparatorChar;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
        public static bool ConnectToDatabase(ref System.Data.OleDb.OleDbConnection dbconnection) {
            string mdbpath = Application.StartupPath + "\\Directory.dbl";
            string dbloc = null;
            try {
                dbloc = TextFile.LayoutIn(mdbpath);
            } catch (Exception e) {
                Microsoft.VisualBasic.Interaction.MsgBox("Location of Database Unknown!\r\rClick 'OK' to Select the Database Location", Microsoft.VisualBasic.MsgBoxStyle.Exclamation, "Database Not Found");
                OpenFileDialog openChart = new OpenFileDialog {
                    Title = "Database Location",
                    DefaultExt = ".mdb",
                    RestoreDirectory = true
                };

                openChart.ShowDialog();
                dbloc = openChart.FileName;
                TextFile.TextOut(dbloc, mdbpath);
            }

            try {
                dbconnection = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.oledb.4.0;User ID=Admin;Data Source=" + dbloc);
                dbconnection.Open();
                return true;
            } catch (Exception e) {
                if (Microsoft.VisualBasic.Interaction.MsgBox("Database failed to open.\rClick 'Retry' to try again.\r\rTry Deleting all instances of Database.dbl\rand Restart the Application", Microsoft.VisualBasic.MsgBoxStyle.OkCancel | Microsoft.VisualBasic.MsgBoxStyle.YesNo | Microsoft.VisualBasic.MsgBoxStyle.Critical, "Critical Error") == Microsoft.VisualBasic.MsgBoxResult.Cancel) {
                    Environment.Exit(0);
                }
            }

            return false;
        }
    }
}
