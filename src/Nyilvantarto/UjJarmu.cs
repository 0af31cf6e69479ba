/*
 * Windows Forms dialog that turns its inputs into one vehicle and stores it through the
 * DataConnection given to the constructor. The selected index of the kind combo box (0, 1 or 2)
 * decides both which inputs are enabled and which Jarmu subclass the save button builds. After the
 * insert, the dialog closes itself.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Nyilvantarto.mdl;
using Nyilvantarto.mdl.ent;
using Nyilvantarto.mdl.ent.types;

namespace Nyilvantarto
{
    public partial class UjJarmu : Form
    {
        /// <summary>
        /// Set once by the constructor and used only to insert the saved vehicle.
        /// </summary>
        private DataConnection kapcsolat;

        public UjJarmu(DataConnection kapcsolat)
        {
            InitializeComponent();
            this.kapcsolat = kapcsolat;
            fajtaComboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Only the fields of the chosen kind can be edited: 0 személyautó, 1 teherautó, 2 munkagép.
        /// </summary>
        private void fajtaComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            utasMaxNumeric.Enabled = csomagtartoMeretNumeric.Enabled = fajtaComboBox.SelectedIndex == 0;
            kapacitasNumeric.Enabled = fajtaComboBox.SelectedIndex == 1;
            munkagepFajtaTextBox.Enabled = motoreroNumeric.Enabled = fajtaComboBox.SelectedIndex == 2;
        }

        private void mentesButton_Click(object sender, EventArgs e)
        {
            // Every kind gets a fresh empty refuelling list. The decimal NumericUpDown values are
            // cast to int, which drops any fraction, so 12.7 becomes 12.
            Jarmu uj;
            // The Szemelyauto constructor takes Uzemanyag before Gyarto, the other two take Gyarto first.
            if (fajtaComboBox.SelectedIndex == 0)
                uj = new Szemelyauto(alvazszamTextBox.Text, uzemanyagTextBox.Text, gyartoTextBox.Text, tipusTextBox.Text,
                    new List<TankolasRekord>(), (int)csomagtartoMeretNumeric.Value, (int)utasMaxNumeric.Value);
            else if (fajtaComboBox.SelectedIndex == 1)
                uj = new Teherauto(alvazszamTextBox.Text, gyartoTextBox.Text, uzemanyagTextBox.Text, tipusTextBox.Text,
                    new List<TankolasRekord>(), (int)kapacitasNumeric.Value);
            else
                uj = new Munkagep(alvazszamTextBox.Text, gyartoTextBox.Text, uzemanyagTextBox.Text, tipusTextBox.Text,
                    new List<TankolasRekord>(), munkagepFajtaTextBox.Text, (int)motoreroNumeric.Value);
            kapcsolat.insertJarmu(uj);
            // Reached only if insertJarmu returns normally, so an insert that throws leaves the
            // dialog open.
            this.Close();
        }
    }
}
