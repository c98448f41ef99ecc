using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace TICKETBOX
{
	public partial class FormEFTPOS : Form
	{

		public FormEFTPOS()
		{
			COMPLETE = false;
			TOTALPRICE = 0;
			InitializeComponent();
		}

		public bool COMPLETE;
		public double TOTALPRICE;

		public void SETUP(double price)
		{
			TOTALPRICE = price;
			lbTOTAL.Text = "TOTAL $" + price;
		}

		private void btFAILED_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void btCOMPLETE_Click(object sender, EventArgs e)
		{
			COMPLETE = true;
			Close();
		}
	}
}
