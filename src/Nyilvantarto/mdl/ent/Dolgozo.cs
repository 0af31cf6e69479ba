/*
 * Data holder read by DataConnection.insertDolgozo. That method writes Nev, SzemelyiSzam,
 * SzuletesiDatum and Beosztas as bound values and packs Szerzodes, Probaidos and ProbaidoHossz
 * into one composite value.
 */
using System;

namespace Nyilvantarto.mdl.ent
{
    public class Dolgozo
    {
        public string Nev { get; set; }
        public string SzemelyiSzam { get; set; }
        public DateTime SzuletesiDatum { get; set; }
        public string Beosztas { get; set; }
        public string Szerzodes { get; set; }

        public bool Probaidos { get; set; }
        public int ProbaidoHossz { get; set; }

        /// <summary>
        /// Strings start empty rather than null and ProbaidoHossz starts at 1, so insertDolgozo
        /// never needs its null fallbacks for a default instance.
        /// </summary>
        public Dolgozo()
        {
            Nev = "";
            SzemelyiSzam = "";
            Beosztas = "";
            Szerzodes = "";
            SzuletesiDatum = new DateTime(1900, 1, 1);
            Probaidos = false;
            ProbaidoHossz = 1;
        }

        public Dolgozo(string Nev, string SzemelyiSzam, DateTime SzuletesiDatum, string Beosztas, string Szerzodes, bool Probaidos, int ProbaidoHossz)
        {
            this.Nev = Nev;
            this.SzemelyiSzam = SzemelyiSzam;
            this.SzuletesiDatum = SzuletesiDatum;
            this.Beosztas = Beosztas;
            this.Szerzodes = Szerzodes;
            this.Probaidos = Probaidos;
            this.ProbaidoHossz = ProbaidoHossz;
        }
    }
}
