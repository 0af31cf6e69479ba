/*
 * Statistics tests on a fixed data set that the constructor builds. xUnit makes a new instance for
 * each test, after TesztAlap has emptied the tables. Each statistic is read from the first cell of
 * the grid after its menu item is clicked, and the report window must show the same numbers in its
 * text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Npgsql;
using Nyilvantarto.mdl.ent;
using Nyilvantarto.mdl.ent.types;
using Xunit;

namespace Nyilvantarto.Tests
{
    /// <summary>
    /// Two employees born in 1990 and 2000, and four vehicles: one of each kind and one stored in jarmu itself.
    /// </summary>
    public class StatisztikaTests : TesztAlap
    {
        /// <summary>
        /// The employees born in 1990 and 2000 average 1995. The expected age uses only the current
        /// year, not the month or day.
        /// </summary>
        private readonly int atlageletkor = DateTime.Now.Year - 1995;

        public StatisztikaTests()
        {
            kapcsolat.insertDolgozo(new Dolgozo("Kis Pál", "111", new DateTime(1990, 6, 1), "", "", false, 1));
            kapcsolat.insertDolgozo(new Dolgozo("Nagy Éva", "222", new DateTime(2000, 6, 1), "", "", false, 1));
            List<TankolasRekord> nincs = new List<TankolasRekord>();
            kapcsolat.insertJarmu(new Szemelyauto("A1", "benzin", "Opel", "Astra", nincs, 400, 5));
            kapcsolat.insertJarmu(new Teherauto("T1", "MAN", "diesel", "TGX", nincs, 18000));
            kapcsolat.insertJarmu(new Munkagep("M1", "JCB", "diesel", "3CX", nincs, "kotrógép", 110));
            // Writes a row into jarmu alone through the private conn field, bypassing insertJarmu.
            // E1 therefore belongs to no subclass table, and its refuellings start as the empty
            // array '{}'.
            NpgsqlCommand egyeb = new NpgsqlCommand("INSERT INTO jarmu VALUES (@vin, 'benzin', 'Simson', 'S51', '{}')", Mezo<NpgsqlConnection>(kapcsolat, "conn"));
            egyeb.Parameters.AddWithValue("@vin", "E1");
            egyeb.ExecuteNonQuery();
            kapcsolat.saveTankolas(new List<TankolasRekord> { new TankolasRekord(new DateTime(2026, 1, 2), "B1", 12.5) }, "A1");
            // Fuel totals 12.5 + 10 = 22.5, so E1's refuelling must be counted too.
            kapcsolat.saveTankolas(new List<TankolasRekord> { new TankolasRekord(new DateTime(2026, 1, 3), "B2", 10) }, "E1");
        }

        private object Statisztika(string menupont)
        {
            Kattint(form1, menupont);
            return Lista.Rows[0][0];
        }

        [Fact]
        public void NegyStatisztika()
        {
            // Counts come back as bigint, hence 2L and 4L, and the four vehicles include E1.
            Assert.Equal(2L, Statisztika("dolgozókLétszámaToolStripMenuItem"));
            Assert.Equal((decimal)atlageletkor, Statisztika("dolgozókÁtlagéletkoraToolStripMenuItem"));
            Assert.Equal(22.5m, Statisztika("járművekÖsszÁtlagfogyasztásaToolStripMenuItem"));
            Assert.Equal(4L, Statisztika("járművekMennyiségeToolStripMenuItem"));
        }

        [Fact]
        public void JelentesAHelyesAdatokkal()
        {
            Kattint(form1, "jelentésekToolStripMenuItem");
            string szoveg = Mezo<TextBox>(Nyitott<Jelentes>(), "jelentesTextBox").Text;
            string nl = Environment.NewLine;
            Assert.Contains("1.1. Dolgozók létszáma: 2" + nl + "1.2. Dolgozók átlagéletkora: " + atlageletkor + " év", szoveg);
            Assert.Contains("2.1. Összegzett fogyasztás: 22.5 liter", szoveg);
            // E1 is the Egyéb jármű line. Each line is indented two spaces and ends in a newline.
            Assert.Contains("  - Összesen: 4" + nl + "  - Személyautó: 1" + nl + "  - Teherautó: 1" + nl + "  - Munkagép: 1" + nl + "  - Egyéb jármű: 1" + nl, szoveg);
        }
    }
}
