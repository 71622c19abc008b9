/*
 * Drops the first radical for the infinitive and imperfect: the infinitive wraps the last two
 * radicals in Lamed and Taw, and the imperfect attaches the affixes to them. The present and
 * perfect come from Pa3al.
 */
namespace HebrewConjugation
{
    public class Pa3alWeak : Pa3al
    {
        public override string GetInfinitive(string root)
        {
            string result = null;
            result = GetTwoLetterVersionOfRoot(root, 23);
            result = Lamed + result + Taw;
            return result;
        }

        public override string GetImperfectTense(string root, int person, bool male)
        {
            string result = null;
            result = GetTwoLetterVersionOfRoot(root, 23);
            result = AddAffixesImperfectTense(result, person, male);
            return result;
        }
    }
}
