namespace TICKETBOX
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class FormCASH : global::System.Windows.Forms.Form
	{

		//Form overrides dispose to clean up the component list.
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.lbCHANGE = new global::System.Windows.Forms.Label();
			this.lbTOTAL = new global::System.Windows.Forms.Label();
			this.lbCASH = new global::System.Windows.Forms.Label();
			this.b1 = new global::System.Windows.Forms.Button();
			this.b2 = new global::System.Windows.Forms.Button();
			this.b5 = new global::System.Windows.Forms.Button();
			this.b10 = new global::System.Windows.Forms.Button();
			this.b20 = new global::System.Windows.Forms.Button();
			this.b50 = new global::System.Windows.Forms.Button();
			this.b100 = new global::System.Windows.Forms.Button();
			this.btCANCEL = new global::System.Windows.Forms.Button();
			this.btDONE = new global::System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//lbCHANGE
			//
			this.lbCHANGE.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbCHANGE.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 36f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(0));
			this.lbCHANGE.ForeColor = global::System.Drawing.Color.Red;
			this.lbCHANGE.Location = new global::System.Drawing.Point(256, 241);
			this.lbCHANGE.Name = "lbCHANGE";
			this.lbCHANGE.Size = new global::System.Drawing.Size(513, 66);
			this.lbCHANGE.TabIndex = 9;
			this.lbCHANGE.Text = "CHANGE $255";
			this.lbCHANGE.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lbTOTAL
			//
			this.lbTOTAL.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbTOTAL.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 36f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(0));
			this.lbTOTAL.ForeColor = global::System.Drawing.Color.Orange;
			this.lbTOTAL.Location = new global::System.Drawing.Point(256, 81);
			this.lbTOTAL.Name = "lbTOTAL";
			this.lbTOTAL.Size = new global::System.Drawing.Size(513, 66);
			this.lbTOTAL.TabIndex = 10;
			this.lbTOTAL.Text = "TOTAL $255";
			this.lbTOTAL.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lbCASH
			//
			this.lbCASH.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbCASH.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 36f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(0));
			this.lbCASH.ForeColor = global::System.Drawing.Color.White;
			this.lbCASH.Location = new global::System.Drawing.Point(256, 161);
			this.lbCASH.Name = "lbCASH";
			this.lbCASH.Size = new global::System.Drawing.Size(513, 66);
			this.lbCASH.TabIndex = 11;
			this.lbCASH.Text = "CASH $255";
			this.lbCASH.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			//
			//b1
			//
			this.b1.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.b1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 36f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(0));
			this.b1.Location = new global::System.Drawing.Point(259, 327);
			this.b1.Name = "b1";
			this.b1.Size = new global::System.Drawing.Size(159, 113);
			this.b1.TabIndex = 0;
			this.b1.Tag = "1";
			this.b1.Text = "$1";
			this.b1.UseVisualStyleBackColor = true;
			//
			//b2
			//
			this.b2.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.b2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 36f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(0));
			this.b2.Location = new global::System.Drawing.Point(435, 327);
			this.b2.Name = "b2";
			this.b2.Size = new global::System.Drawing.Size(159, 113);
			this.b2.TabIndex = 1;
			this.b2.Tag = "2";
			this.b2.Text = "$2";
			this.b2.UseVisualStyleBackColor = true;
			//
			//b5
			//
			this.b5.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.b5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 36f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(0));
			this.b5.Location = new global::System.Drawing.Point(610, 327);
			this.b5.Name = "b5";
			this.b5.Size = new global::System.Drawing.Size(159, 113);
			this.b5.TabIndex = 2;
			this.b5.Tag = "5";
			this.b5.Text = "$5";
			this.b5.UseVisualStyleBackColor = true;
			//
			//b10
			//
			this.b10.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.b10.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 36f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(0));
			this.b10.Location = new global::System.Drawing.Point(259, 456);
			this.b10.Name = "b10";
			this.b10.Size = new global::System.Drawing.Size(159, 113);
			this.b10.TabIndex = 3;
			this.b10.Tag = "10";
			this.b10.Text = "$10";
			this.b10.UseVisualStyleBackColor = true;
			//
			//b20
			//
			this.b20.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.b20.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 36f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(0));
			this.b20.Location = new global::System.Drawing.Point(435, 456);
			this.b20.Name = "b20";
			this.b20.Size = new global::System.Drawing.Size(159, 113);
			this.b20.TabIndex = 4;
			this.b20.Tag = "20";
			this.b20.Text = "$20";
			this.b20.UseVisualStyleBackColor = true;
			//
			//b50
			//
			this.b50.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.b50.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 36f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(0));
			this.b50.Location = new global::System.Drawing.Point(610, 456);
			this.b50.Name = "b50";
			this.b50.Size = new global::System.Drawing.Size(159, 113);
			this.b50.TabIndex = 5;
			this.b50.Tag = "50";
			this.b50.Text = "$50";
			this.b50.UseVisualStyleBackColor = true;
			//
			//b100
			//
			this.b100.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.b100.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 36f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(0));
			this.b100.Location = new global::System.Drawing.Point(259, 586);
			this.b100.Name = "b100";
			this.b100.Size = new global::System.Drawing.Size(159, 113);
			this.b100.TabIndex = 6;
			this.b100.Tag = "100";
			this.b100.Text = "$100";
			this.b100.UseVisualStyleBackColor = true;
			//
			//btCANCEL
			//
			this.btCANCEL.BackColor = global::System.Drawing.Color.Maroon;
			this.btCANCEL.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.btCANCEL.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 36f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(0));
			this.btCANCEL.Location = new global::System.Drawing.Point(435, 586);
			this.btCANCEL.Name = "btCANCEL";
			this.btCANCEL.Size = new global::System.Drawing.Size(159, 113);
			this.btCANCEL.TabIndex = 7;
			this.btCANCEL.Text = "X";
			this.btCANCEL.UseVisualStyleBackColor = false;
			//
			//btDONE
			//
			this.btDONE.BackColor = global::System.Drawing.Color.ForestGreen;
			this.btDONE.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.btDONE.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 27.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(0));
			this.btDONE.Location = new global::System.Drawing.Point(610, 586);
			this.btDONE.Name = "btDONE";
			this.btDONE.Size = new global::System.Drawing.Size(159, 113);
			this.btDONE.TabIndex = 8;
			this.btDONE.Text = "DONE";
			this.btDONE.UseVisualStyleBackColor = false;
			//
			//FormCASH
			//
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = global::System.Drawing.Color.Black;
			this.ClientSize = new global::System.Drawing.Size(1024, 780);
			this.Controls.Add(this.lbCASH);
			this.Controls.Add(this.lbTOTAL);
			this.Controls.Add(this.lbCHANGE);
			this.Controls.Add(this.btDONE);
			this.Controls.Add(this.btCANCEL);
			this.Controls.Add(this.b100);
			this.Controls.Add(this.b50);
			this.Controls.Add(this.b20);
			this.Controls.Add(this.b10);
			this.Controls.Add(this.b5);
			this.Controls.Add(this.b2);
			this.Controls.Add(this.b1);
			this.ForeColor = global::System.Drawing.Color.White;
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FormCASH";
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "FormCASH";
			this.ResumeLayout(false);
		}
		internal virtual global::System.Windows.Forms.Label lbCHANGE {
			get { return _lbCHANGE; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbCHANGE = value; }
		}
		private global::System.Windows.Forms.Label _lbCHANGE;

		internal virtual global::System.Windows.Forms.Label lbTOTAL {
			get { return _lbTOTAL; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbTOTAL = value; }
		}
		private global::System.Windows.Forms.Label _lbTOTAL;

		internal virtual global::System.Windows.Forms.Label lbCASH {
			get { return _lbCASH; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbCASH = value; }
		}
		private global::System.Windows.Forms.Label _lbCASH;

		internal virtual global::System.Windows.Forms.Button b1 {
			get { return _b1; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.b_Click;
				global::System.Windows.Forms.Button temp = _b1;
				if (temp != null) {
					temp.Click -= handler;
				}
				_b1 = value;
				temp = _b1;
				if (temp != null) {
					temp.Click += handler;
				}
			}
		}
		private global::System.Windows.Forms.Button _b1;

		internal virtual global::System.Windows.Forms.Button b2 {
			get { return _b2; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.b_Click;
				global::System.Windows.Forms.Button temp = _b2;
				if (temp != null) {
					temp.Click -= handler;
				}
				_b2 = value;
				temp = _b2;
				if (temp != null) {
					temp.Click += handler;
				}
			}
		}
		private global::System.Windows.Forms.Button _b2;

		internal virtual global::System.Windows.Forms.Button b5 {
			get { return _b5; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.b_Click;
				global::System.Windows.Forms.Button temp = _b5;
				if (temp != null) {
					temp.Click -= handler;
				}
				_b5 = value;
				temp = _b5;
				if (temp != null) {
					temp.Click += handler;
				}
			}
		}
		private global::System.Windows.Forms.Button _b5;

		internal virtual global::System.Windows.Forms.Button b10 {
			get { return _b10; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.b_Click;
				global::System.Windows.Forms.Button temp = _b10;
				if (temp != null) {
					temp.Click -= handler;
				}
				_b10 = value;
				temp = _b10;
				if (temp != null) {
					temp.Click += handler;
				}
			}
		}
		private global::System.Windows.Forms.Button _b10;

		internal virtual global::System.Windows.Forms.Button b20 {
			get { return _b20; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.b_Click;
				global::System.Windows.Forms.Button temp = _b20;
				if (temp != null) {
					temp.Click -= handler;
				}
				_b20 = value;
				temp = _b20;
				if (temp != null) {
					temp.Click += handler;
				}
			}
		}
		private global::System.Windows.Forms.Button _b20;

		internal virtual global::System.Windows.Forms.Button b50 {
			get { return _b50; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.b_Click;
				global::System.Windows.Forms.Button temp = _b50;
				if (temp != null) {
					temp.Click -= handler;
				}
				_b50 = value;
				temp = _b50;
				if (temp != null) {
					temp.Click += handler;
				}
			}
		}
		private global::System.Windows.Forms.Button _b50;

		internal virtual global::System.Windows.Forms.Button b100 {
			get { return _b100; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.b_Click;
				global::System.Windows.Forms.Button temp = _b100;
				if (temp != null) {
					temp.Click -= handler;
				}
				_b100 = value;
				temp = _b100;
				if (temp != null) {
					temp.Click += handler;
				}
			}
		}
		private global::System.Windows.Forms.Button _b100;

		internal virtual global::System.Windows.Forms.Button btCANCEL {
			get { return _btCANCEL; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.btCANCEL_Click;
				global::System.Windows.Forms.Button temp = _btCANCEL;
				if (temp != null) {
					temp.Click -= handler;
				}
				_btCANCEL = value;
				temp = _btCANCEL;
				if (temp != null) {
					temp.Click += handler;
				}
			}
		}
		private global::System.Windows.Forms.Button _btCANCEL;

		internal virtual global::System.Windows.Forms.Button btDONE {
			get { return _btDONE; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.btDONE_Click;
				global::System.Windows.Forms.Button temp = _btDONE;
				if (temp != null) {
					temp.Click -= handler;
				}
				_btDONE = value;
				temp = _btDONE;
				if (temp != null) {
					temp.Click += handler;
				}
			}
		}
		private global::System.Windows.Forms.Button _btDONE;
	}
}
