/*
 * Conjugates the basic pattern by inserting a Waw into the root at tense-specific places and then
 * attaching the shared affixes. The infinitive and present insert Waw and then prefix Lamed or add
 * the present suffix. The perfect uses the bare root. The imperfect decides per person whether a
 * Waw goes before the last consonant, and then adds the prefixes.
 */
namespace HebrewConjugation
{
    public class Pa3al : HebrewConjugation
    {
        public override string GetInfinitive(string root)
        {
            string result = null;
            // Kaf Taw Bet becomes Kaf Taw Waw Bet, then Lamed Kaf Taw Waw Bet.
            result = InsertBeforeLastConsonant(root, Waw);
            result = Lamed + result;
            return result;
        }

        public override string GetPresentTense(string root, int person, bool male)
        {
            string result = null;
            result = InsertAfterFirstConsonant(root, Waw);
            result = AddAffixesPresentTense(result, person, male, Taw);
            return result;
        }

        public override string GetPerfectTense(string root, int person, bool male)
        {
            string result = null;
            result = AddAffixesPerfectTense(root, person, male);
            return result;
        }

        public override string GetImperfectTense(string root, int person, bool male)
        {
            string result = null;

            result = root;

            // An Alef-initial root gets Waw after its first consonant only in person 1; there the
            // Alef prefix yields Alef Alef, which the last step collapses to a single Alef.
            if (StartsWithAlef(root))
            {
                if (person == 1)
                {
                    result = InsertAfterFirstConsonant(result, Waw);
                }
            }
            else
            {
                if (!(IsLamad(root)))
                {
                    // Waw goes before the last consonant in every listed form except those whose
                    // suffix is Yud or Waw, namely feminine second singular and the masculine
                    // plurals, which keep the bare root.
                    switch (person)
                    {
                        case 1:
                        case 3:
                        case 4:
                            result = InsertBeforeLastConsonant(result, Waw);
                            break;
                        case 2:
                            if (male)
                            {
                                result = InsertBeforeLastConsonant(result, Waw);
                            }
                            break;
                        case 5:
                        case 6:
                            if (!male)
                            {
                                result = InsertBeforeLastConsonant(result, Waw);
                            }
                            break;
                    }
                }
            }
            result = AddAffixesImperfectTense(result, person, male);
            result = ReplaceLetters(result, true, Alef + Alef, Alef);
            return result;
        }
    }
}
