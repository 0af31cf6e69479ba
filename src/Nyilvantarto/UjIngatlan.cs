/*
 * On save, builds an Iroda from the controls, wrapping the ownership share as a TulajdoniHanyad
 * and the address as a PostaiCim, inserts it through the shared DataConnection and closes.
 */
using System;
using System.Windows.Forms;
using Nyilvantarto.mdl;
using Nyilvantarto.mdl.ent;
using Nyilvantarto.mdl.ent.types;

namespace Nyilvantarto
{
    public partial class UjIngatlan : Form
    {
        private DataConnection kapcsolat;

        public UjIngatlan(DataConnection kapcsolat)
        {
            InitializeComponent();
            this.kapcsolat = kapcsolat;
        }

        private void mentesButton_Click(object sender, EventArgs e)
        {
            // The designer keeps both share parts at 1 or above and the year between 1800 and
            // 2100, so the int casts stay in range.
            kapcsolat.insertIngatlan(new Iroda(helyrajziszamTextBox.Text,
                new TulajdoniHanyad((int)szamlaloNumeric.Value, (int)nevezoNumeric.Value),
                (int)tulajdonszerzesevNumeric.Value,
                new PostaiCim(irszTextBox.Text, varosTextBox.Text, utcaTextBox.Text, hazszamTextBox.Text, orszagTextBox.Text),
                funkcioTextBox.Text));
            this.Close();
        }
    }
}
