/*
 * Jarmu subtype carrying Kapacitas, the one extra value insertJarmu writes to the Teherauto table.
 * Kapacitas overrides a Jarmu member so it can be read through the base type.
 */
using System.Collections.Generic;
using Nyilvantarto.mdl.ent.types;

namespace Nyilvantarto.mdl.ent
{
    public class Teherauto : Jarmu
    {
        public override int Kapacitas
        {
            get;
            set;
        }

        public Teherauto()
        {
            Alvazszam = "";
            Gyarto = "";
            Uzemanyag = "";
            Tankolasok = new List<TankolasRekord>();
            Tipus = "";
            Kapacitas = 0;
        }

        /// <summary>
        /// Takes Gyarto before Uzemanyag, the reverse of the Szemelyauto constructor, and keeps the
        /// passed list itself rather than a copy.
        /// </summary>
        public Teherauto(string Alvazszam, string Gyarto, string Uzemanyag, string Tipus, List<TankolasRekord> Tankolasok, int Kapacitas)
        {
            this.Alvazszam = Alvazszam;
            this.Gyarto = Gyarto;
            this.Uzemanyag = Uzemanyag;
            this.Tankolasok = Tankolasok;
            this.Tipus = Tipus;
            this.Kapacitas = Kapacitas;
        }
    }
}
