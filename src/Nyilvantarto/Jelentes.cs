using System;
using System.Windows.Forms;

namespace Nyilvantarto
{
    public partial class Jelentes : Form
    {
        public Jelentes()
        {
            InitializeComponent();
        }

        public void setText(String szoveg)
        {
            jelentesTextBox.Text = szoveg;
        }
    }
}
