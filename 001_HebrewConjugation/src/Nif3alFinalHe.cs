/*
 * Builds Nif3al forms for final-He roots by reusing Pa3alFinalHe: the perfect prefixes Nun to its
 * result, and the imperfect inserts a Yud after the first consonant of its result. The infinitive
 * and present build their own strings and then rewrite He sequences.
 */
namespace HebrewConjugation
{
	public class Nif3alFinalHe : Pa3alFinalHe
	{
		public override string GetInfinitive(string root)
		{
			string s = null;
			s = this.ReplaceLetters(root, false, this.He, this.Waw + this.Taw);
			s = this.Lamed + this.He + this.Yud + s;
			return s;
		}
		public override string GetPresentTense(string root, int person, bool male)
		{
			string s = null;
			s = this.Nun + root;
			s = this.AddAffixesPresentTense(s, person, male, this.Taw);
			s = this.ReplaceLetters(s, false, this.He + this.Taw, this.Yud + this.Taw);
			s = this.ReplaceLetters(s, false, this.He + this.MPlural, this.MPlural);
			s = this.ReplaceLetters(s, false, this.He + this.FPlural, this.FPlural);
			return s;
		}
		public override string GetPerfectTense(string root, int person, bool male)
		{
			string s = null;
			s = base.GetPerfectTense(root, person, male);
			s = this.Nun + s;
			return s;
		}
		public override string GetImperfectTense(string root, int person, bool male)
		{
			string s = null;
			s = base.GetImperfectTense(root, person, male);
			s = this.InsertAfterFirstConsonant(s, this.Yud);
			// A run of three Yuds left after the insertion is reduced to two.
			s = this.ReplaceLetters(s, true, this.Yud + this.Yud + this.Yud, this.Yud + this.Yud);
			return s;
		}
	}
}
