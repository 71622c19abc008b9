/*
 * For a middle Waw or Yud, the perfect uses the doubled middle letter and skips the Yud that Pi3el
 * inserts after the first consonant; the other tenses come from Pi3el.
 */
namespace HebrewConjugation
{
    public class Pi3elHollow : Pi3el
    {
        public override string GetPerfectTense(string root, int person, bool male)
        {
            string result = null;
            root = DoubleSecondRadical(root);
            result = AddAffixesPerfectTense(root, person, male);
            return result;
        }
    }
}
