/*
 * Runs a WPF window over a MySQL database whose rendezveny table holds three kinds of records,
 * told apart by tipus: tipus 1 is entered on the rendfel form, and tipus 2 and 3 on one shared
 * form opened from kiszfel or etelfel, while termekek holds the product names offered in two combo
 * boxes. The constructor first adds any missing columns and the termekek table, then loads the
 * products and starts a 10-second timer that reloads the checked list view. MenuItem_Click
 * switches between the forms and six filtered list views; a list view fills rendezvenylist, whose
 * marked index (utolsojelolt) drives the detail panel, editing and printing. The field rendid is
 * shared between editing and saving: -1 makes the save buttons insert, and any other value makes
 * them update that row. Most methods catch their exceptions and pass them to hiba, which appends
 * them to a log file.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using MySql.Data.MySqlClient;
using System.IO;
using System.Windows.Threading;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using System.Media;
using System.Drawing.Printing;

namespace nyilvantarto
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Fires every 10 seconds (the interval is set in the constructor) to reload the list view;
        /// each tick does nothing while none of the six list menu items is checked.
        /// </summary>
        DispatcherTimer timer1;
        /// <summary>
        /// Menu item of the list view opened last; after an update, both save handlers call
        /// MenuItem_Click with it to return to that list and reload it. It stays null until a list
        /// has been opened.
        /// </summary>
        public MenuItem utolsolista = null;

        /// <summary>
        /// Every method here opens its own short-lived connection with this string. The 15-second
        /// connection and command timeouts bound how long a call can block the UI thread, and the
        /// zero-datetime option lets zero dates be read as DateTime values.
        /// </summary>
        public string myConnectionString = "Server=127.0.0.1;port=3406;uid=root;pwd=PASSWORD;database=nyilvantarto;Allow User Variables=True;Connection Timeout=15;default command timeout=15;convert zero datetime=True;SslMode=none";
        /// <summary>
        /// Id of the record being edited. -1 means the next save inserts a new row;
        /// szerkesztes_Click sets it to the selected record's id so that the save updates that row
        /// instead. MenuItem_Click resets it to -1 whenever a form is opened.
        /// </summary>
        public int rendid = -1;
        /// <summary>
        /// Backing field of utolsojelolt: the index into rendezvenylist of the marked row, or -1
        /// when no row is marked.
        /// </summary>
        private int utolsojelolte = -1;

        /// <summary>
        /// Rows shown in renddatagrid. rendezvenyfeltolt overwrites its items in place and trims
        /// the surplus, and utolsojelolt, szerkesztes_Click and the detail panel all index into it.
        /// </summary>
        public ObservableCollection<rendezvenytype> rendezvenylist;

        /// <summary>
        /// Main Window
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
            try
            {               
                // Binding happens before any database work, so the grid has a collection even if
                // the schema checks below throw.
                rendezvenylist = new ObservableCollection<rendezvenytype>();
                renddatagrid.ItemsSource = rendezvenylist;

                timer1 = new DispatcherTimer();
                timer1.Tick += new EventHandler(timer1_Tick);
                // 10 000 milliseconds, so the list reloads every 10 seconds.
                timer1.Interval = new TimeSpan(0, 0, 0, 0, 10000);
                timer1.Start();
                using (MySqlConnection conn = new MySqlConnection(myConnectionString))
                {
                    // Schema upgrade: each block asks information_schema whether a column or table
                    // exists and creates it only when the query returns no rows, so running this
                    // against an already upgraded database changes nothing.
                    conn.Open();

                    //ellenőrzés, hogy van-e terem oszlop:
                    string parancssor = "SELECT * FROM information_schema.`COLUMNS` WHERE table_schema = 'nyilvantarto' AND TABLE_NAME = 'rendezveny' AND COLUMN_NAME = 'terem'";
                    // 1 means the column is missing; any returned row sets it to 0 and skips the
                    // ALTER.
                    int jelolto = 1;
                    using (MySqlCommand cmd = new MySqlCommand(parancssor, conn))
                    {
                        using (MySqlDataReader dr = cmd.ExecuteReader())
                        {
                            if (dr.HasRows)
                                jelolto = 0;
                        }
                    }
                    // terem must be created before osszeg, because osszeg is placed after terem
                    // and eloleg after osszeg; reordering these blocks would make the later ALTER
                    // statements fail on a database that lacks all three columns.
                    if (jelolto == 1)
                    {
                        //alter table add column terem...
                        parancssor = "ALTER TABLE rendezveny ADD COLUMN terem tinyint DEFAULT 0 after tipus";
                        using (MySqlCommand cmd = new MySqlCommand(parancssor, conn))
                        {
                            cmd.ExecuteNonQuery();
                        }
                    }

                    //ellenőrzés, hogy van-e osszeg oszlop:
                    parancssor = "SELECT * FROM information_schema.`COLUMNS` WHERE table_schema = 'nyilvantarto' AND TABLE_NAME = 'rendezveny' AND COLUMN_NAME = 'osszeg'";
                    // Same check for osszeg, added as a nullable double, so rows that existed
                    // before read as NULL, which rendezvenyfeltolt turns into 0.
                    int jelolto2 = 1;
                    using (MySqlCommand cmd = new MySqlCommand(parancssor, conn))
                    {
                        using (MySqlDataReader dr = cmd.ExecuteReader())
                        {
                            if (dr.HasRows)
                                jelolto2 = 0;
                        }
                    }
                    if (jelolto2 == 1)
                    {
                        //alter table add column osszeg...
                        parancssor = "ALTER TABLE rendezveny ADD COLUMN osszeg double null after terem";
                        using (MySqlCommand cmd = new MySqlCommand(parancssor, conn))
                        {
                            cmd.ExecuteNonQuery();
                        }
                    }

                    //ellenőrzés, hogy van-e eloleg oszlop:
                    parancssor = "SELECT * FROM information_schema.`COLUMNS` WHERE table_schema = 'nyilvantarto' AND TABLE_NAME = 'rendezveny' AND COLUMN_NAME = 'eloleg'";
                    // Same check for eloleg, also nullable; older rows read as 0 through IFNULL in
                    // rendezvenyfeltolt.
                    int jelolto3 = 1;
                    using (MySqlCommand cmd = new MySqlCommand(parancssor, conn))
                    {
                        using (MySqlDataReader dr = cmd.ExecuteReader())
                        {
                            if (dr.HasRows)
                                jelolto3 = 0;
                        }
                    }
                    if (jelolto3 == 1)
                    {
                        //alter table add column eloleg...
                        parancssor = "ALTER TABLE rendezveny ADD COLUMN eloleg double null after osszeg";
                        using (MySqlCommand cmd = new MySqlCommand(parancssor, conn))
                        {
                            cmd.ExecuteNonQuery();
                        }
                    }

                    //ellenőrzés, hogy van-e termékek tábla:
                    parancssor = "SELECT * FROM information_schema.`COLUMNS` WHERE table_schema = 'nyilvantarto' AND TABLE_NAME = 'termekek'";
                    // This check queries the COLUMNS view by table name only: any column row at
                    // all means the termekek table already exists.
                    int jelolto4 = 1;
                    using (MySqlCommand cmd = new MySqlCommand(parancssor, conn))
                    {
                        using (MySqlDataReader dr = cmd.ExecuteReader())
                        {
                            if (dr.HasRows)
                                jelolto4 = 0;
                        }
                    }
                    // IF NOT EXISTS keeps the create harmless even if the table appears between
                    // the check and this statement.
                    if (jelolto4 == 1)
                    {
                        //create table termekek...
                        parancssor = @"CREATE TABLE IF NOT EXISTS `termekek` (
                          `termekid` int(11) NOT NULL AUTO_INCREMENT,
                          `nev` varchar(255) NOT NULL,
                          `ar` double NOT NULL,
                          `tipus` tinyint(4) NOT NULL,
                          PRIMARY KEY(`termekid`)
                        ) ENGINE = InnoDB AUTO_INCREMENT = 1 DEFAULT CHARSET = latin1;";
                        using (MySqlCommand cmd = new MySqlCommand(parancssor, conn))
                        {
                            cmd.ExecuteNonQuery();
                        }
                    }

                }
                // Runs after the connection above is closed and opens its own; it needs termekek
                // to exist, which the block above ensures.
                termekfeltolt();               

            }
            catch (Exception ee)
            {
                // Any failure during start-up is only logged; the window still opens, with an
                // empty list and possibly empty product boxes.
                hiba(ee.Message + ee.StackTrace);
            }
        }

        /// <summary>
        /// Termékek feltöltése a combobox-okba
        /// </summary>
        public void termekfeltolt()
        {
            // Reloads both product combo boxes from termekek, sorted by name. etelhozzad_Click
            // calls it again after inserting a new product, so the new name shows up in the
            // drop-down.
            try
            {
                using (MySqlConnection conn = new MySqlConnection(myConnectionString))
                {
                    conn.Open();

                    // Clearing comes after the connection opens, so a failed open keeps the old
                    // entries, while a failed query leaves both boxes empty.
                    etellista.Items.Clear();
                    itallista.Items.Clear();
                    string parancssor = "SELECT * FROM termekek ORDER BY nev";
                    using (MySqlCommand cmd = new MySqlCommand(parancssor, conn))
                    {
                        using (MySqlDataReader dr = cmd.ExecuteReader())
                        {
                            while (dr.Read())
                            {
                                // termekek.tipus 1 goes to etellista; every other value, 2
                                // included, goes to itallista. These codes are separate from
                                // rendezveny.tipus.
                                if (dr["tipus"].ToString() == "1")
                                    etellista.Items.Add(dr["nev"].ToString());
                                else
                                    itallista.Items.Add(dr["nev"].ToString());
                            }
                        }
                    }
                }
            }
            catch (Exception ee)
            {
                hiba(ee.Message + ee.StackTrace);
            }
        }   

        /// <summary>
        /// A rendezvény mezőit tartalmazó gridben a mezők megtisztítása.
        /// </summary>
        public void rendmezotorles()
        {
            try
            {
                // Resets every input of the rendfel form. It does not touch rendid, so each caller
                // decides whether the form is left in insert or edit mode.
                rendnev.Text = "";
                // Start and end are both set to now, so an untouched form would save a zero-length
                // span.
                rendido.Value = DateTime.Now;
                rendido2.Value = DateTime.Now;
                rendmegrend.Text = "";
                rendcim.Text = "";
                rendtel.Text = "";
                rendlet.Text = "";
                rendszin.Text = "";
                rendetel.Text = "";
                rendital.Text = "";
                rendegyeb.Text = "";
                rendosszeg.Text = "";
                rendeloleg.Text = "";
                // Index 0 is the room that utolsojelolt and printing_blokk show as Első terem.
                rendterem.SelectedIndex = 0;
                eteldarab.Text = "";
                etellista.Text = "";
                italdarab.Text = "";
                itallista.Text = "";
            }
            catch (Exception ee)
            {
                hiba(ee.Message + ee.StackTrace);
            }
        }

        /// <summary>
        /// Háttérben futó program a frissítésnek
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // Only list views reload: while a form is open none of the six list items is
                // checked, so the tick never reloads while the user is filling in a form.
                if (!rendezlista1.IsChecked && !rendezlista2.IsChecked && !rendezlista3.IsChecked && !rendezlista4.IsChecked && !rendezlista5.IsChecked && !rendezlista6.IsChecked) return;
                // rendezvenyfeltolt keeps the marked row by its record id, so a periodic reload
                // does not drop the user's selection unless that record has left the result.
                rendezvenyfeltolt();
            }
            catch (Exception ee)
            {
                hiba(ee.Message + ee.StackTrace);
            }
        }
        
        /// <summary>
        /// Kiszállítás, étel és ital felvitelnél a mezők megtisztítása.
        /// </summary>
        public void kiszmezotorles()
        {
            try
            {
                // Resets the form shared by tipus 2 and 3 records; like rendmezotorles, it leaves
                // rendid alone.
                kiszido.Value = DateTime.Now;
                kiszmegnev.Text = "";
                kiszcim.Text = "";
                kisztel.Text = "";
                kiszetel.Text = "";
                kiszital.Text = "";
                kiszegyeb.Text = "";
            }
            catch (Exception ee)
            {
                hiba(ee.Message + ee.StackTrace);
            }
        }

        /// <summary>
        /// Menüpontok végrehajtása
        /// </summary>
        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Every menu item routes here, and the sender decides which panel is shown.
                // szerkesztes_Click and the save handlers call it directly with null for e, which
                // this method never reads.
                MenuItem vcs = (MenuItem)sender;
                rendezvenyfelvitel.Visibility = vcs == rendfel ? Visibility.Visible : Visibility.Hidden;
                rendfel.Background = vcs == rendfel ? Brushes.LightBlue : Brushes.Transparent;
                // kiszfel and etelfel share one panel, so the only trace of which one was picked
                // is their Background; kiszmentes_Click compares that brush to choose tipus 2 or
                // 3, which makes these brush assignments part of the save logic.
                kiszallitasfelvitel.Visibility = (vcs == kiszfel || vcs == etelfel) ? Visibility.Visible : Visibility.Hidden;
                kiszfel.Background = vcs == kiszfel ? Brushes.LightBlue : Brushes.Transparent;
                etelfel.Background = vcs == etelfel ? Brushes.LightBlue : Brushes.Transparent;
                rendezvenylista.Visibility = (vcs == rendezlista1 || vcs == rendezlista2 || vcs == rendezlista3 || vcs == rendezlista4 || vcs == rendezlista5 || vcs == rendezlista6) ? Visibility.Visible : Visibility.Hidden;
                // lista is highlighted for any of the six list items.
                lista.Background = (vcs == rendezlista1 || vcs == rendezlista2 || vcs == rendezlista3 || vcs == rendezlista4 || vcs == rendezlista5 || vcs == rendezlista6) ? Brushes.LightBlue : Brushes.Transparent;
                // At most one list item stays checked, and none when a form is chosen;
                // rendezvenyfeltolt reads these checks as its filter and timer1_Tick as its on/off
                // switch.
                rendezlista1.IsChecked = vcs == rendezlista1;
                rendezlista2.IsChecked = vcs == rendezlista2;
                rendezlista3.IsChecked = vcs == rendezlista3;
                rendezlista4.IsChecked = vcs == rendezlista4;
                rendezlista5.IsChecked = vcs == rendezlista5;
                rendezlista6.IsChecked = vcs == rendezlista6;

                if (vcs == rendfel)
                {
                    rendmezotorles();
                    rendnev.Focus();
                    rendido.Value = DateTime.Now;
                    // Opening the form always starts a new record. szerkesztes_Click calls this
                    // method first and sets rendid afterwards, so that order has to be kept.
                    rendid = -1;
                }


                // Same as the rendfel branch for the shared form: fields cleared, time set to now
                // and rendid reset, which szerkesztes_Click then overrides.
                if (vcs == kiszfel || vcs == etelfel)
                {
                    kiszmezotorles();
                    kiszido.Value = DateTime.Now;
                    kiszmegnev.Focus();
                    rendid = -1;
                }

                if (vcs == rendezlista1 || vcs == rendezlista2 || vcs == rendezlista3 || vcs == rendezlista4 || vcs == rendezlista5 || vcs == rendezlista6)
                {
                    // Remembered so that the save handlers can return to this list after an
                    // update.
                    utolsolista = vcs;
                    // Resetting the mark before the reload means rendezvenyfeltolt has no id to
                    // reselect, so switching lists always starts with nothing selected.
                    utolsojelolt = -1;
                    // Emptying the collection first makes the reload add fresh row objects rather
                    // than overwrite the previous view's objects in place.
                    rendezvenylist.Clear();
                    rendezvenyfeltolt();
                }
            }
            catch (Exception ee)
            {
                hiba(ee.Message + ee.StackTrace);
            }

        }

        /// <summary>
        /// Utolsó jelölt pontja a listán
        /// </summary>
        public int utolsojelolt
        {
            get
            {
                return utolsojelolte;
            }
            // Setting the index also refreshes the detail panel: the previous row loses its ●
            // marker, the new row gets it, and the x-suffixed text blocks show that row's fields.
            // -1, or an index not below the list count, clears the panel instead and stores -1.
            set
            {
                //előző sor zöld négyzetének eltüntetése
                if (utolsojelolte != -1)
                {
                    // The bounds check covers an index kept from before the list shrank.
                    if (utolsojelolte < rendezvenylist.Count)
                    {
                        rendezvenylist[utolsojelolte].aktiv = "";
                    }
                }

                //ha sorjelzés törlése van
                if (value == -1)
                {
                    utolsojelolte = -1;
                    rendletx.Text = "";
                    rendszinx.Text = "";
                    rendetelx.Text = "";
                    renditalx.Text = "";
                    rendegyebx.Text = "";
                    osszegx.Text = "";
                    elolegx.Text = "";
                    teremx.Text = "";
                    hatralekx.Text = "";
                    rendezvenytipushoz.Visibility = Visibility.Visible;
                }
                else
                {
                    if (value < rendezvenylist.Count)
                    {
                        utolsojelolte = value;
                        // aktiv holds the marker string shown for the marked row;
                        // rendezvenyfeltolt blanks it on every row it refreshes, and this setter
                        // puts it back.
                        rendezvenylist[value].aktiv = "●";
                        rendletx.Text = rendezvenylist[value].rendlet;
                        rendszinx.Text = rendezvenylist[value].rendszin;
                        rendetelx.Text = rendezvenylist[value].rendetel;
                        renditalx.Text = rendezvenylist[value].rendital;
                        rendegyebx.Text = rendezvenylist[value].rendegyeb;
                        osszegx.Text = rendezvenylist[value].rendosszeg.ToString();
                        elolegx.Text = rendezvenylist[value].rendeloleg.ToString();
                        hatralekx.Text = rendezvenylist[value].rendhatralek;
                        // Room codes 0–3 map to names here and again in printing_blokk; because
                        // rendmentes_Click stores rendterem.SelectedIndex as the code, the combo
                        // box items must stay in the same order as these names.
                        if (rendezvenylist[value].rendterem == 0) teremx.Text = "Első terem";
                        if (rendezvenylist[value].rendterem == 1) teremx.Text = "Első terasz";
                        if (rendezvenylist[value].rendterem == 2) teremx.Text = "Nagyterem";
                        if (rendezvenylist[value].rendterem == 3) teremx.Text = "Hátsó terasz";                       

                        // The two panels are shown only for tipus 1 rows and hidden for tipus 2
                        // and 3.
                        if (rendezvenylist[value].tipus == 1)
                        {
                            rendezvenytipushoz.Visibility = Visibility.Visible;
                            rendezvenytipushoz2.Visibility = Visibility.Visible;
                        }
                        else
                        {
                            rendezvenytipushoz.Visibility = Visibility.Hidden;
                            rendezvenytipushoz2.Visibility = Visibility.Hidden;
                        }
                    }
                    else
                    {
                        // An index at or past the end of the list is handled like -1.
                        rendezvenytipushoz.Visibility = Visibility.Visible;
                        utolsojelolte = -1;
                        rendletx.Text = "";
                        rendszinx.Text = "";
                        rendetelx.Text = "";
                        renditalx.Text = "";
                        rendegyebx.Text = "";
                        osszegx.Text = "";
                        elolegx.Text = "";
                        teremx.Text = "";
                        hatralekx.Text = "";
                    }
                      
                }
            }
        }
               
        /// <summary>
        /// Rendezvények feltöltése a listába.
        /// </summary>
        public void rendezvenyfeltolt()
        {
            // Reloads rendezvenylist from rendezveny with the checked list item as the filter,
            // reusing existing row objects by position, and then reselects the row that was marked
            // before, matched by record id rather than by position.
            try
            {
                using (MySqlConnection conn = new MySqlConnection(myConnectionString))
                {
                    conn.Open();

                    int utolsoid = -1;
                    int kij = -1;
                    try
                    {
                        // The id of the marked row is read before the rows are overwritten; the
                        // empty catch turns a stale index into having no previous selection.
                        if (utolsojelolt != -1) utolsoid = rendezvenylist[utolsojelolt].rendid;
                    }
                    catch
                    {
                    }

                    string fitem = "";
                    string atfitem = "";

                    // kezd and veg start as today at 00:00:00 and 23:59:59; they are used only by
                    // lists 5 and 6.
                    DateTime kezd = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                    DateTime veg = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);

                    // Widens the range to the Monday–Sunday week containing today. Example: on a
                    // Wednesday, kezd steps back two days to Monday 00:00:00 and veg steps forward
                    // four days to Sunday 23:59:59; on a Monday the first loop does not move, and
                    // on a Sunday the second does not.
                    if (rendezlista6.IsChecked || rendezlista5.IsChecked)
                    {
                        int jelolto = 0;
                        while (jelolto == 0)
                        {
                            if (kezd.DayOfWeek == DayOfWeek.Monday) jelolto = 1;
                            else
                            {
                                kezd = kezd.AddDays(-1);
                            }
                        }
                        jelolto = 0;
                        while (jelolto == 0)
                        {
                            if (veg.DayOfWeek == DayOfWeek.Sunday) jelolto = 1;
                            else
                            {
                                veg = veg.AddDays(1);
                            }
                        }
                        // A record falls in the week if it starts in it, ends in it, or starts
                        // before it and ends after it. A NULL rendido2 is replaced by the fixed
                        // early date passed as @ezerkilencszazhetven, which lies before any such
                        // week, so a record without an end matches only by its start.
                        atfitem += @" AND ((rendido >= @kezd AND rendido <= @veg) 
                            OR (IFNULL(rendido2, @ezerkilencszazhetven) >= @kezd AND IFNULL(rendido2, @ezerkilencszazhetven) <= @veg) 
                            OR (rendido <= @kezd AND IFNULL(rendido2, @ezerkilencszazhetven) >= @veg) )";
                    }

                    // Type filter: lists 2 and 6 show only tipus 1, list 3 only tipus 2 and list 4
                    // only tipus 3, while lists 1 and 5 add no type condition. So list 5 is this
                    // week for every type and list 6 this week for tipus 1 only.
                    if (rendezlista2.IsChecked || rendezlista6.IsChecked) fitem = " AND tipus = 1 ";
                    if (rendezlista3.IsChecked) fitem = " AND tipus = 2 ";
                    if (rendezlista4.IsChecked) fitem = " AND tipus = 3 ";

                    // Every list is also limited to records starting less than 20 days before now,
                    // so the week views leave out a record that began earlier even if it ends this
                    // week. IFNULL turns NULLs into empty strings or 0 so the reader can call
                    // ToString and Convert without null checks; only rendido2 stays nullable. Only
                    // fixed strings are concatenated into the SQL, and the dates go in as
                    // parameters.
                    string parancssor = @"SELECT  rendid, tipus, IFNULL(rendnev, '') as rendnev, rendido, rendido2, IFNULL(rendmegrend, '') as rendmegrend, IFNULL(rendcim, '') as rendcim, IFNULL(rendtel, '') as rendtel

                            , IFNULL(rendetel, '') as rendetel
                            , IFNULL(rendital, '') as rendital
                            , IFNULL(rendegyeb, '') as rendegyeb
                            , IFNULL(rendszin, '') as rendszin
                            , IFNULL(rendlet, '') as rendlet
                            , IFNULL(osszeg, 0) as osszeg
                            , IFNULL(eloleg, 0) as eloleg
                            , IFNULL(terem, 0) as terem

                                FROM rendezveny 
                                WHERE rendido > DATE_SUB(NOW() , INTERVAL 20 DAY) " + fitem + atfitem + @"
                                ORDER BY rendido DESC";

                    int i = 0;
                    using (MySqlCommand cmd = new MySqlCommand(parancssor, conn))
                    {
                        // Parameters are added only when the week clause was appended, because
                        // only then does the text contain these placeholders.
                        if (rendezlista6.IsChecked || rendezlista5.IsChecked)
                        {
                            cmd.Parameters.AddWithValue("@kezd", kezd);
                            cmd.Parameters.AddWithValue("@veg", veg);
                            cmd.Parameters.AddWithValue("@ezerkilencszazhetven", new DateTime(1970, 1, 1, 0, 0, 0));
                        }

                        using (MySqlDataReader dr = cmd.ExecuteReader())
                        {
                            while (dr.Read())
                            {
                                rendezvenytype aktelem;
                                // Row objects are reused by position: the i-th result overwrites
                                // rendezvenylist[i], and new objects are added only past the
                                // current count.
                                if (rendezvenylist.Count > i)
                                    aktelem = rendezvenylist[i];
                                else
                                {
                                    aktelem = new rendezvenytype();
                                    rendezvenylist.Add(aktelem);
                                }

                                aktelem.tipus = Convert.ToInt32(dr["tipus"]);
                                aktelem.rendnev = dr["rendnev"].ToString();
                                aktelem.rendido = Convert.ToDateTime(dr["rendido"]);
                                // rendido2 stays null when the column is NULL; printing_blokk then
                                // prints only the start time.
                                if (DBNull.Value.Equals(dr["rendido2"]))
                                    aktelem.rendido2 = null;
                                else
                                    aktelem.rendido2 = Convert.ToDateTime(dr["rendido2"]);
                                aktelem.rendmegrend = dr["rendmegrend"].ToString();
                                aktelem.rendtel = dr["rendtel"].ToString();
                                aktelem.rendcim = dr["rendcim"].ToString();
                                aktelem.rendid = Convert.ToInt32(dr["rendid"]);
                                aktelem.rendetel = dr["rendetel"].ToString();
                                aktelem.rendital = dr["rendital"].ToString();
                                aktelem.rendegyeb = dr["rendegyeb"].ToString();
                                aktelem.rendszin = dr["rendszin"].ToString();
                                aktelem.rendlet = dr["rendlet"].ToString();
                                double aktosszeg = 0;
                                // IFNULL already yields 0 for missing amounts, and TryParse leaves
                                // 0 if the text does not parse.
                                Double.TryParse(dr["osszeg"].ToString(), out aktosszeg);
                                double aktelolegg = 0;
                                Double.TryParse(dr["eloleg"].ToString(), out aktelolegg);
                                aktelem.rendosszeg = aktosszeg;
                                aktelem.rendeloleg = aktelolegg;

                                aktelem.rendterem = Convert.ToInt32(dr["terem"]);

                                // Each refreshed row loses its marker; the utolsojelolt setter,
                                // reached through the selection handler below, restores it on the
                                // reselected row.
                                aktelem.aktiv = "";
                                // Matching by rendid finds the same record even after newer rows
                                // shift it. Example: the marked row was index 0 with id 42; once a
                                // new record sorts above it, id 42 arrives at index 1 and kij
                                // becomes 1.
                                if (utolsoid == aktelem.rendid) kij = i;
                                i++;
                            }
                        }
                    }

                    // Drops rows left over from a longer previous result, removing from the end.
                    // Example: 7 old rows and 5 results remove indexes 6 and 5.
                    for (int j = rendezvenylist.Count - 1; j >= i; j--)
                    {
                        rendezvenylist.RemoveAt(j);
                    }
                    // Refresh makes the grid redraw rows whose objects were overwritten in place
                    // rather than replaced.
                    renddatagrid.Items.Refresh();
                    // The handler is detached while the selection is set, so it runs exactly once,
                    // through the direct call below with null args that it never reads, and is
                    // then attached again.
                    renddatagrid.SelectionChanged -= renddatagrid_SelectionChanged;
                    if (kij == -1)
                    {
                        renddatagrid.UnselectAll();
                    }
                    else
                    {
                        renddatagrid.SelectedIndex = kij;
                    }
                    // This call updates utolsojelolt and the szerkesztes button from the new
                    // selection, which also puts the ● marker back.
                    renddatagrid_SelectionChanged(renddatagrid, null);
                    renddatagrid.SelectionChanged += renddatagrid_SelectionChanged;
                }

            }
            catch (Exception ee)
            {
                hiba(ee.Message + ee.StackTrace);
            }

        }

        /// <summary>
        /// Hibák kiírása file-ba.
        /// </summary>
        public void hiba(string str)
        {
            try
            {
                // Appends the text to a fixed log file; callers pass the message followed by the
                // stack trace. If the write fails, the error is shown in a message box instead, so
                // a failed log write never throws out of a catch block.
                File.AppendAllText(@"c:\etterem\errorlog.txt", str);
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message + ee.StackTrace);
            }
        }

        /// <summary>
        /// Rendezvény felviteli felületnél mentés gomb
        /// </summary>
        private void rendmentes_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Required fields are checked in order; the first empty one gets a message and the
                // focus, and nothing is saved.
                if (rendnev.Text == "")
                {
                    MessageBox.Show("Hibás rendezvény név!");
                    rendnev.Focus();
                    return;
                }
                if (rendmegrend.Text == "")
                {
                    MessageBox.Show("Hibás megrendelő név!");
                    rendmegrend.Focus();
                    return;
                }
                if (rendcim.Text == "")
                {
                    MessageBox.Show("Hibás cím!");
                    rendcim.Focus();
                    return;
                }
                if (rendtel.Text == "")
                {
                    MessageBox.Show("Hibás telefonszám!");
                    rendtel.Focus();
                    return;
                }


                using (MySqlConnection conn = new MySqlConnection(myConnectionString))
                {
                    conn.Open();

                    //van-e ilyen időben rendezvény
                    string parancssor = "SELECT * FROM rendezveny WHERE ((rendido<= @rendido AND rendido2 >= @rendido) OR DATE(rendido) = DATE(@rendido) OR DATE(rendido2) = DATE(@rendido) OR (rendido <= @rendido2 AND rendido2 >= @rendido2) OR DATE(rendido) = DATE(@rendido2) OR DATE(rendido2) = DATE(@rendido2)) AND tipus = 1";
                    int jelolto = 0;
                    using (MySqlCommand cmd = new MySqlCommand(parancssor, conn))
                    {
                        cmd.Parameters.AddWithValue("@rendido", rendido.Value);
                        cmd.Parameters.AddWithValue("@rendido2", rendido2.Value);

                        using (MySqlDataReader dr = cmd.ExecuteReader())
                        {
                            if (dr.HasRows)
                                jelolto = 1;
                        }
                    }
                    // A clash is only a warning: OK continues with the save, and Cancel returns
                    // without saving.
                    if (jelolto == 1)
                    {
                        MessageBoxResult mr = MessageBox.Show("Ebben az időszakban már van más rendezvény is!", "Figyelem!", MessageBoxButton.OKCancel);
                        if (mr == MessageBoxResult.Cancel)
                            return;
                    }

                    double osszeg, elolegg;

                    osszeg = 0;
                    // A blank or unparsable amount is saved as 0.
                    Double.TryParse(rendosszeg.Text, out osszeg);
                    elolegg = 0;
                    Double.TryParse(rendeloleg.Text, out elolegg);

                    // rendid decides between insert and update; inserts always write tipus 1, and
                    // updates leave tipus as stored.
                    if (rendid == -1)
                        parancssor = "INSERT INTO rendezveny (rendnev, rendido, rendido2, rendmegrend, rendcim, rendtel, rendlet, rendszin, rendetel, rendital, rendegyeb, tipus, osszeg, eloleg, terem) VALUES (@rendnev, @rendido, @rendido2, @rendmegrend, @rendcim, @rendtel, @rendlet, @rendszin, @rendetel, @rendital, @rendegyeb, 1, @osszeg, @eloleg, @rendterem)";
                    else //update
                        parancssor = @"UPDATE rendezveny SET rendnev = @rendnev,
                            rendido = @rendido,
                            rendido2 = @rendido2,
                            rendmegrend = @rendmegrend, 
                            rendcim = @rendcim,
                            rendtel = @rendtel, 
                            rendlet = @rendlet,
                            rendszin = @rendszin, 
                            rendetel = @rendetel,
                            rendital = @rendital, 
                            osszeg = @osszeg,
                            eloleg = @eloleg,
                            terem = @rendterem,
                            rendegyeb = @rendegyeb WHERE rendid = @rendid";
                    using (MySqlCommand cmd = new MySqlCommand(parancssor, conn))
                    {
                        cmd.Parameters.AddWithValue("@rendnev", rendnev.Text);
                        cmd.Parameters.AddWithValue("@rendido", rendido.Value);
                        cmd.Parameters.AddWithValue("@rendido2", rendido2.Value);
                        cmd.Parameters.AddWithValue("@rendmegrend", rendmegrend.Text);
                        cmd.Parameters.AddWithValue("@rendcim", rendcim.Text);
                        cmd.Parameters.AddWithValue("@rendtel", rendtel.Text);
                        cmd.Parameters.AddWithValue("@rendlet", rendlet.Text);
                        cmd.Parameters.AddWithValue("@rendszin", rendszin.Text);
                        cmd.Parameters.AddWithValue("@rendetel", rendetel.Text);
                        cmd.Parameters.AddWithValue("@rendital", rendital.Text);
                        cmd.Parameters.AddWithValue("@rendegyeb", rendegyeb.Text);
                        cmd.Parameters.AddWithValue("@osszeg", osszeg);
                        cmd.Parameters.AddWithValue("@eloleg", elolegg);
                        // The room is stored as the combo box index, matching the 0–3 names used
                        // in utolsojelolt and printing_blokk.
                        cmd.Parameters.AddWithValue("@rendterem", rendterem.SelectedIndex);
                        // @rendid is added for both statements; only the UPDATE text refers to it.
                        cmd.Parameters.AddWithValue("@rendid", rendid);
                        cmd.ExecuteNonQuery();
                    }


                    // After an insert the form stays open and empty for the next entry, with
                    // rendid still -1. After an update the form is cleared and, if a list was
                    // opened before, MenuItem_Click returns to it and reloads it, so the edited
                    // row shows its new values.
                    if (rendid == -1)
                        rendmezotorles();
                    else
                    {
                        rendmezotorles();
                        if (utolsolista != null)
                            MenuItem_Click(utolsolista, null);
                    }
                }
            }
            catch (Exception ee)
            {
                hiba(ee.Message + ee.StackTrace);
            }
        }

        /// <summary>
        /// Rendezvénylista: mező kijelölés
        /// </summary>
        private void renddatagrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // Turns the selected grid item into its index, which the utolsojelolt setter uses
                // to mark the row and fill the detail panel; the edit button is enabled only while
                // a row is selected. rendezvenyfeltolt also calls this directly, with null args.
                if (renddatagrid.SelectedItem != null)
                {
                    utolsojelolt = renddatagrid.Items.IndexOf(renddatagrid.SelectedItem);
                    szerkesztes.IsEnabled = true;
                }
                else
                {
                    utolsojelolt = -1;
                    szerkesztes.IsEnabled = false;
                }
            }
            catch (Exception ee)
            {
                hiba(ee.Message + ee.StackTrace);
            }
        }

        /// <summary>
        /// Kiszállítás és rendelés ügyeinek felvitele
        /// </summary>
        private void kiszmentes_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Same required-field pattern as rendmentes_Click, for the shared form; this save
                // makes no clash check.
                if (kiszmegnev.Text == "")
                {
                    MessageBox.Show("Hibás megrendelő név!");
                    kiszmegnev.Focus();
                    return;
                }
                if (kiszcim.Text == "")
                {
                    MessageBox.Show("Hibás cím!");
                    kiszcim.Focus();
                    return;
                }
                if (kisztel.Text == "")
                {
                    MessageBox.Show("Hibás telefonszám!");
                    kisztel.Focus();
                    return;
                }

                using (MySqlConnection conn = new MySqlConnection(myConnectionString))
                {
                    conn.Open();
                    string parancssor = "";

                    // These records are written without an end time (rendido2 NULL) and without
                    // osszeg, eloleg or terem, so an insert gets those columns' defaults and an
                    // update leaves them as they are.
                    if (rendid == -1)
                        parancssor = "INSERT INTO rendezveny (rendnev, rendido,  rendido2, rendmegrend, rendcim, rendtel, rendlet, rendszin, rendetel, rendital, rendegyeb, tipus) VALUES (@rendnev, @rendido, null, @rendmegrend, @rendcim, @rendtel, @rendlet, @rendszin, @rendetel, @rendital, @rendegyeb, @tipus)";
                    else //update
                        parancssor = @"UPDATE rendezveny SET rendnev = @rendnev,
                            rendido = @rendido,
                            rendido2 = null,
                            rendmegrend = @rendmegrend, 
                            rendcim = @rendcim,
                            rendtel = @rendtel, 
                            rendlet = @rendlet,
                            rendszin = @rendszin, 
                            rendetel = @rendetel,
                            rendital = @rendital, 
                            rendegyeb = @rendegyeb WHERE rendid = @rendid";

                    using (MySqlCommand cmd = new MySqlCommand(parancssor, conn))
                    {
                        // rendnev, rendlet and rendszin are written as empty strings;
                        // printing_blokk skips those lines when they are empty.
                        cmd.Parameters.AddWithValue("@rendnev", "");
                        cmd.Parameters.AddWithValue("@rendido", kiszido.Value);
                        cmd.Parameters.AddWithValue("@rendmegrend", kiszmegnev.Text);
                        cmd.Parameters.AddWithValue("@rendcim", kiszcim.Text);
                        cmd.Parameters.AddWithValue("@rendtel", kisztel.Text);
                        cmd.Parameters.AddWithValue("@rendlet", "");
                        cmd.Parameters.AddWithValue("@rendszin", "");
                        cmd.Parameters.AddWithValue("@rendetel", kiszetel.Text);
                        cmd.Parameters.AddWithValue("@rendital", kiszital.Text);
                        cmd.Parameters.AddWithValue("@rendegyeb", kiszegyeb.Text);
                        cmd.Parameters.AddWithValue("@rendid", rendid);
                        // The menu item that opened the form is read back from its highlight:
                        // MenuItem_Click gives the chosen item LightBlue and the other the shared
                        // Brushes.Transparent instance, so a reference comparison works. kiszfel
                        // gives tipus 2 and etelfel gives 3. Only the INSERT uses @tipus, so an
                        // update keeps the stored type.
                        if (kiszfel.Background != Brushes.Transparent)
                            cmd.Parameters.AddWithValue("@tipus", 2);
                        else
                            cmd.Parameters.AddWithValue("@tipus", 3);

                        cmd.ExecuteNonQuery();
                    }


                    // Same follow-up as rendmentes_Click: a cleared form after an insert, and a
                    // return to the last list after an update.
                    if (rendid == -1)
                        kiszmezotorles();
                    else
                    {
                        kiszmezotorles();
                        if (utolsolista != null)
                            MenuItem_Click(utolsolista, null);
                    }
                }
            }
            catch (Exception ee)
            {
                hiba(ee.Message + ee.StackTrace);
            }
        }

        /// <summary>
        /// Szerkesztés gomb
        /// </summary>
        private void szerkesztes_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Loads the marked row into the matching form. utolsojelolt serves as the index,
                // and renddatagrid_SelectionChanged keeps it in step with the selected item.
                if (renddatagrid.SelectedItem != null)
                {
                    if (rendezvenylist[utolsojelolt].tipus == 1)
                    {
                        // MenuItem_Click must run first: it clears the form and sets rendid to -1,
                        // so rendid and the fields are filled only after it. It does not reload
                        // rendezvenylist, so utolsojelolt still points at the same row.
                        MenuItem_Click(rendfel, null);
                        rendid = rendezvenylist[utolsojelolt].rendid;
                        rendnev.Text = rendezvenylist[utolsojelolt].rendnev;
                        rendido.Value = rendezvenylist[utolsojelolt].rendido;
                        rendido2.Value = rendezvenylist[utolsojelolt].rendido2;
                        rendmegrend.Text = rendezvenylist[utolsojelolt].rendmegrend;
                        rendcim.Text = rendezvenylist[utolsojelolt].rendcim;
                        rendtel.Text = rendezvenylist[utolsojelolt].rendtel;
                        rendlet.Text = rendezvenylist[utolsojelolt].rendlet;
                        rendszin.Text = rendezvenylist[utolsojelolt].rendszin;
                        rendetel.Text = rendezvenylist[utolsojelolt].rendetel;
                        rendital.Text = rendezvenylist[utolsojelolt].rendital;
                        rendegyeb.Text = rendezvenylist[utolsojelolt].rendegyeb;
                        rendosszeg.Text = rendezvenylist[utolsojelolt].rendosszeg.ToString();
                        rendeloleg.Text = rendezvenylist[utolsojelolt].rendeloleg.ToString();
                        rendterem.SelectedIndex = rendezvenylist[utolsojelolt].rendterem;
                        eteldarab.Text = "";
                        etellista.Text = "";
                        italdarab.Text = "";
                        itallista.Text = "";
                    }
                    else
                    {
                        // tipus 2 reopens the form through kiszfel and any other value through
                        // etelfel, which restores the matching highlight.
                        if (rendezvenylist[utolsojelolt].tipus == 2)
                            MenuItem_Click(kiszfel, null);
                        else
                            MenuItem_Click(etelfel, null);
                        rendid = rendezvenylist[utolsojelolt].rendid;
                        kiszido.Value = rendezvenylist[utolsojelolt].rendido;
                        kiszmegnev.Text = rendezvenylist[utolsojelolt].rendmegrend;
                        kiszcim.Text = rendezvenylist[utolsojelolt].rendcim;
                        kisztel.Text = rendezvenylist[utolsojelolt].rendtel;
                        kiszetel.Text = rendezvenylist[utolsojelolt].rendetel;
                        kiszital.Text = rendezvenylist[utolsojelolt].rendital;
                        kiszegyeb.Text = rendezvenylist[utolsojelolt].rendegyeb;
                    }
                }
            }
            catch (Exception ee)
            {
                hiba(ee.Message + ee.StackTrace);
            }
        }

        /// <summary>
        /// Nyomtatás gomb
        /// </summary>
        private void nyomtatas_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Prints the selected grid item and does nothing when no row is selected.
                if (renddatagrid.SelectedItem == null) return;
                System.Drawing.Printing.PrintDocument printdoc = new System.Drawing.Printing.PrintDocument();
                rendezvenytype ujparam = (rendezvenytype)renddatagrid.SelectedItem;
                // The record goes to printing_blokk as its first argument, and it casts it back
                // from there.
                printdoc.PrintPage += (senderr, args) => printing_blokk(ujparam, args);

                // StandardPrintController prints without the progress dialog that PrintDocument
                // shows by default.
                printdoc.PrintController = new StandardPrintController();
                // Uses the document's default printer settings; the PrintPage handler draws the
                // whole record on one page and does not request more pages.
                printdoc.Print();
            }
            catch (Exception ee)
            {
                hiba(ee.Message + ee.StackTrace);
            }

        }

        /// <summary>
        /// Nyomtatási stílus
        /// </summary>
        public void printing_blokk(Object rendezveny, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Draws one record from top to bottom. Each line is a bold label at the left margin
            // with its value in a column 150 units further right, and vPadding moves down by the
            // value's measured height plus 10. Empty optional fields are skipped, so no blank rows
            // appear.
            try
            {
                // With 10 units on each side, a page 850 units wide gives a content width hsize of
                // 830 and a value column 680 wide.
                int vPadding = 10;
                int hPadding = 10;


                rendezvenytype param = (rendezvenytype)rendezveny;
                // Text starts 20 units from the top of the page.
                vPadding = 20;

                //fontok
                System.Drawing.Font printFontN = new System.Drawing.Font("Times New Roman", 14);
                System.Drawing.Font printFontB = new System.Drawing.Font("Times New Roman", 14, System.Drawing.FontStyle.Bold);
                System.Drawing.Font printFontI = new System.Drawing.Font("Times New Roman", 14, System.Drawing.FontStyle.Italic);

                //cella szélessége
                Int32 hsize = e.PageBounds.Width - 2 * hPadding;

                //string formátumok
                System.Drawing.StringFormat NearString = new System.Drawing.StringFormat();
                // Every label and value below is drawn with NearString: left-aligned and
                // vertically centred in its rectangle.
                NearString.Alignment = System.Drawing.StringAlignment.Near;
                NearString.LineAlignment = System.Drawing.StringAlignment.Center;

                System.Drawing.StringFormat NearStringCentered = new System.Drawing.StringFormat();
                NearStringCentered.Alignment = System.Drawing.StringAlignment.Far;
                NearStringCentered.LineAlignment = System.Drawing.StringAlignment.Center;

                System.Drawing.StringFormat CenterString = new System.Drawing.StringFormat();
                CenterString.Alignment = System.Drawing.StringAlignment.Center;
                CenterString.LineAlignment = System.Drawing.StringAlignment.Center;

                //grafikus felület
                using (System.Drawing.Graphics g = e.Graphics)
                {
                    //rendezvény

                    System.Drawing.SizeF gsize;
                    System.Drawing.SizeF rectsize;
                    // The name line appears only when the record has one; the shared form always
                    // stores an empty name.
                    if (param.rendnev != "")
                    {
                        gsize = g.MeasureString("Megnevezés:", printFontB, hsize, NearString);
                        g.DrawString("Megnevezés:", printFontB, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                     new System.Drawing.RectangleF(hPadding, vPadding, hsize, gsize.Height), NearString);
                        // Values are measured within the narrower column so that long text wraps,
                        // and the measured height decides how far the next line moves down.
                        rectsize = g.MeasureString(param.rendnev, printFontN, hsize - 150, NearString);
                        g.DrawString(param.rendnev, printFontN, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                     new System.Drawing.RectangleF(hPadding + 150, vPadding, hsize - 150, rectsize.Height), NearString);

                        vPadding = vPadding + Convert.ToInt32(rectsize.Height) + 10;
                    }

                    //rendezés ideje
                    gsize = g.MeasureString("Időpont:", printFontB, hsize, NearString);
                    g.DrawString("Időpont:", printFontB, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                 new System.Drawing.RectangleF(hPadding, vPadding, hsize, gsize.Height), NearString);

                    // A record without an end time prints only its start; otherwise both times are
                    // joined with a dash, each in yyyy.MM.dd HH:mm form.
                    string idoszak = param.rendido.ToString("yyyy.MM.dd HH:mm");
                    if (param.rendido2 != null)
                        idoszak += " - " + ((DateTime)param.rendido2).ToString("yyyy.MM.dd HH:mm");

                    rectsize = g.MeasureString(idoszak, printFontN, hsize - 150, NearString);
                    g.DrawString(idoszak, printFontN, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                 new System.Drawing.RectangleF(hPadding + 150, vPadding, hsize - 150, rectsize.Height), NearString);

                    vPadding = vPadding + Convert.ToInt32(rectsize.Height) + 10;


                    //szelllőztetés
                    using (System.Drawing.Pen blackPen = new System.Drawing.Pen(System.Drawing.Color.Black))
                    {
                        g.DrawLine(blackPen, hPadding, vPadding + 5, hsize + hPadding, vPadding + 5);
                        vPadding += 15;
                    }

                    //megrendelő
                    gsize = g.MeasureString("Megrendelő:", printFontB, hsize, NearString);
                    g.DrawString("Megrendelő:", printFontB, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                 new System.Drawing.RectangleF(hPadding, vPadding, hsize, gsize.Height), NearString);

                    rectsize = g.MeasureString(param.rendmegrend, printFontN, hsize - 150, NearString);
                    g.DrawString(param.rendmegrend, printFontN, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                 new System.Drawing.RectangleF(hPadding + 150, vPadding, hsize - 150, rectsize.Height), NearString);

                    vPadding += Convert.ToInt32(rectsize.Height) + 10;

                    //cím
                    gsize = g.MeasureString("Cím:", printFontB, hsize, NearString);
                    g.DrawString("Cím:", printFontB, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                 new System.Drawing.RectangleF(hPadding, vPadding, hsize, gsize.Height), NearString);

                    rectsize = g.MeasureString(param.rendcim, printFontN, hsize - 150, NearString);
                    g.DrawString(param.rendcim, printFontN, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                 new System.Drawing.RectangleF(hPadding + 150, vPadding, hsize - 150, rectsize.Height), NearString);

                    vPadding += Convert.ToInt32(rectsize.Height) + 10;

                    //telefon
                    gsize = g.MeasureString("Telefon:", printFontB, hsize, NearString);
                    g.DrawString("Telefon:", printFontB, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                 new System.Drawing.RectangleF(hPadding, vPadding, hsize, gsize.Height), NearString);

                    rectsize = g.MeasureString(param.rendtel, printFontN, hsize - 150, NearString);
                    g.DrawString(param.rendtel, printFontN, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                 new System.Drawing.RectangleF(hPadding + 150, vPadding, hsize - 150, rectsize.Height), NearString);

                    vPadding += Convert.ToInt32(rectsize.Height) + 10;

                    //szelllőztetés
                    using (System.Drawing.Pen blackPen = new System.Drawing.Pen(System.Drawing.Color.Black))
                    {
                        g.DrawLine(blackPen, hPadding, vPadding + 5, hsize + hPadding, vPadding + 5);
                        vPadding += 15;
                    }


                    //rendelés

                    //létszám
                    if (param.rendlet != "")
                    {
                        gsize = g.MeasureString("Létszám:", printFontB, hsize, NearString);
                        g.DrawString("Létszám:", printFontB, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                     new System.Drawing.RectangleF(hPadding, vPadding, hsize, gsize.Height), NearString);

                        rectsize = g.MeasureString(param.rendlet, printFontN, hsize - 150, NearString);
                        g.DrawString(param.rendlet, printFontN, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                     new System.Drawing.RectangleF(hPadding + 150, vPadding, hsize - 150, rectsize.Height), NearString);

                        vPadding += Convert.ToInt32(rectsize.Height) + 10;
                    }

                    //szín
                    if (param.rendszin != "")
                    {
                        gsize = g.MeasureString("Dekoráció:", printFontB, hsize, NearString);
                        g.DrawString("Dekoráció:", printFontB, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                     new System.Drawing.RectangleF(hPadding, vPadding, hsize, gsize.Height), NearString);

                        rectsize = g.MeasureString(param.rendszin, printFontN, hsize - 150, NearString);
                        g.DrawString(param.rendszin, printFontN, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                     new System.Drawing.RectangleF(hPadding + 150, vPadding, hsize - 150, rectsize.Height), NearString);

                        vPadding += Convert.ToInt32(rectsize.Height) + 10;
                    }

                    //terem
                    if (param.tipus == 1)
                    {
                        // The room line is printed only for tipus 1 records.
                        gsize = g.MeasureString("Terem:", printFontB, hsize, NearString);
                        g.DrawString("Terem:", printFontB, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                     new System.Drawing.RectangleF(hPadding, vPadding, hsize, gsize.Height), NearString);

                        string rect = "";
                        // Same 0–3 room names as in the utolsojelolt setter.
                        if (param.rendterem == 0) rect = "Első terem";
                        if (param.rendterem == 1) rect = "Első terasz";
                        if (param.rendterem == 2) rect = "Nagyterem";
                        if (param.rendterem == 3) rect = "Hátsó terasz";

                        rectsize = g.MeasureString(rect, printFontN, hsize - 150, NearString);
                        g.DrawString(rect, printFontN, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                     new System.Drawing.RectangleF(hPadding + 150, vPadding, hsize - 150, rectsize.Height), NearString);

                        vPadding += Convert.ToInt32(rectsize.Height) + 10;
                    }

                    //étel
                    if (param.rendetel != "")
                    {
                        gsize = g.MeasureString("Étel:", printFontB, hsize, NearString);
                        g.DrawString("Étel:", printFontB, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                     new System.Drawing.RectangleF(hPadding, vPadding, hsize, gsize.Height), NearString);

                        rectsize = g.MeasureString(param.rendetel, printFontN, hsize - 150, NearString);
                        g.DrawString(param.rendetel, printFontN, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                     new System.Drawing.RectangleF(hPadding + 150, vPadding, hsize - 150, rectsize.Height), NearString);

                        vPadding += Convert.ToInt32(rectsize.Height) + 10;
                    }

                    //ital
                    if (param.rendital != "")
                    {
                        gsize = g.MeasureString("Ital:", printFontB, hsize, NearString);
                        g.DrawString("Ital:", printFontB, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                     new System.Drawing.RectangleF(hPadding, vPadding, hsize, gsize.Height), NearString);

                        rectsize = g.MeasureString(param.rendital, printFontN, hsize - 150, NearString);
                        g.DrawString(param.rendital, printFontN, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                     new System.Drawing.RectangleF(hPadding + 150, vPadding, hsize - 150, rectsize.Height), NearString);

                        vPadding += Convert.ToInt32(rectsize.Height) + 10;
                    }

                    //egyéb
                    if (param.rendegyeb != "")
                    {
                        gsize = g.MeasureString("Egyéb:", printFontB, hsize, NearString);
                        g.DrawString("Egyéb:", printFontB, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                     new System.Drawing.RectangleF(hPadding, vPadding, hsize, gsize.Height), NearString);

                        rectsize = g.MeasureString(param.rendegyeb, printFontN, hsize - 150, NearString);
                        g.DrawString(param.rendegyeb, printFontN, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                     new System.Drawing.RectangleF(hPadding + 150, vPadding, hsize - 150, rectsize.Height), NearString);

                        vPadding += Convert.ToInt32(rectsize.Height) + 10;
                    }

                    //osszeg
                    if (param.rendosszeg > 0 && param.rendosszeg > param.rendeloleg)
                    {
                        // The amounts row is printed only when osszeg is positive and above
                        // eloleg. Its three label/value pairs run left to right on one row:
                        // atmenetim is the running x offset, advanced by each measured width plus
                        // 10 after a label and plus 20 after a value. Example: a label 70.4 units
                        // wide moves it from 0 to 80.
                        int atmenetim = 0;
                        gsize = g.MeasureString("Összeg:", printFontB, hsize - atmenetim, NearString);
                        g.DrawString("Összeg:", printFontB, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                     new System.Drawing.RectangleF(hPadding + atmenetim, vPadding, hsize - atmenetim, gsize.Height), NearString);
                        atmenetim += (int)Math.Round(gsize.Width) + 10;

                        gsize = g.MeasureString(param.rendosszeg.ToString(), printFontN, hsize - atmenetim, NearString);
                        g.DrawString(param.rendosszeg.ToString(), printFontN, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                     new System.Drawing.RectangleF(hPadding + atmenetim, vPadding, hsize - atmenetim, gsize.Height), NearString);
                        atmenetim += (int)Math.Round(gsize.Width) + 20;

                        gsize = g.MeasureString("Előleg:", printFontB, hsize - atmenetim, NearString);
                        g.DrawString("Előleg:", printFontB, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                     new System.Drawing.RectangleF(hPadding + atmenetim, vPadding, hsize - atmenetim, gsize.Height), NearString);
                        atmenetim += (int)Math.Round(gsize.Width) + 10;

                        gsize = g.MeasureString(param.rendeloleg.ToString(), printFontN, hsize - atmenetim, NearString);
                        g.DrawString(param.rendeloleg.ToString(), printFontN, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                     new System.Drawing.RectangleF(hPadding + atmenetim, vPadding, hsize - atmenetim, gsize.Height), NearString);
                        atmenetim += (int)Math.Round(gsize.Width) + 20;

                        gsize = g.MeasureString("Hátralék:", printFontB, hsize - atmenetim, NearString);
                        g.DrawString("Hátralék:", printFontB, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                     new System.Drawing.RectangleF(hPadding + atmenetim, vPadding, hsize - atmenetim, gsize.Height), NearString);
                        atmenetim += (int)Math.Round(gsize.Width) + 10;

                        gsize = g.MeasureString(param.rendhatralek, printFontN, hsize - atmenetim, NearString);
                        g.DrawString(param.rendhatralek, printFontN, new System.Drawing.SolidBrush(System.Drawing.Color.Black),
                                     new System.Drawing.RectangleF(hPadding + atmenetim, vPadding, hsize - atmenetim, gsize.Height), NearString);
                    }
                }
            }
            catch (Exception ee)
            {
                hiba(ee.Message + ee.StackTrace);
            }
        }

        /// <summary>
        /// Étel illetve ital mezők csak számjegy beadására
        /// </summary>
        private void eteldarab_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Filters typed text in the quantity boxes: a lone "." passes, and any input
            // containing a non-digit is blocked by marking it handled. Example: "5" passes, "a" is
            // blocked.
            if (e.Text == ".")
            {
                e.Handled = false;
            }
            else
            {
                System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex("[^0-9]+");
                e.Handled = regex.IsMatch(e.Text);
            }
        }

        /// <summary>
        /// Étel, ital hozzáad gombok feldolgozása
        /// </summary>
        private void etelhozzad_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Serves both add buttons; the sender picks the etel-prefixed or the ital-prefixed
                // controls, and both branches follow the same steps.
                Button vcs = (Button)sender;

                if (vcs == etelhozzad)
                {
                    //ellenőrzések

                    double mennyiseg = 0;
                    // A blank or unparsable quantity parses to 0 and is rejected, just like an
                    // explicit 0.
                    Double.TryParse(eteldarab.Text, out mennyiseg);
                    if (mennyiseg == 0)
                    {
                        MessageBox.Show("Hibás mennyiség!");
                        eteldarab.Focus();
                        return;
                    }
                    if (etellista.Text == "")
                    {
                        MessageBox.Show("Hibás termék név");
                        etellista.Focus();
                        return;
                    }
                    // Each add appends one "quantity x name" line to rendetel, with a line break
                    // only between entries. Example: rendetel holding "2 x A", plus quantity 3 and
                    // product B, becomes "2 x A", a line break, then "3 x B".
                    if (rendetel.Text != "")
                        rendetel.Text += "\r\n";
                    // The line is appended before the database work, so it stays on the form even
                    // if the product lookup below fails.
                    rendetel.Text += eteldarab.Text + " x " + etellista.Text;

                    int jelolto = 1;
                    using (MySqlConnection conn = new MySqlConnection(myConnectionString))
                    {
                        conn.Open();
                        // The lookup ignores case and surrounding spaces on both sides, so " Abc "
                        // and "abc" count as one product.
                        string parancssor = "SELECT * FROM termekek WHERE trim(lower(nev)) = @nev AND tipus = 1";
                        using (MySqlCommand cmd = new MySqlCommand(parancssor, conn))
                        {
                            cmd.Parameters.AddWithValue("@nev", etellista.Text.ToLower().Trim());

                            using (MySqlDataReader dr = cmd.ExecuteReader())
                            {
                                if (dr.HasRows)
                                    jelolto = 0;
                            }
                        }

                        // An unknown name is saved trimmed, with its original case, price 0 and
                        // tipus 1, so it appears in etellista from the next reload.
                        if (jelolto == 1)
                        {
                            parancssor = "INSERT INTO termekek (nev, tipus, ar) VALUES (@nev, 1, 0)";
                            using (MySqlCommand cmd = new MySqlCommand(parancssor, conn))
                            {
                                cmd.Parameters.AddWithValue("@nev", etellista.Text.Trim());

                                cmd.ExecuteNonQuery();
                            }
                        }
                    }
                    // The combo boxes are reloaded only when a product was added.
                    if (jelolto == 1) termekfeltolt();

                    // Clearing both inputs and focusing the quantity box readies the form for the
                    // next entry.
                    eteldarab.Text = "";
                    etellista.Text = "";
                    eteldarab.Focus();

                }

                else
                {
                    // Mirror of the branch above for italdarab, itallista and rendital, storing
                    // new products with tipus 2 so they appear in itallista.
                    double mennyiseg = 0;
                    Double.TryParse(italdarab.Text, out mennyiseg);
                    if (mennyiseg == 0)
                    {
                        MessageBox.Show("Hibás mennyiség!");
                        italdarab.Focus();
                        return;
                    }
                    if (itallista.Text == "")
                    {
                        MessageBox.Show("Hibás termék név");
                        itallista.Focus();
                        return;
                    }
                    if (rendital.Text != "")
                        rendital.Text += "\r\n";
                    rendital.Text += italdarab.Text + " x " + itallista.Text;


                    int jelolto = 1;
                    using (MySqlConnection conn = new MySqlConnection(myConnectionString))
                    {
                        conn.Open();
                        string parancssor = "SELECT * FROM termekek WHERE trim(lower(nev)) = @nev AND tipus = 2";
                        using (MySqlCommand cmd = new MySqlCommand(parancssor, conn))
                        {
                            cmd.Parameters.AddWithValue("@nev", itallista.Text.ToLower().Trim());

                            using (MySqlDataReader dr = cmd.ExecuteReader())
                            {
                                if (dr.HasRows)
                                    jelolto = 0;
                            }
                        }

                        if (jelolto == 1)
                        {
                            parancssor = "INSERT INTO termekek (nev, tipus, ar) VALUES (@nev, 2, 0)";
                            using (MySqlCommand cmd = new MySqlCommand(parancssor, conn))
                            {
                                cmd.Parameters.AddWithValue("@nev", itallista.Text.Trim());

                                cmd.ExecuteNonQuery();
                            }
                        }
                    }
                    if (jelolto == 1) termekfeltolt();

                    italdarab.Text = "";
                    itallista.Text = "";
                    italdarab.Focus();
                }
            }
            catch (Exception ee)
            {
                hiba(ee.Message + ee.StackTrace);
            }
        }

        /// <summary>
        /// Terméklistánál Enter lenyomására ugrás a hozzáadás gombra
        /// </summary>
        private void etellista_PreviewKeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter in either product combo box moves the focus to its add button, one step in
                // the Enter chain of quantity box, product box, add button.
                ComboBox vcs = (ComboBox)sender;
                if (e.Key == Key.Return)
                {
                    if (vcs == etellista) etelhozzad.Focus();
                    else
                        italhozzad.Focus();
                }
            }
            catch (Exception ee)
            {
                hiba(ee.Message + ee.StackTrace);
            }
        }

        /// <summary>
        /// Mennyiség mezőnél Enter lenyomására ugrás a terméklistára
        /// </summary>
        private void eteldarab_PreviewKeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter in a quantity box moves the focus to the product box of the same kind;
                // marking it handled stops the key-up from being processed further.
                TextBox vcs = (TextBox)sender;
                if (e.Key == Key.Return)
                {
                    if (vcs == eteldarab) etellista.Focus(); else itallista.Focus();
                    e.Handled = true;
                    return;


                }
            }
            catch (Exception ee)
            {
                hiba(ee.Message + ee.StackTrace);
            }
        }

        /// <summary>
        /// Enter lenyomásának elnyelése a hozzáadás gomboknál
        /// </summary>
        private void etelhozzad_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter's key-down on an add button is marked handled so the button's own keyboard
                // handling does not act on it; the add then runs once, from
                // etelhozzad_PreviewKeyUp.
                if (e.Key == Key.Return)
                {
                    e.Handled = true;
                }
            }
            catch (Exception ee)
            {
                hiba(ee.Message + ee.StackTrace);
            }
        }

        /// <summary>
        /// Hozzáadás gomboknál Enter lenyomására hozzáadás
        /// </summary>
        private void etelhozzad_PreviewKeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                Button vcs = (Button)sender;
                if (e.Key == Key.Return)
                {
                    {
                        e.Handled = true;
                        // Calls the click handler with the pressed button as sender, so
                        // etelhozzad_Click picks the right branch; the null args are never read
                        // there.
                        if (vcs == etelhozzad) etelhozzad_Click(etelhozzad, null);
                        else
                            etelhozzad_Click(italhozzad, null);
                    }
                }
            }
            catch (Exception ee)
            {
                hiba(ee.Message + ee.StackTrace);
            }
        }

        /// <summary>
        /// Összeg alapján hátralék meghatározása
        /// </summary>
        private void rendosszeg_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                // rendhatralek shows osszeg minus eloleg from the two text boxes, with unparsable
                // text counting as 0. Example: 50000 and 20000 give 30000, while an osszeg of 0,
                // or one below eloleg, leaves it blank.
                double osszeg = 0;
                double.TryParse(rendosszeg.Text, out osszeg);
                double eloleg = 0;
                double.TryParse(rendeloleg.Text, out eloleg);

                if (osszeg == 0 || osszeg < eloleg)
                {
                    rendhatralek.Text = "";
                }
                else
                {
                    rendhatralek.Text = (osszeg - eloleg).ToString();
                }
            }
            catch (Exception ee)
            {
                hiba(ee.Message + ee.StackTrace);
            }
        }
    }

    
}
