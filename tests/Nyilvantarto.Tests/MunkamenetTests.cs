/*
 * Session tests for the server settings dialog, for connecting and disconnecting from the toolbar,
 * and for the help window.
 */
using System.Windows.Forms;
using Xunit;

namespace Nyilvantarto.Tests
{
    public class MunkamenetTests : TesztAlap
    {
        [Fact]
        public void SzerverKonfiguracioVisszairjaAMezoket()
        {
            Form2 f = new Form2(kapcsolat);
            f.Show();
            // Form2 opens with the values of the current connection string, which TesztAlap set.
            Assert.Equal("localhost", Mezo<TextBox>(f, "szerverTextBox").Text);
            Assert.Equal(Jelszo, Mezo<TextBox>(f, "jelszoTextBox").Text);
            Mezo<TextBox>(f, "portTextBox").Text = "5433";
            Mezo<TextBox>(f, "adatbazisTextBox").Text = "masik";
            Kattint(f, "okButton");
            // Only the edited port and database change, and OK rebuilds the whole string with User
            // Id postgres.
            Assert.Equal("Server=localhost;Port=5433;User Id=postgres;Password=" + Jelszo + ";Database=masik;", kapcsolat.ConnectionString);
        }

        [Fact]
        public void KapcsolatNyitasaEsBontasa()
        {
            ToolStripStatusLabel allapot = Mezo<ToolStripStatusLabel>(form1, "toolStripStatusLabel1");
            // TesztAlap has already connected. toolStripButton2 and toolStripButton1 switch the
            // label to Kapcsolat bontva and back.
            Assert.Equal("Kapcsolódva", allapot.Text);
            Kattint(form1, "toolStripButton2");
            Assert.Equal("Kapcsolat bontva", allapot.Text);
            Kattint(form1, "toolStripButton1");
            Assert.Equal("Kapcsolódva", allapot.Text);
        }

        [Fact]
        public void SugoMegnyilikASzoveggel()
        {
            Kattint(form1, "témakörökToolStripMenuItem");
            TextBox szoveg = Mezo<TextBox>(Nyitott<Sugo>(), "sugoTextBox");
            // The help text is read-only and must name at least these two topics.
            Assert.True(szoveg.ReadOnly);
            Assert.Contains("Szerver konfiguráció", szoveg.Text);
            Assert.Contains("Jármű tankolások", szoveg.Text);
        }
    }
}
