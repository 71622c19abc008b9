/*
 * Overrides the present with "-" as well, so all four methods return "-".
 */
namespace HebrewConjugation
{
    public class Pa3ulHayah : Pa3ul
    {
        public override string GetPresentTense(string root, int person, bool male)
        {
            string result = "-";
            return result;
        }
    }
}
