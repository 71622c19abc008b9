namespace HebrewConjugation
{
	/// <summary>
	/// Hif3il for weak-first roots. An initial Yud, and then an initial He, are both turned into
	/// Waw.
	/// </summary>
	public class Hif3ilWeak : Hif3il
	{
		public override string GetInfinitive(string root)
		{
			string s = null;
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
			root = this.He + root;
			// Persons 3 and 6 get the stem with the inserted Yud; the other persons get it without.
			s = this.InsertBeforeLastConsonant(root, this.Yud);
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
			root = this.ReplaceLetters(root, true, this.Yud, this.Waw);
			root = this.ReplaceLetters(root, true, this.He, this.Waw);
			s = this.InsertBeforeLastConsonant(root, this.Yud);
			// Only the feminine forms of persons 5 and 6 use the stem without the inserted Yud.
			switch (person)
			{
			case 1: case 2: case 3: case 4:
				s = this.AddAffixesImperfectTense(s, person, male);
				break;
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
