/*
 * Wraps one PostgreSQL connection for the Windows Forms app. connect and disconnect manage it, and
 * the list methods fill a shared DataSet and return copies of its first table. The insert, save
 * and delete methods send commands for the Dolgozo, Jarmu and Ingatlan tables and the Tankolasok
 * array. Callers must call connect first; most data methods check the connection state and show a
 * warning box instead of running when it is not open. Database errors caught here are shown in
 * message boxes rather than rethrown, so callers get null or nothing back and cannot tell a shown
 * failure from success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Npgsql;
using System.Windows.Forms;
using System.Data;

using Nyilvantarto.utils;
using Nyilvantarto.mdl.ent;

namespace Nyilvantarto.mdl
{
    public class DataConnection
    {
        /// <summary>
        /// connect replaces this with a fresh connection whenever connState is clear. The
        /// constructor's unopened instance means State checks made before connect see a closed
        /// connection rather than null.
        /// </summary>
        private NpgsqlConnection conn;
        /// <summary>
        /// Read only when connect builds a new connection, so a change takes effect on the next
        /// connect and not on a connection that is already open.
        /// </summary>
        public string ConnectionString { get; set; }
        /// <summary>
        /// ds and dt are scratch storage shared by both list overloads. Each call resets ds, fills
        /// it and points dt at its first table, so only the copy handed to the caller outlives the
        /// next call.
        /// </summary>
        private DataSet ds = new DataSet();
        private DataTable dt = new DataTable();

        // Eletben levo kapcsolat flagje.
        private bool connState = false;

        /// <summary>
        /// Starts with an unopened connection and a default connection string for a local server.
        /// connect uses whatever ConnectionString holds at the moment it runs.
        /// </summary>
        public DataConnection()
        {
            conn = new NpgsqlConnection();
            ConnectionString = String.Format(
                    "Server={0};Port={1};User Id={2};Password={3};Database={4};",
                    "localhost", "5432", "postgres", "YOUR_PASSWORD", "teszt");
        }

        /// <summary>
        /// Returns true only when this call opened the connection. A call while connState is
        /// already set returns false without touching conn, and an NpgsqlException from Open is
        /// shown and also yields false.
        /// </summary>
        public bool connect()
        {
            if (!connState)
            {
                // A new connection object is built on each attempt so the current ConnectionString
                // is the one used.
                conn = new NpgsqlConnection(ConnectionString);
                try
                {
                    conn.Open();
                }
                catch (NpgsqlException e)
                {
                    MessageBox.Show("Hiba lépett fel a csatlakozás során. Ellenőrizze a konfiguráció helyességét. A hibaüzenet:\n\n" + e.Message,
                        "Hiba",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return false;
                }
                // connState is set only when Open actually left the connection in the Open state;
                // otherwise the method falls through to false.
                if (conn.State == ConnectionState.Open)
                {
                    connState = true;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns true only after a successful Close. Calling it without a prior successful
        /// connect shows a warning and returns false.
        /// </summary>
        public bool disconnect()
        {
            if (connState)
            {
                try
                {
                    conn.Close();
                    // Cleared only after Close succeeds, so a failed Close leaves the flag set and
                    // a later disconnect can try again.
                    connState = false;
                    return true;
                }
                catch (NpgsqlException e)
                {
                    MessageBox.Show("Hiba lépett fel a csatlakozás során. Ellenőrizze a konfiguráció helyességét. A hibaüzenet:\n\n" + e.Message,
                        "Hiba",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return false;
                }
            }
            else
            {
                MessageBox.Show("Hiba lépett fel a bontás során - a kapcsolat jelenleg nem nyitott.",
                        "Hiba",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                return false;
            }
        }

        /// <summary>
        /// Runs raw SQL and returns the open reader. It checks conn.State rather than connState,
        /// and Npgsql exceptions are not caught here, so they reach the caller. While the reader is
        /// open the shared connection is busy, so the caller must close it before another command
        /// runs.
        /// </summary>
        public NpgsqlDataReader dbExecute(string sql)
        {
            if (conn.State == ConnectionState.Open)
            {
                NpgsqlCommand command = new NpgsqlCommand(sql, conn);
                return command.ExecuteReader();
            }
            MessageBox.Show("Nincs élő kapcsolat!",
                        "Hiba",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
            return null;
        }

        /// <summary>
        /// Inserts one Dolgozo row by column position. The last value is a composite ROW made of
        /// the Szerzodes text, the Probaidos flag and ProbaidoHossz.
        /// </summary>
        public void insertDolgozo(Dolgozo Uj)
        {
            if (conn.State == ConnectionState.Open)
            {
                try
                {
                    String sql = @"INSERT INTO Dolgozo VALUES (
	                                            @szemelyiszam,
	                                            @nev,
	                                            @szuletesidatum,
	                                            @beosztas,
	                                            ROW(
                                                   @szerzodes,
		                                            {0},
		                                            {1}
	                                            )
                                            )";
                    // The two probation values are spliced in as literals while the rest are bound
                    // parameters. For example, Probaidos true and ProbaidoHossz 3 turn the
                    // composite into ROW(@szerzodes, TRUE, 3).
                    sql = String.Format(
                            sql,
                            Uj.Probaidos ? "TRUE" : "FALSE",
                            Uj.ProbaidoHossz);
                    NpgsqlCommand command;
                    command = conn.CreateCommand();
                    command.CommandText = sql;
                    // Null strings are bound as empty strings, here and for the other text
                    // parameters.
                    command.Parameters.Add(new NpgsqlParameter("@szemelyiszam", Uj.SzemelyiSzam ?? ""));
                    command.Parameters.Add(new NpgsqlParameter("@nev", Uj.Nev ?? ""));
                    command.Parameters.Add(new NpgsqlParameter("@szuletesidatum", Uj.SzuletesiDatum));
                    command.Parameters.Add(new NpgsqlParameter("@beosztas", Uj.Beosztas ?? ""));
                    command.Parameters.Add(new NpgsqlParameter("@szerzodes", Uj.Szerzodes ?? ""));
                    command.ExecuteNonQuery();
                }
                catch (NpgsqlException e)
                {
                    // Only NpgsqlException is caught. The method returns nothing, so a caller
                    // cannot tell a failure shown here from success.
                    MessageBox.Show("Hiba történt az adatbázis-művelet során. A hiba részletezése:\n\n" + e.ToString(),
                                    "Hiba",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show("Nincs élő kapcsolat!",
                                    "Hiba",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// Runs an unparameterized query and returns a detached copy of its first result table. It
        /// returns null after showing a warning when the connection is closed or the query throws
        /// an NpgsqlException.
        /// </summary>
        public DataTable list(string sql)
        {
            if (conn.State == ConnectionState.Open)
            {
                try
                {

                    NpgsqlDataAdapter adap = new NpgsqlDataAdapter(sql, conn);
                    // Reset drops the tables left by the previous call so the new result lands at
                    // index 0.
                    ds.Reset();
                    adap.Fill(ds);
                    dt = ds.Tables[0];
                    // Copy gives the caller an independent table, so the next list call's Reset
                    // does not empty what the caller already holds.
                    return dt.Copy();
                }
                catch (NpgsqlException e)
                {
                    MessageBox.Show("Hiba történt a végrehajtás során. A hiba részletezése:\n\n" + e.ToString(),
                                    "Hiba",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                    return null;
                }
            }
            else
            {
                MessageBox.Show("Nincs élő kapcsolat!",
                                    "Hiba",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                return null;
            }

        }

        /// <summary>
        /// Parameterized overload used by listTankolas and the find methods. The parameters are
        /// added in the given order, and the same reset, fill and copy sequence produces the
        /// result.
        /// </summary>
        private DataTable list(String sql, params NpgsqlParameter[] parameters)
        {
            if (conn.State == ConnectionState.Open)
            {
                try
                {
                    NpgsqlCommand command = new NpgsqlCommand(sql, conn);
                    // Npgsql 4.1 cannot read composite and composite array columns into a DataTable, so every column is read as text.
                    command.AllResultTypesAreUnknown = true;
                    foreach (NpgsqlParameter p in parameters)
                    {
                        command.Parameters.Add(p);
                    }
                    NpgsqlDataAdapter adap = new NpgsqlDataAdapter(command);
                    ds.Reset();
                    adap.Fill(ds);
                    dt = ds.Tables[0];
                    return dt.Copy();
                }
                catch (NpgsqlException e)
                {
                    MessageBox.Show("Hiba történt a végrehajtás során. A hiba részletezése:\n\n" + e.ToString(),
                                    "Hiba",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                    return null;
                }
            }
            else
            {
                MessageBox.Show("Nincs élő kapcsolat!",
                                    "Hiba",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                return null;
            }
        }

        /// <summary>
        /// Shared executor for insertJarmu and insertIngatlan. It binds the given parameters and
        /// runs the statement without reading results, and it shows Npgsql errors or the
        /// closed-connection case in a warning box.
        /// </summary>
        private void insert(String sql, params NpgsqlParameter[] parameters)
        {
            if (conn.State == ConnectionState.Open)
            {
                try
                {
                    NpgsqlCommand command;
                    command = conn.CreateCommand();
                    command.CommandText = sql;
                    foreach (NpgsqlParameter p in parameters)
                    {
                        command.Parameters.Add(p);
                    }
                    command.ExecuteNonQuery();
                }
                catch (NpgsqlException e)
                {
                    MessageBox.Show("Hiba történt az adatbázis-művelet során. A hiba részletezése:\n\n" + e.ToString(),
                                    "Hiba",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show("Nincs élő kapcsolat!",
                                    "Hiba",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// Probaidos is read from the Probaido field of the Szerzodese composite column and
        /// returned as text. FALSE gives 'nem', while TRUE and also NULL fall to ELSE and give
        /// 'igen', because NULL = FALSE is not true.
        /// </summary>
        public DataTable listDolgozok()
        {
            return list(@"SELECT Nev, SzemelyiSzam, SzuletesiDatum, Beosztas, 
                                CASE 
	                                WHEN(Szerzodese).Probaido = FALSE THEN 'nem' 
	                                ELSE 'igen'
                                END AS Probaidos 
                                FROM Dolgozo;"
                );
        }

        public DataTable listJarmuvek()
        {
            // Only the four columns common to every Jarmu kind are selected.
            return list("SELECT alvazszam, uzemanyag, gyarto, tipus FROM Jarmu");
        }

        /// <summary>
        /// Picks the target table and its extra columns from the runtime type of uj and passes them
        /// to insert. A type that matches none of the three branches only produces a warning.
        /// </summary>
        public void insertJarmu(Jarmu uj)
        {
            try
            {
                String sql;
                if (uj is Szemelyauto)
                {
                    // Values go in table column order. The fifth column always gets the empty
                    // array literal '{}', so nothing from uj.Tankolasok is written here.
                    sql = "INSERT INTO Szemelyauto VALUES (@alvazszam, @uzemanyag, @gyarto, @tipus, '{}', @utasmax, @csomagtartomeret)";
                    this.insert(sql,
                        new NpgsqlParameter("@alvazszam", uj.Alvazszam ?? ""),
                        new NpgsqlParameter("@uzemanyag", uj.Uzemanyag ?? ""),
                        new NpgsqlParameter("@gyarto", uj.Gyarto ?? ""),
                        new NpgsqlParameter("@tipus", uj.Tipus ?? ""),
                        new NpgsqlParameter("@utasmax", uj.UtasMax),
                        new NpgsqlParameter("@csomagtartomeret", uj.CsomagtartoMeret));
                }
                else if (uj is Teherauto)
                {
                    sql = "INSERT INTO Teherauto VALUES (@alvazszam, @uzemanyag, @gyarto, @tipus, '{}', @kapacitas)";
                    this.insert(sql,
                        new NpgsqlParameter("@alvazszam", uj.Alvazszam ?? ""),
                        new NpgsqlParameter("@uzemanyag", uj.Uzemanyag ?? ""),
                        new NpgsqlParameter("@gyarto", uj.Gyarto ?? ""),
                        new NpgsqlParameter("@tipus", uj.Tipus ?? ""),
                        new NpgsqlParameter("@kapacitas", uj.Kapacitas));
                }
                else if (uj is Munkagep)
                {
                    sql = "INSERT INTO Munkagep VALUES (@alvazszam, @uzemanyag, @gyarto, @tipus, '{}', @fajta, @motorero)";
                    this.insert(sql,
                        new NpgsqlParameter("@alvazszam", uj.Alvazszam ?? ""),
                        new NpgsqlParameter("@uzemanyag", uj.Uzemanyag ?? ""),
                        new NpgsqlParameter("@gyarto", uj.Gyarto ?? ""),
                        new NpgsqlParameter("@tipus", uj.Tipus ?? ""),
                        new NpgsqlParameter("@fajta", uj.fajta),
                        new NpgsqlParameter("@motorero", uj.motorero));
                }
                else MessageBox.Show("Nem meghatározott objektumtípus.",
                                    "Hiba",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
            }
            catch (Exception e)
            {
                // insert handles NpgsqlException itself, so this catch shows any other exception
                // raised while building or running the statement.
                MessageBox.Show("Hiba történt a végrehajtás során. A hiba részletezése:\n\n" + e.ToString(),
                                "Hiba",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
            }
        }

        public DataTable listTankolas(String vin)
        {
            // The three unnest calls over the same array advance together, so a vehicle whose
            // array holds two records yields two rows of datum, bizonylatszam and liter. A null
            // vin is matched as an empty string.
            return list("select (unnest(tankolasok)).datum, (unnest(tankolasok)).bizonylatszam, (unnest(tankolasok)).liter from jarmu where alvazszam = @vin",
                new NpgsqlParameter("@vin", vin ?? ""));
        }

        /// <summary>
        /// Sends one UPDATE per record. An empty list sends nothing, and an error on one record is
        /// shown before the loop goes on, so records written earlier stay written.
        /// </summary>
        public void saveTankolas(List<ent.types.TankolasRekord> t, String vin)
        {
            foreach (ent.types.TankolasRekord r in t)
            {
                // The connection is checked for each record, so a connection lost midway produces
                // one warning per remaining record.
                if (conn.State == ConnectionState.Open)
                {
                    try
                    {
                        // The array slot assigned is given by Jarmu.UjTankolas on the matched row.
                        // Datum and Bizonylatszam are bound, and Liter is spliced into the text.
                        String sql = @"UPDATE jarmu 
                                                    SET Tankolasok[Jarmu.UjTankolas] = 
                                                    ROW(@datum, @bizonylatszam, {0}) WHERE
                                                    Alvazszam = @vin;";
                        // Under a culture with a comma decimal separator, 12.5 prints as 12,5.
                        // Replace turns it back into 12.5, so PostgreSQL reads a single numeric
                        // value instead of two arguments.
                        sql = String.Format(sql, r.Liter.ToString().Replace(',', '.'));
                        NpgsqlCommand command;
                        command = conn.CreateCommand();
                        command.CommandText = sql;
                        command.Parameters.Add(new NpgsqlParameter("@datum", r.Datum));
                        command.Parameters.Add(new NpgsqlParameter("@bizonylatszam", r.Bizonylatszam ?? ""));
                        command.Parameters.Add(new NpgsqlParameter("@vin", vin ?? ""));
                        command.ExecuteNonQuery();
                    }
                    catch (NpgsqlException e)
                    {
                        MessageBox.Show("Hiba történt az adatbázis-művelet során. A hiba részletezése:\n\n" + e.ToString(),
                                        "Hiba",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    MessageBox.Show("Nincs élő kapcsolat!",
                                        "Hiba",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// The getCriteria text is appended after the table name, so the SQL is valid only when
        /// that text is empty or a clause that fits there. Its placeholders must match the names
        /// returned by getParameters, which the private list overload binds.
        /// </summary>
        public DataTable findJarmu(Nyilvantarto.utils.Criteria feltetel)
        {
            String sql = "select * from jarmu " + feltetel.getCriteria();
            return list(sql, feltetel.getParameters());
        }

        public DataTable findDolgozo(Nyilvantarto.utils.Criteria feltetel)
        {
            // Same pattern as findJarmu, over the dolgozo table.
            String sql = "select * from dolgozo " + feltetel.getCriteria();
            return list(sql, feltetel.getParameters());
        }

        public DataTable findIngatlan(Nyilvantarto.utils.Criteria feltetel)
        {
            // Same pattern as findJarmu, over the ingatlan table.
            String sql = "select * from ingatlan " + feltetel.getCriteria();
            return list(sql, feltetel.getParameters());
        }

        /// <summary>
        /// Only Iroda is handled; any other Ingatlan subtype just raises a warning.
        /// </summary>
        public void insertIngatlan(Ingatlan uj)
        {
            try
            {
                if (uj is Iroda)
                {
                    String sql = "INSERT INTO Iroda VALUES (@helyrajziszam, ROW({0}, {1}), {2}, ROW(@irsz, @varos, @utca, @hazszam, @orszag), @funkcio)";
                    // Numbers are spliced in. A tulajdonihanyad with szamlalo 1 and nevezo 4
                    // becomes ROW(1, 4), followed by tulajdonszerzesev. The postaicim fields form
                    // a second ROW of bound parameters.
                    sql = String.Format(sql, uj.tulajdonihanyad.szamlalo, uj.tulajdonihanyad.nevezo, uj.tulajdonszerzesev);
                    this.insert(sql,
                        new NpgsqlParameter("@helyrajziszam", uj.helyrajziszam),
                        new NpgsqlParameter("@irsz", uj.postaicim.irsz),
                        new NpgsqlParameter("@varos", uj.postaicim.varos),
                        new NpgsqlParameter("@utca", uj.postaicim.utca),
                        new NpgsqlParameter("@hazszam", uj.postaicim.hazszam),
                        new NpgsqlParameter("@orszag", uj.postaicim.orszag),
                        new NpgsqlParameter("@funkcio", uj.funkcio));
                }
                else
                { 
                    MessageBox.Show("Nem meghatározott objektumtípus.",
                                    "Hiba",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Hiba történt a végrehajtás során. A hiba részletezése:\n\n" + e.ToString(),
                                "Hiba",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
            }
        }

        public void deleteJarmu(String vin)
        {
            try
            {
                String sql = "DELETE FROM Jarmu WHERE Alvazszam = @vin";
                NpgsqlCommand command = conn.CreateCommand();
                command.CommandText = sql;
                command.Parameters.Add(new NpgsqlParameter("@vin", vin ?? ""));
                // There is no connection check here. On a closed connection the first execute
                // throws and the broad catch shows it. An error in a later statement stops the
                // rest, but deletions already run remain.
                command.ExecuteNonQuery();

                sql = "DELETE FROM Szemelyauto WHERE Alvazszam = @vin";
                command.CommandText = sql;
                command.ExecuteNonQuery();

                sql = "DELETE FROM Munkagep WHERE Alvazszam = @vin";
                command.CommandText = sql;
                command.ExecuteNonQuery();

                sql = "DELETE FROM Teherauto WHERE Alvazszam = @vin";
                command.CommandText = sql;
                command.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                MessageBox.Show("Hiba történt a végrehajtás során. A hiba részletezése:\n\n" + e.ToString(),
                                "Hiba",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Deletes by Szemelyiszam without its own connection check, relying on the catch as
        /// deleteJarmu does. Zero matching rows are not reported.
        /// </summary>
        public void deleteDolgozo(String szemelyiszam)
        {
            try
            {
                String sql = "DELETE FROM Dolgozo WHERE Szemelyiszam = @szemelyiszam";
                NpgsqlCommand command = conn.CreateCommand();
                command.CommandText = sql;
                command.Parameters.Add(new NpgsqlParameter("@szemelyiszam", szemelyiszam ?? ""));
                command.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                MessageBox.Show("Hiba történt a végrehajtás során. A hiba részletezése:\n\n" + e.ToString(),
                                "Hiba",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
            }
        }
    }
}
