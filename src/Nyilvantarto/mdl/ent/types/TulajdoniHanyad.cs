/*
 * Share held as szamlalo over nevezo with no check, so a zero nevezo is accepted.
 */
namespace Nyilvantarto.mdl.ent.types
{
    public class TulajdoniHanyad
    {
        public int szamlalo { get; set; }
        public int nevezo { get; set; }

        public TulajdoniHanyad(int szamlalo, int nevezo)
        {
            this.szamlalo = szamlalo;
            this.nevezo = nevezo;
        }
    }
}
