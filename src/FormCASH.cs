using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace TICKETBOX
{
	public partial class FormCASH : Form
	{

		public FormCASH()
		{
			TOTALPRICE = 0;
			CASH = 0;
			COMPLETE = false;
			InitializeComponent();
		}

		public double TOTALPRICE;
		public int CASH;
		public bool COMPLETE;

		public void SETUP(double price)
		{
			TOTALPRICE = price;
			lbTOTAL.Text = "TOTAL $" + TOTALPRICE;
			lbCASH.Text = "";
			lbCHANGE.Text = "";
		}

		private void btCANCEL_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void btDONE_Click(object sender, EventArgs e)
		{
			COMPLETE = true;
			Close();
		}

		private void b_Click(object sender, EventArgs e)
		{
			CASH = Conversions.ToInteger(Operators.AddObject(CASH, NewLateBinding.LateGet(sender, null, "tag", new object[] { }, null, null, null)));
			lbCASH.Text = "CASH $" + CASH;

			double CHANGE = 0;
			CHANGE = CASH - TOTALPRICE;

			if (CHANGE != 0)
			{
				if (CHANGE < 0)
				{
					CHANGE = TOTALPRICE - CASH;
					lbCHANGE.ForeColor = Color.Red;
					lbCHANGE.Text = "SHORT $" + CHANGE;
				}
				else
				{
					lbCHANGE.ForeColor = Color.LimeGreen;
					lbCHANGE.Text = "CHANGE $" + CHANGE;
				}
			}
			else
			{
				lbCHANGE.Text = "";
			}

		}
	}
}
