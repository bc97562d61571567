using System;
using System.Windows.Forms;

namespace V_DC_202x_V_1_0
{
    static class Program
    {
        /// <summary>
        /// The start: opens the main form.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new FrmMain());
        }
    }
}
