/*
 * Builds Hif3il forms for roots with a weak first letter by turning a Yud or He into Waw with
 * ReplaceLetters (true flag) before any other step. The infinitive and present repeat Hif3il's
 * steps on that root, while the perfect and imperfect hand it to the Hif3il methods.
 */
namespace HebrewConjugation
{
	public class Hif3ilWeak : Hif3il
	{
		public override string GetInfinitive(string root)
		{
			string s = null;
			// Both replacements run in every tense, Yud first and then He, so the root passed on
			// is the same whichever tense is asked for.
			s = this.ReplaceLetters(root, true, this.Yud, this.Waw);
			s = this.ReplaceLetters(s, true, this.He, this.Waw);
			s = this.InsertBeforeLastConsonant(s, this.Yud);
			s = this.Lamed + this.He + s;
			return s;
		}
		public override string GetPresentTense(string root, int person, bool male)
		{
			string s = null;
			root = this.ReplaceLetters(root, true, this.Yud, this.Waw);
			root = this.ReplaceLetters(root, true, this.He, this.Waw);
			root = this.InsertBeforeLastConsonant(root, this.Yud);
			root = this.Mem + root;
			s = this.AddAffixesPresentTense(root, person, male, this.He);
			return s;
		}
		public override string GetPerfectTense(string root, int person, bool male)
		{
			string s = null;
			root = this.ReplaceLetters(root, true, this.Yud, this.Waw);
			root = this.ReplaceLetters(root, true, this.He, this.Waw);
			// Hif3il's perfect adds the He prefix and gives persons 3 and 6 the inserted Yud.
			s = base.GetPerfectTense(root, person, male);
			return s;
		}
		public override string GetImperfectTense(string root, int person, bool male)
		{
			string s = null;
			root = this.ReplaceLetters(root, true, this.Yud, this.Waw);
			root = this.ReplaceLetters(root, true, this.He, this.Waw);
			// Hif3il's imperfect leaves the inserted Yud out of the feminine forms of persons 5 and 6.
			s = base.GetImperfectTense(root, person, male);
			return s;
		}
	}
}
