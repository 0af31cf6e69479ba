/*
 * Jarmu subclass that gives fajta and motorero their own auto-property storage and offers two
 * constructors.
 */
using System.Collections.Generic;
using Nyilvantarto.mdl.ent.types;

namespace Nyilvantarto.mdl.ent
{
    public class Munkagep : Jarmu
    {
        public override string fajta
        {
            get;
            set;
        }
        public override int motorero
        {
            get;
            set;
        }

        /// <summary>
        /// Leaves no member null: the texts start empty, Tankolasok is a new empty list and
        /// motorero is 0.
        /// </summary>
        public Munkagep()
        {
            Alvazszam = "";
            Gyarto = "";
            Uzemanyag = "";
            Tankolasok = new List<TankolasRekord>();
            Tipus = "";
            fajta = "";
            motorero = 0;
        }

        /// <summary>
        /// Takes Gyarto before Uzemanyag. It stores the passed Tankolasok list itself, so later
        /// changes through either reference show in both.
        /// </summary>
        public Munkagep(string Alvazszam, string Gyarto, string Uzemanyag, string Tipus, List<TankolasRekord> Tankolasok, string fajta, int motorero)
        {
            this.Alvazszam = Alvazszam;
            this.Gyarto = Gyarto;
            this.Uzemanyag = Uzemanyag;
            this.Tankolasok = Tankolasok;
            this.Tipus = Tipus;
            this.fajta = fajta;
            this.motorero = motorero;
        }
    }
}
