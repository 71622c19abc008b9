/*
 * Builds the present from the first two radicals plus Waw and Yud, dropping the third radical,
 * then adds the present suffixes with He as the feminine ending; the other tenses come from Pa3ul.
 */
namespace HebrewConjugation
{
    public class Pa3ulFinalHe : Pa3ul
    {
        public override string GetPresentTense(string root, int person, bool male)
        {
            string result = null;
            result = GetTwoLetterVersionOfRoot(root, 12);
            result = result + Waw + Yud;
            result = AddAffixesPresentTense(result, person, male, He);
            return result;
        }
    }
}
