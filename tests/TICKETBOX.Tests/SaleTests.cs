using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TICKETBOX.Tests
{
	public class SaleTests : FormTest
	{
		[Fact]
		public void TAPPED_ITEMS_ARE_COUNTED_AND_PRICED_AND_CLEAR_EMPTIES_THE_ORDER()
		{
			Form1 form = OPENEVENT();
			CLICK(form, "ITEM1");
			CLICK(form, "ITEM1");
			CLICK(form, "ITEM2");
			Assert.Equal("2", TEXT(form, "tot1"));
			Assert.Equal("1", TEXT(form, "tot2"));
			Assert.Equal("$45.00", TEXT(form, "lbPRICE"));
			Assert.Equal(Color.White, FIND<Label>(form, "lb1").ForeColor);
			Assert.Equal(Color.Gray, FIND<Label>(form, "lb3").ForeColor);
			// Each count stands at the left of its item's name, in the item's row.
			TableLayoutPanel order = FIND<TableLayoutPanel>(form, "TableLayoutPanel3");
			Assert.Equal(new TableLayoutPanelCellPosition(0, 1), order.GetPositionFromControl(FIND<Label>(form, "tot2")));
			Assert.Equal(new TableLayoutPanelCellPosition(1, 1), order.GetPositionFromControl(FIND<Label>(form, "lb2")));

			CLICK(form, "btCLEAR");
			Assert.Equal("0", TEXT(form, "tot1"));
			Assert.Equal("0", TEXT(form, "tot2"));
			Assert.Equal("$0.00", TEXT(form, "lbPRICE"));
			Assert.Equal(Color.Gray, FIND<Label>(form, "lb1").ForeColor);
		}

		[Fact]
		public void CASH_SHOWS_SHORT_AND_CHANGE_X_SAVES_NOTHING_AND_DONE_SAVES_PRINTS_AND_CLEARS()
		{
			// No 'Print Sales Receipts' setting: receipts print.
			Form1 form = OPENEVENT();
			CLICK(form, "ITEM1");
			CLICK(form, "ITEM2");
			ANSWER("FormCASH", f =>
			{
				CLICK(f, "b50");
				CLICK(f, "btCANCEL");
			});
			CLICK(form, "btCASH");
			Assert.Empty(RECORDS(EVENTID + ".es"));
			Assert.Equal("$25.00", TEXT(form, "lbPRICE"));

			string total = null, cash = null, shortOf = null, exact = null, change = null;
			Color shortColour = Color.Empty, changeColour = Color.Empty;
			ANSWER("FormCASH", f =>
			{
				total = TEXT(f, "lbTOTAL");
				CLICK(f, "b20");
				shortOf = TEXT(f, "lbCHANGE");
				shortColour = FIND<Label>(f, "lbCHANGE").ForeColor;
				CLICK(f, "b5");
				exact = TEXT(f, "lbCHANGE");
				CLICK(f, "b5");
				cash = TEXT(f, "lbCASH");
				change = TEXT(f, "lbCHANGE");
				changeColour = FIND<Label>(f, "lbCHANGE").ForeColor;
				CLICK(f, "btDONE");
			});
			CLICK(form, "btCASH");

			Assert.Equal("TOTAL $25", total);
			Assert.Equal("SHORT $5", shortOf);
			Assert.Equal(Color.Red, shortColour);
			Assert.Equal("", exact);
			Assert.Equal("CASH $30", cash);
			Assert.Equal("CHANGE $5", change);
			Assert.Equal(Color.LimeGreen, changeColour);
			string[] sale = RECORDS(EVENTID + ".es").Single().Split(',');
			Assert.Equal(new[] { EVENTID, "SUMMER FAIR", "05 Jan 2027", "CASH" }, sale.Skip(3).Take(4));
			Assert.Equal(new[] { "1", "ADULT", "20", "1", "CHILD", "5", "0", "", "0" }, sale.Skip(7).Take(9));
			Assert.Equal("25", sale[37]);
			Assert.Equal("$0.00", TEXT(form, "lbPRICE"));
			Assert.Equal("0", TEXT(form, "tot1"));

			// An order with cents is charged and saved with its cents.
			SAVEEVENT(EVENTID, "05 Jan 2027", "SUMMER FAIR", "2.50");
			SELECTEVENT(form, EVENTID);
			CLICK(form, "ITEM2");
			CLICK(form, "ITEM3");
			ANSWER("FormCASH", f =>
			{
				total = TEXT(f, "lbTOTAL");
				CLICK(f, "b5");
				shortOf = TEXT(f, "lbCHANGE");
				CLICK(f, "b5");
				change = TEXT(f, "lbCHANGE");
				CLICK(f, "btDONE");
			});
			CLICK(form, "btCASH");
			Assert.Equal(new[] { "TOTAL $7.5", "SHORT $2.5", "CHANGE $2.5" }, new[] { total, shortOf, change });
			Assert.Equal("7.5", RECORDS(EVENTID + ".es").Last().Split(',')[37]);
		}

		[Fact]
		public void EFTPOS_FAILED_SAVES_NOTHING_AND_PAYMENT_COMPLETE_SAVES_THE_SALE_FOR_THE_EVENT_AND_THE_DAY()
		{
			Form1 form = OPENEVENT();
			CLICK(form, "ITEM2");
			ANSWER("FormEFTPOS", f => CLICK(f, "btFAILED"));
			CLICK(form, "btEFTPOS");
			Assert.Empty(RECORDS(EVENTID + ".es"));
			Assert.Equal("$5.00", TEXT(form, "lbPRICE"));

			EFTPOSSALE(form);
			string day = System.DateTime.Now.ToString("yyyyMMdd") + ".ds";
			Assert.Equal(RECORDS(EVENTID + ".es"), RECORDS(day));
			string[] sale = RECORDS(day).Single().Split(',');
			Assert.Equal("EFTPOS", sale[6]);
			Assert.Equal("5", sale[37]);
			Assert.Equal("$0.00", TEXT(form, "lbPRICE"));
		}

		[Fact]
		public void TAB_WITH_NO_ITEMS_SAVES_NOTHING_AND_TAB_SALES_ADD_UP_TO_THE_ACCOUNT_TOTAL()
		{
			Form1 form = OPENEVENT("2.50");
			CLICK(form, "btTAB");
			Assert.Empty(RECORDS(EVENTID + ".es"));
			Assert.Equal("ACCOUNT TOTAL\r\nSUMMER FAIR\r\n\r\n$ 0.00", TEXT(form, "lbTAB"));

			CLICK(form, "ITEM1");
			CLICK(form, "btTAB");
			CLICK(form, "ITEM2");
			CLICK(form, "btTAB");
			Assert.Equal("ACCOUNT TOTAL\r\nSUMMER FAIR\r\n\r\n$ 25.00", TEXT(form, "lbTAB"));
			CLICK(form, "ITEM3");
			CLICK(form, "btTAB");
			Assert.Equal("ACCOUNT TOTAL\r\nSUMMER FAIR\r\n\r\n$ 27.50", TEXT(form, "lbTAB"));
			Assert.Equal(new[] { "TAB", "TAB", "TAB" }, RECORDS(EVENTID + ".es").Select(r => r.Split(',')[6]));
			Assert.Equal("$0.00", TEXT(form, "lbPRICE"));
		}

		[Fact]
		public void THE_RECEIPT_SHOWS_THE_EVENT_EACH_BOUGHT_ITEM_AND_THE_TOTAL()
		{
			SAVEEVENT(EVENTID, "05 Jan 2027", "SUMMER FAIR");
			// Filled as Form1.PRINTRECIEPT fills it from the order.
			FormRECIEPT receipt = new FormRECIEPT { q1 = 2, q2 = 0, q3 = 1, i1 = "ADULT", i2 = "CHILD", i3 = "PROGRAM", TotalPrice = "$40.00" };
			receipt.OPENRECIEPT(EVENTID);

			Assert.Equal("NORTHFIELD ARENA", TEXT(receipt, "lbTITLE"));
			Assert.Equal("WELCOME", TEXT(receipt, "lbHEADER"));
			Assert.Equal("NO REFUNDS", TEXT(receipt, "lbFOOTER"));
			Assert.Equal("05 Jan 2027", TEXT(receipt, "lbDATE"));
			Assert.Equal("SUMMER FAIR", TEXT(receipt, "lbEVENT"));
			Assert.Equal("$40.00", TEXT(receipt, "lbPRICE"));
			Assert.Equal(new[] { "2 ADULT", "1 PROGRAM" }, FIND<DataGridView>(receipt, "DG").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + " " + r.Cells[1].Value));
			Assert.True(INKED(FIND<DataGridView>(receipt, "DG")));
		}
	}
}
