using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace TICKETBOX
{
    [DesignerGenerated()]
    public partial class FormADMIN : Form
    {
        private IContainer components;
        [AccessedThroughProperty("btPRINT")]
        private Button _btPRINT;
        [AccessedThroughProperty("PrintDocument1")]
        private PrintDocument _PrintDocument1;
        [AccessedThroughProperty("cbDEFAULT")]
        private ComboBox _cbDEFAULT;
        [AccessedThroughProperty("btEXIT")]
        private Button _btEXIT;
        [AccessedThroughProperty("btSAVE")]
        private Button _btSAVE;

        public FormADMIN()
        {
            Load += new EventHandler(FormADMIN_Load);
            EventDate = "";
            DefaultEventIDs = new string[1001];
            InitializeComponent();
        }

        private Bitmap bitmap;

        public string EventDate;

        private string EventDetails;
        private string[] DefaultEventIDs;

        public void LOADEVENT(string EventDateString)
        {
            EventDate = EventDateString;

            if (string.IsNullOrEmpty(EventDate))
            {
                EventDetails = "";
                ClearAllFields();
                return;
            }

            EventDetails = TextFile.FileIn(Global.DataDir + EventDate + ".ev");
            ShowEventDetails();
        }

        private void ShowEventDetails()
        {
            evDATE.Value = Conversions.ToDate(TextFile.getvalue(EventDetails, "EventDate"));
            tbEVENTNAME.Text = TextFile.getvalue(EventDetails, "EventName");
            tbFOOTER.Text = TextFile.getvalue(EventDetails, "EventFooter");
            tbHEADER.Text = TextFile.getvalue(EventDetails, "EventHeader");
            tbTITLE.Text = TextFile.getvalue(EventDetails, "EventTitle");

            itm1.Text = TextFile.getvalue(EventDetails, "Item01");
            pr1.Text = TextFile.getvalue(EventDetails, "Price01");

            itm2.Text = TextFile.getvalue(EventDetails, "Item02");
            pr2.Text = TextFile.getvalue(EventDetails, "Price02");

            itm3.Text = TextFile.getvalue(EventDetails, "Item03");
            pr3.Text = TextFile.getvalue(EventDetails, "Price03");

            itm4.Text = TextFile.getvalue(EventDetails, "Item04");
            pr4.Text = TextFile.getvalue(EventDetails, "Price04");

            itm5.Text = TextFile.getvalue(EventDetails, "Item05");
            pr5.Text = TextFile.getvalue(EventDetails, "Price05");

            itm6.Text = TextFile.getvalue(EventDetails, "Item06");
            pr6.Text = TextFile.getvalue(EventDetails, "Price06");

            itm7.Text = TextFile.getvalue(EventDetails, "Item07");
            pr7.Text = TextFile.getvalue(EventDetails, "Price07");

            itm8.Text = TextFile.getvalue(EventDetails, "Item08");
            pr8.Text = TextFile.getvalue(EventDetails, "Price08");

            itm9.Text = TextFile.getvalue(EventDetails, "Item09");
            pr9.Text = TextFile.getvalue(EventDetails, "Price09");

            itm10.Text = TextFile.getvalue(EventDetails, "Item10");
            pr10.Text = TextFile.getvalue(EventDetails, "Price10");
        }

        private void ClearAllFields()
        {
            evDATE.Value = DateAndTime.Now.Date;
            tbEVENTNAME.Text = "";
            tbFOOTER.Text = "";
            tbHEADER.Text = "";
            tbTITLE.Text = "";

            itm1.Text = "";
            pr1.Text = "";

            itm2.Text = "";
            pr2.Text = "";

            itm3.Text = "";
            pr3.Text = "";

            itm4.Text = "";
            pr4.Text = "";

            itm5.Text = "";
            pr5.Text = "";

            itm6.Text = "";
            pr6.Text = "";

            itm7.Text = "";
            pr7.Text = "";

            itm8.Text = "";
            pr8.Text = "";

            itm9.Text = "";
            pr9.Text = "";

            itm10.Text = "";
            pr10.Text = "";
        }

        private void btEXIT_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btSAVE_Click(object sender, EventArgs e)
        {
            DateTime InDate;
            string SaveString;
            string Pattern = "[^A-Za-z0-9\\-.\\s]";

            InDate = evDATE.Value;
            SaveString = InDate.ToString("yyyyMMdd") + DateAndTime.Now.ToString("HHmmss") + ".ev";

            // run the save sequence
            TextFile.TextOut("EVENTDATE==>" + InDate.ToString("dd MMM yyyy") + "|"
                + "EVENTNAME==>" + Regex.Replace(tbEVENTNAME.Text, Pattern, "") + "|"
                + "EVENTTITLE==>" + Regex.Replace(tbTITLE.Text, Pattern, "") + "|"
                + "EVENTHEADER==>" + Regex.Replace(tbHEADER.Text, Pattern, "") + "|"
                + "EVENTFOOTER==>" + Regex.Replace(tbFOOTER.Text, Pattern, "") + "|"
                + "ITEM01==>" + Regex.Replace(itm1.Text, Pattern, "") + "|"
                + "PRICE01==>" + Regex.Replace(pr1.Text, Pattern, "") + "|"
                + "ITEM02==>" + Regex.Replace(itm2.Text, Pattern, "") + "|"
                + "PRICE02==>" + Regex.Replace(pr2.Text, Pattern, "") + "|"
                + "ITEM03==>" + Regex.Replace(itm3.Text, Pattern, "") + "|"
                + "PRICE03==>" + Regex.Replace(pr3.Text, Pattern, "") + "|"
                + "ITEM04==>" + Regex.Replace(itm4.Text, Pattern, "") + "|"
                + "PRICE04==>" + Regex.Replace(pr4.Text, Pattern, "") + "|"
                + "ITEM05==>" + Regex.Replace(itm5.Text, Pattern, "") + "|"
                + "PRICE05==>" + Regex.Replace(pr5.Text, Pattern, "") + "|"
                + "ITEM06==>" + Regex.Replace(itm6.Text, Pattern, "") + "|"
                + "PRICE06==>" + Regex.Replace(pr6.Text, Pattern, "") + "|"
                + "ITEM07==>" + Regex.Replace(itm7.Text, Pattern, "") + "|"
                + "PRICE07==>" + Regex.Replace(pr7.Text, Pattern, "") + "|"
                + "ITEM08==>" + Regex.Replace(itm8.Text, Pattern, "") + "|"
                + "PRICE08==>" + Regex.Replace(pr8.Text, Pattern, "") + "|"
                + "ITEM09==>" + Regex.Replace(itm9.Text, Pattern, "") + "|"
                + "PRICE09==>" + Regex.Replace(pr9.Text, Pattern, "") + "|"
                + "ITEM10==>" + Regex.Replace(itm10.Text, Pattern, "") + "|"
                + "PRICE10==>" + Regex.Replace(pr10.Text, Pattern, "") + "|",
                Global.DataDir + SaveString, false);

            Close();
        }

        private void FormADMIN_Load(object sender, EventArgs e)
        {
            LOADEVENTNAMES();
        }

        private void LOADEVENTNAMES()
        {
            string[] FileList;
            string[] Parts;
            string EventFile;

            cbDEFAULT.Items.Clear();

            FileList = Directory.GetFiles(Global.DataDir, "*.ev", SearchOption.TopDirectoryOnly);

            int Indx = 0;

            foreach (string NextFile in FileList)
            {
                Parts = Strings.Split((new FileInfo(NextFile)).Name, ".", -1, CompareMethod.Binary);
                EventFile = TextFile.TextIn(NextFile);
                cbDEFAULT.Items.Add(TextFile.getvalue(EventFile, "EVENTNAME"));
                DefaultEventIDs[Indx] = Parts[0];
                Indx = Indx + 1;
            }
        }

        private void cbDEFAULT_SelectedIndexChanged(object sender, EventArgs e)
        {
            LOADEVENT(DefaultEventIDs[cbDEFAULT.SelectedIndex]);
        }

        private void btPRINT_Click(object sender, EventArgs e)
        {
        }

        private object getevent(string dt)
        {
            object getevent = "";

            string[] eventlines = Strings.Split(TextFile.TextIn(@"c:\TICKETBOX\events.cg"), "\r\n", -1, CompareMethod.Binary);
            DG.Rows.Clear();
            foreach (string ln in eventlines)
            {
                if (ln.Length > 1)
                {
                    string[] eventitms = Strings.Split(ln, "|", -1, CompareMethod.Binary);
                    if (eventitms[0] == dt)
                    {
                        getevent = eventitms[1];
                        break;
                    }
                }
            }

            return getevent;
        }

        private void ResizeView()
        {
            int ViewHeight = 10;
            foreach (DataGridViewRow Row in DG.Rows)
                ViewHeight = checked(ViewHeight + Row.Height);
            DG.Height = ViewHeight;
            PanelDG.Height = checked(DG.Height + 5);
            Application.DoEvents();
            PanelRESULT.Height = checked(lbFOOTER.Bottom + 10);
        }

        private void PRINTTOTALS()
        {
            PanelRESULT.Visible = true;
            Application.DoEvents();

            PageSetupDialog1.Document = PrintDocument1;
            PageSetupDialog1.AllowPrinter = true;
            PageSetupDialog1.AllowPaper = false;

            Panel pl = new Panel();

            Controls.Add(pl);
            Graphics g;
            Size sizeRegion;

            g = pl.CreateGraphics();
            sizeRegion = PanelRESULT.ClientSize;
            bitmap = new Bitmap(sizeRegion.Width, sizeRegion.Height, g);

            g = Graphics.FromImage(bitmap);
            // take a screenshot of the panel
            Point panelLocation;
            panelLocation = PointToScreen(PanelRESULT.Location);
            g.CopyFromScreen(panelLocation.X, panelLocation.Y, 0, 0, sizeRegion);

            PrintDialog1.PrinterSettings = PageSetupDialog1.PrinterSettings;
            PrintDialog1.Document = PrintDocument1;
            PrintDialog1.AllowSelection = false;
            PrintDialog1.AllowSomePages = false;
            PrintDocument1.PrinterSettings = PrintDialog1.PrinterSettings;
            PrintDocument1.Print();

            Application.DoEvents();
            PanelRESULT.Visible = false;
        }

        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            e.Graphics.DrawImage(bitmap, 0, 0);
        }
    }
}
