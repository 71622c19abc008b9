/*
 * Builds Hitpolel forms on top of Polel: each tense doubles the third radical, prefixes Taw, runs
 * SwitchSibilant and only then adds its tense prefix. HebrewWord chooses it for codes 6 and 26
 * when HasWawInMiddle holds.
 */
namespace HebrewConjugation
{
	public class Hitpolel : Polel
	{
		public override string GetInfinitive(string root)
		{
			string s = null;
			root = this.DoubleThirdRadical(root);
			root = this.Taw + root;
			root = this.SwitchSibilant(root);
			s = this.Lamed + this.He + root;
			return s;
		}
		public override string GetPresentTense(string root, int person, bool male)
		{
			string s = null;
			root = this.DoubleThirdRadical(root);
			root = this.Taw + root;
			root = this.SwitchSibilant(root);
			root = this.Mem + root;
			// Taw is the letter passed for the present affixes, as in Polel and Hitpa3el.
			s = this.AddAffixesPresentTense(root, person, male, this.Taw);
			return s;
		}
		public override string GetPerfectTense(string root, int person, bool male)
		{
			string s = null;
			root = this.DoubleThirdRadical(root);
			root = this.Taw + root;
			root = this.SwitchSibilant(root);
			root = this.He + root;
			s = this.AddAffixesPerfectTense(root, person, male);
			return s;
		}
		public override string GetImperfectTense(string root, int person, bool male)
		{
			string s = null;
			root = this.DoubleThirdRadical(root);
			root = this.Taw + root;
			root = this.SwitchSibilant(root);
			s = this.AddAffixesImperfectTense(root, person, male);
			return s;
		}
	}
}
