using System;
using System.Windows.Forms;

namespace TimesTables
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Chooser());
        }
    }
}
