/*
 * Abstract vehicle base. Alvazszam, Uzemanyag, Gyarto, Tipus and the TankolasRekord list are
 * shared. The virtual kind-specific properties exist on every vehicle and stay 0 or null unless
 * something sets them.
 */
using System.Collections.Generic;
using Nyilvantarto.mdl.ent.types;

namespace Nyilvantarto.mdl.ent
{
    public abstract class Jarmu
    {
        public string Alvazszam { get; set; }
        public string Uzemanyag { get; set; }
        public string Gyarto { get; set; }
        public string Tipus { get; set; }
        public List<TankolasRekord> Tankolasok { get; set; }

        public virtual int CsomagtartoMeret { get; set; }
        public virtual int UtasMax { get; set; }
        public virtual int Kapacitas { get; set; }
        public virtual string fajta { get; set; }
        public virtual int motorero { get; set; }
    }
}
