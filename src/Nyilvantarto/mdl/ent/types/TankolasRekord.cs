/*
 * One Tankolasok entry. saveTankolas writes its Datum, Bizonylatszam and Liter as one composite
 * array element of a Jarmu row.
 */
using System;

namespace Nyilvantarto.mdl.ent.types
{
    public class TankolasRekord
    {
        public DateTime Datum { get; set; }
        public string Bizonylatszam { get; set; }
        public double Liter { get; set; }

        public TankolasRekord(DateTime dt, string bizonylatsz, double lit)
        { 
            this.Datum = dt;
            this.Bizonylatszam = bizonylatsz;
            this.Liter = lit;
        }
    }
}
