/*
 * Builds Pa3al forms for hollow roots. The infinitive prefixes Lamed to the whole root, the
 * present and perfect work on GetTwoLetterVersionOfRoot(root, 13), and the imperfect chooses per
 * person.
 */
namespace HebrewConjugation
{
	public class Pa3alHollow : Pa3al
	{
		public override string GetInfinitive(string root)
		{
			string s = null;
			s = this.Lamed + root;
			return s;
		}
		public override string GetPresentTense(string root, int person, bool male)
		{
			string s = null;
			s = this.GetTwoLetterVersionOfRoot(root, 13);
			s = this.AddAffixesPresentTense(s, person, male, this.He);
			return s;
		}
		public override string GetPerfectTense(string root, int person, bool male)
		{
			string s = null;
			s = this.GetTwoLetterVersionOfRoot(root, 13);
			s = this.AddAffixesPerfectTense(s, person, male);
			return s;
		}
		public override string GetImperfectTense(string root, int person, bool male)
		{
			string s = null;
			s = this.GetTwoLetterVersionOfRoot(root, 13);
			// Persons 1-4 and masculine 5 and 6 take the whole root, feminine 5 and 6 the
			// two-letter form; any other person returns the two-letter form without affixes.
			switch (person)
			{
			case 1: case 2: case 3: case 4:
				s = this.AddAffixesImperfectTense(root, person, male);
				break;
			case 5: case 6:
				if (male)
				{
					s = this.AddAffixesImperfectTense(root, person, male);
				}
				else
				{
					s = this.AddAffixesImperfectTense(s, person, male);
				}
				break;
			}
			return s;
		}
	}
}
