/*
 * Conjugates a doubled-middle pattern: every tense starts from DoubleSecondRadical. The infinitive
 * then prefixes Lamed and the present prefixes Mem, the perfect inserts Yud after the first
 * consonant, and the shared affixes are added last. For Dalet Bet Resh, the perfect stem is Dalet
 * Yud Bet Dagesh Resh before the person suffix.
 */
namespace HebrewConjugation
{
    //messadair
    public class Pi3el : HebrewConjugation
    {
        #region exposed methods

        public override string GetInfinitive(string root)
        {
            string result;
            result = DoubleSecondRadical(root);
            result = Lamed + result;
            return result;
        }

        public override string GetPresentTense(string root, int person, bool male)
        {
            string result;
            result = DoubleSecondRadical(root);
            result = Mem + result;
            result = AddAffixesPresentTense(result, person, male, Taw);
            return result;
        }

        public override string GetPerfectTense(string root, int person, bool male)
        {
            string result;
            result = DoubleSecondRadical(root);
            result = InsertAfterFirstConsonant(result, Yud);
            result = AddAffixesPerfectTense(result, person, male);
            return result;
        }

        public override string GetImperfectTense(string root, int person, bool male)
        {
            string result;
            result = DoubleSecondRadical(root);
            result = AddAffixesImperfectTense(result, person, male);
            return result;
        }

        #endregion
    }
}
