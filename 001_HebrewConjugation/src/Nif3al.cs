/*
 * Builds Nif3al forms on top of Pa3al by prefixing Lamed He Yud, Nun or Yud to the bare root and
 * then adding the tense affixes.
 */
namespace HebrewConjugation
{
	public class Nif3al : Pa3al
	{
		public override string GetInfinitive(string root)
		{
			string s = null;
			s = this.Lamed + this.He + this.Yud + root;
			return s;
		}
		public override string GetPresentTense(string root, int person, bool male)
		{
			string s = null;
			s = this.Nun + root;
			s = this.AddAffixesPresentTense(s, person, male, this.Taw);
			return s;
		}
		public override string GetPerfectTense(string root, int person, bool male)
		{
			string s = null;
			s = this.Nun + root;
			s = this.AddAffixesPerfectTense(s, person, male);
			return s;
		}
		public override string GetImperfectTense(string root, int person, bool male)
		{
			string s = null;
			s = this.Yud + root;
			s = this.AddAffixesImperfectTense(s, person, male);
			// If affixing produces Alef followed by Yud, ReplaceLetters with the true flag keeps
			// only the Alef.
			s = this.ReplaceLetters(s, true, this.Alef + this.Yud, this.Alef);
			return s;
		}
	}
}
