/*
 * Builds Polel forms by doubling the third radical and then adding the tense prefix and affixes.
 * HebrewWord picks it for codes 4 and 24 when HasWawInMiddle holds, and Hitpolel extends it.
 */
namespace HebrewConjugation
{
	public class Polel : HebrewConjugation
	{
		public override string GetInfinitive(string root)
		{
			string s = null;
			root = this.DoubleThirdRadical(root);
			s = this.Lamed + root;
			return s;
		}
		public override string GetPresentTense(string root, int person, bool male)
		{
			string s = null;
			root = this.DoubleThirdRadical(root);
			root = this.Mem + root;
			// Taw is passed as the last argument for the present affixes.
			s = this.AddAffixesPresentTense(root, person, male, this.Taw);
			return s;
		}
		public override string GetPerfectTense(string root, int person, bool male)
		{
			string s = null;
			root = this.DoubleThirdRadical(root);
			s = this.AddAffixesPerfectTense(root, person, male);
			return s;
		}
		public override string GetImperfectTense(string root, int person, bool male)
		{
			string s = null;
			root = this.DoubleThirdRadical(root);
			s = this.AddAffixesImperfectTense(root, person, male);
			return s;
		}
	}
}
