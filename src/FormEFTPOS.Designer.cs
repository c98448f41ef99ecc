namespace TICKETBOX
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class FormEFTPOS : global::System.Windows.Forms.Form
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
			this.lbTOTAL = new global::System.Windows.Forms.Label();
			this.btCOMPLETE = new global::System.Windows.Forms.Button();
			this.btFAILED = new global::System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//lbTOTAL
			//
			this.lbTOTAL.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbTOTAL.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 48f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(0));
			this.lbTOTAL.ForeColor = global::System.Drawing.Color.Orange;
			this.lbTOTAL.Location = new global::System.Drawing.Point(186, 147);
			this.lbTOTAL.Name = "lbTOTAL";
			this.lbTOTAL.Size = new global::System.Drawing.Size(653, 98);
			this.lbTOTAL.TabIndex = 11;
			this.lbTOTAL.Text = "TOTAL $255";
			this.lbTOTAL.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			//
			//btCOMPLETE
			//
			this.btCOMPLETE.BackColor = global::System.Drawing.Color.Green;
			this.btCOMPLETE.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.btCOMPLETE.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 36f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(0));
			this.btCOMPLETE.Location = new global::System.Drawing.Point(186, 322);
			this.btCOMPLETE.Name = "btCOMPLETE";
			this.btCOMPLETE.Size = new global::System.Drawing.Size(653, 149);
			this.btCOMPLETE.TabIndex = 12;
			this.btCOMPLETE.Tag = "";
			this.btCOMPLETE.Text = "EFTPOS PAYMENT COMPLETE";
			this.btCOMPLETE.UseVisualStyleBackColor = false;
			//
			//btFAILED
			//
			this.btFAILED.BackColor = global::System.Drawing.Color.DarkRed;
			this.btFAILED.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.btFAILED.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 36f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(0));
			this.btFAILED.Location = new global::System.Drawing.Point(186, 532);
			this.btFAILED.Name = "btFAILED";
			this.btFAILED.Size = new global::System.Drawing.Size(653, 101);
			this.btFAILED.TabIndex = 13;
			this.btFAILED.Tag = "";
			this.btFAILED.Text = "EFTPOS FAILED";
			this.btFAILED.UseVisualStyleBackColor = false;
			//
			//FormEFTPOS
			//
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = global::System.Drawing.Color.Black;
			this.ClientSize = new global::System.Drawing.Size(1024, 780);
			this.Controls.Add(this.btFAILED);
			this.Controls.Add(this.btCOMPLETE);
			this.Controls.Add(this.lbTOTAL);
			this.ForeColor = global::System.Drawing.Color.White;
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FormEFTPOS";
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "FormEFTPOS";
			this.ResumeLayout(false);
		}
		internal virtual global::System.Windows.Forms.Label lbTOTAL {
			get { return _lbTOTAL; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbTOTAL = value; }
		}
		private global::System.Windows.Forms.Label _lbTOTAL;

		internal virtual global::System.Windows.Forms.Button btCOMPLETE {
			get { return _btCOMPLETE; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.btCOMPLETE_Click;
				global::System.Windows.Forms.Button temp = _btCOMPLETE;
				if (temp != null) {
					temp.Click -= handler;
				}
				_btCOMPLETE = value;
				temp = _btCOMPLETE;
				if (temp != null) {
					temp.Click += handler;
				}
			}
		}
		private global::System.Windows.Forms.Button _btCOMPLETE;

		internal virtual global::System.Windows.Forms.Button btFAILED {
			get { return _btFAILED; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.btFAILED_Click;
				global::System.Windows.Forms.Button temp = _btFAILED;
				if (temp != null) {
					temp.Click -= handler;
				}
				_btFAILED = value;
				temp = _btFAILED;
				if (temp != null) {
					temp.Click += handler;
				}
			}
		}
		private global::System.Windows.Forms.Button _btFAILED;
	}
}
