/*
 * Declares the four conjugation entry points that the binyan classes override. The base versions
 * ignore their arguments and return an empty string, so any tense a subclass leaves alone yields
 * empty output.
 */
namespace HebrewConjugation
{
    public class Conjugation
    {
        public virtual string GetInfinitive(string root)
        {
            string result = "";
            return result;
        }

        public virtual string GetPresentTense(string root, int person, bool male)
        {
            string result = "";
            return result;
        }

        public virtual string GetPerfectTense(string root, int person, bool male)
        {
            string result = "";
            return result;
        }

        public virtual string GetImperfectTense(string root, int person, bool male)
        {
            string result = "";
            return result;
        }
    }
}
