/*
 * Builds Hif3il forms for final-He roots: each tense first runs WawTheWeakRoot on the root, then
 * rewrites He with ReplaceLetters and the false flag. The imperfect is taken whole from
 * Pa3alFinalHe, so changes there also change this class.
 */
namespace HebrewConjugation
{
	public class Hif3ilFinalHe : Hif3il
	{
		public override string GetInfinitive(string root)
		{
			string s = null;
			root = this.WawTheWeakRoot(root);
			s = this.InsertBeforeLastConsonant(root, this.Waw);
			s = this.ReplaceLetters(s, false, this.He, this.Taw);
			s = this.Lamed + this.He + s;
			return s;
		}
		public override string GetPresentTense(string root, int person, bool male)
		{
			string s = null;
			root = this.WawTheWeakRoot(root);
			root = this.Mem + root;
			s = this.AddAffixesPresentTense(root, person, male, this.He);
			// The next replacement matches the Segol+He this one inserts, so the two must stay in
			// this order.
			s = this.ReplaceLetters(s, false, this.He, this.Segol + this.He);
			s = this.ReplaceLetters(s, false, this.He + this.Segol + this.He, this.Qamats + this.He);
			s = this.ReplaceLetters(s, false, this.He + this.MPlural, this.MPlural);
			s = this.ReplaceLetters(s, false, this.He + this.FPlural, this.FPlural);
			return s;
		}
		public override string GetPerfectTense(string root, int person, bool male)
		{
			string s = null;
			root = this.WawTheWeakRoot(root);
			s = this.ReplaceLetters(root, false, this.He, this.Yud);
			// Persons 1, 2, 4 and 5 use the stem with He replaced by Yud, 3 and 6 the original
			// root.
			switch (person)
			{
			case 1: case 2: case 4: case 5:
				s = this.AddAffixesPerfectTense(s, person, male);
				break;
			case 3: case 6:
				s = this.AddAffixesPerfectTense(root, person, male);
				break;
			}
			// The He prefix is added only after these replacements, so neither of them can match
			// it.
			s = this.ReplaceLetters(s, false, this.He + this.He, this.Taw + this.He);
			s = this.ReplaceLetters(s, false, this.He + this.Waw, this.Waw);
			s = this.He + s;
			return s;
		}
		public override string GetImperfectTense(string root, int person, bool male)
		{
			string s = null;
			Pa3alFinalHe conjugation = null;
			root = this.WawTheWeakRoot(root);
			conjugation = new Pa3alFinalHe();
			s = conjugation.GetImperfectTense(root, person, male);
			return s;
		}
	}
}
