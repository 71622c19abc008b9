/*
 * Returns "-" for the infinitive to mark that no form is produced. The present and perfect put Waw
 * before the last consonant, with He as the feminine singular present ending. The imperfect turns
 * a leading Yud into Waw before the affixes are added.
 */
namespace HebrewConjugation
{
    public class Pa3alYakol : Pa3al
    {
        public override string GetInfinitive(string root)
        {
            string result = "-";
            return result;
        }

        public override string GetPresentTense(string root, int person, bool male)
        {
            string result = null;
            root = InsertBeforeLastConsonant(root, Waw);
            result = AddAffixesPresentTense(root, person, male, He);
            return result;
        }

        public override string GetPerfectTense(string root, int person, bool male)
        {
            string result = null;
            root = InsertBeforeLastConsonant(root, Waw);
            result = AddAffixesPerfectTense(root, person, male);
            return result;
        }

        public override string GetImperfectTense(string root, int person, bool male)
        {
            string result = null;
            // For Yud Kaf Lamed, the masculine third person gives Yud Waw Kaf Lamed.
            root = ReplaceLetters(root, true, Yud, Waw);
            result = AddAffixesImperfectTense(root, person, male);
            return result;
        }
    }
}
