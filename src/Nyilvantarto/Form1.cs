/*
 * Main window of a register of employees, vehicles and real estate stored in PostgreSQL. Menu and
 * toolbar handlers fill the single grid adatLista from one shared DataConnection, or open child
 * forms that receive that same connection. Two flags record whether the grid holds a vehicle or a
 * real-estate list. Listing handlers set them, and the delete and refuelling handlers check them
 * (employee deletion also checks for a column), so those actions only work on rows from the
 * matching list. Statistics handlers show one-row aggregate results in the grid, and the report
 * handler runs the same queries together and shows them as text in a separate window.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Nyilvantarto.mdl;
using Nyilvantarto.utils;
using System.Data;

namespace Nyilvantarto
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The one DataConnection of the form. Every grid query, deletion and child window (new
        /// records, refuelling, search, server configuration) uses this same instance, so opening
        /// or closing it here affects all of them.
        /// </summary>
        private DataConnection kapcsolat;
        public String connstring;
        System.Data.DataSet ds = new System.Data.DataSet();
        DataTable dt = new System.Data.DataTable();

        /// <summary>
        /// True only after a vehicle or real-estate listing respectively; every other grid source
        /// resets both. The vehicle handlers rely on jarmuListaVan to read the first column of a
        /// selected row as a vehicle key.
        /// </summary>
        bool jarmuListaVan = false;
        bool ingatlanListaVan = false;

        public Form1()
        {
            InitializeComponent();
            kapcsolat = new DataConnection();
        }

        private void feladatokToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void névjegyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Nyilvántartó rendszer\n"+
                "Mintaalkalmazás a PostgreSQL objektum-relációs lehetőségeinek bemutatására\n"
            +"(C) Minta Béla, 2012-2013.");
        }

        private void kilépésToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Shared by the menu item and the first toolbar button. The status label changes only when
        /// connect() returns true, so after a failed attempt it keeps its previous text.
        /// </summary>
        private void kapcsolatNyitásaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (kapcsolat.connect())
            {
                toolStripStatusLabel1.Text = "Kapcsolódva";
            }
        }

        /// <summary>
        /// Shared by the menu item and the second toolbar button; the label changes only when
        /// disconnect() returns true.
        /// </summary>
        private void kapcsolatBontásaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (kapcsolat.disconnect())
            {
                toolStripStatusLabel1.Text = "Kapcsolat bontva";
            }
        }

        /// <summary>
        /// Reached from the menu, the employee split button and its drop-down item. Clearing both
        /// flags is part of what lets the employee deletion check accept this grid.
        /// </summary>
        private void dolgozókListázásaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            adatLista.DataSource = kapcsolat.listDolgozok();
            jarmuListaVan = false;
            ingatlanListaVan = false;
        }

        private void újDolgozóFelvételeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shown non-modally, so the main form stays usable while it is open. The grid shows a
            // new employee only after the list is loaded again.
            UjDolgozo ujdolg = new UjDolgozo(this.kapcsolat);
            ujdolg.Show();
        }

        private void szerverKonfigurációToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the configuration window closes. That window gets the same
            // connection object the rest of the form uses.
            Form2 f = new Form2(this.kapcsolat);
            f.ShowDialog();
        }

        private void keresésToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The search window also receives this form, whose public setAdatListaDataSource can
            // place a result table in the grid.
            Kereses k = new Kereses(kapcsolat,this);
            k.Show();
        }

        private void járművekÖsszÁtlagfogyasztásaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The result is one row with one column. Clearing the flags keeps the delete and
            // refuelling handlers from treating that row as a record.
            adatLista.DataSource = kapcsolat.list("SELECT SUM(j.OsszFogyasztas) osszesitett_fogyasztas FROM Jarmu j;");
            jarmuListaVan = false;
            ingatlanListaVan = false;
        }

        private void dolgozókTörléseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only a grid with the employees' szemelyiszam column passes: the employee list or an
            // employee search. Statistics, vehicle and real-estate results are rejected.
            if (jarmuListaVan || ingatlanListaVan || !adatLista.Columns.Contains("szemelyiszam"))
            {
                MessageBox.Show("Ez a művelet csak akkor hajtható végre, ha jelenleg dolgozók vannak listázva.", "Hiba", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DialogResult dr = MessageBox.Show("Biztosan törli a kijelölt dolgozókat?", "Megerősítés", MessageBoxButtons.YesNo);

            if (dr == System.Windows.Forms.DialogResult.Yes)
            {
                // With no row selected the loop does nothing. Each selected row makes its own
                // deleteDolgozo call, and the grid is not reloaded afterwards.
                foreach (DataGridViewRow row in adatLista.SelectedRows)
                {
                    // Employees are deleted by their szemelyiszam column, wherever it stands.
                    kapcsolat.deleteDolgozo(row.Cells["szemelyiszam"].Value.ToString());
                }
            }
        }

        private void dolgozókLétszámaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            adatLista.DataSource = kapcsolat.list("SELECT COUNT(*) dolgozo_letszam FROM dolgozo;");
            jarmuListaVan = false;
            ingatlanListaVan = false;
        }

        private void járművekListázásaToolStripMenuItem_Click(object sender, EventArgs e)
        {   
            adatLista.DataSource = kapcsolat.listJarmuvek();
            jarmuListaVan = true;
            ingatlanListaVan = false;
        }

        private void újJárműFelvételeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UjJarmu uj = new UjJarmu(this.kapcsolat);
            uj.ShowDialog();
        }

        private void járműTankolásainakKezeléseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only a vehicle list qualifies. The value in the first column of each selected row is
            // passed to TankolasKezelo as that vehicle's key.
            if (jarmuListaVan)
            {
                // All windows are constructed before any is shown, one per selected row; none are
                // created when nothing is selected.
                List<TankolasKezelo> tklLista = new List<TankolasKezelo>();

                foreach (DataGridViewRow row in adatLista.SelectedRows)
                {
                    tklLista.Add(new TankolasKezelo(kapcsolat,row.Cells[0].Value.ToString()));
                }
                 
                foreach (Form f in tklLista)
                {
                    f.Show();
                }
            }
            else
            {
                MessageBox.Show("Ez a művelet csak akkor hajtható végre, ha jelenleg járművek vannak listázva.", "Hiba", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void témakörökToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Sugo s = new Sugo();
            s.Show();
        }

        private void személyautókKezeléseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void járművekMennyiségeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // jarmu_count is a database function called in the FROM clause, so whatever columns it
            // returns become the grid columns.
            adatLista.DataSource = kapcsolat.list("SELECT * FROM jarmu_count();");
            jarmuListaVan = false;
            ingatlanListaVan = false;
        }

        private void járművekToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Public entry for other forms to replace the grid contents. Both flags are cleared, so
        /// the vehicle handlers refuse such a table, while employee deletion still accepts it if it
        /// has a szemelyiszam column.
        /// </summary>
        public void setAdatListaDataSource(DataTable t)
        {
            this.jarmuListaVan = false;
            this.ingatlanListaVan = false;
            adatLista.DataSource = t;
        }

        /// <summary>
        /// Wired to the real-estate split button and to both real-estate listing menu items. The
        /// flags are set before the query runs.
        /// </summary>
        private void toolStripSplitButton3_ButtonClick(object sender, EventArgs e)
        {
            this.jarmuListaVan = false;
            this.ingatlanListaVan = true;
            // A newly constructed Criteria is passed with none of its members set here.
            adatLista.DataSource = kapcsolat.findIngatlan(new Criteria());
        }

        private void újFelvételeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UjIngatlan uj = new UjIngatlan(this.kapcsolat);
            uj.Show();
        }

        private void dolgozókÁtlagéletkoraToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each employee's age is the absolute difference between birth year and current year,
            // ignoring month and day. For example, births 30 and 40 calendar years back average
            // 35.
            adatLista.DataSource = kapcsolat.list("SELECT AVG(ABS((EXTRACT(YEAR FROM szuletesidatum))-(EXTRACT(YEAR FROM current_date)))) atlageletkor FROM dolgozo;");
            jarmuListaVan = false;
            ingatlanListaVan = false;
        }

        private void járművekTörléseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!jarmuListaVan)
            {
                MessageBox.Show("Ez a művelet csak akkor hajtható végre, ha jelenleg járművek vannak listázva.", "Hiba", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DialogResult dr = MessageBox.Show("Biztosan törli a kijelölt járműveket?", "Megerősítés", MessageBoxButtons.YesNo);

            if (dr == System.Windows.Forms.DialogResult.Yes)
            {
                foreach (DataGridViewRow row in adatLista.SelectedRows)
                {
                    // One deleteJarmu call per selected row, using the first column's value. The
                    // grid keeps showing the rows until it is listed again.
                    kapcsolat.deleteJarmu(row.Cells[0].Value.ToString());
                }
            }
        }

        private void jelentésekToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // All eight figures are fetched before the report window is built. Any exception from
            // a query or a Parse, for example with the connection closed or a NULL SUM over an
            // empty Jarmu table, skips the report and shows a single warning.
            try
            {
                int dolgozok_letszama = int.Parse(kapcsolat.list("SELECT COUNT(*) dolgozo_letszam FROM dolgozo;").Rows[0][0].ToString());
                double dolgozok_atlagelet = double.Parse(kapcsolat.list("SELECT AVG(ABS((EXTRACT(YEAR FROM szuletesidatum))-(EXTRACT(YEAR FROM current_date)))) atlageletkor FROM dolgozo;").Rows[0][0].ToString());
                double jarmuveknekoszefogyasztasa = double.Parse(kapcsolat.list("SELECT SUM(j.OsszFogyasztas) osszesitett_fogyasztas FROM Jarmu j;").Rows[0][0].ToString());
                // In PostgreSQL, COUNT(*) FROM Jarmu also counts rows of tables that inherit from
                // Jarmu. The ONLY Jarmu query below counts just the rows stored in Jarmu itself.
                int jarm_count = int.Parse(kapcsolat.list("SELECT COUNT(*) FROM Jarmu;").Rows[0][0].ToString());
                int teher_count = int.Parse(kapcsolat.list("SELECT COUNT(*) FROM Teherauto;").Rows[0][0].ToString());
                int munkagep_count = int.Parse(kapcsolat.list("SELECT COUNT(*) FROM Munkagep;").Rows[0][0].ToString());
                int szemely_count = int.Parse(kapcsolat.list("SELECT COUNT(*) FROM Szemelyauto;").Rows[0][0].ToString());
                int egyeb_jarm_count = int.Parse(kapcsolat.list("SELECT COUNT(*) FROM ONLY Jarmu;").Rows[0][0].ToString());

                Jelentes j = new Jelentes();


                // Numbers are joined into the text with their default ToString, so the average age
                // appears with the current culture's decimal separator and full precision.
                j.setText("Nyilvántartó" + System.Environment.NewLine +
        "Mintaalkalmazás a PostgreSQL objektum-relációs lehetőségei c. szakdolgozathoz" + System.Environment.NewLine +
        "-----------------------------------------------------------------------------" + System.Environment.NewLine +  
        System.Environment.NewLine + 
        "JELENTÉS a rendszer főbb paramétereivel" + System.Environment.NewLine + 
        System.Environment.NewLine + 
        "1. Dolgozók" + System.Environment.NewLine +
        System.Environment.NewLine +
        "1.1. Dolgozók létszáma: " + dolgozok_letszama + System.Environment.NewLine +
        "1.2. Dolgozók átlagéletkora: " + dolgozok_atlagelet+" év" + System.Environment.NewLine + 
        System.Environment.NewLine + 
        "2. Járműállomány" + System.Environment.NewLine +
        System.Environment.NewLine +
        "2.1. Összegzett fogyasztás: " + jarmuveknekoszefogyasztasa+" liter (benzin és diesel)"+ System.Environment.NewLine + 
        "2.2. Járművek mennyisége" + System.Environment.NewLine +
        "  - Összesen: "+jarm_count + System.Environment.NewLine +
        "  - Személyautó: " +szemely_count+ System.Environment.NewLine +
        "  - Teherautó: " +teher_count+ System.Environment.NewLine +
        "  - Munkagép: " +munkagep_count+ System.Environment.NewLine +
        "  - Egyéb jármű: " + egyeb_jarm_count + System.Environment.NewLine                
                );
                // Shown non-modally, so several reports can be open at once.
                j.Show();
            }
            catch (Exception) {
                MessageBox.Show("Hiba a jelentés összeállítása során. Ellenőrizze a kapcsolat állapotát.", "Hiba", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }



    }
}
