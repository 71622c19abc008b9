/*
 * Pa3alFinalHe with a fixed infinitive and a present always built from He+Waw+He; the perfect and
 * imperfect come from Pa3alFinalHe.
 */
namespace HebrewConjugation
{
	public class Pa3alHayah : Pa3alFinalHe
	{
		public override string GetInfinitive(string root)
		{
			string s = null;
			s = this.Lamed + this.He + this.Yud + this.Waw + this.Taw;
			return s;
		}
		public override string GetPresentTense(string root, int person, bool male)
		{
			string s = null;
			root = this.He + this.Waw + this.He;
			s = base.GetPresentTense(root, person, male);
			// The base present inserts a Waw after the first letter, right beside this root's own
			// Waw.
			s = this.TripleWawRemover(s);
			return s;
		}
	}
}
