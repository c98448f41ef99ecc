namespace TICKETBOX
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class FormEVENTS : global::System.Windows.Forms.Form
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
			this.pEVENTS = new global::System.Windows.Forms.FlowLayoutPanel();
			this.btCLOSE = new global::System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//pEVENTS
			//
			this.pEVENTS.AutoScroll = true;
			this.pEVENTS.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.pEVENTS.Location = new global::System.Drawing.Point(0, 0);
			this.pEVENTS.Name = "pEVENTS";
			this.pEVENTS.Padding = new global::System.Windows.Forms.Padding(40);
			this.pEVENTS.Size = new global::System.Drawing.Size(1024, 667);
			this.pEVENTS.TabIndex = 0;
			//
			//btCLOSE
			//
			this.btCLOSE.BackColor = global::System.Drawing.Color.Maroon;
			this.btCLOSE.Dock = global::System.Windows.Forms.DockStyle.Bottom;
			this.btCLOSE.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.btCLOSE.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 36f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(0));
			this.btCLOSE.Location = new global::System.Drawing.Point(0, 667);
			this.btCLOSE.Name = "btCLOSE";
			this.btCLOSE.Size = new global::System.Drawing.Size(1024, 113);
			this.btCLOSE.TabIndex = 1;
			this.btCLOSE.Text = "X";
			this.btCLOSE.UseVisualStyleBackColor = false;
			//
			//FormEVENTS
			//
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = global::System.Drawing.Color.Black;
			this.ClientSize = new global::System.Drawing.Size(1024, 780);
			this.Controls.Add(this.pEVENTS);
			this.Controls.Add(this.btCLOSE);
			this.ForeColor = global::System.Drawing.Color.White;
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FormEVENTS";
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "FormEVENTS";
			this.ResumeLayout(false);
		}
		internal virtual global::System.Windows.Forms.FlowLayoutPanel pEVENTS {
			get { return _pEVENTS; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _pEVENTS = value; }
		}
		private global::System.Windows.Forms.FlowLayoutPanel _pEVENTS;

		internal virtual global::System.Windows.Forms.Button btCLOSE {
			get { return _btCLOSE; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.btCLOSE_Click;
				global::System.Windows.Forms.Button temp = _btCLOSE;
				if (temp != null) {
					temp.Click -= handler;
				}
				_btCLOSE = value;
				temp = _btCLOSE;
				if (temp != null) {
					temp.Click += handler;
				}
			}
		}
		private global::System.Windows.Forms.Button _btCLOSE;
	}
}
