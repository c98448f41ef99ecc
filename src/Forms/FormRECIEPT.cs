using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Printing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace TICKETBOX
{
    [DesignerGenerated()]
    public class FormRECIEPT : Form
    {
        private System.ComponentModel.IContainer components;
        private PrintDialog _PrintDialog1;
        private Panel _Panel1;
        private Label _lbHEADER;
        private PrintDocument _PrintDocument1;
        private PageSetupDialog _PageSetupDialog1;
        private Label _lbDATE;
        private Label _lbFOOTER;
        private Label _lbPRICE;
        private Label _lbTITLE;
        private Label _Label2;
        private Panel _PanelDG;
        private DataGridView _DG;
        private DataGridViewTextBoxColumn _qty;
        private DataGridViewTextBoxColumn _ticket;
        private Label _lbEVENT;

        private Bitmap bitmap;

        public int q1;
        public int q2;
        public int q3;
        public int q4;
        public int q5;
        public int q6;
        public int q7;
        public int q8;
        public int q9;
        public int q10;
        public string i1;
        public string i2;
        public string i3;
        public string i4;
        public string i5;
        public string i6;
        public string i7;
        public string i8;
        public string i9;
        public string i10;
        public string TotalPrice;

        public FormRECIEPT()
        {
            q1 = 0;
            q2 = 0;
            q3 = 0;
            q4 = 0;
            q5 = 0;
            q6 = 0;
            q7 = 0;
            q8 = 0;
            q9 = 0;
            q10 = 0;
            i1 = Conversions.ToString(0);
            i2 = Conversions.ToString(0);
            i3 = Conversions.ToString(0);
            i4 = Conversions.ToString(0);
            i5 = Conversions.ToString(0);
            i6 = Conversions.ToString(0);
            i7 = Conversions.ToString(0);
            i8 = Conversions.ToString(0);
            i9 = Conversions.ToString(0);
            i10 = Conversions.ToString(0);
            TotalPrice = "";

            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void InitializeComponent()
        {
            this.PrintDialog1 = new PrintDialog();
            this.Panel1 = new Panel();
            this.Label2 = new Label();
            this.lbFOOTER = new Label();
            this.lbPRICE = new Label();
            this.PanelDG = new Panel();
            this.DG = new DataGridView();
            this.qty = new DataGridViewTextBoxColumn();
            this.ticket = new DataGridViewTextBoxColumn();
            this.lbEVENT = new Label();
            this.lbDATE = new Label();
            this.lbHEADER = new Label();
            this.lbTITLE = new Label();
            this.PrintDocument1 = new PrintDocument();
            this.PageSetupDialog1 = new PageSetupDialog();
            this.Panel1.SuspendLayout();
            this.PanelDG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.DG).BeginInit();
            this.SuspendLayout();
            this.PrintDialog1.UseEXDialog = true;
            this.Panel1.BackColor = Color.White;
            this.Panel1.Controls.Add(this.Label2);
            this.Panel1.Controls.Add(this.lbFOOTER);
            this.Panel1.Controls.Add(this.lbPRICE);
            this.Panel1.Controls.Add(this.PanelDG);
            this.Panel1.Controls.Add(this.lbHEADER);
            this.Panel1.Controls.Add(this.lbDATE);
            this.Panel1.Controls.Add(this.lbEVENT);
            this.Panel1.Controls.Add(this.lbTITLE);
            this.Panel1.Location = new System.Drawing.Point(37, 10);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(270, 725);
            this.Panel1.TabIndex = 3;
            this.Label2.Dock = DockStyle.Top;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.Label2.Location = new System.Drawing.Point(0, 612);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(270, 79);
            this.Label2.TabIndex = 10;
            this.Label2.Tag = "1";
            this.Label2.Text = "VALID TICKET";
            this.Label2.TextAlign = ContentAlignment.BottomCenter;
            this.lbFOOTER.Dock = DockStyle.Top;
            this.lbFOOTER.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lbFOOTER.Location = new System.Drawing.Point(0, 366);
            this.lbFOOTER.Name = "lbFOOTER";
            this.lbFOOTER.Size = new System.Drawing.Size(270, 246);
            this.lbFOOTER.TabIndex = 5;
            this.lbFOOTER.Text = "1234567890qwertyuiopasdfghjklzxcvbnm1234567890qwertyuiopasdfghjklzxcvbnm";
            this.lbFOOTER.TextAlign = ContentAlignment.TopCenter;
            this.lbPRICE.Dock = DockStyle.Top;
            this.lbPRICE.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lbPRICE.Location = new System.Drawing.Point(0, 331);
            this.lbPRICE.Name = "lbPRICE";
            this.lbPRICE.Size = new System.Drawing.Size(270, 35);
            this.lbPRICE.TabIndex = 7;
            this.lbPRICE.Tag = "1";
            this.lbPRICE.Text = "PRICE";
            this.lbPRICE.TextAlign = ContentAlignment.TopCenter;
            this.PanelDG.BackColor = Color.Transparent;
            this.PanelDG.Controls.Add(this.DG);
            this.PanelDG.Dock = DockStyle.Top;
            this.PanelDG.Location = new System.Drawing.Point(0, 236);
            this.PanelDG.Name = "PanelDG";
            this.PanelDG.Size = new System.Drawing.Size(270, 95);
            this.PanelDG.TabIndex = 11;
            this.DG.AllowUserToAddRows = false;
            this.DG.BackgroundColor = Color.White;
            this.DG.BorderStyle = BorderStyle.None;
            this.DG.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DG.ColumnHeadersVisible = false;
            this.DG.Columns.AddRange(new DataGridViewColumn[] { this.qty, this.ticket });
            var cellStyle1 = new DataGridViewCellStyle();
            cellStyle1.Alignment = DataGridViewContentAlignment.MiddleRight;
            cellStyle1.BackColor = Color.White;
            cellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            cellStyle1.ForeColor = Color.Black;
            cellStyle1.SelectionBackColor = Color.White;
            cellStyle1.SelectionForeColor = Color.Black;
            cellStyle1.WrapMode = DataGridViewTriState.False;
            this.DG.DefaultCellStyle = cellStyle1;
            this.DG.Location = new System.Drawing.Point(20, 2);
            this.DG.Margin = new Padding(20, 5, 20, 5);
            this.DG.Name = "DG";
            this.DG.RowHeadersVisible = false;
            this.DG.RowTemplate.Height = 28;
            this.DG.ScrollBars = ScrollBars.None;
            this.DG.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.DG.Size = new System.Drawing.Size(230, 84);
            this.DG.TabIndex = 9;
            this.qty.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.qty.FillWeight = 30f;
            this.qty.HeaderText = "QTY";
            this.qty.Name = "qty";
            this.ticket.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.ticket.FillWeight = 120f;
            this.ticket.HeaderText = "TICKET";
            this.ticket.Name = "ticket";
            this.lbEVENT.Dock = DockStyle.Top;
            this.lbEVENT.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lbEVENT.Location = new System.Drawing.Point(0, 81);
            this.lbEVENT.Name = "lbEVENT";
            this.lbEVENT.Size = new System.Drawing.Size(270, 44);
            this.lbEVENT.TabIndex = 12;
            this.lbEVENT.Tag = "1";
            this.lbEVENT.Text = "Event Name";
            this.lbEVENT.TextAlign = ContentAlignment.MiddleCenter;
            this.lbDATE.Dock = DockStyle.Top;
            this.lbDATE.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lbDATE.Location = new System.Drawing.Point(0, 125);
            this.lbDATE.Name = "lbDATE";
            this.lbDATE.Size = new System.Drawing.Size(270, 32);
            this.lbDATE.TabIndex = 6;
            this.lbDATE.Tag = "1";
            this.lbDATE.Text = "25th SEP 2018";
            this.lbDATE.TextAlign = ContentAlignment.MiddleCenter;
            this.lbHEADER.AutoEllipsis = true;
            this.lbHEADER.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbHEADER.Dock = DockStyle.Top;
            this.lbHEADER.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lbHEADER.Location = new System.Drawing.Point(0, 157);
            this.lbHEADER.Name = "lbHEADER";
            this.lbHEADER.Size = new System.Drawing.Size(270, 79);
            this.lbHEADER.TabIndex = 1;
            this.lbHEADER.Tag = "1";
            this.lbHEADER.Text = "1234567890qwertyuiopasdfghjklzxcvbnm1234567890qwertyuiopasdfghjklzxcvbnm";
            this.lbHEADER.TextAlign = ContentAlignment.TopCenter;
            this.lbTITLE.Dock = DockStyle.Top;
            this.lbTITLE.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lbTITLE.Location = new System.Drawing.Point(0, 0);
            this.lbTITLE.Name = "lbTITLE";
            this.lbTITLE.Size = new System.Drawing.Size(270, 81);
            this.lbTITLE.TabIndex = 9;
            this.lbTITLE.Tag = "1";
            this.lbTITLE.Text = "Sample Venue \r\nof Northfield\r\nEXAMPLE ARENA";
            this.lbTITLE.TextAlign = ContentAlignment.MiddleCenter;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Maroon;
            this.ClientSize = new System.Drawing.Size(344, 754);
            this.Controls.Add(this.Panel1);
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FormRECIEPT";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FormRECIEPT";
            this.Panel1.ResumeLayout(false);
            this.PanelDG.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.DG).EndInit();
            this.ResumeLayout(false);
        }

        internal virtual PrintDialog PrintDialog1
        {
            get { return _PrintDialog1; }
            set { _PrintDialog1 = value; }
        }

        internal virtual Panel Panel1
        {
            get { return _Panel1; }
            set { _Panel1 = value; }
        }

        internal virtual Label lbHEADER
        {
            get { return _lbHEADER; }
            set { _lbHEADER = value; }
        }

        internal virtual PrintDocument PrintDocument1
        {
            get { return _PrintDocument1; }
            set
            {
                PrintPageEventHandler handler = PrintPage;
                PrintDocument printDocument = _PrintDocument1;
                if (printDocument != null)
                {
                    printDocument.PrintPage -= handler;
                }
                _PrintDocument1 = value;
                printDocument = _PrintDocument1;
                if (printDocument != null)
                {
                    printDocument.PrintPage += handler;
                }
            }
        }

        internal virtual PageSetupDialog PageSetupDialog1
        {
            get { return _PageSetupDialog1; }
            set { _PageSetupDialog1 = value; }
        }

        internal virtual Label lbDATE
        {
            get { return _lbDATE; }
            set { _lbDATE = value; }
        }

        internal virtual Label lbFOOTER
        {
            get { return _lbFOOTER; }
            set { _lbFOOTER = value; }
        }

        internal virtual Label lbPRICE
        {
            get { return _lbPRICE; }
            set { _lbPRICE = value; }
        }

        internal virtual Label lbTITLE
        {
            get { return _lbTITLE; }
            set { _lbTITLE = value; }
        }

        internal virtual Label Label2
        {
            get { return _Label2; }
            set { _Label2 = value; }
        }

        internal virtual Panel PanelDG
        {
            get { return _PanelDG; }
            set { _PanelDG = value; }
        }

        internal virtual DataGridView DG
        {
            get { return _DG; }
            set { _DG = value; }
        }

        internal virtual DataGridViewTextBoxColumn qty
        {
            get { return _qty; }
            set { _qty = value; }
        }

        internal virtual DataGridViewTextBoxColumn ticket
        {
            get { return _ticket; }
            set { _ticket = value; }
        }

        internal virtual Label lbEVENT
        {
            get { return _lbEVENT; }
            set { _lbEVENT = value; }
        }

        public void OPENRECIEPT(string id)
        {
            string value = TextFile.FileIn(Global.DataDir + id + ".ev");
            lbTITLE.Text = TextFile.getvalue(value, "EventTitle");
            lbHEADER.Text = TextFile.getvalue(value, "EventHeader");
            lbFOOTER.Text = TextFile.getvalue(value, "EventFooter");
            lbDATE.Text = TextFile.getvalue(value, "EventDate");
            lbEVENT.Text = TextFile.getvalue(value, "EventName");
            if (q1 > 0)
            {
                DG.Rows.Add(new object[] { q1, i1 });
            }
            if (q2 > 0)
            {
                DG.Rows.Add(new object[] { q2, i2 });
            }
            if (q3 > 0)
            {
                DG.Rows.Add(new object[] { q3, i3 });
            }
            if (q4 > 0)
            {
                DG.Rows.Add(new object[] { q4, i4 });
            }
            if (q5 > 0)
            {
                DG.Rows.Add(new object[] { q5, i5 });
            }
            if (q6 > 0)
            {
                DG.Rows.Add(new object[] { q6, i6 });
            }
            if (q7 > 0)
            {
                DG.Rows.Add(new object[] { q7, i7 });
            }
            if (q8 > 0)
            {
                DG.Rows.Add(new object[] { q8, i8 });
            }
            if (q9 > 0)
            {
                DG.Rows.Add(new object[] { q9, i9 });
            }
            if (q10 > 0)
            {
                DG.Rows.Add(new object[] { q10, i10 });
            }
            lbPRICE.Text = TotalPrice;
            ResizeView();
        }

        private void ResizeView()
        {
            int height = 10;
            foreach (DataGridViewRow row in DG.Rows)
            {
                height += row.Height;
            }
            DG.Height = height;
            PanelDG.Height = DG.Height + 5;
            Application.DoEvents();
            Panel1.Height = Label2.Bottom + 10;
        }

        public void PRINTRECIEPT()
        {
            if (Operators.CompareString(RegistryFunctions.REG_Read_Value("Print Sales Receipts"), "FALSE", false) != 0)
            {
                PageSetupDialog1.Document = PrintDocument1;
                PageSetupDialog1.AllowPrinter = true;
                PageSetupDialog1.AllowPaper = false;
                var panel = new System.Windows.Forms.Panel();
                Controls.Add(panel);
                Graphics graphics = panel.CreateGraphics();

                Size clientSize = Panel1.ClientSize;
                bitmap = new Bitmap(clientSize.Width, clientSize.Height, graphics);
                graphics.Dispose();
                Graphics bitmapGraphics = Graphics.FromImage(bitmap);
                Point location = PointToScreen(Panel1.Location);
                bitmapGraphics.CopyFromScreen(location.X, location.Y, 0, 0, clientSize);
                bitmapGraphics.Dispose();

                PrintDialog1.PrinterSettings = PageSetupDialog1.PrinterSettings;
                PrintDialog1.Document = PrintDocument1;
                PrintDialog1.AllowSelection = false;
                PrintDialog1.AllowSomePages = false;
                PrintDocument1.PrinterSettings = PrintDialog1.PrinterSettings;

                PrintDocument1.Print();
                bitmap.Dispose();
            }
        }

        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            e.Graphics.DrawImage(bitmap, 0, 0);
        }
    }
}
