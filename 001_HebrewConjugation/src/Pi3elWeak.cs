/*
 * Starts from DoubleSecondRadical and then doubles a leading Waw or Yud of the stem. At most one
 * of the two steps fires, because a stem whose Waw was just doubled still starts with Waw. The
 * perfect comes from Pi3el.
 */
namespace HebrewConjugation
{
    public class Pi3elWeak : Pi3el
    {
        public override string GetInfinitive(string root)
        {
            string result = null;
            result = DoubleSecondRadical(root);
            result = ReplaceLetters(result, true, Waw, Waw+Waw);
            result = ReplaceLetters(result, true, Yud, Yud + Yud);
            result = Lamed + result;
            return result;
        }

        public override string GetPresentTense(string root, int person, bool male)
        {
            string result = null;
            result = DoubleSecondRadical(root);
            result = ReplaceLetters(result, true, Waw, Waw + Waw);
            result = ReplaceLetters(result, true, Yud, Yud + Yud);
            result = Mem + result;
            result = AddAffixesPresentTense(result, person, male, Taw);
            return result;
        }

        public override string GetImperfectTense(string root, int person, bool male)
        {
            string result = null;
            result = DoubleSecondRadical(root);
            result = ReplaceLetters(result, true, Waw, Waw + Waw);
            result = ReplaceLetters(result, true, Yud, Yud + Yud);
            result = AddAffixesImperfectTense(result, person, male);
            // Masculine third singular and plural prefix Yud, which on a Yud Yud stem puts three
            // Yuds at the start; this step collapses them back to two.
            result = ReplaceLetters(result, true, Yud + Yud + Yud, Yud + Yud);
            return result;
        }

    }
}
