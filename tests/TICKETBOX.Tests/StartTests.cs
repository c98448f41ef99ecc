using Xunit;

namespace TICKETBOX.Tests
{
	public class StartTests : FormTest
	{
		[Fact]
		public void FORM1_OPENS_ON_AN_EMPTY_ORDER()
		{
			Form1 form = OPENFORM1();
			Assert.Equal("TICKET BOOK", form.Text);
			Assert.Equal("$0.00", TEXT(form, "lbPRICE"));
			Assert.Equal("0", TEXT(form, "tot1"));
		}
	}
}
