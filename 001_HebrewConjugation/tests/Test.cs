/*
 * Gives test fixtures the same named letter fields that HebrewConjugation defines, so tests can
 * build expected words by joining letters by name. It has no test attributes itself; fixtures such
 * as Pa3al_Test derive from it. Its values must stay identical to those in HebrewConjugation, or
 * comparisons with produced words fail.
 */
namespace HebrewConjugation
{
    public class Test
    {
        protected string Alef = "א";
        protected string Bet = "ב";
        protected string Gimel = "ג";
        protected string Dalet = "ד";
        protected string He = "ה";
        protected string Waw = "ו";
        protected string Zayin = "ז";
        protected string Het = "ח";
        protected string Tet = "ט";
        protected string Yud = "י";
        protected string KafSofit = "ך";
        protected string Kaf = "כ";
        protected string Lamed = "ל";
        protected string MemSofit = "ם";
        protected string Mem = "מ";
        protected string NunSofit = "ן";
        protected string Nun = "נ";
        protected string Samekh = "ס";
        protected string Ayin = "ע";
        protected string PeSofit = "ף";
        protected string Pe = "פ";
        protected string TsadiSofit = "ץ";
        protected string Tsadi = "צ";
        protected string Quf = "ק";
        protected string Resh = "ר";
        protected string Shin = "ש";
        protected string Taw = "ת";
    }
}
