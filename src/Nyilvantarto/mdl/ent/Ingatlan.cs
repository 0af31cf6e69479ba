/*
 * Abstract base holding a helyrajziszam, a TulajdoniHanyad, a tulajdonszerzesev year, a PostaiCim
 * and an overridable funkcio text.
 */
using Nyilvantarto.mdl.ent.types;

namespace Nyilvantarto.mdl.ent
{
    public abstract class Ingatlan
    {
        public string helyrajziszam { get; set; }
        public TulajdoniHanyad tulajdonihanyad { get; set; }
        public int tulajdonszerzesev { get; set; }
        public PostaiCim postaicim { get; set; }

        public virtual string funkcio { get; set; }
    }
}
