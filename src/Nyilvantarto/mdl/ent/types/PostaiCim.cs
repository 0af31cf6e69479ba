/*
 * Mutable address of five text parts, all set by the one constructor in the order irsz, varos,
 * utca, hazszam, orszag, with no check on null or empty parts.
 */
namespace Nyilvantarto.mdl.ent.types
{
    public class PostaiCim
    {
        public string irsz { get; set; }
        public string varos { get; set; }
        public string utca { get; set; }
        public string hazszam { get; set; }
        public string orszag { get; set; }

        public PostaiCim(string irsz, string varos, string utca, string hazszam, string orszag)
        {
            this.irsz = irsz;
            this.varos = varos;
            this.utca = utca;
            this.hazszam = hazszam;
            this.orszag = orszag;
        }
    }
}
