using System;
using System.Windows.Forms;

namespace Nyilvantarto
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
