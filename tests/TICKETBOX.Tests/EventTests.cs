using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TICKETBOX.Tests
{
	public class EventTests : FormTest
	{
		[Fact]
		public void SELECT_AN_EVENT_LOADS_ITS_ITEMS_AND_CLOSING_THE_LIST_KEEPS_THE_CURRENT_ONE()
		{
			SAVEEVENT("20270105093000", "05 Jan 2027", "SUMMER FAIR");
			SAVEEVENT("20270210093000", "10 Feb 2027", "WINTER GALA");
			Form1 form = OPENFORM1();
			string[] listed = null;
			ANSWER("FormEVENTS", f =>
			{
				Control.ControlCollection buttons = FIND<FlowLayoutPanel>(f, "pEVENTS").Controls;
				listed = new[] { buttons[0].Text, buttons[1].Text };
				((Button)buttons[1]).PerformClick();
			});
			CLICK(form, "btEVENTSELECT");

			Assert.Equal(new[] { "10 Feb 2027\r\nWINTER GALA", "05 Jan 2027\r\nSUMMER FAIR" }, listed);
			Assert.Equal("05 Jan 2027 SUMMER FAIR", TEXT(form, "btEVENTSELECT"));
			Assert.Equal("ADULT\r$20", TEXT(form, "ITEM1"));
			Assert.Equal("CHILD\r$5", TEXT(form, "ITEM2"));
			Assert.Equal("", TEXT(form, "ITEM3"));
			Assert.Equal("ADULT", TEXT(form, "lb1"));

			ANSWER("FormEVENTS", f => CLICK(f, "btCLOSE"));
			CLICK(form, "btEVENTSELECT");
			Assert.Equal("05 Jan 2027 SUMMER FAIR", TEXT(form, "btEVENTSELECT"));
			Assert.Equal("ADULT\r$20", TEXT(form, "ITEM1"));
		}

		[Fact]
		public void ADD_EVENT_SAVES_A_NEW_EVENT_THAT_THE_EVENT_LIST_SHOWS()
		{
			FormSETTINGS settings = OPENSETTINGS();
			ANSWER("FormADMIN", f =>
			{
				FIND<DateTimePicker>(f, "evDATE").Value = new System.DateTime(2027, 3, 14);
				FIND<TextBox>(f, "tbEVENTNAME").Text = "SPRING SHOW";
				FIND<TextBox>(f, "itm1").Text = "ADULT";
				FIND<TextBox>(f, "pr1").Text = "15";
				CLICK(f, "btSAVE");
			});
			CLICK(settings, "btNEW");

			DataGridViewRow row = Assert.Single(FIND<DataGridView>(settings, "EV").Rows.Cast<DataGridViewRow>());
			Assert.StartsWith("20270314", (string)row.Cells["ID"].Value);
			Assert.Equal("14 Mar 2027", row.Cells["EventDate"].Value);
			Assert.True(row.Cells["EventDate"].OwningColumn.Width >= TextRenderer.MeasureText("14 Mar 2027", row.Cells["EventDate"].InheritedStyle.Font).Width);
			Assert.Equal("SPRING SHOW", row.Cells["EventName"].Value);
		}

		[Fact]
		public void COPY_OPENS_THE_CHOSEN_EVENT_AND_SAVE_WRITES_IT_AS_A_NEW_ONE()
		{
			SAVEEVENT(EVENTID, "05 Jan 2027", "SUMMER FAIR");
			FormSETTINGS settings = OPENSETTINGS();
			SELECTROW(settings, "EV", "ID", EVENTID);
			string name = null, item = null, title = null;
			ANSWER("FormADMIN", f =>
			{
				name = TEXT(f, "tbEVENTNAME");
				item = TEXT(f, "itm2") + " " + TEXT(f, "pr2");
				title = TEXT(f, "tbTITLE");
				FIND<TextBox>(f, "tbEVENTNAME").Text = "SUMMER FAIR DAY 2";
				CLICK(f, "btSAVE");
			});
			CLICK(settings, "btEDIT");

			Assert.Equal("SUMMER FAIR", name);
			Assert.Equal("CHILD 5", item);
			Assert.Equal("NORTHFIELD ARENA", title);
			DataGridView events = FIND<DataGridView>(settings, "EV");
			Assert.Equal(2, events.Rows.Count);
			string copy = TextFile.TextIn(Global.DataDir + events.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["ID"].Value != EVENTID).Cells["ID"].Value + ".ev");
			Assert.Equal("SUMMER FAIR DAY 2", TextFile.getvalue(copy, "EVENTNAME"));
			Assert.Equal("CHILD", TextFile.getvalue(copy, "ITEM02"));
			Assert.Equal("05 Jan 2027", TextFile.getvalue(copy, "EVENTDATE"));
		}

		[Fact]
		public void CHOOSING_A_SAVED_EVENT_IN_THE_EVENT_FORM_FILLS_IT_AND_CANCEL_SAVES_NOTHING()
		{
			SAVEEVENT(EVENTID, "05 Jan 2027", "SUMMER FAIR");
			FormSETTINGS settings = OPENSETTINGS();
			string filled = null;
			ANSWER("FormADMIN", f =>
			{
				ComboBox saved = FIND<ComboBox>(f, "cbDEFAULT");
				saved.SelectedIndex = saved.Items.IndexOf("SUMMER FAIR");
				filled = string.Join(",", TEXT(f, "tbEVENTNAME"), TEXT(f, "tbHEADER"), TEXT(f, "tbFOOTER"), TEXT(f, "itm1"), TEXT(f, "pr1"), FIND<DateTimePicker>(f, "evDATE").Value.ToString("yyyy-MM-dd"));
				CLICK(f, "btEXIT");
			});
			CLICK(settings, "btNEW");

			Assert.Equal("SUMMER FAIR,WELCOME,NO REFUNDS,ADULT,20,2027-01-05", filled);
			Assert.Single(System.IO.Directory.GetFiles(Global.DataDir, "*.ev"));
		}

		[Fact]
		public void DELETE_ANSWERED_NO_KEEPS_THE_EVENT_AND_YES_SENDS_IT_TO_THE_TRASH()
		{
			SAVEEVENT(EVENTID, "05 Jan 2027", "SUMMER FAIR");
			FormSETTINGS settings = OPENSETTINGS();
			DataGridView events = FIND<DataGridView>(settings, "EV");

			SELECTROW(settings, "EV", "ID", EVENTID);
			ANSWER("DELETE EVENT", f => CLICKTEXT(f, "No"));
			CLICK(settings, "btDELETE");
			Assert.Equal(1, events.Rows.Count);

			SELECTROW(settings, "EV", "ID", EVENTID);
			ANSWER("DELETE EVENT", f => CLICKTEXT(f, "Yes"));
			CLICK(settings, "btDELETE");
			Assert.Equal(0, events.Rows.Count);
			Assert.False(System.IO.File.Exists(Global.DataDir + EVENTID + ".ev"));
			string trash = System.IO.Path.Combine(System.Environment.GetEnvironmentVariable("XDG_DATA_HOME"), "Trash", "files", EVENTID + ".ev");
			Assert.Equal("SUMMER FAIR", TextFile.getvalue(TextFile.TextIn(trash), "EVENTNAME"));
		}
	}
}
