/*
 * Produces only a present form: Waw goes before the last consonant and He is the feminine singular
 * ending. The infinitive, perfect and imperfect all return "-" as a marker that there is no form.
 */
namespace HebrewConjugation
{
    public class Pa3ul : Pa3al
    {
        public override string GetInfinitive(string root)
        {
            string result = "-";
            return result;
        }

        public override string GetPresentTense(string root, int person, bool male)
        {
            string result = null;
            result = InsertBeforeLastConsonant(root, Waw);
            result = AddAffixesPresentTense(result, person, male, He);
            return result;
        }

        public override string GetPerfectTense(string root, int person, bool male)
        {
            string result = "-";
            return result;
        }

        public override string GetImperfectTense(string root, int person, bool male)
        {
            string result = "-";
            return result;
        }
    }
}
