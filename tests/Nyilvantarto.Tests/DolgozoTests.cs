/*
 * xUnit tests for the employee side of the main window. Each test inserts rows through the
 * DataConnection or fills a dialog by reflection, clicks a menu item or button, and reads the
 * grid's DataTable or a direct query. TesztAlap has emptied the tables, so row 0 and exact counts
 * refer only to rows the test added.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Nyilvantarto.mdl.ent;
using Nyilvantarto.utils;
using Xunit;

namespace Nyilvantarto.Tests
{
    public class DolgozoTests : TesztAlap
    {
        private void Felvesz(string nev, string szemelyiszam, int ev, bool probaidos)
        {
            // Every helper employee is born on 4 March of the given year, which the Criteria test
            // later matches as 1981-03-04.
            kapcsolat.insertDolgozo(new Dolgozo(nev, szemelyiszam, new DateTime(ev, 3, 4), "könyvelő", "határozatlan", probaidos, 3));
        }

        [Fact]
        public void DolgozokListazasa()
        {
            Felvesz("Kis Pál", "111", 1980, false);
            Kattint(form1, "toolStripSplitButton1");
            Assert.Equal(new[] { "Kis Pál" }, Elso(Lista));
            Assert.Equal("111", Lista.Rows[0]["szemelyiszam"]);
        }

        [Fact]
        public void UjDolgozoFelvetele()
        {
            Kattint(form1, "újDolgozóFelvételeToolStripMenuItem1");
            UjDolgozo f = Nyitott<UjDolgozo>();
            Mezo<TextBox>(f, "nevTextBox").Text = "Nagy Éva";
            Mezo<TextBox>(f, "szemelyiSzamTextBox").Text = "222";
            // This DateTimePicker is the Windows Forms one. 5 December 1990 is written 05/12/1990
            // under en-GB, and read month first it would come back as 12 May, so the check below
            // catches a date passed as culture text.
            Mezo<DateTimePicker>(f, "szuletesiDatumPicker").Value = new DateTime(1990, 12, 5);
            Mezo<TextBox>(f, "beosztasTextBox").Text = "mérnök";
            Mezo<CheckBox>(f, "probaidosCheckBox").Checked = true;
            Kattint(f, "mentesButton");

            DataRow r = kapcsolat.listDolgozok().Rows[0];
            Assert.Equal("Nagy Éva", r["nev"]);
            Assert.Equal(new DateTime(1990, 12, 5), r["szuletesidatum"]);
            Assert.Equal("mérnök", r["beosztas"]);
            // The ticked checkbox comes back as the text igen, not as a bool.
            Assert.Equal("igen", r["probaidos"]);
        }

        [Fact]
        public void DolgozoTorlese()
        {
            Felvesz("Kis Pál", "111", 1980, false);
            Felvesz("Nagy Éva", "222", 1990, false);
            // Deletion is keyed by szemelyiszam, not by name.
            kapcsolat.deleteDolgozo("111");
            Kattint(form1, "dolgozókListázásaToolStripMenuItem");
            Assert.Equal(new[] { "Nagy Éva" }, Elso(Lista));
        }

        [Fact]
        public void DolgozoKereseseCsakAzEgyezoSorokat()
        {
            Felvesz("Kis Pál", "111", 1980, false);
            Felvesz("Nagy Éva", "222", 1990, false);
            Kattint(form1, "keresésToolStripMenuItem1");
            Kereses k = Nyitott<Kereses>();
            Mezo<ComboBox>(k, "mitComboBox").SelectedIndex = 0;
            Mezo<ComboBox>(k, "oszlopComboBox").SelectedItem = "szemelyiszam";
            Mezo<TextBox>(k, "ertekTextBox").Text = "222";
            Kattint(k, "keresesButton");
            // In the search result the first column is szemelyiszam, whereas the plain listing
            // starts with the name.
            Assert.Equal(new[] { "222" }, Elso(Lista));
        }

        [Fact]
        public void ProbaidosOszlopIgenVagyNem()
        {
            Felvesz("Kis Pál", "111", 1980, true);
            Felvesz("Nagy Éva", "222", 1990, false);
            DataTable t = kapcsolat.listDolgozok();
            Assert.Equal("igen", t.Select("szemelyiszam = '111'")[0]["probaidos"]);
            Assert.Equal("nem", t.Select("szemelyiszam = '222'")[0]["probaidos"]);
        }

        [Fact]
        public void CriteriaSzovegeEsParameterei()
        {
            Criteria nincs = new Criteria();
            Assert.Equal("", nincs.getCriteria());
            Assert.Empty(nincs.getParameters());

            Criteria egy = new Criteria();
            // The quote and OR stay inside parameter @p0 and never reach the SQL text, so this
            // Criteria later finds no row rather than every row.
            egy.addFeltetel("nev", "Kis Pál' OR 1=1 --");
            Assert.Equal("WHERE nev = @p0", egy.getCriteria());
            Assert.Equal("Kis Pál' OR 1=1 --", egy.getParameters()[0].Value);

            Felvesz("Kis Pál", "111", 1980, false);
            Felvesz("Kis Pál", "333", 1981, false);
            Assert.Equal(0, kapcsolat.findDolgozo(egy).Rows.Count);
            Assert.Equal(2, kapcsolat.findDolgozo(nincs).Rows.Count);

            Criteria ketto = new Criteria();
            ketto.addFeltetel("nev", "Kis Pál");
            // Names follow the parameter count, so this condition is @p1. ISO date text reads the
            // same in any culture, so it picks only the employee born 1981-03-04, szemelyiszam
            // 333.
            ketto.addFeltetel("szuletesidatum", "1981-03-04");
            Assert.Equal("WHERE nev = @p0 AND szuletesidatum = @p1", ketto.getCriteria());
            Assert.Equal(new[] { "333" }, Elso(kapcsolat.findDolgozo(ketto)));
        }
    }
}
