/*
 * Jarmu subtype carrying the two extra values insertJarmu writes to the Szemelyauto table. Both
 * override Jarmu members, so insertJarmu reads them through a Jarmu reference.
 */
using System.Collections.Generic;
using Nyilvantarto.mdl.ent.types;

namespace Nyilvantarto.mdl.ent
{
    public class Szemelyauto : Jarmu
    {
        public override int CsomagtartoMeret
        {
            get;set;
        }
        public override int UtasMax
        {
            get;set;
        }

        public Szemelyauto()
        {
            Alvazszam = "";
            Gyarto = "";
            Tankolasok = new List<TankolasRekord>();
            Tipus = "";
            CsomagtartoMeret = 0;
            UtasMax = 0;
        }

        /// <summary>
        /// Argument order is Alvazszam, Uzemanyag, Gyarto, unlike the Teherauto constructor. The
        /// given list is stored as is, not copied.
        /// </summary>
        public Szemelyauto(string Alvazszam, string Uzemanyag, string Gyarto, string Tipus, List<TankolasRekord> Tankolasok, int CsomagtartoMeret, int UtasMax)
        {
            this.Alvazszam = Alvazszam;
            this.Gyarto = Gyarto;
            this.Tankolasok = Tankolasok;
            this.Tipus = Tipus;
            this.Uzemanyag = Uzemanyag;
            this.CsomagtartoMeret = CsomagtartoMeret;
            this.UtasMax = UtasMax;
        }
    }
}
