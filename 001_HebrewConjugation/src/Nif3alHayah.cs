/*
 * Nif3alFinalHe with no infinitive or imperfect, since both return a dash; HebrewWord picks it for
 * code 73.
 */
namespace HebrewConjugation
{
	public class Nif3alHayah : Nif3alFinalHe
	{
		public override string GetInfinitive(string root)
		{
			string s = "-";
			return s;
		}
		public override string GetImperfectTense(string root, int person, bool male)
		{
			string s = "-";
			return s;
		}
	}
}
