/*
 * Builds Hitpa3el forms on top of Pi3el: every tense doubles the second radical, prefixes Taw and
 * calls SwitchSibilant before adding its own prefix. SwitchSibilant therefore sees the Taw
 * directly in front of the first radical, not behind Mem, He or Lamed He.
 */
namespace HebrewConjugation
{
	public class Hitpa3el : Pi3el
	{
		public override string GetInfinitive(string root)
		{
			string s = null;
			s = this.DoubleSecondRadical(root);
			s = this.Taw + s;
			s = this.SwitchSibilant(s);
			s = this.Lamed + this.He + s;
			return s;
		}
		public override string GetPresentTense(string root, int person, bool male)
		{
			string s = null;
			s = this.DoubleSecondRadical(root);
			s = this.Taw + s;
			s = this.SwitchSibilant(s);
			s = this.Mem + s;
			// Passes Taw as the last argument, where Hif3il passes He.
			s = this.AddAffixesPresentTense(s, person, male, this.Taw);
			return s;
		}
		public override string GetPerfectTense(string root, int person, bool male)
		{
			string s = null;
			s = this.DoubleSecondRadical(root);
			s = this.Taw + s;
			s = this.SwitchSibilant(s);
			s = this.He+ s;
			s = this.AddAffixesPerfectTense(s, person, male);
			return s;
		}
		public override string GetImperfectTense(string root, int person, bool male)
		{
			string s = null;
			s = this.DoubleSecondRadical(root);
			s = this.Taw + s;
			s = this.SwitchSibilant(s);
			s = this.AddAffixesImperfectTense(s, person, male);
			return s;
		}
	}
}
