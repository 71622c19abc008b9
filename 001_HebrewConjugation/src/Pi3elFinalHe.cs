/*
 * Adjusts the doubled-middle forms for roots ending in He by rewriting the end of the word after
 * the usual steps. Each rewrite is a ReplaceLetters call anchored at the end, so a step that does
 * not match leaves the word as it was, and the order of the steps decides which ending wins.
 */
namespace HebrewConjugation
{
    public class Pi3elFinalHe : Pi3el
    {
        public override string GetInfinitive(string root)
        {
            string result = null;
            result = DoubleSecondRadical(root);
            result = ReplaceLetters(result, false, He, Waw+Taw);
            result = Lamed + result;
            return result;
        }

        public override string GetPresentTense(string root, int person, bool male)
        {
            string result = null;
            result = DoubleSecondRadical(root);
            result = Mem + result;
            result = AddAffixesPresentTense(result, person, male, He);
            // A feminine singular first ends in He He; this step turns the last He into Segol He,
            // and the next step turns He Segol He into Qamats He. A masculine singular keeps Segol
            // He, and the two plural steps drop the root's He before the suffix.
            result = ReplaceLetters(result, false, He, Segol+He);
            result = ReplaceLetters(result, false, He+Segol+He, Qamats + He);
            result = ReplaceLetters(result, false, He + MPlural, MPlural);
            result = ReplaceLetters(result, false, He + FPlural, FPlural);
            return result;
        }

        public override string GetPerfectTense(string root, int person, bool male)
        {
            string result = null;
            root = DoubleSecondRadical(root);
            root = InsertAfterFirstConsonant(root, Yud);

            // The Yud-final stem serves persons 1, 2, 4, 5 and 6, while person 3 uses the He-final
            // stem. The feminine third singular then ends in He He, which becomes Taw He, and
            // person 6 ends in Yud Waw, which becomes Waw.
            result = ReplaceLetters(root, false, He, Yud);
            switch (person)
            {
                case 1:
                case 2:
                case 4:
                case 5:
                case 6:
                result = AddAffixesPerfectTense(result, person, male);
                break;
                case 3:
                    result = AddAffixesPerfectTense(root, person, male);
                    break;
                    
            }          
            result = ReplaceLetters(result, false, He + He, Taw + He);
            result = ReplaceLetters(result, false, Yud + Waw, Waw);
            return result;
        }
        public override string GetImperfectTense(string root, int person, bool male)
        {
            string result = null;

            result = DoubleSecondRadical(root);
            result = AddAffixesImperfectTense(result, person, male);
            // Drops the root's He before a Yud or Waw suffix and turns it into Yud before Nun He;
            // forms without a suffix keep the final He.
            result = ReplaceLetters(result, false, He+Yud, Yud);
            result = ReplaceLetters(result, false, He + Nun + He, Yud + Nun + He);
            result = ReplaceLetters(result, false, He + Waw, Waw);
            return result;

        }
    }
}
