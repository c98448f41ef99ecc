using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TICKETBOX.Tests
{
	public class AdminTests : FormTest
	{
		[Fact]
		public void THE_TERMINAL_ID_IS_KEPT_AND_WRITTEN_INTO_EACH_SALE()
		{
			Form1 form = OPENEVENT();
			ANSWER("FormSETTINGS", f =>
			{
				FIND<TextBox>(f, "tbTERMINAL").Text = "GATE 2";
				CLICK(f, "btEXIT");
			});
			CLICK(form, "btADMIN");
			Assert.Equal("GATE 2", TEXT(OPENSETTINGS(), "tbTERMINAL"));

			CLICK(form, "ITEM1");
			CLICK(form, "btTAB");
			Assert.Equal("GATE 2", RECORDS(EVENTID + ".es").Single().Split(',')[2]);
		}

		[Fact]
		public void THE_PRINT_RECEIPTS_BUTTON_SWITCHES_AND_THE_SETTING_FOLLOWS()
		{
			RegistryFunctions.REG_Write_Value("Print Sales Receipts", "TRUE");
			FormSETTINGS settings = OPENSETTINGS();
			Assert.Equal("PRINT SALES RECEIPTS", TEXT(settings, "btPRINTSALES"));

			CLICK(settings, "btPRINTSALES");
			Assert.Equal("DO NOT PRINT SALES RECEIPTS", TEXT(settings, "btPRINTSALES"));
			Assert.Equal("FALSE", RegistryFunctions.REG_Read_Value("Print Sales Receipts"));

			CLICK(settings, "btPRINTSALES");
			Assert.Equal("PRINT SALES RECEIPTS", TEXT(settings, "btPRINTSALES"));
			Assert.Equal("TRUE", RegistryFunctions.REG_Read_Value("Print Sales Receipts"));
		}

		[Fact]
		public void PRINT_TOTALS_THE_SALES_OF_THE_DAY_AND_OF_THE_EVENT()
		{
			Form1 form = OPENEVENT("2.50");
			CLICK(form, "ITEM1");
			CLICK(form, "ITEM1");
			EFTPOSSALE(form);
			CLICK(form, "ITEM2");
			CLICK(form, "ITEM3");
			ANSWER("FormCASH", f =>
			{
				CLICK(f, "b5");
				CLICK(f, "b5");
				CLICK(f, "btDONE");
			});
			CLICK(form, "btCASH");
			CLICK(form, "ITEM2");
			CLICK(form, "btTAB");
			string today = DateTime.Now.ToString("yyyyMMdd");
			string[] totals = { "2 ADULT 40", "2 CHILD 10", "1 PROGRAM 2.5", "1 EFTPOS 40", "1 CASH 7.5", "1 ACCOUNT 5", "3 TOTAL 52.5" };

			FormSETTINGS settings = OPENSETTINGS();
			SELECTROW(settings, "DS", "salesID", today);
			CLICK(settings, "btPRINT");
			Assert.Equal("DAILY SALES", TEXT(settings, "lbPrintType"));
			Assert.Equal(DateTime.Now.ToString("dd MMM yyyy"), TEXT(settings, "lbDATE"));
			Assert.Equal("TOTAL SALES", TEXT(settings, "lbEVENT"));
			Assert.Equal(totals, TOTALS(settings));
			Assert.True(INKED(FIND<DataGridView>(settings, "DG")));

			SELECTROW(settings, "EV", "ID", EVENTID);
			CLICK(settings, "btEVENTPRINT");
			Assert.Equal("EVENT SALES", TEXT(settings, "lbPrintType"));
			Assert.Equal("05 Jan 2027", TEXT(settings, "lbDATE"));
			Assert.Equal("SUMMER FAIR", TEXT(settings, "lbEVENT"));
			Assert.Equal(totals, TOTALS(settings));
		}

		// The totals panel's rows that hold a sale: the items sold, then EFTPOS, CASH, ACCOUNT and TOTAL.
		private static string[] TOTALS(FormSETTINGS settings)
		{
			return FIND<DataGridView>(settings, "DG").Rows.Cast<DataGridViewRow>()
				.Select(r => r.Cells[0].Value + " " + r.Cells[1].Value + " " + r.Cells[2].Value)
				.Where(r => r.Trim() != "" && !r.StartsWith("0  0")).ToArray();
		}

		[Fact]
		public void EXPORT_WRITES_THE_SALES_AND_A_SECOND_EXPORT_ADDS_ONLY_NEW_ONES()
		{
			string csv = Path.Combine(Global.DataDir, "sales.csv");
			Form1 form = OPENEVENT();
			CLICK(form, "ITEM1");
			CLICK(form, "btTAB");
			FormSETTINGS settings = OPENSETTINGS();
			SELECTROW(settings, "DS", "salesID", DateTime.Now.ToString("yyyyMMdd"));
			EXPORT(settings, "btEXPORT", csv);
			Assert.Equal(RECORDS(EVENTID + ".es"), RECORDS("sales.csv"));
			Assert.Equal(new[] { csv, "1", "1", "0" }, new[] { TEXT(settings, "lbFN"), TEXT(settings, "lbTO"), TEXT(settings, "lbAD"), TEXT(settings, "lbAE") });
			CLICK(settings, "btOK");

			CLICK(form, "ITEM2");
			CLICK(form, "btTAB");
			SELECTROW(settings, "EV", "ID", EVENTID);
			EXPORT(settings, "btEVENTEXPORT", csv);
			Assert.Equal(RECORDS(EVENTID + ".es"), RECORDS("sales.csv"));
			Assert.Equal(new[] { "2", "1", "1" }, new[] { TEXT(settings, "lbTO"), TEXT(settings, "lbAD"), TEXT(settings, "lbAE") });
			Assert.True(FIND<Panel>(settings, "pEXPORTRESULT").Visible);
		}

		// EXPORT, answering the save dialog with the file's name.
		private static void EXPORT(FormSETTINGS settings, string button, string file)
		{
			ANSWER("Export Sales Data", f =>
			{
				f.Controls.OfType<ComboBox>().Last(c => c.GetType() == typeof(ComboBox)).Text = file;
				CLICKTEXT(f, "Save");
			});
			CLICK(settings, button);
		}
	}
}
