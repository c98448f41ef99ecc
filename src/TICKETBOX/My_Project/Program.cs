using System;
using System.Windows.Forms;

namespace TICKETBOX {
    public static class Program {
        [STAThread]
        public static void Main() {
            Application.Run(new Form1());
        }
    }
}
