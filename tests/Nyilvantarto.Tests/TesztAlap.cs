/*
 * Test base whose constructor builds the window state every test starts from and whose Dispose
 * tears it down. The helpers reach private fields by reflection, click items, find opened dialogs
 * and read the grid. Parallel runs are off because all tests share one database and
 * Application.OpenForms.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Nyilvantarto.mdl;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Nyilvantarto.Tests
{
    /// <summary>
    /// A shown Form1, connected through its own menu to the "teszt" database, with every table emptied.
    /// </summary>
    public abstract class TesztAlap : IDisposable
    {
        protected Form1 form1;
        protected DataConnection kapcsolat;

        protected TesztAlap()
        {
            // A culture that writes the day first, while PostgreSQL reads text dates month first.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB");
            form1 = new Form1();
            form1.Show();
            kapcsolat = Mezo<DataConnection>(form1, "kapcsolat");
            kapcsolat.ConnectionString = "Server=localhost;Port=5432;User Id=postgres;Password=" + Jelszo + ";Database=teszt;";
            Kattint(form1, "kapcsolatNyitásaToolStripMenuItem");
            kapcsolat.dbExecute("TRUNCATE dolgozo, jarmu, szemelyauto, teherauto, munkagep, ingatlan, iroda").Close();
        }

        protected static string Jelszo
        {
            get { return Environment.GetEnvironmentVariable("PGJELSZO") ?? "teszt"; }
        }

        public void Dispose()
        {
            // Copied to a list first, since closing a form removes it from OpenForms during the
            // loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
            if (Mezo<bool>(kapcsolat, "connState")) kapcsolat.disconnect();
        }

        protected static T Mezo<T>(object o, string nev)
        {
            // Reads fields only, not properties. An unknown name makes GetField return null and
            // the call throw NullReferenceException.
            return (T)o.GetType().GetField(nev, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        protected static void Kattint(object o, string nev)
        {
            object elem = Mezo<object>(o, nev);
            // The split button is tested first because it is also a ToolStripItem, and
            // PerformButtonClick raises its main ButtonClick action. Anything else must be a
            // Button.
            if (elem is ToolStripSplitButton) ((ToolStripSplitButton)elem).PerformButtonClick();
            else if (elem is ToolStripItem) ((ToolStripItem)elem).PerformClick();
            else ((Button)elem).PerformClick();
        }

        protected static T Nyitott<T>() where T : Form
        {
            // Takes the last matching entry of OpenForms, and throws InvalidOperationException
            // when there is none.
            return Application.OpenForms.OfType<T>().Last();
        }

        protected DataTable Lista
        {
            get { return (DataTable)Mezo<DataGridView>(form1, "adatLista").DataSource; }
        }

        /// <summary>The first column of every row of a table, as text.</summary>
        protected static string[] Elso(DataTable t)
        {
            return t.Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
        }
    }
}
