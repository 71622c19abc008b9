namespace HebrewConjugation
{
    /// <summary>
    /// Stative Pa3al roots, picked by HebrewWord when IsGadel(root) is true. The present and
    /// the imperfect insert no Waw, and the feminine present ends in He; the infinitive and the
    /// perfect stay Pa3al's.
    /// </summary>
    public class Pa3alGadel : Pa3al
    {
        public override string GetPresentTense(string root, int person, bool male)
        {
            string result = null;
            result = AddAffixesPresentTense(root, person, male, He);
            return result;
        }

        public override string GetImperfectTense(string root, int person, bool male)
        {
            string result = null;
            result = AddAffixesImperfectTense(root, person, male);
            return result;
        }
    }
}
