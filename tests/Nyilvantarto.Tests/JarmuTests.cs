/*
 * Vehicle tests: vehicles are inserted through DataConnection or the UjJarmu dialog, then the
 * tests check the grid, the per-kind tables, deletion, search, refuelling entry and the next
 * refuelling index. The shared columns live in jarmu and the kind-specific ones in szemelyauto,
 * teherauto and munkagep, so several tests query both.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Nyilvantarto.mdl.ent;
using Nyilvantarto.mdl.ent.types;
using Xunit;

namespace Nyilvantarto.Tests
{
    public class JarmuTests : TesztAlap
    {
        private static Szemelyauto Auto(string alvazszam)
        {
            // Uzemanyag comes before Gyarto in the Szemelyauto constructor, so benzin is the fuel
            // and Opel the maker.
            return new Szemelyauto(alvazszam, "benzin", "Opel", "Astra", new List<TankolasRekord>(), 400, 5);
        }

        private void Tankol(string alvazszam, string bizonylat, double liter)
        {
            // Saves one record dated 6 May 2026 for the given vehicle.
            kapcsolat.saveTankolas(new List<TankolasRekord> { new TankolasRekord(new DateTime(2026, 5, 6), bizonylat, liter) }, alvazszam);
        }

        [Fact]
        public void JarmuvekListazasa()
        {
            kapcsolat.insertJarmu(Auto("A1"));
            kapcsolat.insertJarmu(new Teherauto("T1", "MAN", "diesel", "TGX", new List<TankolasRekord>(), 18000));
            Kattint(form1, "toolStripSplitButton2");
            // Sorted before comparing, so the listing's row order is not part of the check.
            Assert.Equal(new[] { "A1", "T1" }, Elso(Lista).OrderBy(s => s).ToArray());
        }

        [Fact]
        public void UjJarmuFelveteleMindharomFajta()
        {
            string[][] adatok = {
                new[] { "A1", "benzin", "Opel" },
                new[] { "T1", "diesel", "MAN" },
                new[] { "M1", "diesel", "JCB" } };
            for (int i = 0; i < 3; i++)
            {
                UjJarmu f = new UjJarmu(kapcsolat);
                f.Show();
                // Every input is filled on each pass, disabled ones too, so each kind must take
                // only its own values.
                Mezo<ComboBox>(f, "fajtaComboBox").SelectedIndex = i;
                Mezo<TextBox>(f, "alvazszamTextBox").Text = adatok[i][0];
                Mezo<TextBox>(f, "uzemanyagTextBox").Text = adatok[i][1];
                Mezo<TextBox>(f, "gyartoTextBox").Text = adatok[i][2];
                Mezo<NumericUpDown>(f, "utasMaxNumeric").Value = 5;
                Mezo<NumericUpDown>(f, "csomagtartoMeretNumeric").Value = 400;
                Mezo<NumericUpDown>(f, "kapacitasNumeric").Value = 18000;
                Mezo<TextBox>(f, "munkagepFajtaTextBox").Text = "kotrógép";
                Mezo<NumericUpDown>(f, "motoreroNumeric").Value = 110;
                Kattint(f, "mentesButton");
            }

            DataTable jarmuvek = kapcsolat.list("SELECT alvazszam, uzemanyag, gyarto FROM jarmu ORDER BY alvazszam");
            // Columns are alvazszam, uzemanyag, gyarto joined by spaces. This confirms that the
            // constructors' differing Gyarto and Uzemanyag orders still put benzin and diesel
            // under uzemanyag.
            Assert.Equal("A1 benzin Opel|M1 diesel JCB|T1 diesel MAN",
                String.Join("|", jarmuvek.Rows.Cast<DataRow>().Select(r => String.Join(" ", r.ItemArray))));
            DataRow auto = kapcsolat.list("SELECT alvazszam, utasmax, csomagtartomeret FROM szemelyauto").Rows[0];
            // The kind-specific values sit in the subclass table, and 5 and 400 come back as int.
            Assert.Equal(new object[] { "A1", 5, 400 }, auto.ItemArray);
            DataRow teher = kapcsolat.list("SELECT alvazszam, kapacitas FROM teherauto").Rows[0];
            Assert.Equal(new object[] { "T1", 18000 }, teher.ItemArray);
            DataRow gep = kapcsolat.list("SELECT alvazszam, fajta, motorero FROM munkagep").Rows[0];
            Assert.Equal(new object[] { "M1", "kotrógép", 110 }, gep.ItemArray);
        }

        [Fact]
        public void AlosztalybanTaroltJarmuTorlese()
        {
            kapcsolat.insertJarmu(Auto("A1"));
            kapcsolat.insertJarmu(new Munkagep("M1", "JCB", "diesel", "3CX", new List<TankolasRekord>(), "kotrógép", 110));
            // Deleting M1 by alvazszam must also leave munkagep without its row.
            kapcsolat.deleteJarmu("M1");
            Kattint(form1, "toolStripSplitButton2");
            Assert.Equal(new[] { "A1" }, Elso(Lista));
            // COUNT(*) returns a PostgreSQL bigint, hence 0L.
            Assert.Equal(0L, kapcsolat.list("SELECT COUNT(*) FROM munkagep").Rows[0][0]);
        }

        [Fact]
        public void JarmuKeresese()
        {
            kapcsolat.insertJarmu(Auto("A1"));
            kapcsolat.insertJarmu(new Teherauto("T1", "MAN", "diesel", "TGX", new List<TankolasRekord>(), 18000));
            Tankol("T1", "B1", 40);
            Kattint(form1, "keresésToolStripMenuItem2");
            Kereses k = Nyitott<Kereses>();
            // Index 1 searches vehicles, while index 0 in DolgozoTests searches employees.
            Mezo<ComboBox>(k, "mitComboBox").SelectedIndex = 1;
            Mezo<ComboBox>(k, "oszlopComboBox").SelectedItem = "gyarto";
            Mezo<TextBox>(k, "ertekTextBox").Text = "MAN";
            Kattint(k, "keresesButton");
            Assert.Equal(new[] { "T1" }, Elso(Lista));
            // The tankolasok column arrives as array text. Its one record is quoted because it
            // holds commas and parentheses, and 40 litres print with no decimals.
            Assert.Equal("{\"(2026-05-06,B1,40)\"}", Lista.Rows[0]["tankolasok"]);
        }

        [Fact]
        public void TankolasokRogziteseEsOsszfogyasztas()
        {
            kapcsolat.insertJarmu(Auto("A1"));
            kapcsolat.insertJarmu(Auto("A2"));
            Kattint(form1, "toolStripSplitButton2");
            foreach (DataGridViewRow sor in Mezo<DataGridView>(form1, "adatLista").Rows)
                sor.Selected = sor.Cells[0].Value.ToString() == "A2";
            Kattint(form1, "járműTankolásokToolStripMenuItem");
            TankolasKezelo f = Nyitott<TankolasKezelo>();
            Assert.Equal("Tankolások - A2", f.Text);
            string[] bizonylatok = { "B1", "B2" };
            decimal[] literek = { 12.5m, 30m };
            for (int i = 0; i < 2; i++)
            {
                // The Windows Forms picker is used here. 1 and 2 December 2026 must list back as
                // 2026-12-01 and 2026-12-02, with day and month not swapped.
                Mezo<DateTimePicker>(f, "datumPicker").Value = new DateTime(2026, 12, 1 + i);
                Mezo<TextBox>(f, "bizonylatszamTextBox").Text = bizonylatok[i];
                Mezo<NumericUpDown>(f, "literNumeric").Value = literek[i];
                Kattint(f, "mentesButton");
            }

            DataTable lista = (DataTable)Mezo<DataGridView>(f, "tankolasLista").DataSource;
            Assert.Equal("2026-12-01 B1 12.5|2026-12-02 B2 30",
                String.Join("|", lista.Rows.Cast<DataRow>().Select(r => String.Join(" ", r.ItemArray))));
            Kattint(form1, "járművekÖsszÁtlagfogyasztásaToolStripMenuItem");
            // Total litres over all vehicles: 12.5 + 30 = 42.5, returned as decimal.
            Assert.Equal(42.5m, Lista.Rows[0][0]);
        }

        [Fact]
        public void KovetkezoTankolasIndex()
        {
            kapcsolat.insertJarmu(Auto("A1"));
            // Read from the single jarmu row. It should be one more than the number of saved
            // refuellings: 1 with none, 4 after three.
            Func<object> index = () => kapcsolat.list("SELECT j.UjTankolas FROM jarmu j").Rows[0][0];
            Assert.Equal(1, index());
            Tankol("A1", "B1", 10);
            Tankol("A1", "B2", 20);
            Tankol("A1", "B3", 30);
            Assert.Equal(4, index());
            // The records list back in the order they were saved.
            Assert.Equal(new[] { "B1", "B2", "B3" },
                kapcsolat.listTankolas("A1").Rows.Cast<DataRow>().Select(r => r["bizonylatszam"].ToString()).ToArray());
        }
    }
}
