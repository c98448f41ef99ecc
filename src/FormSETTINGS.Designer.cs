namespace TICKETBOX
{
    partial class FormSETTINGS
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSETTINGS));
            this.Label19 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.EV = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EventDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EventName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanelFOOTER = new System.Windows.Forms.Panel();
            this.btEVENTEXPORT = new System.Windows.Forms.Button();
            this.btEVENTPRINT = new System.Windows.Forms.Button();
            this.btDELETE = new System.Windows.Forms.Button();
            this.btEDIT = new System.Windows.Forms.Button();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.btEXPORT = new System.Windows.Forms.Button();
            this.btPRINT = new System.Windows.Forms.Button();
            this.btEXIT = new System.Windows.Forms.Button();
            this.Label2 = new System.Windows.Forms.Label();
            this.Panel15 = new System.Windows.Forms.Panel();
            this.tbTERMINAL = new System.Windows.Forms.TextBox();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.DS = new System.Windows.Forms.DataGridView();
            this.salesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.salesDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanelRESULT = new System.Windows.Forms.Panel();
            this.lbFOOTER = new System.Windows.Forms.Label();
            this.PanelDG = new System.Windows.Forms.Panel();
            this.DG = new System.Windows.Forms.DataGridView();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ticket = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.income = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbEVENT = new System.Windows.Forms.Label();
            this.lbHEADER = new System.Windows.Forms.Label();
            this.lbDATE = new System.Windows.Forms.Label();
            this.lbPrintType = new System.Windows.Forms.Label();
            this.PageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();
            this.PrintDialog1 = new System.Windows.Forms.PrintDialog();
            this.PrintDocument1 = new System.Drawing.Printing.PrintDocument();
            this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.pEXPORTRESULT = new System.Windows.Forms.Panel();
            this.Panel5 = new System.Windows.Forms.Panel();
            this.btOK = new System.Windows.Forms.Button();
            this.lbAE = new System.Windows.Forms.Label();
            this.lbAD = new System.Windows.Forms.Label();
            this.lbTO = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.lbFN = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.btNEW = new System.Windows.Forms.Button();
            this.btPRINTSALES = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.EV)).BeginInit();
            this.PanelFOOTER.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.Panel15.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.Panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DS)).BeginInit();
            this.PanelRESULT.SuspendLayout();
            this.PanelDG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DG)).BeginInit();
            this.pEXPORTRESULT.SuspendLayout();
            this.Panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label19.ForeColor = System.Drawing.Color.White;
            this.Label19.Location = new System.Drawing.Point(56, 145);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(151, 24);
            this.Label19.TabIndex = 18;
            this.Label19.Text = "EVENT SALES";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.ForeColor = System.Drawing.Color.White;
            this.Label1.Location = new System.Drawing.Point(589, 39);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(138, 24);
            this.Label1.TabIndex = 19;
            this.Label1.Text = "DAILY SALES";
            // 
            // EV
            // 
            this.EV.AllowUserToAddRows = false;
            this.EV.AllowUserToDeleteRows = false;
            this.EV.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.EV.BackgroundColor = System.Drawing.Color.Maroon;
            this.EV.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.EV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.EV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.EV.ColumnHeadersVisible = false;
            this.EV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.EventDate,
            this.EventName});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.EV.DefaultCellStyle = dataGridViewCellStyle2;
            this.EV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EV.Location = new System.Drawing.Point(10, 10);
            this.EV.MultiSelect = false;
            this.EV.Name = "EV";
            this.EV.ReadOnly = true;
            this.EV.RowHeadersVisible = false;
            this.EV.RowTemplate.Height = 30;
            this.EV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.EV.Size = new System.Drawing.Size(460, 452);
            this.EV.TabIndex = 20;
            // 
            // ID
            // 
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // EventDate
            // 
            this.EventDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.EventDate.HeaderText = "DATE";
            this.EventDate.Name = "EventDate";
            this.EventDate.ReadOnly = true;
            this.EventDate.Width = 5;
            // 
            // EventName
            // 
            this.EventName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.EventName.HeaderText = "NAME";
            this.EventName.Name = "EventName";
            this.EventName.ReadOnly = true;
            // 
            // PanelFOOTER
            // 
            this.PanelFOOTER.Controls.Add(this.btEVENTEXPORT);
            this.PanelFOOTER.Controls.Add(this.btEVENTPRINT);
            this.PanelFOOTER.Controls.Add(this.btDELETE);
            this.PanelFOOTER.Controls.Add(this.btEDIT);
            this.PanelFOOTER.Location = new System.Drawing.Point(60, 669);
            this.PanelFOOTER.Name = "PanelFOOTER";
            this.PanelFOOTER.Size = new System.Drawing.Size(480, 64);
            this.PanelFOOTER.TabIndex = 22;
            // 
            // btEVENTEXPORT
            // 
            this.btEVENTEXPORT.BackColor = System.Drawing.Color.Blue;
            this.btEVENTEXPORT.Dock = System.Windows.Forms.DockStyle.Left;
            this.btEVENTEXPORT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEVENTEXPORT.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.btEVENTEXPORT.ForeColor = System.Drawing.Color.White;
            this.btEVENTEXPORT.Location = new System.Drawing.Point(360, 0);
            this.btEVENTEXPORT.Name = "btEVENTEXPORT";
            this.btEVENTEXPORT.Size = new System.Drawing.Size(120, 64);
            this.btEVENTEXPORT.TabIndex = 16;
            this.btEVENTEXPORT.Text = "EXPORT";
            this.btEVENTEXPORT.UseVisualStyleBackColor = false;
            this.btEVENTEXPORT.Click += new System.EventHandler(this.btEVENTEXPORT_Click);
            // 
            // btEVENTPRINT
            // 
            this.btEVENTPRINT.BackColor = System.Drawing.Color.Blue;
            this.btEVENTPRINT.Dock = System.Windows.Forms.DockStyle.Left;
            this.btEVENTPRINT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEVENTPRINT.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.btEVENTPRINT.ForeColor = System.Drawing.Color.White;
            this.btEVENTPRINT.Location = new System.Drawing.Point(240, 0);
            this.btEVENTPRINT.Name = "btEVENTPRINT";
            this.btEVENTPRINT.Size = new System.Drawing.Size(120, 64);
            this.btEVENTPRINT.TabIndex = 15;
            this.btEVENTPRINT.Text = "PRINT";
            this.btEVENTPRINT.UseVisualStyleBackColor = false;
            this.btEVENTPRINT.Click += new System.EventHandler(this.btEVENTPRINT_Click);
            // 
            // btDELETE
            // 
            this.btDELETE.BackColor = System.Drawing.Color.Maroon;
            this.btDELETE.Dock = System.Windows.Forms.DockStyle.Left;
            this.btDELETE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDELETE.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.btDELETE.ForeColor = System.Drawing.Color.White;
            this.btDELETE.Location = new System.Drawing.Point(120, 0);
            this.btDELETE.Name = "btDELETE";
            this.btDELETE.Size = new System.Drawing.Size(120, 64);
            this.btDELETE.TabIndex = 18;
            this.btDELETE.Text = "DELETE";
            this.btDELETE.UseVisualStyleBackColor = false;
            this.btDELETE.Click += new System.EventHandler(this.btDELETE_Click);
            // 
            // btEDIT
            // 
            this.btEDIT.BackColor = System.Drawing.Color.Blue;
            this.btEDIT.Dock = System.Windows.Forms.DockStyle.Left;
            this.btEDIT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEDIT.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.btEDIT.ForeColor = System.Drawing.Color.White;
            this.btEDIT.Location = new System.Drawing.Point(0, 0);
            this.btEDIT.Name = "btEDIT";
            this.btEDIT.Size = new System.Drawing.Size(120, 64);
            this.btEDIT.TabIndex = 17;
            this.btEDIT.Text = "COPY";
            this.btEDIT.UseVisualStyleBackColor = false;
            this.btEDIT.Click += new System.EventHandler(this.btEDIT_Click);
            // 
            // Panel1
            // 
            this.Panel1.Controls.Add(this.btEXPORT);
            this.Panel1.Controls.Add(this.btPRINT);
            this.Panel1.Controls.Add(this.btEXIT);
            this.Panel1.Location = new System.Drawing.Point(593, 669);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(360, 64);
            this.Panel1.TabIndex = 23;
            // 
            // btEXPORT
            // 
            this.btEXPORT.BackColor = System.Drawing.Color.Blue;
            this.btEXPORT.Dock = System.Windows.Forms.DockStyle.Right;
            this.btEXPORT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEXPORT.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.btEXPORT.ForeColor = System.Drawing.Color.White;
            this.btEXPORT.Location = new System.Drawing.Point(120, 0);
            this.btEXPORT.Name = "btEXPORT";
            this.btEXPORT.Size = new System.Drawing.Size(120, 64);
            this.btEXPORT.TabIndex = 16;
            this.btEXPORT.Text = "EXPORT";
            this.btEXPORT.UseVisualStyleBackColor = false;
            this.btEXPORT.Click += new System.EventHandler(this.btEXPORT_Click);
            // 
            // btPRINT
            // 
            this.btPRINT.BackColor = System.Drawing.Color.Blue;
            this.btPRINT.Dock = System.Windows.Forms.DockStyle.Left;
            this.btPRINT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btPRINT.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.btPRINT.ForeColor = System.Drawing.Color.White;
            this.btPRINT.Location = new System.Drawing.Point(0, 0);
            this.btPRINT.Name = "btPRINT";
            this.btPRINT.Size = new System.Drawing.Size(120, 64);
            this.btPRINT.TabIndex = 15;
            this.btPRINT.Text = "PRINT";
            this.btPRINT.UseVisualStyleBackColor = false;
            this.btPRINT.Click += new System.EventHandler(this.btPRINT_Click);
            // 
            // btEXIT
            // 
            this.btEXIT.BackColor = System.Drawing.Color.Maroon;
            this.btEXIT.Dock = System.Windows.Forms.DockStyle.Right;
            this.btEXIT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEXIT.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.btEXIT.ForeColor = System.Drawing.Color.White;
            this.btEXIT.Location = new System.Drawing.Point(240, 0);
            this.btEXIT.Name = "btEXIT";
            this.btEXIT.Size = new System.Drawing.Size(120, 64);
            this.btEXIT.TabIndex = 17;
            this.btEXIT.Text = "EXIT";
            this.btEXIT.UseVisualStyleBackColor = false;
            this.btEXIT.Click += new System.EventHandler(this.btEXIT_Click);
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.ForeColor = System.Drawing.Color.White;
            this.Label2.Location = new System.Drawing.Point(56, 39);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(138, 24);
            this.Label2.TabIndex = 24;
            this.Label2.Text = "TERMINAL ID";
            // 
            // Panel15
            // 
            this.Panel15.BackColor = System.Drawing.Color.Black;
            this.Panel15.Controls.Add(this.tbTERMINAL);
            this.Panel15.Location = new System.Drawing.Point(61, 66);
            this.Panel15.Name = "Panel15";
            this.Panel15.Padding = new System.Windows.Forms.Padding(10);
            this.Panel15.Size = new System.Drawing.Size(272, 52);
            this.Panel15.TabIndex = 26;
            // 
            // tbTERMINAL
            // 
            this.tbTERMINAL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTERMINAL.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTERMINAL.Location = new System.Drawing.Point(10, 10);
            this.tbTERMINAL.Name = "tbTERMINAL";
            this.tbTERMINAL.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbTERMINAL.Size = new System.Drawing.Size(252, 31);
            this.tbTERMINAL.TabIndex = 0;
            this.tbTERMINAL.TextChanged += new System.EventHandler(this.tbTERMINAL_TextChanged);
            // 
            // Panel2
            // 
            this.Panel2.BackColor = System.Drawing.Color.Black;
            this.Panel2.Controls.Add(this.EV);
            this.Panel2.Location = new System.Drawing.Point(60, 172);
            this.Panel2.Name = "Panel2";
            this.Panel2.Padding = new System.Windows.Forms.Padding(10);
            this.Panel2.Size = new System.Drawing.Size(480, 472);
            this.Panel2.TabIndex = 27;
            // 
            // Panel3
            // 
            this.Panel3.BackColor = System.Drawing.Color.Black;
            this.Panel3.Controls.Add(this.DS);
            this.Panel3.Location = new System.Drawing.Point(593, 66);
            this.Panel3.Name = "Panel3";
            this.Panel3.Padding = new System.Windows.Forms.Padding(10);
            this.Panel3.Size = new System.Drawing.Size(360, 578);
            this.Panel3.TabIndex = 28;
            // 
            // DS
            // 
            this.DS.AllowUserToAddRows = false;
            this.DS.AllowUserToDeleteRows = false;
            this.DS.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.DS.BackgroundColor = System.Drawing.Color.Maroon;
            this.DS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DS.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.DS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DS.ColumnHeadersVisible = false;
            this.DS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.salesID,
            this.salesDate});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DS.DefaultCellStyle = dataGridViewCellStyle4;
            this.DS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DS.Location = new System.Drawing.Point(10, 10);
            this.DS.MultiSelect = false;
            this.DS.Name = "DS";
            this.DS.ReadOnly = true;
            this.DS.RowHeadersVisible = false;
            this.DS.RowTemplate.Height = 30;
            this.DS.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DS.Size = new System.Drawing.Size(340, 558);
            this.DS.TabIndex = 30;
            // 
            // salesID
            // 
            this.salesID.HeaderText = "ID";
            this.salesID.Name = "salesID";
            this.salesID.ReadOnly = true;
            this.salesID.Visible = false;
            // 
            // salesDate
            // 
            this.salesDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.salesDate.HeaderText = "DATE";
            this.salesDate.Name = "salesDate";
            this.salesDate.ReadOnly = true;
            // 
            // PanelRESULT
            // 
            this.PanelRESULT.BackColor = System.Drawing.Color.White;
            this.PanelRESULT.Controls.Add(this.lbFOOTER);
            this.PanelRESULT.Controls.Add(this.PanelDG);
            this.PanelRESULT.Controls.Add(this.lbEVENT);
            this.PanelRESULT.Controls.Add(this.lbHEADER);
            this.PanelRESULT.Controls.Add(this.lbDATE);
            this.PanelRESULT.Controls.Add(this.lbPrintType);
            this.PanelRESULT.Location = new System.Drawing.Point(742, 12);
            this.PanelRESULT.Name = "PanelRESULT";
            this.PanelRESULT.Size = new System.Drawing.Size(270, 756);
            this.PanelRESULT.TabIndex = 29;
            this.PanelRESULT.Visible = false;
            // 
            // lbFOOTER
            // 
            this.lbFOOTER.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbFOOTER.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbFOOTER.Location = new System.Drawing.Point(0, 368);
            this.lbFOOTER.Name = "lbFOOTER";
            this.lbFOOTER.Size = new System.Drawing.Size(270, 76);
            this.lbFOOTER.TabIndex = 5;
            this.lbFOOTER.Text = "Printed: 27 Jun 2021";
            this.lbFOOTER.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PanelDG
            // 
            this.PanelDG.BackColor = System.Drawing.Color.Transparent;
            this.PanelDG.Controls.Add(this.DG);
            this.PanelDG.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelDG.Location = new System.Drawing.Point(0, 187);
            this.PanelDG.Name = "PanelDG";
            this.PanelDG.Size = new System.Drawing.Size(270, 181);
            this.PanelDG.TabIndex = 10;
            // 
            // DG
            // 
            this.DG.AllowUserToAddRows = false;
            this.DG.BackgroundColor = System.Drawing.Color.White;
            this.DG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DG.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DG.ColumnHeadersVisible = false;
            this.DG.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.qty,
            this.ticket,
            this.income});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DG.DefaultCellStyle = dataGridViewCellStyle5;
            this.DG.Location = new System.Drawing.Point(23, 2);
            this.DG.Name = "DG";
            this.DG.RowHeadersVisible = false;
            this.DG.RowTemplate.Height = 24;
            this.DG.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DG.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.DG.Size = new System.Drawing.Size(225, 164);
            this.DG.TabIndex = 8;
            // 
            // qty
            // 
            this.qty.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.qty.FillWeight = 30F;
            this.qty.HeaderText = "QTY";
            this.qty.Name = "qty";
            this.qty.Width = 5;
            // 
            // ticket
            // 
            this.ticket.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ticket.FillWeight = 120F;
            this.ticket.HeaderText = "TICKET";
            this.ticket.Name = "ticket";
            // 
            // income
            // 
            this.income.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.income.DefaultCellStyle = dataGridViewCellStyle6;
            this.income.FillWeight = 60F;
            this.income.HeaderText = "INCOME";
            this.income.Name = "income";
            this.income.Width = 5;
            // 
            // lbEVENT
            // 
            this.lbEVENT.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbEVENT.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbEVENT.Location = new System.Drawing.Point(0, 132);
            this.lbEVENT.Name = "lbEVENT";
            this.lbEVENT.Size = new System.Drawing.Size(270, 55);
            this.lbEVENT.TabIndex = 11;
            this.lbEVENT.Tag = "1";
            this.lbEVENT.Text = "1234567890";
            this.lbEVENT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbHEADER
            // 
            this.lbHEADER.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbHEADER.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHEADER.Location = new System.Drawing.Point(0, 95);
            this.lbHEADER.Name = "lbHEADER";
            this.lbHEADER.Size = new System.Drawing.Size(270, 37);
            this.lbHEADER.TabIndex = 1;
            this.lbHEADER.Tag = "1";
            this.lbHEADER.Text = "1234567890";
            this.lbHEADER.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbDATE
            // 
            this.lbDATE.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbDATE.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbDATE.Location = new System.Drawing.Point(0, 50);
            this.lbDATE.Name = "lbDATE";
            this.lbDATE.Size = new System.Drawing.Size(270, 45);
            this.lbDATE.TabIndex = 6;
            this.lbDATE.Tag = "1";
            this.lbDATE.Text = "25th SEP 2018";
            this.lbDATE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbPrintType
            // 
            this.lbPrintType.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbPrintType.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbPrintType.Location = new System.Drawing.Point(0, 0);
            this.lbPrintType.Name = "lbPrintType";
            this.lbPrintType.Size = new System.Drawing.Size(270, 50);
            this.lbPrintType.TabIndex = 9;
            this.lbPrintType.Tag = "1";
            this.lbPrintType.Text = "SALES SUMMARY";
            this.lbPrintType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PrintDialog1
            // 
            this.PrintDialog1.UseEXDialog = true;
            // 
            // PrintDocument1
            // 
            this.PrintDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintPage);
            // 
            // SaveFileDialog1
            // 
            this.SaveFileDialog1.DefaultExt = "csv";
            this.SaveFileDialog1.Filter = "CSV|*.csv|All Files|*.*";
            this.SaveFileDialog1.OverwritePrompt = false;
            this.SaveFileDialog1.Title = "Export Sales Data";
            // 
            // pEXPORTRESULT
            // 
            this.pEXPORTRESULT.BackColor = System.Drawing.Color.Black;
            this.pEXPORTRESULT.Controls.Add(this.Panel5);
            this.pEXPORTRESULT.Location = new System.Drawing.Point(352, 258);
            this.pEXPORTRESULT.Name = "pEXPORTRESULT";
            this.pEXPORTRESULT.Padding = new System.Windows.Forms.Padding(10);
            this.pEXPORTRESULT.Size = new System.Drawing.Size(321, 281);
            this.pEXPORTRESULT.TabIndex = 30;
            this.pEXPORTRESULT.Visible = false;
            // 
            // Panel5
            // 
            this.Panel5.BackColor = System.Drawing.Color.Maroon;
            this.Panel5.Controls.Add(this.btOK);
            this.Panel5.Controls.Add(this.lbAE);
            this.Panel5.Controls.Add(this.lbAD);
            this.Panel5.Controls.Add(this.lbTO);
            this.Panel5.Controls.Add(this.Label7);
            this.Panel5.Controls.Add(this.Label6);
            this.Panel5.Controls.Add(this.Label5);
            this.Panel5.Controls.Add(this.lbFN);
            this.Panel5.Controls.Add(this.Label3);
            this.Panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel5.Location = new System.Drawing.Point(10, 10);
            this.Panel5.Name = "Panel5";
            this.Panel5.Size = new System.Drawing.Size(301, 261);
            this.Panel5.TabIndex = 0;
            // 
            // btOK
            // 
            this.btOK.BackColor = System.Drawing.Color.Green;
            this.btOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.btOK.ForeColor = System.Drawing.Color.White;
            this.btOK.Location = new System.Drawing.Point(101, 196);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(99, 45);
            this.btOK.TabIndex = 31;
            this.btOK.Text = "OK";
            this.btOK.UseVisualStyleBackColor = false;
            this.btOK.Click += new System.EventHandler(this.btOK_Click);
            // 
            // lbAE
            // 
            this.lbAE.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbAE.ForeColor = System.Drawing.Color.White;
            this.lbAE.Location = new System.Drawing.Point(51, 148);
            this.lbAE.Name = "lbAE";
            this.lbAE.Size = new System.Drawing.Size(49, 20);
            this.lbAE.TabIndex = 30;
            this.lbAE.Text = "00";
            // 
            // lbAD
            // 
            this.lbAD.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbAD.ForeColor = System.Drawing.Color.White;
            this.lbAD.Location = new System.Drawing.Point(51, 120);
            this.lbAD.Name = "lbAD";
            this.lbAD.Size = new System.Drawing.Size(49, 20);
            this.lbAD.TabIndex = 29;
            this.lbAD.Text = "00";
            // 
            // lbTO
            // 
            this.lbTO.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTO.ForeColor = System.Drawing.Color.White;
            this.lbTO.Location = new System.Drawing.Point(51, 92);
            this.lbTO.Name = "lbTO";
            this.lbTO.Size = new System.Drawing.Size(49, 20);
            this.lbTO.TabIndex = 28;
            this.lbTO.Text = "00";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label7.ForeColor = System.Drawing.Color.White;
            this.Label7.Location = new System.Drawing.Point(106, 148);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(137, 20);
            this.Label7.TabIndex = 27;
            this.Label7.Text = "ALREADY EXIST";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label6.ForeColor = System.Drawing.Color.White;
            this.Label6.Location = new System.Drawing.Point(106, 120);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(131, 20);
            this.Label6.TabIndex = 26;
            this.Label6.Text = "ADDED TO FILE";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label5.ForeColor = System.Drawing.Color.White;
            this.Label5.Location = new System.Drawing.Point(106, 92);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(144, 20);
            this.Label5.TabIndex = 25;
            this.Label5.Text = "TOTAL RECORDS";
            // 
            // lbFN
            // 
            this.lbFN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbFN.ForeColor = System.Drawing.Color.White;
            this.lbFN.Location = new System.Drawing.Point(13, 40);
            this.lbFN.Name = "lbFN";
            this.lbFN.Size = new System.Drawing.Size(274, 24);
            this.lbFN.TabIndex = 20;
            this.lbFN.Text = "DATA EXPORTED TO";
            this.lbFN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label3
            // 
            this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label3.ForeColor = System.Drawing.Color.White;
            this.Label3.Location = new System.Drawing.Point(13, 16);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(274, 24);
            this.Label3.TabIndex = 19;
            this.Label3.Text = "DATA EXPORTED TO";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btNEW
            // 
            this.btNEW.BackColor = System.Drawing.Color.Green;
            this.btNEW.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btNEW.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.btNEW.ForeColor = System.Drawing.Color.White;
            this.btNEW.Location = new System.Drawing.Point(379, 153);
            this.btNEW.Name = "btNEW";
            this.btNEW.Size = new System.Drawing.Size(147, 40);
            this.btNEW.TabIndex = 31;
            this.btNEW.Text = "ADD EVENT";
            this.btNEW.UseVisualStyleBackColor = false;
            this.btNEW.Click += new System.EventHandler(this.btNEW_Click);
            // 
            // btPRINTSALES
            // 
            this.btPRINTSALES.BackColor = System.Drawing.Color.Maroon;
            this.btPRINTSALES.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btPRINTSALES.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btPRINTSALES.ForeColor = System.Drawing.Color.White;
            this.btPRINTSALES.Location = new System.Drawing.Point(339, 66);
            this.btPRINTSALES.Name = "btPRINTSALES";
            this.btPRINTSALES.Size = new System.Drawing.Size(201, 52);
            this.btPRINTSALES.TabIndex = 32;
            this.btPRINTSALES.Text = "DO NOT PRINT SALES RECIEPTS";
            this.btPRINTSALES.UseVisualStyleBackColor = false;
            this.btPRINTSALES.Click += new System.EventHandler(this.btPRINTSALES_Click);
            // 
            // FormSETTINGS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Maroon;
            this.ClientSize = new System.Drawing.Size(1024, 780);
            this.Controls.Add(this.btPRINTSALES);
            this.Controls.Add(this.btNEW);
            this.Controls.Add(this.pEXPORTRESULT);
            this.Controls.Add(this.PanelRESULT);
            this.Controls.Add(this.Panel3);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.Panel15);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.PanelFOOTER);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Label19);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormSETTINGS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormSETTINGS";
            ((System.ComponentModel.ISupportInitialize)(this.EV)).EndInit();
            this.PanelFOOTER.ResumeLayout(false);
            this.Panel1.ResumeLayout(false);
            this.Panel15.ResumeLayout(false);
            this.Panel15.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.Panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DS)).EndInit();
            this.PanelRESULT.ResumeLayout(false);
            this.PanelDG.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DG)).EndInit();
            this.pEXPORTRESULT.ResumeLayout(false);
            this.Panel5.ResumeLayout(false);
            this.Panel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Label19;
        private System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.DataGridView EV;
        private System.Windows.Forms.Panel PanelFOOTER;
        private System.Windows.Forms.Button btEDIT;
        private System.Windows.Forms.Button btEVENTEXPORT;
        private System.Windows.Forms.Button btEVENTPRINT;
        private System.Windows.Forms.Panel Panel1;
        private System.Windows.Forms.Button btEXIT;
        private System.Windows.Forms.Button btEXPORT;
        private System.Windows.Forms.Button btPRINT;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Panel Panel15;
        private System.Windows.Forms.TextBox tbTERMINAL;
        private System.Windows.Forms.Panel Panel2;
        private System.Windows.Forms.Panel Panel3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn EventDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn EventName;
        private System.Windows.Forms.Panel PanelRESULT;
        internal System.Windows.Forms.Label lbFOOTER;
        internal System.Windows.Forms.Panel PanelDG;
        private System.Windows.Forms.DataGridView DG;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn ticket;
        private System.Windows.Forms.DataGridViewTextBoxColumn income;
        private System.Windows.Forms.Label lbEVENT;
        private System.Windows.Forms.Label lbHEADER;
        private System.Windows.Forms.Label lbDATE;
        private System.Windows.Forms.Label lbPrintType;
        internal System.Windows.Forms.DataGridView DS;
        private System.Windows.Forms.DataGridViewTextBoxColumn salesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn salesDate;
        private System.Windows.Forms.PageSetupDialog PageSetupDialog1;
        private System.Windows.Forms.PrintDialog PrintDialog1;
        private System.Drawing.Printing.PrintDocument PrintDocument1;
        private System.Windows.Forms.SaveFileDialog SaveFileDialog1;
        private System.Windows.Forms.Panel pEXPORTRESULT;
        private System.Windows.Forms.Panel Panel5;
        private System.Windows.Forms.Button btOK;
        private System.Windows.Forms.Label lbAE;
        private System.Windows.Forms.Label lbAD;
        private System.Windows.Forms.Label lbTO;
        private System.Windows.Forms.Label Label7;
        private System.Windows.Forms.Label Label6;
        private System.Windows.Forms.Label Label5;
        private System.Windows.Forms.Label lbFN;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.Button btDELETE;
        internal System.Windows.Forms.Button btNEW;
        internal System.Windows.Forms.Button btPRINTSALES;
    }
}
