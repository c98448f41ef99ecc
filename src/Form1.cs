using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using Microsoft.VisualBasic.CompilerServices;
namespace TICKETBOX
{
	[DesignerGenerated()]
	public class Form1 : System.Windows.Forms.Form
	{
		
		private double TOTALPRICE;
		public string CurrentEventID;
		public string CurrentEventName;
		public string CurrentEventDate = "";
		private string EventData = "";
		
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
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
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.Panel1 = new System.Windows.Forms.Panel();
			this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.ITEM9 = new System.Windows.Forms.Button();
			this.ITEM10 = new System.Windows.Forms.Button();
			this.ITEM7 = new System.Windows.Forms.Button();
			this.ITEM8 = new System.Windows.Forms.Button();
			this.ITEM6 = new System.Windows.Forms.Button();
			this.ITEM5 = new System.Windows.Forms.Button();
			this.ITEM4 = new System.Windows.Forms.Button();
			this.ITEM3 = new System.Windows.Forms.Button();
			this.ITEM2 = new System.Windows.Forms.Button();
			this.ITEM1 = new System.Windows.Forms.Button();
			this.PanelDETAILS = new System.Windows.Forms.Panel();
			this.btCASH = new System.Windows.Forms.Button();
			this.btEFTPOS = new System.Windows.Forms.Button();
			this.lbPRICE = new System.Windows.Forms.Label();
			this.PanelORDER = new System.Windows.Forms.Panel();
			this.TableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.lb10 = new System.Windows.Forms.Label();
			this.lb9 = new System.Windows.Forms.Label();
			this.tot10 = new System.Windows.Forms.Label();
			this.lb8 = new System.Windows.Forms.Label();
			this.tot9 = new System.Windows.Forms.Label();
			this.tot7 = new System.Windows.Forms.Label();
			this.lb7 = new System.Windows.Forms.Label();
			this.tot8 = new System.Windows.Forms.Label();
			this.tot6 = new System.Windows.Forms.Label();
			this.lb6 = new System.Windows.Forms.Label();
			this.tot5 = new System.Windows.Forms.Label();
			this.lb5 = new System.Windows.Forms.Label();
			this.tot4 = new System.Windows.Forms.Label();
			this.lb4 = new System.Windows.Forms.Label();
			this.tot3 = new System.Windows.Forms.Label();
			this.lb3 = new System.Windows.Forms.Label();
			this.tot2 = new System.Windows.Forms.Label();
			this.lb2 = new System.Windows.Forms.Label();
			this.tot1 = new System.Windows.Forms.Label();
			this.lb1 = new System.Windows.Forms.Label();
			this.btCLEAR = new System.Windows.Forms.Button();
			this.btEXIT = new System.Windows.Forms.Button();
			this.btADMIN = new System.Windows.Forms.Button();
			this.PanelFOOTER = new System.Windows.Forms.Panel();
			this.btEVENTSELECT = new System.Windows.Forms.Button();
			this.Panel2 = new System.Windows.Forms.Panel();
			this.btTAB = new System.Windows.Forms.Button();
			this.Panel3 = new System.Windows.Forms.Panel();
			this.pITEMSADDED = new System.Windows.Forms.Panel();
			this.lbTAB = new System.Windows.Forms.Label();
			this.Panel1.SuspendLayout();
			this.TableLayoutPanel1.SuspendLayout();
			this.PanelDETAILS.SuspendLayout();
			this.PanelORDER.SuspendLayout();
			this.TableLayoutPanel3.SuspendLayout();
			this.PanelFOOTER.SuspendLayout();
			this.Panel2.SuspendLayout();
			this.pITEMSADDED.SuspendLayout();
			this.SuspendLayout();
			//
			//Panel1
			//
			this.Panel1.Controls.Add(this.TableLayoutPanel1);
			this.Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel1.Location = new System.Drawing.Point(0, 64);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(739, 716);
			this.Panel1.TabIndex = 0;
			//
			//TableLayoutPanel1
			//
			this.TableLayoutPanel1.ColumnCount = 2;
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
			this.TableLayoutPanel1.Controls.Add(this.ITEM9, 0, 4);
			this.TableLayoutPanel1.Controls.Add(this.ITEM10, 0, 4);
			this.TableLayoutPanel1.Controls.Add(this.ITEM7, 0, 3);
			this.TableLayoutPanel1.Controls.Add(this.ITEM8, 0, 3);
			this.TableLayoutPanel1.Controls.Add(this.ITEM6, 1, 2);
			this.TableLayoutPanel1.Controls.Add(this.ITEM5, 0, 2);
			this.TableLayoutPanel1.Controls.Add(this.ITEM4, 1, 1);
			this.TableLayoutPanel1.Controls.Add(this.ITEM3, 0, 1);
			this.TableLayoutPanel1.Controls.Add(this.ITEM2, 1, 0);
			this.TableLayoutPanel1.Controls.Add(this.ITEM1, 0, 0);
			this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.TableLayoutPanel1.Name = "TableLayoutPanel1";
			this.TableLayoutPanel1.Padding = new System.Windows.Forms.Padding(40);
			this.TableLayoutPanel1.RowCount = 5;
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
			this.TableLayoutPanel1.Size = new System.Drawing.Size(739, 716);
			this.TableLayoutPanel1.TabIndex = 0;
			//
			//ITEM9
			//
			this.ITEM9.BackColor = System.Drawing.Color.SteelBlue;
			this.ITEM9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ITEM9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ITEM9.Font = new System.Drawing.Font("Arial Narrow", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.ITEM9.ForeColor = System.Drawing.Color.White;
			this.ITEM9.Location = new System.Drawing.Point(43, 551);
			this.ITEM9.Name = "ITEM9";
			this.ITEM9.Size = new System.Drawing.Size(323, 122);
			this.ITEM9.TabIndex = 9;
			this.ITEM9.UseVisualStyleBackColor = false;
			//
			//ITEM10
			//
			this.ITEM10.BackColor = System.Drawing.Color.SteelBlue;
			this.ITEM10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ITEM10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ITEM10.Font = new System.Drawing.Font("Arial Narrow", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.ITEM10.ForeColor = System.Drawing.Color.White;
			this.ITEM10.Location = new System.Drawing.Point(372, 551);
			this.ITEM10.Name = "ITEM10";
			this.ITEM10.Size = new System.Drawing.Size(324, 122);
			this.ITEM10.TabIndex = 8;
			this.ITEM10.UseVisualStyleBackColor = false;
			//
			//ITEM7
			//
			this.ITEM7.BackColor = System.Drawing.Color.SteelBlue;
			this.ITEM7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ITEM7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ITEM7.Font = new System.Drawing.Font("Arial Narrow", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.ITEM7.ForeColor = System.Drawing.Color.White;
			this.ITEM7.Location = new System.Drawing.Point(43, 424);
			this.ITEM7.Name = "ITEM7";
			this.ITEM7.Size = new System.Drawing.Size(323, 121);
			this.ITEM7.TabIndex = 7;
			this.ITEM7.UseVisualStyleBackColor = false;
			//
			//ITEM8
			//
			this.ITEM8.BackColor = System.Drawing.Color.SteelBlue;
			this.ITEM8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ITEM8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ITEM8.Font = new System.Drawing.Font("Arial Narrow", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.ITEM8.ForeColor = System.Drawing.Color.White;
			this.ITEM8.Location = new System.Drawing.Point(372, 424);
			this.ITEM8.Name = "ITEM8";
			this.ITEM8.Size = new System.Drawing.Size(324, 121);
			this.ITEM8.TabIndex = 6;
			this.ITEM8.UseVisualStyleBackColor = false;
			//
			//ITEM6
			//
			this.ITEM6.BackColor = System.Drawing.Color.SteelBlue;
			this.ITEM6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ITEM6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ITEM6.Font = new System.Drawing.Font("Arial Narrow", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.ITEM6.ForeColor = System.Drawing.Color.White;
			this.ITEM6.Location = new System.Drawing.Point(372, 297);
			this.ITEM6.Name = "ITEM6";
			this.ITEM6.Size = new System.Drawing.Size(324, 121);
			this.ITEM6.TabIndex = 5;
			this.ITEM6.UseVisualStyleBackColor = false;
			//
			//ITEM5
			//
			this.ITEM5.BackColor = System.Drawing.Color.SteelBlue;
			this.ITEM5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ITEM5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ITEM5.Font = new System.Drawing.Font("Arial Narrow", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.ITEM5.ForeColor = System.Drawing.Color.White;
			this.ITEM5.Location = new System.Drawing.Point(43, 297);
			this.ITEM5.Name = "ITEM5";
			this.ITEM5.Size = new System.Drawing.Size(323, 121);
			this.ITEM5.TabIndex = 4;
			this.ITEM5.UseVisualStyleBackColor = false;
			//
			//ITEM4
			//
			this.ITEM4.BackColor = System.Drawing.Color.SteelBlue;
			this.ITEM4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ITEM4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ITEM4.Font = new System.Drawing.Font("Arial Narrow", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.ITEM4.ForeColor = System.Drawing.Color.White;
			this.ITEM4.Location = new System.Drawing.Point(372, 170);
			this.ITEM4.Name = "ITEM4";
			this.ITEM4.Size = new System.Drawing.Size(324, 121);
			this.ITEM4.TabIndex = 3;
			this.ITEM4.UseVisualStyleBackColor = false;
			//
			//ITEM3
			//
			this.ITEM3.BackColor = System.Drawing.Color.SteelBlue;
			this.ITEM3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ITEM3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ITEM3.Font = new System.Drawing.Font("Arial Narrow", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.ITEM3.ForeColor = System.Drawing.Color.White;
			this.ITEM3.Location = new System.Drawing.Point(43, 170);
			this.ITEM3.Name = "ITEM3";
			this.ITEM3.Size = new System.Drawing.Size(323, 121);
			this.ITEM3.TabIndex = 2;
			this.ITEM3.UseVisualStyleBackColor = false;
			//
			//ITEM2
			//
			this.ITEM2.BackColor = System.Drawing.Color.SteelBlue;
			this.ITEM2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ITEM2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ITEM2.Font = new System.Drawing.Font("Arial Narrow", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.ITEM2.ForeColor = System.Drawing.Color.White;
			this.ITEM2.Location = new System.Drawing.Point(372, 43);
			this.ITEM2.Name = "ITEM2";
			this.ITEM2.Size = new System.Drawing.Size(324, 121);
			this.ITEM2.TabIndex = 1;
			this.ITEM2.UseVisualStyleBackColor = false;
			//
			//ITEM1
			//
			this.ITEM1.BackColor = System.Drawing.Color.SteelBlue;
			this.ITEM1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ITEM1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ITEM1.Font = new System.Drawing.Font("Arial Narrow", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.ITEM1.ForeColor = System.Drawing.Color.White;
			this.ITEM1.Location = new System.Drawing.Point(43, 43);
			this.ITEM1.Name = "ITEM1";
			this.ITEM1.Size = new System.Drawing.Size(323, 121);
			this.ITEM1.TabIndex = 0;
			this.ITEM1.UseVisualStyleBackColor = false;
			//
			//PanelDETAILS
			//
			this.PanelDETAILS.Controls.Add(this.Panel2);
			this.PanelDETAILS.Controls.Add(this.Panel3);
			this.PanelDETAILS.Controls.Add(this.btCASH);
			this.PanelDETAILS.Controls.Add(this.btEFTPOS);
			this.PanelDETAILS.Controls.Add(this.lbPRICE);
			this.PanelDETAILS.Controls.Add(this.PanelORDER);
			this.PanelDETAILS.Controls.Add(this.btCLEAR);
			this.PanelDETAILS.Dock = System.Windows.Forms.DockStyle.Right;
			this.PanelDETAILS.Location = new System.Drawing.Point(739, 0);
			this.PanelDETAILS.Name = "PanelDETAILS";
			this.PanelDETAILS.Padding = new System.Windows.Forms.Padding(10);
			this.PanelDETAILS.Size = new System.Drawing.Size(285, 780);
			this.PanelDETAILS.TabIndex = 1;
			//
			//btCASH
			//
			this.btCASH.BackColor = System.Drawing.Color.Green;
			this.btCASH.Dock = System.Windows.Forms.DockStyle.Top;
			this.btCASH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btCASH.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.btCASH.ForeColor = System.Drawing.Color.White;
			this.btCASH.Location = new System.Drawing.Point(10, 596);
			this.btCASH.Name = "btCASH";
			this.btCASH.Size = new System.Drawing.Size(265, 79);
			this.btCASH.TabIndex = 10;
			this.btCASH.Text = "CASH";
			this.btCASH.UseVisualStyleBackColor = false;
			//
			//btEFTPOS
			//
			this.btEFTPOS.BackColor = System.Drawing.Color.Blue;
			this.btEFTPOS.Dock = System.Windows.Forms.DockStyle.Top;
			this.btEFTPOS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btEFTPOS.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.btEFTPOS.ForeColor = System.Drawing.Color.White;
			this.btEFTPOS.Location = new System.Drawing.Point(10, 517);
			this.btEFTPOS.Name = "btEFTPOS";
			this.btEFTPOS.Size = new System.Drawing.Size(265, 79);
			this.btEFTPOS.TabIndex = 9;
			this.btEFTPOS.Text = "EFTPOS";
			this.btEFTPOS.UseVisualStyleBackColor = false;
			//
			//lbPRICE
			//
			this.lbPRICE.Dock = System.Windows.Forms.DockStyle.Top;
			this.lbPRICE.Font = new System.Drawing.Font("Microsoft Sans Serif", 33.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lbPRICE.ForeColor = System.Drawing.Color.White;
			this.lbPRICE.Location = new System.Drawing.Point(10, 457);
			this.lbPRICE.Name = "lbPRICE";
			this.lbPRICE.Size = new System.Drawing.Size(265, 60);
			this.lbPRICE.TabIndex = 11;
			this.lbPRICE.Text = "$240.00";
			this.lbPRICE.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			//PanelORDER
			//
			this.PanelORDER.Controls.Add(this.TableLayoutPanel3);
			this.PanelORDER.Dock = System.Windows.Forms.DockStyle.Top;
			this.PanelORDER.Location = new System.Drawing.Point(10, 78);
			this.PanelORDER.Name = "PanelORDER";
			this.PanelORDER.Padding = new System.Windows.Forms.Padding(20);
			this.PanelORDER.Size = new System.Drawing.Size(265, 379);
			this.PanelORDER.TabIndex = 3;
			//
			//TableLayoutPanel3
			//
			this.TableLayoutPanel3.ColumnCount = 2;
			this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.33333f));
			this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 74.66667f));
			this.TableLayoutPanel3.Controls.Add(this.lb10, 1, 9);
			this.TableLayoutPanel3.Controls.Add(this.lb9, 1, 8);
			this.TableLayoutPanel3.Controls.Add(this.tot10, 0, 9);
			this.TableLayoutPanel3.Controls.Add(this.lb8, 1, 7);
			this.TableLayoutPanel3.Controls.Add(this.tot9, 0, 8);
			this.TableLayoutPanel3.Controls.Add(this.tot7, 0, 6);
			this.TableLayoutPanel3.Controls.Add(this.lb7, 1, 6);
			this.TableLayoutPanel3.Controls.Add(this.tot8, 0, 7);
			this.TableLayoutPanel3.Controls.Add(this.tot6, 0, 5);
			this.TableLayoutPanel3.Controls.Add(this.lb6, 1, 5);
			this.TableLayoutPanel3.Controls.Add(this.tot5, 0, 4);
			this.TableLayoutPanel3.Controls.Add(this.lb5, 1, 4);
			this.TableLayoutPanel3.Controls.Add(this.tot4, 0, 3);
			this.TableLayoutPanel3.Controls.Add(this.lb4, 1, 3);
			this.TableLayoutPanel3.Controls.Add(this.tot3, 0, 2);
			this.TableLayoutPanel3.Controls.Add(this.lb3, 1, 2);
			this.TableLayoutPanel3.Controls.Add(this.tot2, 0, 1);
			this.TableLayoutPanel3.Controls.Add(this.lb2, 1, 1);
			this.TableLayoutPanel3.Controls.Add(this.tot1, 0, 0);
			this.TableLayoutPanel3.Controls.Add(this.lb1, 1, 0);
			this.TableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TableLayoutPanel3.Location = new System.Drawing.Point(20, 20);
			this.TableLayoutPanel3.Name = "TableLayoutPanel3";
			this.TableLayoutPanel3.RowCount = 10;
			this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.999999f));
			this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.999999f));
			this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.999999f));
			this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.999999f));
			this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.999999f));
			this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.999999f));
			this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.999999f));
			this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.999999f));
			this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.999999f));
			this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.999999f));
			this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
			this.TableLayoutPanel3.Size = new System.Drawing.Size(225, 339);
			this.TableLayoutPanel3.TabIndex = 4;
			//
			//lb10
			//
			this.lb10.AutoSize = true;
			this.lb10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lb10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lb10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lb10.ForeColor = System.Drawing.Color.Gray;
			this.lb10.Location = new System.Drawing.Point(59, 297);
			this.lb10.Name = "lb10";
			this.lb10.Size = new System.Drawing.Size(163, 42);
			this.lb10.TabIndex = 24;
			this.lb10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lb9
			//
			this.lb9.AutoSize = true;
			this.lb9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lb9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lb9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lb9.ForeColor = System.Drawing.Color.Gray;
			this.lb9.Location = new System.Drawing.Point(59, 264);
			this.lb9.Name = "lb9";
			this.lb9.Size = new System.Drawing.Size(163, 33);
			this.lb9.TabIndex = 23;
			this.lb9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//tot10
			//
			this.tot10.AutoSize = true;
			this.tot10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tot10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tot10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.tot10.ForeColor = System.Drawing.Color.Gray;
			this.tot10.Location = new System.Drawing.Point(3, 297);
			this.tot10.Name = "tot10";
			this.tot10.Size = new System.Drawing.Size(50, 42);
			this.tot10.TabIndex = 22;
			this.tot10.Text = "999";
			this.tot10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lb8
			//
			this.lb8.AutoSize = true;
			this.lb8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lb8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lb8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lb8.ForeColor = System.Drawing.Color.Gray;
			this.lb8.Location = new System.Drawing.Point(59, 231);
			this.lb8.Name = "lb8";
			this.lb8.Size = new System.Drawing.Size(163, 33);
			this.lb8.TabIndex = 21;
			this.lb8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//tot9
			//
			this.tot9.AutoSize = true;
			this.tot9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tot9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tot9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.tot9.ForeColor = System.Drawing.Color.Gray;
			this.tot9.Location = new System.Drawing.Point(3, 264);
			this.tot9.Name = "tot9";
			this.tot9.Size = new System.Drawing.Size(50, 33);
			this.tot9.TabIndex = 20;
			this.tot9.Text = "999";
			this.tot9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//tot7
			//
			this.tot7.AutoSize = true;
			this.tot7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tot7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tot7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.tot7.ForeColor = System.Drawing.Color.Gray;
			this.tot7.Location = new System.Drawing.Point(3, 198);
			this.tot7.Name = "tot7";
			this.tot7.Size = new System.Drawing.Size(50, 33);
			this.tot7.TabIndex = 19;
			this.tot7.Text = "999";
			this.tot7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lb7
			//
			this.lb7.AutoSize = true;
			this.lb7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lb7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lb7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lb7.ForeColor = System.Drawing.Color.Gray;
			this.lb7.Location = new System.Drawing.Point(59, 198);
			this.lb7.Name = "lb7";
			this.lb7.Size = new System.Drawing.Size(163, 33);
			this.lb7.TabIndex = 18;
			this.lb7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//tot8
			//
			this.tot8.AutoSize = true;
			this.tot8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tot8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tot8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.tot8.ForeColor = System.Drawing.Color.Gray;
			this.tot8.Location = new System.Drawing.Point(3, 231);
			this.tot8.Name = "tot8";
			this.tot8.Size = new System.Drawing.Size(50, 33);
			this.tot8.TabIndex = 17;
			this.tot8.Text = "999";
			this.tot8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//tot6
			//
			this.tot6.AutoSize = true;
			this.tot6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tot6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tot6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.tot6.ForeColor = System.Drawing.Color.Gray;
			this.tot6.Location = new System.Drawing.Point(3, 165);
			this.tot6.Name = "tot6";
			this.tot6.Size = new System.Drawing.Size(50, 33);
			this.tot6.TabIndex = 16;
			this.tot6.Text = "999";
			this.tot6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lb6
			//
			this.lb6.AutoSize = true;
			this.lb6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lb6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lb6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lb6.ForeColor = System.Drawing.Color.Gray;
			this.lb6.Location = new System.Drawing.Point(59, 165);
			this.lb6.Name = "lb6";
			this.lb6.Size = new System.Drawing.Size(163, 33);
			this.lb6.TabIndex = 15;
			this.lb6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//tot5
			//
			this.tot5.AutoSize = true;
			this.tot5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tot5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tot5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.tot5.ForeColor = System.Drawing.Color.Gray;
			this.tot5.Location = new System.Drawing.Point(3, 132);
			this.tot5.Name = "tot5";
			this.tot5.Size = new System.Drawing.Size(50, 33);
			this.tot5.TabIndex = 14;
			this.tot5.Text = "999";
			this.tot5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lb5
			//
			this.lb5.AutoSize = true;
			this.lb5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lb5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lb5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lb5.ForeColor = System.Drawing.Color.Gray;
			this.lb5.Location = new System.Drawing.Point(59, 132);
			this.lb5.Name = "lb5";
			this.lb5.Size = new System.Drawing.Size(163, 33);
			this.lb5.TabIndex = 13;
			this.lb5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//tot4
			//
			this.tot4.AutoSize = true;
			this.tot4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tot4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tot4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.tot4.ForeColor = System.Drawing.Color.Gray;
			this.tot4.Location = new System.Drawing.Point(3, 99);
			this.tot4.Name = "tot4";
			this.tot4.Size = new System.Drawing.Size(50, 33);
			this.tot4.TabIndex = 12;
			this.tot4.Text = "999";
			this.tot4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lb4
			//
			this.lb4.AutoSize = true;
			this.lb4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lb4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lb4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lb4.ForeColor = System.Drawing.Color.Gray;
			this.lb4.Location = new System.Drawing.Point(59, 99);
			this.lb4.Name = "lb4";
			this.lb4.Size = new System.Drawing.Size(163, 33);
			this.lb4.TabIndex = 11;
			this.lb4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//tot3
			//
			this.tot3.AutoSize = true;
			this.tot3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tot3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tot3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.tot3.ForeColor = System.Drawing.Color.Gray;
			this.tot3.Location = new System.Drawing.Point(3, 66);
			this.tot3.Name = "tot3";
			this.tot3.Size = new System.Drawing.Size(50, 33);
			this.tot3.TabIndex = 10;
			this.tot3.Text = "999";
			this.tot3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lb3
			//
			this.lb3.AutoSize = true;
			this.lb3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lb3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lb3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lb3.ForeColor = System.Drawing.Color.Gray;
			this.lb3.Location = new System.Drawing.Point(59, 66);
			this.lb3.Name = "lb3";
			this.lb3.Size = new System.Drawing.Size(163, 33);
			this.lb3.TabIndex = 9;
			this.lb3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//tot2
			//
			this.tot2.AutoSize = true;
			this.tot2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tot2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tot2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.tot2.ForeColor = System.Drawing.Color.Gray;
			this.tot2.Location = new System.Drawing.Point(3, 33);
			this.tot2.Name = "tot2";
			this.tot2.Size = new System.Drawing.Size(50, 33);
			this.tot2.TabIndex = 8;
			this.tot2.Text = "999";
			this.tot2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lb2
			//
			this.lb2.AutoSize = true;
			this.lb2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lb2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lb2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lb2.ForeColor = System.Drawing.Color.Gray;
			this.lb2.Location = new System.Drawing.Point(59, 33);
			this.lb2.Name = "lb2";
			this.lb2.Size = new System.Drawing.Size(163, 33);
			this.lb2.TabIndex = 7;
			this.lb2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//tot1
			//
			this.tot1.AutoSize = true;
			this.tot1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tot1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tot1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.tot1.ForeColor = System.Drawing.Color.Gray;
			this.tot1.Location = new System.Drawing.Point(3, 0);
			this.tot1.Name = "tot1";
			this.tot1.Size = new System.Drawing.Size(50, 33);
			this.tot1.TabIndex = 6;
			this.tot1.Text = "999";
			this.tot1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lb1
			//
			this.lb1.AutoSize = true;
			this.lb1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lb1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lb1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lb1.ForeColor = System.Drawing.Color.Gray;
			this.lb1.Location = new System.Drawing.Point(59, 0);
			this.lb1.Name = "lb1";
			this.lb1.Size = new System.Drawing.Size(163, 33);
			this.lb1.TabIndex = 5;
			this.lb1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//btCLEAR
			//
			this.btCLEAR.BackColor = System.Drawing.Color.Maroon;
			this.btCLEAR.Dock = System.Windows.Forms.DockStyle.Top;
			this.btCLEAR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btCLEAR.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.btCLEAR.ForeColor = System.Drawing.Color.White;
			this.btCLEAR.Location = new System.Drawing.Point(10, 10);
			this.btCLEAR.Name = "btCLEAR";
			this.btCLEAR.Size = new System.Drawing.Size(265, 68);
			this.btCLEAR.TabIndex = 2;
			this.btCLEAR.Text = "CLEAR";
			this.btCLEAR.UseVisualStyleBackColor = false;
			//
			//btEXIT
			//
			this.btEXIT.BackColor = System.Drawing.Color.Maroon;
			this.btEXIT.Dock = System.Windows.Forms.DockStyle.Left;
			this.btEXIT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btEXIT.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.btEXIT.ForeColor = System.Drawing.Color.White;
			this.btEXIT.Location = new System.Drawing.Point(0, 0);
			this.btEXIT.Name = "btEXIT";
			this.btEXIT.Size = new System.Drawing.Size(77, 64);
			this.btEXIT.TabIndex = 6;
			this.btEXIT.Text = "EXIT";
			this.btEXIT.UseVisualStyleBackColor = false;
			//
			//btADMIN
			//
			this.btADMIN.BackColor = System.Drawing.Color.DarkOliveGreen;
			this.btADMIN.Dock = System.Windows.Forms.DockStyle.Left;
			this.btADMIN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btADMIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.btADMIN.ForeColor = System.Drawing.Color.White;
			this.btADMIN.Location = new System.Drawing.Point(77, 0);
			this.btADMIN.Name = "btADMIN";
			this.btADMIN.Size = new System.Drawing.Size(77, 64);
			this.btADMIN.TabIndex = 7;
			this.btADMIN.Text = "ADMIN";
			this.btADMIN.UseVisualStyleBackColor = false;
			//
			//PanelFOOTER
			//
			this.PanelFOOTER.Controls.Add(this.btEVENTSELECT);
			this.PanelFOOTER.Controls.Add(this.btADMIN);
			this.PanelFOOTER.Controls.Add(this.btEXIT);
			this.PanelFOOTER.Dock = System.Windows.Forms.DockStyle.Top;
			this.PanelFOOTER.Location = new System.Drawing.Point(0, 0);
			this.PanelFOOTER.Name = "PanelFOOTER";
			this.PanelFOOTER.Size = new System.Drawing.Size(739, 64);
			this.PanelFOOTER.TabIndex = 2;
			//
			//btEVENTSELECT
			//
			this.btEVENTSELECT.BackColor = System.Drawing.Color.Blue;
			this.btEVENTSELECT.Dock = System.Windows.Forms.DockStyle.Left;
			this.btEVENTSELECT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btEVENTSELECT.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.btEVENTSELECT.ForeColor = System.Drawing.Color.White;
			this.btEVENTSELECT.Location = new System.Drawing.Point(154, 0);
			this.btEVENTSELECT.Name = "btEVENTSELECT";
			this.btEVENTSELECT.Size = new System.Drawing.Size(542, 64);
			this.btEVENTSELECT.TabIndex = 15;
			this.btEVENTSELECT.Text = "SELECT AN EVENT";
			this.btEVENTSELECT.UseVisualStyleBackColor = false;
			//
			//Panel2
			//
			this.Panel2.Controls.Add(this.btTAB);
			this.Panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.Panel2.Location = new System.Drawing.Point(10, 706);
			this.Panel2.Name = "Panel2";
			this.Panel2.Size = new System.Drawing.Size(265, 47);
			this.Panel2.TabIndex = 12;
			//
			//btTAB
			//
			this.btTAB.BackColor = System.Drawing.Color.Blue;
			this.btTAB.Dock = System.Windows.Forms.DockStyle.Left;
			this.btTAB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btTAB.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.btTAB.ForeColor = System.Drawing.Color.White;
			this.btTAB.Location = new System.Drawing.Point(0, 0);
			this.btTAB.Name = "btTAB";
			this.btTAB.Size = new System.Drawing.Size(124, 47);
			this.btTAB.TabIndex = 10;
			this.btTAB.Text = "TAB";
			this.btTAB.UseVisualStyleBackColor = false;
			//
			//Panel3
			//
			this.Panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.Panel3.Location = new System.Drawing.Point(10, 675);
			this.Panel3.Name = "Panel3";
			this.Panel3.Size = new System.Drawing.Size(265, 31);
			this.Panel3.TabIndex = 13;
			//
			//pITEMSADDED
			//
			this.pITEMSADDED.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pITEMSADDED.Controls.Add(this.lbTAB);
			this.pITEMSADDED.Location = new System.Drawing.Point(208, 201);
			this.pITEMSADDED.Name = "pITEMSADDED";
			this.pITEMSADDED.Size = new System.Drawing.Size(608, 379);
			this.pITEMSADDED.TabIndex = 6;
			this.pITEMSADDED.Visible = false;
			//
			//lbTAB
			//
			this.lbTAB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbTAB.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75f, System.Drawing.FontStyle.Bold);
			this.lbTAB.ForeColor = System.Drawing.Color.Yellow;
			this.lbTAB.Location = new System.Drawing.Point(0, 0);
			this.lbTAB.Name = "lbTAB";
			this.lbTAB.Size = new System.Drawing.Size(606, 377);
			this.lbTAB.TabIndex = 0;
			this.lbTAB.Text = "ITEMS ADDED TO ACCOUNT";
			this.lbTAB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Black;
			this.ClientSize = new System.Drawing.Size(1024, 780);
			this.Controls.Add(this.pITEMSADDED);
			this.Controls.Add(this.Panel1);
			this.Controls.Add(this.PanelFOOTER);
			this.Controls.Add(this.PanelDETAILS);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)resources.GetObject("$this.Icon"));
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "TICKET BOOK";
			this.Panel1.ResumeLayout(false);
			this.TableLayoutPanel1.ResumeLayout(false);
			this.PanelDETAILS.ResumeLayout(false);
			this.PanelORDER.ResumeLayout(false);
			this.TableLayoutPanel3.ResumeLayout(false);
			this.TableLayoutPanel3.PerformLayout();
			this.PanelFOOTER.ResumeLayout(false);
			this.Panel2.ResumeLayout(false);
			this.pITEMSADDED.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		internal virtual System.Windows.Forms.Panel Panel1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _Panel1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Panel1 = value; }
		}
		private System.Windows.Forms.Panel _Panel1;
		
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _TableLayoutPanel1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TableLayoutPanel1 = value; }
		}
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel1;
		
		internal virtual System.Windows.Forms.Button ITEM6 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _ITEM6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.ITEM6_Click;
				System.Windows.Forms.Button tempITEM6 = _ITEM6;
				if ((tempITEM6 != null)) {
					tempITEM6.Click -= value1;
				}
				_ITEM6 = value;
				tempITEM6 = _ITEM6;
				if ((tempITEM6 != null)) {
					tempITEM6.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _ITEM6;
		
		internal virtual System.Windows.Forms.Button ITEM5 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _ITEM5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.ITEM5_Click;
				System.Windows.Forms.Button tempITEM5 = _ITEM5;
				if ((tempITEM5 != null)) {
					tempITEM5.Click -= value1;
				}
				_ITEM5 = value;
				tempITEM5 = _ITEM5;
				if ((tempITEM5 != null)) {
					tempITEM5.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _ITEM5;
		
		internal virtual System.Windows.Forms.Button ITEM4 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _ITEM4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.ITEM4_Click;
				System.Windows.Forms.Button tempITEM4 = _ITEM4;
				if ((tempITEM4 != null)) {
					tempITEM4.Click -= value1;
				}
				_ITEM4 = value;
				tempITEM4 = _ITEM4;
				if ((tempITEM4 != null)) {
					tempITEM4.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _ITEM4;
		
		internal virtual System.Windows.Forms.Button ITEM3 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _ITEM3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.ITEM3_Click;
				System.Windows.Forms.Button tempITEM3 = _ITEM3;
				if ((tempITEM3 != null)) {
					tempITEM3.Click -= value1;
				}
				_ITEM3 = value;
				tempITEM3 = _ITEM3;
				if ((tempITEM3 != null)) {
					tempITEM3.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _ITEM3;
		
		internal virtual System.Windows.Forms.Button ITEM2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _ITEM2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.ITEM2_Click;
				System.Windows.Forms.Button tempITEM2 = _ITEM2;
				if ((tempITEM2 != null)) {
					tempITEM2.Click -= value1;
				}
				_ITEM2 = value;
				tempITEM2 = _ITEM2;
				if ((tempITEM2 != null)) {
					tempITEM2.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _ITEM2;
		
		internal virtual System.Windows.Forms.Button ITEM1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _ITEM1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.ITEM1_Click;
				System.Windows.Forms.Button tempITEM1 = _ITEM1;
				if ((tempITEM1 != null)) {
					tempITEM1.Click -= value1;
				}
				_ITEM1 = value;
				tempITEM1 = _ITEM1;
				if ((tempITEM1 != null)) {
					tempITEM1.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _ITEM1;
		
		internal virtual System.Windows.Forms.Panel PanelDETAILS {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _PanelDETAILS; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PanelDETAILS = value; }
		}
		private System.Windows.Forms.Panel _PanelDETAILS;
		
		internal virtual System.Windows.Forms.Panel PanelORDER {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _PanelORDER; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PanelORDER = value; }
		}

		private System.Windows.Forms.Panel _PanelORDER;
		
		internal virtual System.Windows.Forms.Button btCLEAR {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btCLEAR; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.btCLEAR_Click;
				System.Windows.Forms.Button tempbtCLEAR = _btCLEAR;
				if ((tempbtCLEAR != null)) {
					tempbtCLEAR.Click -= value1;
				}
				_btCLEAR = value;
				tempbtCLEAR = _btCLEAR;
				if ((tempbtCLEAR != null)) {
					tempbtCLEAR.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _btCLEAR;
		
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel3 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _TableLayoutPanel3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TableLayoutPanel3 = value; }
		}
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel3;
		
		internal virtual System.Windows.Forms.Label tot6 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _tot6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _tot6 = value; }
		}
		private System.Windows.Forms.Label _tot6;
		
		internal virtual System.Windows.Forms.Label lb6 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lb6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lb6 = value; }
		}
		private System.Windows.Forms.Label _lb6;
		
		internal virtual System.Windows.Forms.Label tot5 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _tot5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _tot5 = value; }
		}
		private System.Windows.Forms.Label _tot5;
		
		internal virtual System.Windows.Forms.Label lb5 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lb5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lb5 = value; }
		}
		private System.Windows.Forms.Label _lb5;
		
		internal virtual System.Windows.Forms.Label tot4 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _tot4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _tot4 = value; }
		}
		private System.Windows.Forms.Label _tot4;
		
		internal virtual System.Windows.Forms.Label lb4 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lb4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lb4 = value; }
		}
		private System.Windows.Forms.Label _lb4;
		
		internal virtual System.Windows.Forms.Label tot3 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _tot3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _tot3 = value; }
		}
		private System.Windows.Forms.Label _tot3;
		
		internal virtual System.Windows.Forms.Label lb3 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lb3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lb3 = value; }
		}
		private System.Windows.Forms.Label _lb3;
		
		internal virtual System.Windows.Forms.Label tot2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _tot2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _tot2 = value; }
		}
		private System.Windows.Forms.Label _tot2;
		
		internal virtual System.Windows.Forms.Label lb2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lb2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lb2 = value; }
		}
		private System.Windows.Forms.Label _lb2;
		
		internal virtual System.Windows.Forms.Label tot1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _tot1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _tot1 = value; }
		}
		private System.Windows.Forms.Label _tot1;
	
		
		internal virtual System.Windows.Forms.Label lb1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lb1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lb1 = value; }
		}
		
		private System.Windows.Forms.Label _lb1;

		internal virtual System.Windows.Forms.Button btCASH {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btCASH; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.btCASH_Click;
				System.Windows.Forms.Button tempbtCASH = _btCASH;
				if ((tempbtCASH != null)) {
					tempbtCASH.Click -= value1;
				}
				_btCASH = value;
				tempbtCASH = _btCASH;
				if ((tempbtCASH != null)) {
					tempbtCASH.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _btCASH;
		
		internal virtual System.Windows.Forms.Button btEFTPOS {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btEFTPOS; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.btEFTPOS_Click;
				System.Windows.Forms.Button tempbtEFTPOS = _btEFTPOS;
				if ((tempbtEFTPOS != null)) {
					tempbtEFTPOS.Click -= value1;
				}
				_btEFTPOS = value;
				tempbtEFTPOS = _btEFTPOS;
				if ((tempbtEFTPOS != null)) {
					tempbtEFTPOS.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _btEFTPOS;
		
		internal virtual System.Windows.Forms.Label lbPRICE {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lbPRICE; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lbPRICE = value; }
		}
		private System.Windows.Forms.Label _lbPRICE;
		
		internal virtual System.Windows.Forms.Button ITEM9 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _ITEM9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.ITEM9_Click;
				System.Windows.Forms.Button tempITEM9 = _ITEM9;
				if ((tempITEM9 != null)) {
					tempITEM9.Click -= value1;
				}
				_ITEM9 = value;
				tempITEM9 = _ITEM9;
				if ((tempITEM9 != null)) {
					tempITEM9.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _ITEM9;
		
		internal virtual System.Windows.Forms.Button ITEM10 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _ITEM10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.ITEM10_Click;
				System.Windows.Forms.Button tempITEM10 = _ITEM10;
				if ((tempITEM10 != null)) {
					tempITEM10.Click -= value1;
				}
				_ITEM10 = value;
				tempITEM10 = _ITEM10;
				if ((tempITEM10 != null)) {
					tempITEM10.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _ITEM10;
		
		internal virtual System.Windows.Forms.Button ITEM7 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _ITEM7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.ITEM7_Click;
				System.Windows.Forms.Button tempITEM7 = _ITEM7;
				if ((tempITEM7 != null)) {
					tempITEM7.Click -= value1;
				}
				_ITEM7 = value;
				tempITEM7 = _ITEM7;
				if ((tempITEM7 != null)) {
					tempITEM7.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _ITEM7;
		
		internal virtual System.Windows.Forms.Button ITEM8 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _ITEM8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.ITEM8_Click;
				System.Windows.Forms.Button tempITEM8 = _ITEM8;
				if ((tempITEM8 != null)) {
					tempITEM8.Click -= value1;
				}
				_ITEM8 = value;
				tempITEM8 = _ITEM8;
				if ((tempITEM8 != null)) {
					tempITEM8.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _ITEM8;
		
		internal virtual System.Windows.Forms.Label lb10 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lb10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lb10 = value; }
		}
		private System.Windows.Forms.Label _lb10;
		
		internal virtual System.Windows.Forms.Label lb9 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lb9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lb9 = value; }
		}
		private System.Windows.Forms.Label _lb9;
		
		internal virtual System.Windows.Forms.Label tot10 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _tot10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _tot10 = value; }
		}
		private System.Windows.Forms.Label _tot10;
		
		internal virtual System.Windows.Forms.Label lb8 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lb8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lb8 = value; }
		}
		private System.Windows.Forms.Label _lb8;
		
		internal virtual System.Windows.Forms.Label tot9 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _tot9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _tot9 = value; }
		}
		private System.Windows.Forms.Label _tot9;
		
		internal virtual System.Windows.Forms.Label tot7 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _tot7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _tot7 = value; }
		}
		private System.Windows.Forms.Label _tot7;
		
		internal virtual System.Windows.Forms.Label lb7 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lb7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lb7 = value; }
		}
		private System.Windows.Forms.Label _lb7;
		
		internal virtual System.Windows.Forms.Label tot8 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _tot8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _tot8 = value; }
		}
		private System.Windows.Forms.Label _tot8;
		
		internal virtual System.Windows.Forms.Button btEXIT {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btEXIT; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.btEXIT_Click;
				System.Windows.Forms.Button tempbtEXIT = _btEXIT;
				if ((tempbtEXIT != null)) {
					tempbtEXIT.Click -= value1;
				}
				_btEXIT = value;
				tempbtEXIT = _btEXIT;
				if ((tempbtEXIT != null)) {
					tempbtEXIT.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _btEXIT;
		
		internal virtual System.Windows.Forms.Button btADMIN {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btADMIN; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.btADMIN_Click;
				System.Windows.Forms.Button tempbtADMIN = _btADMIN;
				if ((tempbtADMIN != null)) {
					tempbtADMIN.Click -= value1;
				}
				_btADMIN = value;
				tempbtADMIN = _btADMIN;
				if ((tempbtADMIN != null)) {
					tempbtADMIN.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _btADMIN;
		
		internal virtual System.Windows.Forms.Panel PanelFOOTER {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _PanelFOOTER; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PanelFOOTER = value; }
		}
		private System.Windows.Forms.Panel _PanelFOOTER;
		
		internal virtual System.Windows.Forms.Button btEVENTSELECT {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btEVENTSELECT; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.btEVENTSELECT_Click;
				System.Windows.Forms.Button temp = _btEVENTSELECT;
				if ((temp != null)) {
					temp.Click -= value1;
				}
				_btEVENTSELECT = value;
				temp = _btEVENTSELECT;
				if ((temp != null)) {
					temp.Click += value1;
				}
			}
		}
		
		private System.Windows.Forms.Button _btEVENTSELECT;
		
		internal virtual System.Windows.Forms.Panel Panel2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _Panel2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Panel2 = value; }
		}
		private System.Windows.Forms.Panel _Panel2;
		
		internal virtual System.Windows.Forms.Button btTAB {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btTAB; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.btTAB_Click;
				System.Windows.Forms.Button temp = _btTAB;
				if ((temp != null)) {
					temp.Click -= value1;
				}
				_btTAB = value;
				temp = _btTAB;
				if ((temp != null)) {
					temp.Click += value1;
				}
			}
		}
		
		private System.Windows.Forms.Button _btTAB;
		
		internal virtual System.Windows.Forms.Panel Panel3 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _Panel3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Panel3 = value; }
		}
		
		private System.Windows.Forms.Panel _Panel3;
		
		private void Form1_Load(System.Object sender, System.EventArgs e)
		{
			SETDATADIR();
			CLEARORDER();
			CALCULATETOTAL();
			Module_CHECKLICENCE.CheckLicence(this.Text);
		}
		
		public Form1()
		{
			Load += new System.EventHandler(Form1_Load);
			
			TOTALPRICE = 0;
			CurrentEventID = "";
			CurrentEventName = "";
			CurrentEventDate = "";
			EventData = "";
			
			InitializeComponent();
		}
		
		private void LOADCURRENTEVENT()
		{
			string EVENTFILENAME = "";
			
			EVENTFILENAME = Global.DataDir + CurrentEventID + ".ev";
			EventData = TextFile.TextIn(EVENTFILENAME);
			
			LoadEventData();
		}
		
		private void LoadEventData()
		{
			// ***EVENT NAME***
			btEVENTSELECT.Text = TextFile.getvalue(EventData, "EVENTDATE") + " " + TextFile.getvalue(EventData, "EVENTNAME");
			
			if ((TextFile.getvalue(EventData, "PRICE01") + "") != "") {
				ITEM1.Text = TextFile.getvalue(EventData, "ITEM01") + "\r" + "$" + TextFile.getvalue(EventData, "PRICE01");
				lb1.Text = TextFile.getvalue(EventData, "ITEM01");
				
				if ((TextFile.getvalue(EventData, "PRICE01") + "") == "") {
					tot1.Tag = 0d;
				} else {
					tot1.Tag = double.Parse(TextFile.getvalue(EventData, "PRICE01"));
				}
			} else {
				ITEM1.Text = "";
				lb1.Text = "";
				tot1.Tag = 0;
			}
			
			if ((TextFile.getvalue(EventData, "PRICE02") + "") != "") {
				ITEM2.Text = TextFile.getvalue(EventData, "ITEM02") + "\r" + "$" + TextFile.getvalue(EventData, "PRICE02");
				lb2.Text = TextFile.getvalue(EventData, "ITEM02");
				
				if ((TextFile.getvalue(EventData, "PRICE02") + "") == "") {
					tot2.Tag = 0d;
				} else {
					tot2.Tag = double.Parse(TextFile.getvalue(EventData, "PRICE02"));
				}
			} else {
				ITEM2.Text = "";
				lb2.Text = "";
				tot2.Tag = 0;
			}
			
			if ((TextFile.getvalue(EventData, "PRICE03") + "") != "") {
				ITEM3.Text = TextFile.getvalue(EventData, "ITEM03") + "\r" + "$" + TextFile.getvalue(EventData, "PRICE03");
				lb3.Text = TextFile.getvalue(EventData, "ITEM03");
				
				if ((TextFile.getvalue(EventData, "PRICE03") + "") == "") {
					tot3.Tag = 0d;
				} else {
					tot3.Tag = double.Parse(TextFile.getvalue(EventData, "PRICE03"));
				}
			} else {
				ITEM3.Text = "";
				lb3.Text = "";
				tot3.Tag = 0;
			}
			
			if ((TextFile.getvalue(EventData, "PRICE04") + "") != "") {
				ITEM4.Text = TextFile.getvalue(EventData, "ITEM04") + "\r" + "$" + TextFile.getvalue(EventData, "PRICE04");
				lb4.Text = TextFile.getvalue(EventData, "ITEM04");
				
				if ((TextFile.getvalue(EventData, "PRICE04") + "") == "") {
					tot4.Tag = 0d;
				} else {
					tot4.Tag = double.Parse(TextFile.getvalue(EventData, "PRICE04"));
				}
			} else {
				ITEM4.Text = "";
				lb4.Text = "";
				tot4.Tag = 0;
			}
			
			if ((TextFile.getvalue(EventData, "PRICE05") + "") != "") {
				ITEM5.Text = TextFile.getvalue(EventData, "ITEM05") + "\r" + "$" + TextFile.getvalue(EventData, "PRICE05");
				lb5.Text = TextFile.getvalue(EventData, "ITEM05");
				
				if ((TextFile.getvalue(EventData, "PRICE05") + "") == "") {
					tot5.Tag = 0d;
				} else {
					tot5.Tag = double.Parse(TextFile.getvalue(EventData, "PRICE05"));
				}
			} else {
				ITEM5.Text = "";
				lb5.Text = "";
				tot5.Tag = 0;
			}
			
			if ((TextFile.getvalue(EventData, "PRICE06") + "") != "") {
				ITEM6.Text = TextFile.getvalue(EventData, "ITEM06") + "\r" + "$" + TextFile.getvalue(EventData, "PRICE06");
				lb6.Text = TextFile.getvalue(EventData, "ITEM06");
				
				if ((TextFile.getvalue(EventData, "PRICE06") + "") == "") {
					tot6.Tag = 0d;
				} else {
					tot6.Tag = double.Parse(TextFile.getvalue(EventData, "PRICE06"));
				}
			} else {
				ITEM6.Text = "";
				lb6.Text = "";
				tot6.Tag = 0;
			}
			
			if ((TextFile.getvalue(EventData, "PRICE07") + "") != "") {
				ITEM7.Text = TextFile.getvalue(EventData, "ITEM07") + "\r" + "$" + TextFile.getvalue(EventData, "PRICE07");
				lb7.Text = TextFile.getvalue(EventData, "ITEM07");
				
				if ((TextFile.getvalue(EventData, "PRICE07") + "") == "") {
					tot7.Tag = 0d;
				} else {
					tot7.Tag = double.Parse(TextFile.getvalue(EventData, "PRICE07"));
				}
			} else {
				ITEM7.Text = "";
				lb7.Text = "";
				tot7.Tag = 0;
			}
			
			if ((TextFile.getvalue(EventData, "PRICE08") + "") != "") {
				ITEM8.Text = TextFile.getvalue(EventData, "ITEM08") + "\r" + "$" + TextFile.getvalue(EventData, "PRICE08");
				lb8.Text = TextFile.getvalue(EventData, "ITEM08");
				
				if ((TextFile.getvalue(EventData, "PRICE08") + "") == "") {
					tot8.Tag = 0d;
				} else {
					tot8.Tag = double.Parse(TextFile.getvalue(EventData, "PRICE08"));
				}
			} else {
				ITEM8.Text = "";
				lb8.Text = "";
				tot8.Tag = 0;
			}
			
			if ((TextFile.getvalue(EventData, "PRICE09") + "") != "") {
				ITEM9.Text = TextFile.getvalue(EventData, "ITEM09") + "\r" + "$" + TextFile.getvalue(EventData, "PRICE09");
				lb9.Text = TextFile.getvalue(EventData, "ITEM09");
				
				if ((TextFile.getvalue(EventData, "PRICE09") + "") == "") {
					tot9.Tag = 0d;
				} else {
					tot9.Tag = double.Parse(TextFile.getvalue(EventData, "PRICE09"));
				}
			} else {
				ITEM9.Text = "";
				lb9.Text = "";
				tot9.Tag = 0;
			}
			
			if ((TextFile.getvalue(EventData, "PRICE10") + "") != "") {
				ITEM10.Text = TextFile.getvalue(EventData, "ITEM10") + "\r" + "$" + TextFile.getvalue(EventData, "PRICE10");
				lb10.Text = TextFile.getvalue(EventData, "ITEM10");
				
				if ((TextFile.getvalue(EventData, "PRICE10") + "") == "") {
					tot10.Tag = 0d;
				} else {
					tot10.Tag = double.Parse(TextFile.getvalue(EventData, "PRICE10"));
				}
			} else {
				ITEM10.Text = "";
				lb10.Text = "";
				tot10.Tag = 0;
			}
		}
		
		private void SETDATADIR()
		{
			if (!(Directory.Exists(Global.DataDir))) {
				Directory.CreateDirectory(Global.DataDir);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void btEXIT_Click(object sender, System.EventArgs e)
		{
			ProjectData.EndApp();
		}
		
		private void LOADFIELDS()
		{
			if (!(Directory.Exists("c:\\TICKETBOX"))) {
				Directory.CreateDirectory("c:\\TICKETBOX");
			}
			
			try {
				string[] O = Strings.Split(TextFile.TextIn("c:\\TICKETBOX\\items.cg"), "|");
				if (O[1] != "") {
					ITEM1.Text = O[0] + "\r" + "$" + O[1];
				} else {
					ITEM1.Text = "";
				}
				lb1.Text = O[0];
				if (O[1] == "") {
					O[1] = Conversions.ToString(0);
				}
				tot1.Tag = double.Parse(O[1]);
				
				
				if (O[3] != "") {
					ITEM2.Text = O[2] + "\r" + "$" + O[3];
				} else {
					ITEM2.Text = "";
				}
				lb2.Text = O[2];
				if (O[3] == "") {
					O[3] = Conversions.ToString(0);
				}
				tot2.Tag = double.Parse(O[3]);
				
				
				if (O[5] != "") {
					ITEM3.Text = O[4] + "\r" + "$" + O[5];
				} else {
					ITEM3.Text = "";
				}
				lb3.Text = O[4];
				if (O[5] == "") {
					O[5] = Conversions.ToString(0);
				}
				tot3.Tag = double.Parse(O[5]);
				
				
				if (O[7] != "") {
					ITEM4.Text = O[6] + "\r" + "$" + O[7];
				} else {
					ITEM4.Text = "";
				}
				lb4.Text = O[6];
				if (O[7] == "") {
					O[7] = Conversions.ToString(0);
				}
				tot4.Tag = double.Parse(O[7]);
				
				
				if (O[9] != "") {
					ITEM5.Text = O[8] + "\r" + "$" + O[9];
				} else {
					ITEM5.Text = "";
				}
				lb5.Text = O[8];
				if (O[9] == "") {
					O[9] = Conversions.ToString(0);
				}
				tot5.Tag = double.Parse(O[9]);
				
				
				if (O[11] != "") {
					ITEM6.Text = O[10] + "\r" + "$" + O[11];
				} else {
					ITEM6.Text = "";
				}
				lb6.Text = O[10];
				if (O[11] == "") {
					O[11] = Conversions.ToString(0);
				}
				tot6.Tag = double.Parse(O[11]);
				
				
				if (O[13] != "") {
					ITEM7.Text = O[12] + "\r" + "$" + O[13];
				} else {
					ITEM7.Text = "";
				}
				lb7.Text = O[12];
				if (O[13] == "") {
					O[13] = Conversions.ToString(0);
				}
				tot7.Tag = double.Parse(O[13]);
				
				
				if (O[15] != "") {
					ITEM8.Text = O[14] + "\r" + "$" + O[15];
				} else {
					ITEM8.Text = "";
				}
				lb8.Text = O[14];
				if (O[15] == "") {
					O[15] = Conversions.ToString(0);
				}
				tot8.Tag = double.Parse(O[15]);
				
				
				if (O[17] != "") {
					ITEM9.Text = O[16] + "\r" + "$" + O[17];
				} else {
					ITEM9.Text = "";
				}
				lb9.Text = O[16];
				if (O[17] == "") {
					O[17] = Conversions.ToString(0);
				}
				tot9.Tag = double.Parse(O[17]);
				
				
				
				if (O[19] != "") {
					ITEM10.Text = O[18] + "\r" + "$" + O[19];
				} else {
					ITEM10.Text = "";
				}
				lb10.Text = O[18];
				if (O[19] == "") {
					O[19] = Conversions.ToString(0);
				}
				tot10.Tag = double.Parse(O[19]);
				
			} catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}
		
		private void CLEARORDER()
		{
			tot1.Text = Conversions.ToString(0);
			tot2.Text = Conversions.ToString(0);
			tot3.Text = Conversions.ToString(0);
			tot4.Text = Conversions.ToString(0);
			tot5.Text = Conversions.ToString(0);
			tot6.Text = Conversions.ToString(0);
			tot7.Text = Conversions.ToString(0);
			tot8.Text = Conversions.ToString(0);
			tot9.Text = Conversions.ToString(0);
			tot10.Text = Conversions.ToString(0);
			
			lbPRICE.Text = "$0.00";
			TOTALPRICE = 0;
			
			UNHIGHLIGHTPURCHASES(Color.Gray);
		}
		
		private void btCASH_Click(object sender, System.EventArgs e)
		{
			FormCASH frmCASH = new FormCASH();
			frmCASH.SETUP(TOTALPRICE);
			frmCASH.ShowDialog();
			
			if (frmCASH.COMPLETE) {
				PRINTRECIEPT("CASH");
			}
			frmCASH.Dispose();
		}
		
		private string SAVEORDER(string paymentType)
		{
			string eventfile = "";
			string salesfile = "";
			string TicketID = "";
			string Today = "";
			string terminalName = "";
			
			eventfile = Global.DataDir + CurrentEventID + ".es";
			salesfile = Global.DataDir + DateAndTime.Now.ToString("yyyyMMdd") + ".ds";
			TicketID = DateAndTime.Now.ToString("yyyyMMddHHmmssf");
			Today = DateAndTime.Now.ToShortDateString() + " " + DateAndTime.Now.ToLongTimeString();
			terminalName = RegistryFunctions.REG_Read_Value("TERMINAL NAME");
			
			string lstr = "";
			lstr = lstr + TicketID + ",";
			lstr = lstr + Today + ",";
			lstr = lstr + terminalName + ",";
			lstr = lstr + Regex.Replace(CurrentEventID + "", "[^A-Za-z0-9\\-.\\s]", "") + ",";
			//EVENT ID
			lstr = lstr + Regex.Replace(CurrentEventName + "", "[^A-Za-z0-9\\-.&\\s]", "") + ",";
			//EVENT NAME
			lstr = lstr + Regex.Replace(CurrentEventDate + "", "[^A-Za-z0-9\\-.:\\s]", "") + ",";
			//EVENT DATE
			lstr = lstr + paymentType + ",";
			//PaymentType
			
			lstr += tot1.Text + "," + lb1.Text + "," + Conversions.ToString(Operators.MultiplyObject(tot1.Tag, tot1.Text)) + ",";
			lstr += tot2.Text + "," + lb2.Text + "," + Conversions.ToString(Operators.MultiplyObject(tot2.Tag, tot2.Text)) + ",";
			lstr += tot3.Text + "," + lb3.Text + "," + Conversions.ToString(Operators.MultiplyObject(tot3.Tag, tot3.Text)) + ",";
			lstr += tot4.Text + "," + lb4.Text + "," + Conversions.ToString(Operators.MultiplyObject(tot4.Tag, tot4.Text)) + ",";
			lstr += tot5.Text + "," + lb5.Text + "," + Conversions.ToString(Operators.MultiplyObject(tot5.Tag, tot5.Text)) + ",";
			lstr += tot6.Text + "," + lb6.Text + "," + Conversions.ToString(Operators.MultiplyObject(tot6.Tag, tot6.Text)) + ",";
			lstr += tot7.Text + "," + lb7.Text + "," + Conversions.ToString(Operators.MultiplyObject(tot7.Tag, tot7.Text)) + ",";
			lstr += tot8.Text + "," + lb8.Text + "," + Conversions.ToString(Operators.MultiplyObject(tot8.Tag, tot8.Text)) + ",";
			lstr += tot9.Text + "," + lb9.Text + "," + Conversions.ToString(Operators.MultiplyObject(tot9.Tag, tot9.Text)) + ",";
			lstr += tot10.Text + "," + lb10.Text + "," + Conversions.ToString(Operators.MultiplyObject(tot10.Tag, tot10.Text)) + ",";
			//TYPE  QTY VAL, TOTAL VAL
			
			lstr += TOTALPRICE;
			
			lstr = Strings.Replace(lstr, "\r\n", "", 1, -1, CompareMethod.Binary);
			TextFile.TextOut(lstr, eventfile, true);
			TextFile.TextOut(lstr, salesfile, true);
			
			return TicketID;
		}
		
		public void PRINTRECIEPT(string paymentType)
		{
			SAVEORDER(paymentType);
			FormRECIEPT FormRECIEPT = new FormRECIEPT {
				q1 = Conversions.ToInteger(tot1.Text),
				q2 = Conversions.ToInteger(tot2.Text),
				q3 = Conversions.ToInteger(tot3.Text),
				q4 = Conversions.ToInteger(tot4.Text),
				q5 = Conversions.ToInteger(tot5.Text),
				q6 = Conversions.ToInteger(tot6.Text),
				q7 = Conversions.ToInteger(tot7.Text),
				q8 = Conversions.ToInteger(tot8.Text),
				q9 = Conversions.ToInteger(tot9.Text),
				q10 = Conversions.ToInteger(tot10.Text),
				i1 = lb1.Text,
				i2 = lb2.Text,
				i3 = lb3.Text,
				i4 = lb4.Text,
				i5 = lb5.Text,
				i6 = lb6.Text,
				i7 = lb7.Text,
				i8 = lb8.Text,
				i9 = lb9.Text,
				i10 = lb10.Text,
				TotalPrice = lbPRICE.Text
			};
			
			FormRECIEPT.OPENRECIEPT(CurrentEventID);
			FormRECIEPT.Show();
			Application.DoEvents();
			FormRECIEPT.PRINTRECIEPT();
			Application.DoEvents();
			FormRECIEPT.Close();
			CLEARORDER();
		}
		
		private void btADMIN_Click(object sender, System.EventArgs e)
		{
			FormSETTINGS frmSETTINGS = new FormSETTINGS();
			frmSETTINGS.ShowDialog();
		}
		
		private void btCLEAR_Click(object sender, System.EventArgs e)
		{
			CLEARORDER();
		}
		
		private void CALCULATETOTAL()
		{
			HIGHLIGHTPURCHASES(Color.White);
			
			double tp = 0;
			
			tp += Conversions.ToDouble(Operators.MultiplyObject(tot1.Text, tot1.Tag));
			tp += Conversions.ToDouble(Operators.MultiplyObject(tot2.Text, tot2.Tag));
			tp += Conversions.ToDouble(Operators.MultiplyObject(tot3.Text, tot3.Tag));
			tp += Conversions.ToDouble(Operators.MultiplyObject(tot4.Text, tot4.Tag));
			tp += Conversions.ToDouble(Operators.MultiplyObject(tot5.Text, tot5.Tag));
			tp += Conversions.ToDouble(Operators.MultiplyObject(tot6.Text, tot6.Tag));
			tp += Conversions.ToDouble(Operators.MultiplyObject(tot7.Text, tot7.Tag));
			tp += Conversions.ToDouble(Operators.MultiplyObject(tot8.Text, tot8.Tag));
			tp += Conversions.ToDouble(Operators.MultiplyObject(tot9.Text, tot9.Tag));
			tp += Conversions.ToDouble(Operators.MultiplyObject(tot10.Text, tot10.Tag));
			
			if ((tp + "") == "0") {
				lbPRICE.Text = "$0.00";
			} else {
				lbPRICE.Text = "$" + tp.ToString("##,###.00");
			}
			TOTALPRICE = tp;
		}
		
		private void HIGHLIGHTPURCHASES(Color colr)
		{
			//TOT WITH POSITIVE VALUE: WHITE
			if (double.Parse(tot1.Text) > 0) {
				tot1.ForeColor = colr;
				lb1.ForeColor = colr;
			}
			if (double.Parse(tot2.Text) > 0) {
				tot2.ForeColor = colr;
				lb2.ForeColor = colr;
			}
			if (double.Parse(tot3.Text) > 0) {
				tot3.ForeColor = colr;
				lb3.ForeColor = colr;
			}
			if (double.Parse(tot4.Text) > 0) {
				tot4.ForeColor = colr;
				lb4.ForeColor = colr;
			}
			if (double.Parse(tot5.Text) > 0) {
				tot5.ForeColor = colr;
				lb5.ForeColor = colr;
			}
			if (double.Parse(tot6.Text) > 0) {
				tot6.ForeColor = colr;
				lb6.ForeColor = colr;
			}
			if (double.Parse(tot7.Text) > 0) {
				tot7.ForeColor = colr;
				lb7.ForeColor = colr;
			}
			if (double.Parse(tot8.Text) > 0) {
				tot8.ForeColor = colr;
				lb8.ForeColor = colr;
			}
			if (double.Parse(tot9.Text) > 0) {
				tot9.ForeColor = colr;
				lb9.ForeColor = colr;
			}
			if (double.Parse(tot10.Text) > 0) {
				tot10.ForeColor = colr;
				lb10.ForeColor = colr;
			}
			lbPRICE.ForeColor = colr;
		}
		
		private void UNHIGHLIGHTPURCHASES(Color colr)
		{
			//TOT WITH 0 VALUE: GRAY
			tot1.ForeColor = colr;
			lb1.ForeColor = colr;
			
			tot2.ForeColor = colr;
			lb2.ForeColor = colr;
			
			tot3.ForeColor = colr;
			lb3.ForeColor = colr;
			
			tot4.ForeColor = colr;
			lb4.ForeColor = colr;
			
			tot5.ForeColor = colr;
			lb5.ForeColor = colr;
			
			tot6.ForeColor = colr;
			lb6.ForeColor = colr;
			
			tot7.ForeColor = colr;
			lb7.ForeColor = colr;
			
			tot8.ForeColor = colr;
			lb8.ForeColor = colr;
			
			tot9.ForeColor = colr;
			lb9.ForeColor = colr;
			
			tot10.ForeColor = colr;
			lb10.ForeColor = colr;
			
			lbPRICE.ForeColor = colr;
		}
		
		private void ITEM1_Click(object sender, System.EventArgs e)
		{
			tot1.Text = Conversions.ToString(Conversions.ToDouble(tot1.Text) + 1);
			
			CALCULATETOTAL();
		}
		
		private void ITEM2_Click(object sender, System.EventArgs e)
		{
			tot2.Text = Conversions.ToString(Conversions.ToDouble(tot2.Text) + 1);
			
			CALCULATETOTAL();
		}
		
		private void ITEM3_Click(object sender, System.EventArgs e)
		{
			tot3.Text = Conversions.ToString(Conversions.ToDouble(tot3.Text) + 1);
			
			CALCULATETOTAL();
		}
		
		private void ITEM4_Click(object sender, System.EventArgs e)
		{
			tot4.Text = Conversions.ToString(Conversions.ToDouble(tot4.Text) + 1);
			
			CALCULATETOTAL();
		}
		
		private void ITEM5_Click(object sender, System.EventArgs e)
		{
			tot5.Text = Conversions.ToString(Conversions.ToDouble(tot5.Text) + 1);
			
			CALCULATETOTAL();
		}
		
		private void ITEM6_Click(object sender, System.EventArgs e)
		{
			tot6.Text = Conversions.ToString(Conversions.ToDouble(tot6.Text) + 1);
			
			CALCULATETOTAL();
		}
		
		private void ITEM7_Click(object sender, System.EventArgs e)
		{
			tot7.Text = Conversions.ToString(Conversions.ToDouble(tot7.Text) + 1);
			
			CALCULATETOTAL();
		}
		
		private void ITEM8_Click(object sender, System.EventArgs e)
		{
			tot8.Text = Conversions.ToString(Conversions.ToDouble(tot8.Text) + 1);
			
			CALCULATETOTAL();
		}
		
		private void ITEM9_Click(object sender, System.EventArgs e)
		{
			tot9.Text = Conversions.ToString(Conversions.ToDouble(tot9.Text) + 1);
			
			CALCULATETOTAL();
		}
		
		private void ITEM10_Click(object sender, System.EventArgs e)
		{
			tot10.Text = Conversions.ToString(Conversions.ToDouble(tot10.Text) + 1);
			
			CALCULATETOTAL();
		}
		
		private void btEFTPOS_Click(object sender, System.EventArgs e)
		{
			FormEFTPOS frmEFTPOS = new FormEFTPOS();
			frmEFTPOS.SETUP(TOTALPRICE);
			
			frmEFTPOS.ShowDialog();
			
			if (frmEFTPOS.COMPLETE) {
				PRINTRECIEPT("EFTPOS");
			}
			frmEFTPOS.Dispose();
		}
		
		private void btEVENTSELECT_Click(object sender, System.EventArgs e)
		{
			//FROM EVENTS
			FormEVENTS frmEVENTS = new FormEVENTS();
			frmEVENTS.ShowDialog();
			
			if ((frmEVENTS.SelectedID + "") != "") {
				CurrentEventID = frmEVENTS.SelectedID;
				CurrentEventName = frmEVENTS.SelectedEvent;
				CurrentEventDate = frmEVENTS.SelectedDate;
				
				LOADCURRENTEVENT();
				CALCULATETOTAL();
			}
		}
		
		private void btTAB_Click(object sender, System.EventArgs e)
		{
			if (TOTALPRICE > 0) {
				SAVEORDER("TAB");
			}
			
			CLEARORDER();
			lbTAB.Text = "ACCOUNT TOTAL" + "\r\n" + CurrentEventName + "\r\n\r\n" + GETTABTOTAL();
			pITEMSADDED.Visible = true;
			Application.DoEvents();
			System.Threading.Thread.Sleep(2000);
			pITEMSADDED.Visible = false;
			Application.DoEvents();
		}
		
		private string GETTABTOTAL()
		{
			double totalr = 0;
			string[] s = Strings.Split(TextFile.TextIn(Global.DataDir + CurrentEventID + ".es"), "\r\n");
			
			foreach (string l in s) {
				if ((l + "") != "") {
					string[] p = Strings.Split(l, ",");
					totalr = totalr + double.Parse(p[37]);
				}
			}
			
			return "$ " + totalr.ToString("0.00");
		}
		
		internal virtual System.Windows.Forms.Panel pITEMSADDED {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _pITEMSADDED; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pITEMSADDED = value; }
		}
		
		private System.Windows.Forms.Panel _pITEMSADDED;
		
		internal virtual System.Windows.Forms.Label lbTAB {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lbTAB; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lbTAB = value; }
		}
		
		
		private System.Windows.Forms.Label _lbTAB;
	}
	
}
