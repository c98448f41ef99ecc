using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using Microsoft.VisualBasic.FileIO;
using System.IO;

namespace TICKETBOX
{
    [DesignerGenerated()]
    public partial class FormSETTINGS : System.Windows.Forms.Form
    {

        public FormSETTINGS()
        {
            Load += FormSETTINGS_Load;
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void FormSETTINGS_Load(object sender, EventArgs e)
        {
            tbTERMINAL.Text = RegistryFunctions.REG_Read_Value("TERMINAL NAME");
            btPRINTSALES.Tag = "TRUE";
            btPRINTSALES.Tag = RegistryFunctions.REG_Read_Value("Print Sales Receipts");

            LOADPRINTBUTTON();
            LOADEVENTS();
            LOADSALES();
        }

        private void LOADSALES()
        {
            string[] salesFiles = Directory.GetFiles(Global.DataDir, "*.ds", System.IO.SearchOption.TopDirectoryOnly);
            DS.Rows.Clear();

            foreach (string f in salesFiles)
            {
                string[] fileName = Strings.Split(new FileInfo(f).Name, ".");
                DateTime d = Conversions.ToDate(Strings.Mid(fileName[0], 1, 4) + "-" + Strings.Mid(fileName[0], 5, 2) + "-" + Strings.Mid(fileName[0], 7, 2));
                DS.Rows.Add();
                DS.Rows[DS.Rows.Count - 1].Cells["salesID"].Value = fileName[0];
                DS.Rows[DS.Rows.Count - 1].Cells["salesDate"].Value = d.ToLongDateString();
            }
            DS.Sort(DS.Columns["salesID"], ListSortDirection.Descending);
            DS.ClearSelection();
        }

        private void LOADEVENTS()
        {
            string[] eventFiles = Directory.GetFiles(Global.DataDir, "*.ev", System.IO.SearchOption.TopDirectoryOnly);
            EV.Rows.Clear();

            foreach (string f in eventFiles)
            {
                string[] fileName = Strings.Split(new FileInfo(f).Name, ".");
                string txt = TextFile.TextIn(f);
                EV.Rows.Add();
                EV.Rows[EV.Rows.Count - 1].Cells["ID"].Value = fileName[0];
                EV.Rows[EV.Rows.Count - 1].Cells["EventDate"].Value = TextFile.getvalue(txt, "EVENTDATE");
                EV.Rows[EV.Rows.Count - 1].Cells["EventName"].Value = TextFile.getvalue(txt, "EVENTNAME");
            }
            EV.AutoResizeColumn(EV.Columns["EventDate"].Index);
            EV.Sort(EV.Columns["ID"], ListSortDirection.Descending);
            EV.ClearSelection();
        }

        private void tbTERMINAL_TextChanged(object sender, EventArgs e)
        {
            RegistryFunctions.REG_Write_Value("TERMINAL NAME", tbTERMINAL.Text);
        }

        private void btEXIT_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btNEW_Click(object sender, EventArgs e)
        {
            var form = new FormADMIN();
            form.LOADEVENT("");
            form.ShowDialog();
            LOADEVENTS();
        }

        private void btEDIT_Click(object sender, EventArgs e)
        {
            try
            {
                string id = Conversions.ToString(EV.Rows[EV.SelectedRows[0].Index].Cells["ID"].Value);
                var form = new FormADMIN();
                form.LOADEVENT(id);
                form.ShowDialog();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            LOADEVENTS();
        }

        private void btPRINT_Click(object sender, EventArgs e)
        {
            if (DS.SelectedRows.Count > 0)
            {
                string id = Conversions.ToString(DS.Rows[DS.SelectedRows[0].Index].Cells["salesID"].Value);
                PRINTDATA(id, false);
            }
        }

        private void btEVENTPRINT_Click(object sender, EventArgs e)
        {
            if (EV.SelectedRows.Count > 0)
            {
                string id = Conversions.ToString(EV.Rows[EV.SelectedRows[0].Index].Cells["ID"].Value);
                PRINTDATA(id, true);
            }
        }

        private void PRINTDATA(string id, bool eventSales)
        {
            sales sale1 = default(sales), sale2 = default(sales), sale3 = default(sales), sale4 = default(sales), sale5 = default(sales);
            sales sale6 = default(sales), sale7 = default(sales), sale8 = default(sales), sale9 = default(sales), sale10 = default(sales);
            double eftpos = 0, cash = 0, account = 0, total = 0;
            int eftposCount = 0, cashCount = 0, accountCount = 0, totalCount = 0;
            string txt = "";
            if (eventSales)
            {
                txt = TextFile.TextIn(Global.DataDir + id + ".es");
                string evt = TextFile.TextIn(Global.DataDir + id + ".ev");
                lbPrintType.Text = "EVENT SALES";
                lbDATE.Text = TextFile.getvalue(evt, "EVENTDATE");
                lbEVENT.Text = TextFile.getvalue(evt, "EVENTNAME");
            }
            else
            {
                txt = TextFile.TextIn(Global.DataDir + id + ".ds");
                lbPrintType.Text = "DAILY SALES";
                DateTime d = Conversions.ToDate(Strings.Mid(id, 1, 4) + "-" + Strings.Mid(id, 5, 2) + "-" + Strings.Mid(id, 7, 2));
                lbDATE.Text = d.ToString("dd MMM yyyy");
                lbEVENT.Text = "TOTAL SALES";
            }
            string[] lines = Strings.Split(txt, "\r\n");
            foreach (string line in lines)
            {
                if (Operators.CompareString(line, "", false) != 0)
                {
                    string[] cl = Strings.Split(line, ",");
                    sale1.quantity = checked((int)Math.Round(sale1.quantity + Conversions.ToDouble(cl[7])));
                    sale1.name = cl[8];
                    sale1.income = sale1.income + Conversions.ToDouble(cl[9]);
                    sale2.quantity = checked((int)Math.Round(sale2.quantity + Conversions.ToDouble(cl[10])));
                    sale2.name = cl[11];
                    sale2.income = sale2.income + Conversions.ToDouble(cl[12]);
                    sale3.quantity = checked((int)Math.Round(sale3.quantity + Conversions.ToDouble(cl[13])));
                    sale3.name = cl[14];
                    sale3.income = sale3.income + Conversions.ToDouble(cl[15]);
                    sale4.quantity = checked((int)Math.Round(sale4.quantity + Conversions.ToDouble(cl[16])));
                    sale4.name = cl[17];
                    sale4.income = sale4.income + Conversions.ToDouble(cl[18]);
                    sale5.quantity = checked((int)Math.Round(sale5.quantity + Conversions.ToDouble(cl[19])));
                    sale5.name = cl[20];
                    sale5.income = sale5.income + Conversions.ToDouble(cl[21]);
                    sale6.quantity = checked((int)Math.Round(sale6.quantity + Conversions.ToDouble(cl[22])));
                    sale6.name = cl[23];
                    sale6.income = sale6.income + Conversions.ToDouble(cl[24]);
                    sale7.quantity = checked((int)Math.Round(sale7.quantity + Conversions.ToDouble(cl[25])));
                    sale7.name = cl[26];
                    sale7.income = sale7.income + Conversions.ToDouble(cl[27]);
                    sale8.quantity = checked((int)Math.Round(sale8.quantity + Conversions.ToDouble(cl[28])));
                    sale8.name = cl[29];
                    sale8.income = sale8.income + Conversions.ToDouble(cl[30]);
                    sale9.quantity = checked((int)Math.Round(sale9.quantity + Conversions.ToDouble(cl[31])));
                    sale9.name = cl[32];
                    sale9.income = sale9.income + Conversions.ToDouble(cl[33]);
                    sale10.quantity = checked((int)Math.Round(sale10.quantity + Conversions.ToDouble(cl[34])));
                    sale10.name = cl[35];
                    sale10.income = sale10.income + Conversions.ToDouble(cl[36]);
                    total = total + Conversions.ToDouble(cl[37]);
                    if (Operators.CompareString(cl[6], "CASH", false) == 0)
                    {
                        cash = cash + Conversions.ToDouble(cl[37]);
                        cashCount = checked(cashCount + 1);
                    }
                    else if (Operators.CompareString(cl[6], "EFTPOS", false) == 0)
                    {
                        eftpos = eftpos + Conversions.ToDouble(cl[37]);
                        eftposCount = checked(eftposCount + 1);
                    }
                    else
                    {
                        account = account + Conversions.ToDouble(cl[37]);
                        accountCount = checked(accountCount + 1);
                    }
                    totalCount = checked(totalCount + 1);
                }
            }

            lbHEADER.Text = RegistryFunctions.REG_Read_Value("TERMINAL NAME");
            lbFOOTER.Text = "Printed: " + "\r\n" + DateAndTime.Now.ToLongDateString() + "\r\n" + DateAndTime.Now.ToLongTimeString();

            DG.Rows.Clear();
            DG.Rows.Add(new object[] { sale1.quantity, sale1.name, sale1.income });
            DG.Rows.Add(new object[] { sale2.quantity, sale2.name, sale2.income });
            DG.Rows.Add(new object[] { sale3.quantity, sale3.name, sale3.income });
            DG.Rows.Add(new object[] { sale4.quantity, sale4.name, sale4.income });
            DG.Rows.Add(new object[] { sale5.quantity, sale5.name, sale5.income });
            DG.Rows.Add(new object[] { sale6.quantity, sale6.name, sale6.income });
            DG.Rows.Add(new object[] { sale7.quantity, sale7.name, sale7.income });
            DG.Rows.Add(new object[] { sale8.quantity, sale8.name, sale8.income });
            DG.Rows.Add(new object[] { sale9.quantity, sale9.name, sale9.income });
            DG.Rows.Add(new object[] { sale10.quantity, sale10.name, sale10.income });

            DG.Rows.Add(new object[] { "", "", "" });
            DG.Rows.Add(new object[] { eftposCount, "EFTPOS", eftpos });
            DG.Rows.Add(new object[] { cashCount, "CASH", cash });
            DG.Rows.Add(new object[] { accountCount, "ACCOUNT", account });
            DG.Rows.Add(new object[] { totalCount, "TOTAL", total });

            ResizeView();
            Application.DoEvents();
            PRINTTOTALS();
        }

        private void ResizeView()
        {
            int height = 10;
            foreach (DataGridViewRow dr in DG.Rows)
                height = checked(height + dr.Height);
            DG.Height = height;
            PanelDG.Height = checked(DG.Height + 5);
            Application.DoEvents();
            PanelRESULT.Height = checked(lbFOOTER.Bottom + 10);
        }

        private void PRINTTOTALS()
        {
            PanelRESULT.Visible = true;
            PanelRESULT.Refresh();
            Application.DoEvents();
            PageSetupDialog1.Document = PrintDocument1;
            PageSetupDialog1.AllowPrinter = true;
            PageSetupDialog1.AllowPaper = false;
            Panel panel = new Panel();
            this.Controls.Add(panel);
            Graphics g = panel.CreateGraphics();
            Size size = PanelRESULT.ClientSize;
            bitmap = new Bitmap(size.Width, size.Height, g);
            g.Dispose();
            g = Graphics.FromImage(bitmap);
            Point panelloc = this.PointToScreen(PanelRESULT.Location);
            g.CopyFromScreen(panelloc.X, panelloc.Y, 0, 0, size);
            g.Dispose();
            PrintDialog1.PrinterSettings = PageSetupDialog1.PrinterSettings;
            PrintDialog1.Document = PrintDocument1;
            PrintDialog1.AllowSelection = false;
            PrintDialog1.AllowSomePages = false;
            PrintDocument1.PrinterSettings = PrintDialog1.PrinterSettings;
            PrintDocument1.Print();
            bitmap.Dispose();
            panel.Dispose();
            Application.DoEvents();
            PanelRESULT.Visible = false;
        }

        private Bitmap bitmap;

        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            e.Graphics.DrawImage(bitmap, 0, 0);
        }

        private void btEXPORT_Click(object sender, EventArgs e)
        {
            if (DS.SelectedRows.Count > 0)
            {
                string id = Conversions.ToString(DS.Rows[DS.SelectedRows[0].Index].Cells["salesID"].Value);
                SAVECSV(id + ".ds");
            }
        }

        private void btEVENTEXPORT_Click(object sender, EventArgs e)
        {
            if (EV.SelectedRows.Count > 0)
            {
                string id = Conversions.ToString(EV.Rows[EV.SelectedRows[0].Index].Cells["ID"].Value);
                SAVECSV(id + ".es");
            }
        }

        private void SAVECSV(string fileName)
        {
            int existing = 0, tobeAdded = 0, TOTAL = 0;
            if (SaveFileDialog1.ShowDialog() != DialogResult.OK)
                return;
            var FN = SaveFileDialog1.FileName;
            string oldCsv = "";
            try
            {
                oldCsv = TextFile.TextIn(FN);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            string[] currCsv = Strings.Split(oldCsv, "\r\n");
            Collection idList = new Collection();
            foreach (string line in currCsv)
            {
                string[] cl = Strings.Split(line, ",");
                if (Operators.CompareString(cl[0], "", false) != 0)
                {
                    idList.Add(cl[0]);
                }
            }

            string[] srcCsv = Strings.Split(TextFile.TextIn(Global.DataDir + fileName), "\r\n");

            foreach (string line in srcCsv)
            {
                string[] cl = Strings.Split(line, ",");
                if (Operators.CompareString(cl[0], "", false) != 0)
                {
                    if (FindMatch(idList, cl[0]))
                    {
                        existing = checked(existing + 1);
                    }
                    else
                    {
                        tobeAdded = checked(tobeAdded + 1);
                        TextFile.TextOut(line, FN, true);
                    }
                    TOTAL = checked(TOTAL + 1);
                }
            }
            lbFN.Text = FN;
            lbTO.Text = Conversions.ToString(TOTAL);
            lbAD.Text = Conversions.ToString(tobeAdded);
            lbAE.Text = Conversions.ToString(existing);
            pEXPORTRESULT.Visible = true;
        }

        private bool FindMatch(Collection idList, string id)
        {
            foreach (object item in idList)
            {
                string listId = Conversions.ToString(item);
                if (Operators.CompareString(id, listId, false) == 0)
                {
                    return true;
                }
            }
            return false;
        }

        private void btOK_Click(object sender, EventArgs e)
        {
            pEXPORTRESULT.Visible = false;
        }

        private void btDELETE_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to DELETE this event?", "DELETE EVENT", MessageBoxButtons.YesNo) != DialogResult.No)
            {
                try
                {
                    string id = Conversions.ToString(EV.Rows[EV.SelectedRows[0].Index].Cells["ID"].Value);
                    My.MyProject.Computer.FileSystem.DeleteFile(Global.DataDir + id + ".ev", UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin, UICancelOption.ThrowException);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }

                LOADEVENTS();
            }
        }

        private void btPRINTSALES_Click(object sender, EventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(btPRINTSALES.Tag, "FALSE", false))
            {
                btPRINTSALES.Tag = "TRUE";
            }
            else
            {
                btPRINTSALES.Tag = "FALSE";
            }
            LOADPRINTBUTTON();
        }

        private void LOADPRINTBUTTON()
        {
            if (Operators.ConditionalCompareObjectEqual(btPRINTSALES.Tag, "TRUE", false))
            {
                btPRINTSALES.Text = "PRINT SALES RECEIPTS";
                RegistryFunctions.REG_Write_Value("Print Sales Receipts", "TRUE");
            }
            else
            {
                btPRINTSALES.Text = "DO NOT PRINT SALES RECEIPTS";
                RegistryFunctions.REG_Write_Value("Print Sales Receipts", "FALSE");
            }
        }

        private struct sales
        {
            public int quantity;
            public string name;
            public double income;
        }
    }
}
