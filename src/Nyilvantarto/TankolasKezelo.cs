using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Nyilvantarto.mdl;
using Nyilvantarto.mdl.ent.types;

namespace Nyilvantarto
{
    public partial class TankolasKezelo : Form
    {
        private DataConnection kapcsolat;
        private string alvazszam;

        public TankolasKezelo(DataConnection kapcsolat, string alvazszam)
        {
            InitializeComponent();
            this.kapcsolat = kapcsolat;
            this.alvazszam = alvazszam;
            this.Text = "Tankolások - " + alvazszam;
            tankolasLista.DataSource = kapcsolat.listTankolas(alvazszam);
        }

        private void mentesButton_Click(object sender, EventArgs e)
        {
            List<TankolasRekord> uj = new List<TankolasRekord>();
            uj.Add(new TankolasRekord(datumPicker.Value.Date, bizonylatszamTextBox.Text, (double)literNumeric.Value));
            kapcsolat.saveTankolas(uj, alvazszam);
            tankolasLista.DataSource = kapcsolat.listTankolas(alvazszam);
        }
    }
}
