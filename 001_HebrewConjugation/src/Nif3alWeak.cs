/*
 * Overrides the Nif3al conjugation methods for weak roots. Each method builds a stem from the
 * root, prepends fixed letters, and then, except for the infinitive, hands the result to an
 * inherited affix helper.
 */
namespace HebrewConjugation
{
    public class Nif3alWeak : Nif3al
    {
        public override string GetInfinitive(string root)
        {
            string infinitive = null;

            infinitive = GetTwoLetterVersionOfRoot(root, 23);
            // The infinitive skips the affix step and is just the fixed prefix plus the two-letter
            // stem.
            infinitive = Lamed + He + Yud + Waw + Waw + infinitive;

            return infinitive;
        }

        public override string GetPresentTense(string root, int person, bool male)
        {
            string presentTense = null;

            presentTense = ReplaceLetters(root, true, Yud, Waw);
            presentTense = Nun + presentTense;
            // Only the present tense passes Taw to its affix helper.
            presentTense = AddAffixesPresentTense(presentTense, person, male, Taw);
            return presentTense;
        }

        public override string GetPerfectTense(string root, int person, bool male)
        {
            string perfectTense = null;

            perfectTense = ReplaceLetters(root, true, Yud, Waw);
            perfectTense = Nun + perfectTense;
            perfectTense = AddAffixesPerfectTense(perfectTense, person, male);
            return perfectTense;
        }

        public override string GetImperfectTense(string root, int person, bool male)
        {
            string imperfectTense = null;

            imperfectTense = GetTwoLetterVersionOfRoot(root, 23);
            // The imperfect uses the same two-letter stem as the infinitive, with a shorter
            // prefix.
            imperfectTense = Yud + Waw + Waw + imperfectTense;
            imperfectTense = AddAffixesImperfectTense(imperfectTense, person, male);
            return imperfectTense;
        }
    }
}
