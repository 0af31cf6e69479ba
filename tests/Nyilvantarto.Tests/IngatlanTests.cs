/*
 * Fills the UjIngatlan dialog field by field and saves it. It then checks how the listing shows
 * each value and that funkcio landed in the iroda table.
 */
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace Nyilvantarto.Tests
{
    public class IngatlanTests : TesztAlap
    {
        [Fact]
        public void UjIngatlanFelveteleEsListazasa()
        {
            Kattint(form1, "újIngatlanFelvételeToolStripMenuItem");
            UjIngatlan f = Nyitott<UjIngatlan>();
            Mezo<TextBox>(f, "helyrajziszamTextBox").Text = "1234/5";
            Mezo<NumericUpDown>(f, "szamlaloNumeric").Value = 1;
            Mezo<NumericUpDown>(f, "nevezoNumeric").Value = 2;
            Mezo<NumericUpDown>(f, "tulajdonszerzesevNumeric").Value = 2005;
            Mezo<TextBox>(f, "irszTextBox").Text = "1111";
            Mezo<TextBox>(f, "varosTextBox").Text = "Budapest";
            Mezo<TextBox>(f, "utcaTextBox").Text = "Fő utca";
            Mezo<TextBox>(f, "hazszamTextBox").Text = "1";
            Mezo<TextBox>(f, "funkcioTextBox").Text = "tárgyaló";
            Kattint(f, "mentesButton");

            Kattint(form1, "toolStripSplitButton3");
            DataRow r = Lista.Rows[0];
            Assert.Equal("1234/5", r["helyrajziszam"]);
            // The share and the address come back as PostgreSQL composite text, in which a part
            // holding a space, such as Fő utca, is double-quoted.
            Assert.Equal("(1,2)", r["tulajdonihanyad"]);
            // The year is compared as text, because the listing returns it as a string.
            Assert.Equal("2005", r["tulajdonszerzesev"]);
            // No country field is filled, yet the address ends in Magyarország.
            Assert.Equal("(1111,Budapest,\"Fő utca\",1,Magyarország)", r["postaicim"]);
            Assert.Equal("tárgyaló", kapcsolat.list("SELECT funkcio FROM iroda").Rows[0][0]);
        }
    }
}
