/*
 * Builds Hif3il forms from a three-letter root. It inserts a Yud before the last consonant,
 * removes Nun through ReplaceLetters with the true flag, and adds a tense prefix. The perfect and
 * imperfect keep both the Yud stem and the Yud-less stem and pick one per person and gender before
 * adding affixes.
 */
namespace HebrewConjugation
{
	public class Hif3il : HebrewConjugation
	{
		public override string GetInfinitive(string root)
		{
			string s = null;
			s = this.InsertBeforeLastConsonant(root, this.Yud);
			s = this.ReplaceLetters(s, true, this.Nun, "");
			s = this.Lamed + this.He + s;
			return s;
		}
		public override string GetPresentTense(string root, int person, bool male)
		{
			string s = null;
			s = this.InsertBeforeLastConsonant(root, this.Yud);
			s = this.ReplaceLetters(s, true, this.Nun, "");
			s = this.Mem + s;
			s = this.AddAffixesPresentTense(s, person, male, this.He);
			return s;
		}
		public override string GetPerfectTense(string root, int person, bool male)
		{
			string s = null;
			root = this.ReplaceLetters(root, true, this.Nun, "");
			root = this.He + root;
			s = this.InsertBeforeLastConsonant(root, this.Yud);
			// Persons 1, 2, 4 and 5 take the stem without the inserted Yud, 3 and 6 the one with
			// it; any other person returns the Yud stem without affixes.
			switch (person)
			{
			case 1: case 2: case 4: case 5:
				s = this.AddAffixesPerfectTense(root, person, male);
				break;
			case 3: case 6:
				s = this.AddAffixesPerfectTense(s, person, male);
				break;
			}
			return s;
		}
		public override string GetImperfectTense(string root, int person, bool male)
		{
			string s = null;
			root = this.ReplaceLetters(root, true, this.Nun, "");
			s = this.InsertBeforeLastConsonant(root, this.Yud);
			switch (person)
			{
			case 1: case 2: case 3: case 4:
				s = this.AddAffixesImperfectTense(s, person, male);
				break;
			// Only the feminine of persons 5 and 6 uses the root without the inserted Yud.
			case 5: case 6:
				if (male)
				{
					s = this.AddAffixesImperfectTense(s, person, male);
				}
				else
				{
					s = this.AddAffixesImperfectTense(root, person, male);
				}
				break;
			}
			return s;
		}
	}
}
