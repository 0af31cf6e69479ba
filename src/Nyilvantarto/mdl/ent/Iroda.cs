/*
 * Concrete Ingatlan whose constructor copies all five arguments into its properties. Its funkcio
 * override is a separate auto-property, so it never stores into the base property's backing field.
 */
using Nyilvantarto.mdl.ent.types;

namespace Nyilvantarto.mdl.ent
{
    public class Iroda : Ingatlan
    {
        public override string funkcio
        {
            get;
            set;
        }

        public Iroda(string helyrajziszam, TulajdoniHanyad tulajdonihanyad, int tulajdonszerzesev, PostaiCim postaicim, string funkcio)
        {
            this.helyrajziszam = helyrajziszam;
            this.tulajdonihanyad = tulajdonihanyad;
            this.tulajdonszerzesev = tulajdonszerzesev;
            this.postaicim = postaicim;
            this.funkcio = funkcio;
        }
    }
}
