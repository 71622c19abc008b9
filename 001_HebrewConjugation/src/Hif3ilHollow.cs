/*
 * Builds Hif3il forms for hollow roots. It follows Hif3il step for step, except that each tense
 * starts from GetTwoLetterVersionOfRoot(root, 13) instead of removing Nun. The Yud inserted before
 * the last consonant always appears in the infinitive and present. In the perfect and imperfect it
 * appears only for the persons and genders picked below.
 */
namespace HebrewConjugation
{
	public class Hif3ilHollow : Hif3il
	{
		public override string GetInfinitive(string root)
		{
			string s = null;
			s = this.GetTwoLetterVersionOfRoot(root, 13);
			s = this.InsertBeforeLastConsonant(s, this.Yud);
			s = this.Lamed + this.He + s;
			return s;
		}
		public override string GetPresentTense(string root, int person, bool male)
		{
			string s = null;
			s = this.GetTwoLetterVersionOfRoot(root, 13);
			s = this.InsertBeforeLastConsonant(s, this.Yud);
			s = this.Mem + s;
			s = this.AddAffixesPresentTense(s, person, male, this.He);
			return s;
		}
		public override string GetPerfectTense(string root, int person, bool male)
		{
			string s = null;
			root = this.GetTwoLetterVersionOfRoot(root, 13);
			root = this.He + root;
			s = this.InsertBeforeLastConsonant(root, this.Yud);
			// Persons 1, 2, 4 and 5 take the He-prefixed stem without Yud, 3 and 6 the one with
			// it.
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
			root = this.GetTwoLetterVersionOfRoot(root, 13);
			s = this.InsertBeforeLastConsonant(root, this.Yud);
			switch (person)
			{
			case 1: case 2: case 3: case 4:
				s = this.AddAffixesImperfectTense(s, person, male);
				break;
			// Only the feminine of 5 and 6 takes the two-letter stem without the Yud.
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
