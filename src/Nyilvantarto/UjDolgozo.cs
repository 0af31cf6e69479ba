/*
 * Collects one employee's details from the input controls and, on save, passes a new Dolgozo to
 * the DataConnection given to the constructor, then closes.
 */
using System;
using System.Windows.Forms;
using Nyilvantarto.mdl;
using Nyilvantarto.mdl.ent;

namespace Nyilvantarto
{
    public partial class UjDolgozo : Form
    {
        private DataConnection kapcsolat;

        public UjDolgozo(DataConnection kapcsolat)
        {
            InitializeComponent();
            this.kapcsolat = kapcsolat;
        }

        private void mentesButton_Click(object sender, EventArgs e)
        {
            // Date drops the picker's time of day, and the int cast cuts off any fraction of the
            // numeric value.
            kapcsolat.insertDolgozo(new Dolgozo(nevTextBox.Text, szemelyiSzamTextBox.Text, szuletesiDatumPicker.Value.Date,
                beosztasTextBox.Text, szerzodesTextBox.Text, probaidosCheckBox.Checked, (int)probaidoHosszNumeric.Value));
            this.Close();
        }
    }
}
