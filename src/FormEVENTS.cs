using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TICKETBOX
{
	public partial class FormEVENTS : Form
	{

		public FormEVENTS()
		{
			Load += FormEVENTS_Load;
			SelectedID = "";
			SelectedEvent = "";
			SelectedDate = "";
			InitializeComponent();
		}

		public string SelectedID;
		public string SelectedEvent;
		public string SelectedDate;

		private void FormEVENTS_Load(object sender, EventArgs e)
		{
			//NEWEST EVENT FIRST: THE ID IS THE DATE AND TIME IT WAS SAVED
			string[] eventFiles = Directory.GetFiles(Global.DataDir, "*.ev", SearchOption.TopDirectoryOnly);
			Array.Sort(eventFiles);
			Array.Reverse(eventFiles);

			foreach (string f in eventFiles)
			{
				string txt = TextFile.TextIn(f);
				Button bt = new Button();
				bt.BackColor = Color.SteelBlue;
				bt.FlatStyle = FlatStyle.Flat;
				bt.Font = new Font("Arial Narrow", 24f, FontStyle.Bold);
				bt.ForeColor = Color.White;
				bt.Size = new Size(460, 121);
				bt.Tag = Path.GetFileNameWithoutExtension(f);
				bt.Text = TextFile.getvalue(txt, "EVENTDATE") + "\r\n" + TextFile.getvalue(txt, "EVENTNAME");
				bt.Click += EVENT_Click;
				pEVENTS.Controls.Add(bt);
			}
		}

		private void EVENT_Click(object sender, EventArgs e)
		{
			string id = (string)((Button)sender).Tag;
			string txt = TextFile.TextIn(Global.DataDir + id + ".ev");
			SelectedID = id;
			SelectedEvent = TextFile.getvalue(txt, "EVENTNAME");
			SelectedDate = TextFile.getvalue(txt, "EVENTDATE");
			Close();
		}

		private void btCLOSE_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
