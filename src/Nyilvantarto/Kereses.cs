using System;
using System.Data;
using System.Windows.Forms;
using Nyilvantarto.mdl;
using Nyilvantarto.utils;

namespace Nyilvantarto
{
    public partial class Kereses : Form
    {
        private DataConnection kapcsolat;
        private Form1 form1;

        // The searchable columns of dolgozo, jarmu and ingatlan, in the order of mitComboBox.
        private static readonly String[][] oszlopok = {
            new String[] { "nev", "szemelyiszam", "szuletesidatum", "beosztas" },
            new String[] { "alvazszam", "uzemanyag", "gyarto", "tipus" },
            new String[] { "helyrajziszam", "tulajdonszerzesev" }
        };

        public Kereses(DataConnection kapcsolat, Form1 form1)
        {
            InitializeComponent();
            this.kapcsolat = kapcsolat;
            this.form1 = form1;
            mitComboBox.SelectedIndex = 0;
        }

        private void mitComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            oszlopComboBox.Items.Clear();
            oszlopComboBox.Items.AddRange(oszlopok[mitComboBox.SelectedIndex]);
            oszlopComboBox.SelectedIndex = 0;
        }

        private void keresesButton_Click(object sender, EventArgs e)
        {
            Criteria feltetel = new Criteria();
            feltetel.addFeltetel(oszlopComboBox.Text, ertekTextBox.Text);
            DataTable eredmeny;
            if (mitComboBox.SelectedIndex == 0) eredmeny = kapcsolat.findDolgozo(feltetel);
            else if (mitComboBox.SelectedIndex == 1) eredmeny = kapcsolat.findJarmu(feltetel);
            else eredmeny = kapcsolat.findIngatlan(feltetel);
            form1.setAdatListaDataSource(eredmeny);
        }
    }
}
