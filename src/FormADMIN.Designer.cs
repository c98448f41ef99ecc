using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace TICKETBOX
{
    public partial class FormADMIN : Form
    {

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Note : The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var cellStyle1 = new DataGridViewCellStyle();
            var cellStyle2 = new DataGridViewCellStyle();
            Label1 = new Label();
            Panel99 = new Panel();
            Panel14 = new Panel();
            pr10 = new TextBox();
            Label26 = new Label();
            itm10 = new TextBox();
            Label27 = new Label();
            Panel13 = new Panel();
            pr9 = new TextBox();
            Label24 = new Label();
            itm9 = new TextBox();
            Label25 = new Label();
            Panel12 = new Panel();
            pr8 = new TextBox();
            Label22 = new Label();
            itm8 = new TextBox();
            Label23 = new Label();
            Panel11 = new Panel();
            pr7 = new TextBox();
            Label20 = new Label();
            itm7 = new TextBox();
            Label21 = new Label();
            Panel7 = new Panel();
            pr6 = new TextBox();
            Label12 = new Label();
            itm6 = new TextBox();
            Label13 = new Label();
            Panel6 = new Panel();
            pr5 = new TextBox();
            Label10 = new Label();
            itm5 = new TextBox();
            Label11 = new Label();
            Panel5 = new Panel();
            pr4 = new TextBox();
            Label8 = new Label();
            itm4 = new TextBox();
            Label9 = new Label();
            Panel4 = new Panel();
            pr3 = new TextBox();
            Label6 = new Label();
            itm3 = new TextBox();
            Label7 = new Label();
            Panel3 = new Panel();
            pr2 = new TextBox();
            Label4 = new Label();
            itm2 = new TextBox();
            Label5 = new Label();
            Panel2 = new Panel();
            pr1 = new TextBox();
            Label3 = new Label();
            itm1 = new TextBox();
            Label2 = new Label();
            Panel8 = new Panel();
            FILELIST = new ListBox();
            btPRINT = new Button();
            Panel9 = new Panel();
            tbHEADER = new TextBox();
            Label14 = new Label();
            Label15 = new Label();
            Label16 = new Label();
            Panel10 = new Panel();
            tbFOOTER = new TextBox();
            PanelRESULT = new Panel();
            lbFOOTER = new Label();
            PanelDG = new Panel();
            DG = new DataGridView();
            qty = new DataGridViewTextBoxColumn();
            ticket = new DataGridViewTextBoxColumn();
            income = new DataGridViewTextBoxColumn();
            lbEVENT = new Label();
            lbHEADER = new Label();
            lbDATE = new Label();
            Label17 = new Label();
            PrintDocument1 = new System.Drawing.Printing.PrintDocument();
            PrintDialog1 = new PrintDialog();
            PageSetupDialog1 = new PageSetupDialog();
            Label19 = new Label();
            Panel1 = new Panel();
            tbTITLE = new TextBox();
            Panel15 = new Panel();
            tbEVENTNAME = new TextBox();
            Label18 = new Label();
            Panel16 = new Panel();
            evDATE = new DateTimePicker();
            Label28 = new Label();
            cbDEFAULT = new ComboBox();
            Label29 = new Label();
            Panel17 = new Panel();
            btEXIT = new Button();
            btSAVE = new Button();
            Panel99.SuspendLayout();
            Panel14.SuspendLayout();
            Panel13.SuspendLayout();
            Panel12.SuspendLayout();
            Panel11.SuspendLayout();
            Panel7.SuspendLayout();
            Panel6.SuspendLayout();
            Panel5.SuspendLayout();
            Panel4.SuspendLayout();
            Panel3.SuspendLayout();
            Panel2.SuspendLayout();
            Panel8.SuspendLayout();
            Panel9.SuspendLayout();
            Panel10.SuspendLayout();
            PanelRESULT.SuspendLayout();
            PanelDG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DG).BeginInit();
            Panel1.SuspendLayout();
            Panel15.SuspendLayout();
            Panel16.SuspendLayout();
            Panel17.SuspendLayout();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label1.ForeColor = Color.White;
            Label1.Location = new Point(546, 208);
            Label1.Name = "Label1";
            Label1.Size = new Size(138, 24);
            Label1.TabIndex = 0;
            Label1.Text = "ITEM PRICES";
            // 
            // Panel99
            // 
            Panel99.BackColor = Color.Black;
            Panel99.Controls.Add(Panel14);
            Panel99.Controls.Add(Panel13);
            Panel99.Controls.Add(Panel12);
            Panel99.Controls.Add(Panel11);
            Panel99.Controls.Add(Panel7);
            Panel99.Controls.Add(Panel6);
            Panel99.Controls.Add(Panel5);
            Panel99.Controls.Add(Panel4);
            Panel99.Controls.Add(Panel3);
            Panel99.Controls.Add(Panel2);
            Panel99.Location = new Point(540, 235);
            Panel99.Name = "Panel99";
            Panel99.Padding = new Padding(10);
            Panel99.Size = new Size(419, 404);
            Panel99.TabIndex = 8;
            // 
            // Panel14
            // 
            Panel14.BackColor = Color.Maroon;
            Panel14.Controls.Add(pr10);
            Panel14.Controls.Add(Label26);
            Panel14.Controls.Add(itm10);
            Panel14.Controls.Add(Label27);
            Panel14.Dock = DockStyle.Top;
            Panel14.Location = new Point(10, 352);
            Panel14.Name = "Panel14";
            Panel14.Padding = new Padding(3);
            Panel14.Size = new Size(399, 38);
            Panel14.TabIndex = 9;
            // 
            // pr10
            // 
            pr10.Dock = DockStyle.Left;
            pr10.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            pr10.Location = new Point(327, 3);
            pr10.Name = "pr10";
            pr10.Size = new Size(68, 31);
            pr10.TabIndex = 3;
            // 
            // Label26
            // 
            Label26.Dock = DockStyle.Left;
            Label26.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label26.ForeColor = Color.White;
            Label26.Location = new Point(303, 3);
            Label26.Name = "Label26";
            Label26.Size = new Size(24, 32);
            Label26.TabIndex = 2;
            Label26.Text = "$";
            Label26.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // itm10
            // 
            itm10.Dock = DockStyle.Left;
            itm10.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            itm10.Location = new Point(85, 3);
            itm10.Name = "itm10";
            itm10.Size = new Size(218, 31);
            itm10.TabIndex = 1;
            // 
            // Label27
            // 
            Label27.Dock = DockStyle.Left;
            Label27.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label27.ForeColor = Color.White;
            Label27.Location = new Point(3, 3);
            Label27.Name = "Label27";
            Label27.Size = new Size(82, 32);
            Label27.TabIndex = 0;
            Label27.Text = "ITEM 10";
            Label27.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Panel13
            // 
            Panel13.BackColor = Color.Maroon;
            Panel13.Controls.Add(pr9);
            Panel13.Controls.Add(Label24);
            Panel13.Controls.Add(itm9);
            Panel13.Controls.Add(Label25);
            Panel13.Dock = DockStyle.Top;
            Panel13.Location = new Point(10, 314);
            Panel13.Name = "Panel13";
            Panel13.Padding = new Padding(3);
            Panel13.Size = new Size(399, 38);
            Panel13.TabIndex = 8;
            // 
            // pr9
            // 
            pr9.Dock = DockStyle.Left;
            pr9.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            pr9.Location = new Point(327, 3);
            pr9.Name = "pr9";
            pr9.Size = new Size(68, 31);
            pr9.TabIndex = 3;
            // 
            // Label24
            // 
            Label24.Dock = DockStyle.Left;
            Label24.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label24.ForeColor = Color.White;
            Label24.Location = new Point(303, 3);
            Label24.Name = "Label24";
            Label24.Size = new Size(24, 32);
            Label24.TabIndex = 2;
            Label24.Text = "$";
            Label24.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // itm9
            // 
            itm9.Dock = DockStyle.Left;
            itm9.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            itm9.Location = new Point(85, 3);
            itm9.Name = "itm9";
            itm9.Size = new Size(218, 31);
            itm9.TabIndex = 1;
            // 
            // Label25
            // 
            Label25.Dock = DockStyle.Left;
            Label25.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label25.ForeColor = Color.White;
            Label25.Location = new Point(3, 3);
            Label25.Name = "Label25";
            Label25.Size = new Size(82, 32);
            Label25.TabIndex = 0;
            Label25.Text = "ITEM 9";
            Label25.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Panel12
            // 
            Panel12.BackColor = Color.Maroon;
            Panel12.Controls.Add(pr8);
            Panel12.Controls.Add(Label22);
            Panel12.Controls.Add(itm8);
            Panel12.Controls.Add(Label23);
            Panel12.Dock = DockStyle.Top;
            Panel12.Location = new Point(10, 276);
            Panel12.Name = "Panel12";
            Panel12.Padding = new Padding(3);
            Panel12.Size = new Size(399, 38);
            Panel12.TabIndex = 7;
            // 
            // pr8
            // 
            pr8.Dock = DockStyle.Left;
            pr8.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            pr8.Location = new Point(327, 3);
            pr8.Name = "pr8";
            pr8.Size = new Size(68, 31);
            pr8.TabIndex = 3;
            // 
            // Label22
            // 
            Label22.Dock = DockStyle.Left;
            Label22.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label22.ForeColor = Color.White;
            Label22.Location = new Point(303, 3);
            Label22.Name = "Label22";
            Label22.Size = new Size(24, 32);
            Label22.TabIndex = 2;
            Label22.Text = "$";
            Label22.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // itm8
            // 
            itm8.Dock = DockStyle.Left;
            itm8.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            itm8.Location = new Point(85, 3);
            itm8.Name = "itm8";
            itm8.Size = new Size(218, 31);
            itm8.TabIndex = 1;
            // 
            // Label23
            // 
            Label23.Dock = DockStyle.Left;
            Label23.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label23.ForeColor = Color.White;
            Label23.Location = new Point(3, 3);
            Label23.Name = "Label23";
            Label23.Size = new Size(82, 32);
            Label23.TabIndex = 0;
            Label23.Text = "ITEM 8";
            Label23.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Panel11
            // 
            Panel11.BackColor = Color.Maroon;
            Panel11.Controls.Add(pr7);
            Panel11.Controls.Add(Label20);
            Panel11.Controls.Add(itm7);
            Panel11.Controls.Add(Label21);
            Panel11.Dock = DockStyle.Top;
            Panel11.Location = new Point(10, 238);
            Panel11.Name = "Panel11";
            Panel11.Padding = new Padding(3);
            Panel11.Size = new Size(399, 38);
            Panel11.TabIndex = 6;
            // 
            // pr7
            // 
            pr7.Dock = DockStyle.Left;
            pr7.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            pr7.Location = new Point(327, 3);
            pr7.Name = "pr7";
            pr7.Size = new Size(68, 31);
            pr7.TabIndex = 3;
            // 
            // Label20
            // 
            Label20.Dock = DockStyle.Left;
            Label20.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label20.ForeColor = Color.White;
            Label20.Location = new Point(303, 3);
            Label20.Name = "Label20";
            Label20.Size = new Size(24, 32);
            Label20.TabIndex = 2;
            Label20.Text = "$";
            Label20.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // itm7
            // 
            itm7.Dock = DockStyle.Left;
            itm7.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            itm7.Location = new Point(85, 3);
            itm7.Name = "itm7";
            itm7.Size = new Size(218, 31);
            itm7.TabIndex = 1;
            // 
            // Label21
            // 
            Label21.Dock = DockStyle.Left;
            Label21.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label21.ForeColor = Color.White;
            Label21.Location = new Point(3, 3);
            Label21.Name = "Label21";
            Label21.Size = new Size(82, 32);
            Label21.TabIndex = 0;
            Label21.Text = "ITEM 7";
            Label21.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Panel7
            // 
            Panel7.BackColor = Color.Maroon;
            Panel7.Controls.Add(pr6);
            Panel7.Controls.Add(Label12);
            Panel7.Controls.Add(itm6);
            Panel7.Controls.Add(Label13);
            Panel7.Dock = DockStyle.Top;
            Panel7.Location = new Point(10, 200);
            Panel7.Name = "Panel7";
            Panel7.Padding = new Padding(3);
            Panel7.Size = new Size(399, 38);
            Panel7.TabIndex = 5;
            // 
            // pr6
            // 
            pr6.Dock = DockStyle.Left;
            pr6.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            pr6.Location = new Point(327, 3);
            pr6.Name = "pr6";
            pr6.Size = new Size(68, 31);
            pr6.TabIndex = 3;
            // 
            // Label12
            // 
            Label12.Dock = DockStyle.Left;
            Label12.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label12.ForeColor = Color.White;
            Label12.Location = new Point(303, 3);
            Label12.Name = "Label12";
            Label12.Size = new Size(24, 32);
            Label12.TabIndex = 2;
            Label12.Text = "$";
            Label12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // itm6
            // 
            itm6.Dock = DockStyle.Left;
            itm6.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            itm6.Location = new Point(85, 3);
            itm6.Name = "itm6";
            itm6.Size = new Size(218, 31);
            itm6.TabIndex = 1;
            // 
            // Label13
            // 
            Label13.Dock = DockStyle.Left;
            Label13.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label13.ForeColor = Color.White;
            Label13.Location = new Point(3, 3);
            Label13.Name = "Label13";
            Label13.Size = new Size(82, 32);
            Label13.TabIndex = 0;
            Label13.Text = "ITEM 6";
            Label13.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Panel6
            // 
            Panel6.BackColor = Color.Maroon;
            Panel6.Controls.Add(pr5);
            Panel6.Controls.Add(Label10);
            Panel6.Controls.Add(itm5);
            Panel6.Controls.Add(Label11);
            Panel6.Dock = DockStyle.Top;
            Panel6.Location = new Point(10, 162);
            Panel6.Name = "Panel6";
            Panel6.Padding = new Padding(3);
            Panel6.Size = new Size(399, 38);
            Panel6.TabIndex = 4;
            // 
            // pr5
            // 
            pr5.Dock = DockStyle.Left;
            pr5.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            pr5.Location = new Point(327, 3);
            pr5.Name = "pr5";
            pr5.Size = new Size(68, 31);
            pr5.TabIndex = 3;
            // 
            // Label10
            // 
            Label10.Dock = DockStyle.Left;
            Label10.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label10.ForeColor = Color.White;
            Label10.Location = new Point(303, 3);
            Label10.Name = "Label10";
            Label10.Size = new Size(24, 32);
            Label10.TabIndex = 2;
            Label10.Text = "$";
            Label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // itm5
            // 
            itm5.Dock = DockStyle.Left;
            itm5.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            itm5.Location = new Point(85, 3);
            itm5.Name = "itm5";
            itm5.Size = new Size(218, 31);
            itm5.TabIndex = 1;
            // 
            // Label11
            // 
            Label11.Dock = DockStyle.Left;
            Label11.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label11.ForeColor = Color.White;
            Label11.Location = new Point(3, 3);
            Label11.Name = "Label11";
            Label11.Size = new Size(82, 32);
            Label11.TabIndex = 0;
            Label11.Text = "ITEM 5";
            Label11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Panel5
            // 
            Panel5.BackColor = Color.Maroon;
            Panel5.Controls.Add(pr4);
            Panel5.Controls.Add(Label8);
            Panel5.Controls.Add(itm4);
            Panel5.Controls.Add(Label9);
            Panel5.Dock = DockStyle.Top;
            Panel5.Location = new Point(10, 124);
            Panel5.Name = "Panel5";
            Panel5.Padding = new Padding(3);
            Panel5.Size = new Size(399, 38);
            Panel5.TabIndex = 3;
            // 
            // pr4
            // 
            pr4.Dock = DockStyle.Left;
            pr4.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            pr4.Location = new Point(327, 3);
            pr4.Name = "pr4";
            pr4.Size = new Size(68, 31);
            pr4.TabIndex = 3;
            // 
            // Label8
            // 
            Label8.Dock = DockStyle.Left;
            Label8.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label8.ForeColor = Color.White;
            Label8.Location = new Point(303, 3);
            Label8.Name = "Label8";
            Label8.Size = new Size(24, 32);
            Label8.TabIndex = 2;
            Label8.Text = "$";
            Label8.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // itm4
            // 
            itm4.Dock = DockStyle.Left;
            itm4.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            itm4.Location = new Point(85, 3);
            itm4.Name = "itm4";
            itm4.Size = new Size(218, 31);
            itm4.TabIndex = 1;
            // 
            // Label9
            // 
            Label9.Dock = DockStyle.Left;
            Label9.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label9.ForeColor = Color.White;
            Label9.Location = new Point(3, 3);
            Label9.Name = "Label9";
            Label9.Size = new Size(82, 32);
            Label9.TabIndex = 0;
            Label9.Text = "ITEM 4";
            Label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Panel4
            // 
            Panel4.BackColor = Color.Maroon;
            Panel4.Controls.Add(pr3);
            Panel4.Controls.Add(Label6);
            Panel4.Controls.Add(itm3);
            Panel4.Controls.Add(Label7);
            Panel4.Dock = DockStyle.Top;
            Panel4.Location = new Point(10, 86);
            Panel4.Name = "Panel4";
            Panel4.Padding = new Padding(3);
            Panel4.Size = new Size(399, 38);
            Panel4.TabIndex = 2;
            // 
            // pr3
            // 
            pr3.Dock = DockStyle.Left;
            pr3.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            pr3.Location = new Point(327, 3);
            pr3.Name = "pr3";
            pr3.Size = new Size(68, 31);
            pr3.TabIndex = 3;
            // 
            // Label6
            // 
            Label6.Dock = DockStyle.Left;
            Label6.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label6.ForeColor = Color.White;
            Label6.Location = new Point(303, 3);
            Label6.Name = "Label6";
            Label6.Size = new Size(24, 32);
            Label6.TabIndex = 2;
            Label6.Text = "$";
            Label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // itm3
            // 
            itm3.Dock = DockStyle.Left;
            itm3.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            itm3.Location = new Point(85, 3);
            itm3.Name = "itm3";
            itm3.Size = new Size(218, 31);
            itm3.TabIndex = 1;
            // 
            // Label7
            // 
            Label7.Dock = DockStyle.Left;
            Label7.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label7.ForeColor = Color.White;
            Label7.Location = new Point(3, 3);
            Label7.Name = "Label7";
            Label7.Size = new Size(82, 32);
            Label7.TabIndex = 0;
            Label7.Text = "ITEM 3";
            Label7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Panel3
            // 
            Panel3.BackColor = Color.Maroon;
            Panel3.Controls.Add(pr2);
            Panel3.Controls.Add(Label4);
            Panel3.Controls.Add(itm2);
            Panel3.Controls.Add(Label5);
            Panel3.Dock = DockStyle.Top;
            Panel3.Location = new Point(10, 48);
            Panel3.Name = "Panel3";
            Panel3.Padding = new Padding(3);
            Panel3.Size = new Size(399, 38);
            Panel3.TabIndex = 1;
            // 
            // pr2
            // 
            pr2.Dock = DockStyle.Left;
            pr2.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            pr2.Location = new Point(327, 3);
            pr2.Name = "pr2";
            pr2.Size = new Size(68, 31);
            pr2.TabIndex = 3;
            // 
            // Label4
            // 
            Label4.Dock = DockStyle.Left;
            Label4.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label4.ForeColor = Color.White;
            Label4.Location = new Point(303, 3);
            Label4.Name = "Label4";
            Label4.Size = new Size(24, 32);
            Label4.TabIndex = 2;
            Label4.Text = "$";
            Label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // itm2
            // 
            itm2.Dock = DockStyle.Left;
            itm2.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            itm2.Location = new Point(85, 3);
            itm2.Name = "itm2";
            itm2.Size = new Size(218, 31);
            itm2.TabIndex = 1;
            // 
            // Label5
            // 
            Label5.Dock = DockStyle.Left;
            Label5.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label5.ForeColor = Color.White;
            Label5.Location = new Point(3, 3);
            Label5.Name = "Label5";
            Label5.Size = new Size(82, 32);
            Label5.TabIndex = 0;
            Label5.Text = "ITEM 2";
            Label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Panel2
            // 
            Panel2.BackColor = Color.Maroon;
            Panel2.Controls.Add(pr1);
            Panel2.Controls.Add(Label3);
            Panel2.Controls.Add(itm1);
            Panel2.Controls.Add(Label2);
            Panel2.Dock = DockStyle.Top;
            Panel2.Location = new Point(10, 10);
            Panel2.Name = "Panel2";
            Panel2.Padding = new Padding(3);
            Panel2.Size = new Size(399, 38);
            Panel2.TabIndex = 0;
            // 
            // pr1
            // 
            pr1.Dock = DockStyle.Left;
            pr1.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            pr1.Location = new Point(327, 3);
            pr1.Name = "pr1";
            pr1.Size = new Size(68, 31);
            pr1.TabIndex = 3;
            // 
            // Label3
            // 
            Label3.Dock = DockStyle.Left;
            Label3.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label3.ForeColor = Color.White;
            Label3.Location = new Point(303, 3);
            Label3.Name = "Label3";
            Label3.Size = new Size(24, 32);
            Label3.TabIndex = 2;
            Label3.Text = "$";
            Label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // itm1
            // 
            itm1.Dock = DockStyle.Left;
            itm1.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            itm1.Location = new Point(85, 3);
            itm1.Name = "itm1";
            itm1.Size = new Size(218, 31);
            itm1.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.Dock = DockStyle.Left;
            Label2.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label2.ForeColor = Color.White;
            Label2.Location = new Point(3, 3);
            Label2.Name = "Label2";
            Label2.Size = new Size(82, 32);
            Label2.TabIndex = 0;
            Label2.Text = "ITEM 1";
            Label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Panel8
            // 
            Panel8.BackColor = Color.Black;
            Panel8.Controls.Add(FILELIST);
            Panel8.Location = new Point(1111, 297);
            Panel8.Name = "Panel8";
            Panel8.Padding = new Padding(10);
            Panel8.Size = new Size(419, 194);
            Panel8.TabIndex = 9;
            // 
            // FILELIST
            // 
            FILELIST.Dock = DockStyle.Fill;
            FILELIST.Font = new Font("Microsoft Sans Serif", 24f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            FILELIST.FormattingEnabled = true;
            FILELIST.ItemHeight = 37;
            FILELIST.Location = new Point(10, 10);
            FILELIST.Name = "FILELIST";
            FILELIST.Size = new Size(399, 174);
            FILELIST.TabIndex = 0;
            // 
            // btPRINT
            // 
            btPRINT.BackColor = Color.Goldenrod;
            btPRINT.FlatStyle = FlatStyle.Flat;
            btPRINT.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            btPRINT.ForeColor = Color.Black;
            btPRINT.Location = new Point(1111, 501);
            btPRINT.Name = "btPRINT";
            btPRINT.Size = new Size(419, 50);
            btPRINT.TabIndex = 10;
            btPRINT.Text = "PRINT TOTALS";
            btPRINT.UseVisualStyleBackColor = false;
            // 
            // Panel9
            // 
            Panel9.BackColor = Color.Black;
            Panel9.Controls.Add(tbHEADER);
            Panel9.Location = new Point(66, 522);
            Panel9.Name = "Panel9";
            Panel9.Padding = new Padding(10);
            Panel9.Size = new Size(419, 148);
            Panel9.TabIndex = 11;
            // 
            // tbHEADER
            // 
            tbHEADER.Dock = DockStyle.Fill;
            tbHEADER.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            tbHEADER.Location = new Point(10, 10);
            tbHEADER.Multiline = true;
            tbHEADER.Name = "tbHEADER";
            tbHEADER.ScrollBars = ScrollBars.Vertical;
            tbHEADER.Size = new Size(399, 128);
            tbHEADER.TabIndex = 0;
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label14.ForeColor = Color.White;
            Label14.Location = new Point(1107, 270);
            Label14.Name = "Label14";
            Label14.Size = new Size(389, 24);
            Label14.TabIndex = 12;
            Label14.Text = "PURCHASE TOTALS - BY EVENT DATE";
            // 
            // Label15
            // 
            Label15.AutoSize = true;
            Label15.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label15.ForeColor = Color.White;
            Label15.Location = new Point(72, 495);
            Label15.Name = "Label15";
            Label15.Size = new Size(185, 24);
            Label15.TabIndex = 13;
            Label15.Text = "DOCKET HEADER";
            // 
            // Label16
            // 
            Label16.AutoSize = true;
            Label16.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label16.ForeColor = Color.White;
            Label16.Location = new Point(546, 41);
            Label16.Name = "Label16";
            Label16.Size = new Size(186, 24);
            Label16.TabIndex = 15;
            Label16.Text = "DOCKET FOOTER";
            // 
            // Panel10
            // 
            Panel10.BackColor = Color.Black;
            Panel10.Controls.Add(tbFOOTER);
            Panel10.Location = new Point(540, 68);
            Panel10.Name = "Panel10";
            Panel10.Padding = new Padding(10);
            Panel10.Size = new Size(419, 111);
            Panel10.TabIndex = 14;
            // 
            // tbFOOTER
            // 
            tbFOOTER.Dock = DockStyle.Fill;
            tbFOOTER.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            tbFOOTER.Location = new Point(10, 10);
            tbFOOTER.Multiline = true;
            tbFOOTER.Name = "tbFOOTER";
            tbFOOTER.ScrollBars = ScrollBars.Vertical;
            tbFOOTER.Size = new Size(399, 91);
            tbFOOTER.TabIndex = 0;
            // 
            // PanelRESULT
            // 
            PanelRESULT.BackColor = Color.White;
            PanelRESULT.Controls.Add(lbFOOTER);
            PanelRESULT.Controls.Add(PanelDG);
            PanelRESULT.Controls.Add(lbEVENT);
            PanelRESULT.Controls.Add(lbHEADER);
            PanelRESULT.Controls.Add(lbDATE);
            PanelRESULT.Controls.Add(Label17);
            PanelRESULT.Location = new Point(1056, 45);
            PanelRESULT.Name = "PanelRESULT";
            PanelRESULT.Size = new Size(270, 580);
            PanelRESULT.TabIndex = 16;
            PanelRESULT.Visible = false;
            // 
            // lbFOOTER
            // 
            lbFOOTER.Dock = DockStyle.Top;
            lbFOOTER.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            lbFOOTER.Location = new Point(0, 368);
            lbFOOTER.Name = "lbFOOTER";
            lbFOOTER.Size = new Size(270, 68);
            lbFOOTER.TabIndex = 5;
            lbFOOTER.Text = "Printed: 27 Jun 2021";
            lbFOOTER.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PanelDG
            // 
            PanelDG.BackColor = Color.Transparent;
            PanelDG.Controls.Add(DG);
            PanelDG.Dock = DockStyle.Top;
            PanelDG.Location = new Point(0, 187);
            PanelDG.Name = "PanelDG";
            PanelDG.Size = new Size(270, 181);
            PanelDG.TabIndex = 10;
            // 
            // DG
            // 
            DG.AllowUserToAddRows = false;
            DG.BackgroundColor = Color.White;
            DG.BorderStyle = BorderStyle.None;
            DG.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DG.ColumnHeadersVisible = false;
            DG.Columns.AddRange(new DataGridViewColumn[] { qty, ticket, income });
            cellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cellStyle1.BackColor = Color.White;
            cellStyle1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            cellStyle1.ForeColor = Color.Black;
            cellStyle1.SelectionBackColor = Color.White;
            cellStyle1.SelectionForeColor = Color.Black;
            cellStyle1.WrapMode = DataGridViewTriState.False;
            DG.DefaultCellStyle = cellStyle1;
            DG.Location = new Point(23, 2);
            DG.Name = "DG";
            DG.RowHeadersVisible = false;
            DG.ScrollBars = ScrollBars.None;
            DG.SelectionMode = DataGridViewSelectionMode.CellSelect;
            DG.Size = new Size(225, 164);
            DG.TabIndex = 8;
            // 
            // qty
            // 
            qty.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            qty.FillWeight = 30f;
            qty.HeaderText = "QTY";
            qty.Name = "qty";
            qty.Width = 5;
            // 
            // ticket
            // 
            ticket.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            ticket.FillWeight = 120f;
            ticket.HeaderText = "TICKET";
            ticket.Name = "ticket";
            // 
            // income
            // 
            income.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            cellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
            income.DefaultCellStyle = cellStyle2;
            income.FillWeight = 60f;
            income.HeaderText = "INCOME";
            income.Name = "income";
            income.Width = 5;
            // 
            // lbEVENT
            // 
            lbEVENT.Dock = DockStyle.Top;
            lbEVENT.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            lbEVENT.Location = new Point(0, 132);
            lbEVENT.Name = "lbEVENT";
            lbEVENT.Size = new Size(270, 55);
            lbEVENT.TabIndex = 11;
            lbEVENT.Tag = "1";
            lbEVENT.Text = "1234567890";
            lbEVENT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbHEADER
            // 
            lbHEADER.Dock = DockStyle.Top;
            lbHEADER.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            lbHEADER.Location = new Point(0, 95);
            lbHEADER.Name = "lbHEADER";
            lbHEADER.Size = new Size(270, 37);
            lbHEADER.TabIndex = 1;
            lbHEADER.Tag = "1";
            lbHEADER.Text = "1234567890";
            lbHEADER.TextAlign = ContentAlignment.TopCenter;
            // 
            // lbDATE
            // 
            lbDATE.Dock = DockStyle.Top;
            lbDATE.Font = new Font("Microsoft Sans Serif", 24f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            lbDATE.Location = new Point(0, 50);
            lbDATE.Name = "lbDATE";
            lbDATE.Size = new Size(270, 45);
            lbDATE.TabIndex = 6;
            lbDATE.Tag = "1";
            lbDATE.Text = "25th SEP 2018";
            lbDATE.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label17
            // 
            Label17.Dock = DockStyle.Top;
            Label17.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label17.Location = new Point(0, 0);
            Label17.Name = "Label17";
            Label17.Size = new Size(270, 50);
            Label17.TabIndex = 9;
            Label17.Tag = "1";
            Label17.Text = "SALES SUMMARY";
            Label17.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PrintDialog1
            // 
            PrintDialog1.UseEXDialog = true;
            // 
            // Label19
            // 
            Label19.AutoSize = true;
            Label19.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label19.ForeColor = Color.White;
            Label19.Location = new Point(72, 41);
            Label19.Name = "Label19";
            Label19.Size = new Size(156, 24);
            Label19.TabIndex = 17;
            Label19.Text = "DOCKET TITLE";
            // 
            // Panel1
            // 
            Panel1.BackColor = Color.Black;
            Panel1.Controls.Add(tbTITLE);
            Panel1.Location = new Point(66, 68);
            Panel1.Name = "Panel1";
            Panel1.Padding = new Padding(10);
            Panel1.Size = new Size(419, 149);
            Panel1.TabIndex = 18;
            // 
            // tbTITLE
            // 
            tbTITLE.Dock = DockStyle.Fill;
            tbTITLE.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            tbTITLE.Location = new Point(10, 10);
            tbTITLE.Multiline = true;
            tbTITLE.Name = "tbTITLE";
            tbTITLE.ScrollBars = ScrollBars.Vertical;
            tbTITLE.Size = new Size(399, 129);
            tbTITLE.TabIndex = 0;
            // 
            // Panel15
            // 
            Panel15.BackColor = Color.Black;
            Panel15.Controls.Add(tbEVENTNAME);
            Panel15.Location = new Point(66, 272);
            Panel15.Name = "Panel15";
            Panel15.Padding = new Padding(10);
            Panel15.Size = new Size(419, 83);
            Panel15.TabIndex = 21;
            // 
            // tbEVENTNAME
            // 
            tbEVENTNAME.Dock = DockStyle.Fill;
            tbEVENTNAME.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            tbEVENTNAME.Location = new Point(10, 10);
            tbEVENTNAME.Multiline = true;
            tbEVENTNAME.Name = "tbEVENTNAME";
            tbEVENTNAME.ScrollBars = ScrollBars.Vertical;
            tbEVENTNAME.Size = new Size(399, 63);
            tbEVENTNAME.TabIndex = 0;
            // 
            // Label18
            // 
            Label18.AutoSize = true;
            Label18.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label18.ForeColor = Color.White;
            Label18.Location = new Point(72, 245);
            Label18.Name = "Label18";
            Label18.Size = new Size(146, 24);
            Label18.TabIndex = 20;
            Label18.Text = "EVENT NAME";
            // 
            // Panel16
            // 
            Panel16.BackColor = Color.Black;
            Panel16.Controls.Add(evDATE);
            Panel16.Location = new Point(66, 410);
            Panel16.Name = "Panel16";
            Panel16.Padding = new Padding(10);
            Panel16.Size = new Size(419, 57);
            Panel16.TabIndex = 23;
            // 
            // evDATE
            // 
            evDATE.CustomFormat = "dd MMM yyyy";
            evDATE.Dock = DockStyle.Fill;
            evDATE.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            evDATE.Format = DateTimePickerFormat.Custom;
            evDATE.Location = new Point(10, 10);
            evDATE.Name = "evDATE";
            evDATE.Size = new Size(399, 38);
            evDATE.TabIndex = 0;
            // 
            // Label28
            // 
            Label28.AutoSize = true;
            Label28.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            Label28.ForeColor = Color.White;
            Label28.Location = new Point(72, 383);
            Label28.Name = "Label28";
            Label28.Size = new Size(141, 24);
            Label28.TabIndex = 22;
            Label28.Text = "EVENT DATE";
            // 
            // cbDEFAULT
            // 
            cbDEFAULT.BackColor = Color.Maroon;
            cbDEFAULT.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            cbDEFAULT.ForeColor = Color.WhiteSmoke;
            cbDEFAULT.FormattingEnabled = true;
            cbDEFAULT.Location = new Point(212, 705);
            cbDEFAULT.Name = "cbDEFAULT";
            cbDEFAULT.Size = new Size(273, 28);
            cbDEFAULT.TabIndex = 24;
            // 
            // Label29
            // 
            Label29.AutoSize = true;
            Label29.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label29.ForeColor = Color.White;
            Label29.Location = new Point(63, 711);
            Label29.Name = "Label29";
            Label29.Size = new Size(143, 16);
            Label29.TabIndex = 25;
            Label29.Text = "COPY VALUES FROM";
            // 
            // Panel17
            // 
            Panel17.Controls.Add(btEXIT);
            Panel17.Controls.Add(btSAVE);
            Panel17.Location = new Point(540, 669);
            Panel17.Name = "Panel17";
            Panel17.Size = new Size(419, 64);
            Panel17.TabIndex = 26;
            // 
            // btEXIT
            // 
            btEXIT.BackColor = Color.Maroon;
            btEXIT.Dock = DockStyle.Right;
            btEXIT.FlatStyle = FlatStyle.Flat;
            btEXIT.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold);
            btEXIT.ForeColor = Color.White;
            btEXIT.Location = new Point(131, 0);
            btEXIT.Name = "btEXIT";
            btEXIT.Size = new Size(144, 64);
            btEXIT.TabIndex = 17;
            btEXIT.Text = "CANCEL";
            btEXIT.UseVisualStyleBackColor = false;
            // 
            // btSAVE
            // 
            btSAVE.BackColor = Color.Green;
            btSAVE.Dock = DockStyle.Right;
            btSAVE.FlatStyle = FlatStyle.Flat;
            btSAVE.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold);
            btSAVE.ForeColor = Color.White;
            btSAVE.Location = new Point(275, 0);
            btSAVE.Name = "btSAVE";
            btSAVE.Size = new Size(144, 64);
            btSAVE.TabIndex = 15;
            btSAVE.Text = "SAVE";
            btSAVE.UseVisualStyleBackColor = false;
            // 
            // FormADMIN
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Maroon;
            ClientSize = new Size(1024, 780);
            Controls.Add(cbDEFAULT);
            Controls.Add(Panel17);
            Controls.Add(Label29);
            Controls.Add(Panel16);
            Controls.Add(Label28);
            Controls.Add(Panel15);
            Controls.Add(Label18);
            Controls.Add(Panel9);
            Controls.Add(PanelRESULT);
            Controls.Add(Panel1);
            Controls.Add(Label19);
            Controls.Add(Label16);
            Controls.Add(Panel10);
            Controls.Add(Label15);
            Controls.Add(Label14);
            Controls.Add(btPRINT);
            Controls.Add(Panel8);
            Controls.Add(Panel99);
            Controls.Add(Label1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "FormADMIN";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "FormADMIN";
            Panel99.ResumeLayout(false);
            Panel14.ResumeLayout(false);
            Panel14.PerformLayout();
            Panel13.ResumeLayout(false);
            Panel13.PerformLayout();
            Panel12.ResumeLayout(false);
            Panel12.PerformLayout();
            Panel11.ResumeLayout(false);
            Panel11.PerformLayout();
            Panel7.ResumeLayout(false);
            Panel7.PerformLayout();
            Panel6.ResumeLayout(false);
            Panel6.PerformLayout();
            Panel5.ResumeLayout(false);
            Panel5.PerformLayout();
            Panel4.ResumeLayout(false);
            Panel4.PerformLayout();
            Panel3.ResumeLayout(false);
            Panel3.PerformLayout();
            Panel2.ResumeLayout(false);
            Panel2.PerformLayout();
            Panel8.ResumeLayout(false);
            Panel9.ResumeLayout(false);
            Panel9.PerformLayout();
            Panel10.ResumeLayout(false);
            Panel10.PerformLayout();
            PanelRESULT.ResumeLayout(false);
            PanelDG.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)DG).EndInit();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            Panel15.ResumeLayout(false);
            Panel15.PerformLayout();
            Panel16.ResumeLayout(false);
            Panel17.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual Panel Panel99 { get; set; }
        internal virtual Panel Panel7 { get; set; }
        internal virtual TextBox pr6 { get; set; }
        internal virtual Label Label12 { get; set; }
        internal virtual TextBox itm6 { get; set; }
        internal virtual Label Label13 { get; set; }
        internal virtual Panel Panel6 { get; set; }
        internal virtual TextBox pr5 { get; set; }
        internal virtual Label Label10 { get; set; }
        internal virtual TextBox itm5 { get; set; }
        internal virtual Label Label11 { get; set; }
        internal virtual Panel Panel5 { get; set; }
        internal virtual TextBox pr4 { get; set; }
        internal virtual Label Label8 { get; set; }
        internal virtual TextBox itm4 { get; set; }
        internal virtual Label Label9 { get; set; }
        internal virtual Panel Panel4 { get; set; }
        internal virtual TextBox pr3 { get; set; }
        internal virtual Label Label6 { get; set; }
        internal virtual TextBox itm3 { get; set; }
        internal virtual Label Label7 { get; set; }
        internal virtual Panel Panel3 { get; set; }
        internal virtual TextBox pr2 { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual TextBox itm2 { get; set; }
        internal virtual Label Label5 { get; set; }
        internal virtual Panel Panel2 { get; set; }
        internal virtual TextBox pr1 { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual TextBox itm1 { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual Panel Panel8 { get; set; }
        internal virtual Button btPRINT
        {
            get
            {
                return _btPRINT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btPRINT_Click;
                if (_btPRINT is object)
                {
                    _btPRINT.Click -= eventHandler;
                }

                _btPRINT = value;
                if (_btPRINT is object)
                {
                    _btPRINT.Click += eventHandler;
                }
            }
        }

        internal virtual Panel Panel9 { get; set; }
        internal virtual TextBox tbHEADER { get; set; }
        internal virtual Label Label14 { get; set; }
        internal virtual Label Label15 { get; set; }
        internal virtual Label Label16 { get; set; }
        internal virtual Panel Panel10 { get; set; }
        internal virtual TextBox tbFOOTER { get; set; }
        internal virtual ListBox FILELIST { get; set; }
        internal virtual Panel PanelRESULT { get; set; }
        internal virtual DataGridView DG { get; set; }
        internal virtual Label lbDATE { get; set; }
        internal virtual Label lbFOOTER { get; set; }
        internal virtual Label lbHEADER { get; set; }
        internal virtual Label Label17 { get; set; }
        internal virtual System.Drawing.Printing.PrintDocument PrintDocument1
        {
            get
            {
                return _PrintDocument1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PrintPageEventHandler printPageEventHandler = PrintPage;
                if (_PrintDocument1 is object)
                {
                    _PrintDocument1.PrintPage -= printPageEventHandler;
                }

                _PrintDocument1 = value;
                if (_PrintDocument1 is object)
                {
                    _PrintDocument1.PrintPage += printPageEventHandler;
                }
            }
        }

        internal virtual PrintDialog PrintDialog1 { get; set; }
        internal virtual PageSetupDialog PageSetupDialog1 { get; set; }
        internal virtual Label Label19 { get; set; }
        internal virtual Panel Panel1 { get; set; }
        internal virtual TextBox tbTITLE { get; set; }
        internal virtual Panel Panel14 { get; set; }
        internal virtual TextBox pr10 { get; set; }
        internal virtual Label Label26 { get; set; }
        internal virtual TextBox itm10 { get; set; }
        internal virtual Label Label27 { get; set; }
        internal virtual Panel Panel13 { get; set; }
        internal virtual TextBox pr9 { get; set; }
        internal virtual Label Label24 { get; set; }
        internal virtual TextBox itm9 { get; set; }
        internal virtual Label Label25 { get; set; }
        internal virtual Panel Panel12 { get; set; }
        internal virtual TextBox pr8 { get; set; }
        internal virtual Label Label22 { get; set; }
        internal virtual TextBox itm8 { get; set; }
        internal virtual Label Label23 { get; set; }
        internal virtual Panel Panel11 { get; set; }
        internal virtual TextBox pr7 { get; set; }
        internal virtual Label Label20 { get; set; }
        internal virtual TextBox itm7 { get; set; }
        internal virtual Label Label21 { get; set; }
        internal virtual Panel PanelDG { get; set; }
        internal virtual DataGridViewTextBoxColumn qty { get; set; }
        internal virtual DataGridViewTextBoxColumn ticket { get; set; }
        internal virtual DataGridViewTextBoxColumn income { get; set; }
        internal virtual Label lbEVENT { get; set; }
        internal virtual Panel Panel15 { get; set; }
        internal virtual TextBox tbEVENTNAME { get; set; }
        internal virtual Label Label18 { get; set; }
        internal virtual Panel Panel16 { get; set; }
        internal virtual DateTimePicker evDATE { get; set; }
        internal virtual Label Label28 { get; set; }
        internal virtual ComboBox cbDEFAULT
        {
            get
            {
                return _cbDEFAULT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = cbDEFAULT_SelectedIndexChanged;
                if (_cbDEFAULT is object)
                {
                    _cbDEFAULT.SelectedIndexChanged -= eventHandler;
                }

                _cbDEFAULT = value;
                if (_cbDEFAULT is object)
                {
                    _cbDEFAULT.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual Label Label29 { get; set; }
        internal virtual Panel Panel17 { get; set; }
        internal virtual Button btEXIT
        {
            get
            {
                return _btEXIT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btEXIT_Click;
                if (_btEXIT is object)
                {
                    _btEXIT.Click -= eventHandler;
                }

                _btEXIT = value;
                if (_btEXIT is object)
                {
                    _btEXIT.Click += eventHandler;
                }
            }
        }

        internal virtual Button btSAVE
        {
            get
            {
                return _btSAVE;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btSAVE_Click;
                if (_btSAVE is object)
                {
                    _btSAVE.Click -= eventHandler;
                }

                _btSAVE = value;
                if (_btSAVE is object)
                {
                    _btSAVE.Click += eventHandler;
                }
            }
        }
    }
}
