/*
 * Overrides the two tenses that are not built by the generic steps for this class; the infinitive
 * and present come from Pa3al. The perfect replaces the root with the fixed stem Nun Taw for
 * persons 1, 2, 4 and 5 and keeps the full root for persons 3 and 6. The imperfect ignores the
 * root entirely and returns a fixed word for each person and gender.
 */
namespace HebrewConjugation
{
    public class Pa3alNatan : Pa3al
    {
        public override string GetPerfectTense(string root, int person, bool male)
        {
            string result = null;
            // For person 1, the stem Nun Taw gets the suffix Taw Yud, so the stem's Taw and the
            // suffix's Taw sit side by side. A person outside 1 to 6 matches no case and returns
            // the bare stem Nun Taw.
            result = Nun + Taw;
            switch (person)
            {
                case 1:
                case 2:
                case 4:
                case 5:
                    result = AddAffixesPerfectTense(result, person, male);
                    break;
                case 3:
                case 6:
                    result = AddAffixesPerfectTense(root, person, male);
                    break;
            }
            return result;
        }

        public override string GetImperfectTense(string root, int person, bool male)
        {
            string result = null;
            // Each form is written letter by letter from the fields; a person outside 1 to 6
            // returns null.
            switch (person)
            {
                case 1:
                    result = Alef + Taw + Nun;
                    break;
                case 2:
                    if (male)
                    {
                        result = Taw + Yud + Taw + Nun;
                    }
                    else
                    {
                        result = Taw + Yud + Taw + Nun + Yud;
                    }
                    break;
                case 3:
                    if (male)
                    {
                        result = Yud + Yud + Taw + Nun;
                    }
                    else
                    {
                        result = Taw + Yud + Taw + Nun;
                    }
                    break;
                case 4:
                    result = Nun + Yud + Taw + Nun;
                    break;
                case 5:
                    if (male)
                    {
                        result = Taw + Yud + Taw + Nun + Waw;
                    }
                    else
                    {
                        result = Taw + Yud + Taw + Nun + He;
                    }
                    break;
                case 6:
                    if (male)
                    {
                        result = Yud + Yud + Taw + Nun + Waw;
                    }
                    else
                    {
                        result = Taw + Yud + Taw + Nun + He;
                    }
                    break;
            }
            return result;
        }
    }
}
