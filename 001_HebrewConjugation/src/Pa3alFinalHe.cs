/*
 * Builds Pa3al forms for roots ending in He. Each tense splits the root with Return3RootLetters,
 * builds a stem and then rewrites He sequences with ReplaceLetters. The perfect and imperfect each
 * choose, by person and gender, between the whole root and a stem whose third letter is Yud.
 * Nif3alFinalHe and Pa3alHayah inherit from this class and Hif3ilFinalHe calls its imperfect, so
 * changes here reach those forms too.
 */
namespace HebrewConjugation
{
	public class Pa3alFinalHe : Pa3al
	{
		public override string GetInfinitive(string root)
		{
			string result = null;
			// The He becomes Taw before the Waw is inserted, so the insertion treats the Taw as
			// the last consonant.
			result = this.ReplaceLetters(root, false, this.He, this.Taw);
			result = this.InsertBeforeLastConsonant(result, this.Waw);
			result = this.Lamed + result;
			return result;
		}
		public override string GetPresentTense(string root, int person, bool male)
		{
			string result = null;
			string firstRootLetter = null;
			string secondRootLetter = null;
			string thirdRootLetter = null;
			string stem = null;
			this.Return3RootLetters(root, ref firstRootLetter, ref secondRootLetter, ref thirdRootLetter);
			// A Waw goes between the first and second radicals.
			stem = firstRootLetter + this.Waw + secondRootLetter + thirdRootLetter;
			result = this.AddAffixesPresentTense(stem, person, male, this.He);
			// The next replacement matches the Segol+He this one inserts, so they must stay in
			// this order.
			result = this.ReplaceLetters(result, false, this.He, this.Segol + this.He);
			result = this.ReplaceLetters(result, false, this.He + this.Segol + this.He, this.Qamats + this.He);
			result = this.ReplaceLetters(result, false, this.He + this.MPlural, this.MPlural);
			result = this.ReplaceLetters(result, false, this.He + this.FPlural, this.FPlural);
			return result;
		}
		public override string GetPerfectTense(string root, int person, bool male)
		{
			string result = null;
			string firstRootLetter = null;
			string secondRootLetter = null;
			string thirdRootLetter = null;
			string stem = null;
			this.Return3RootLetters(root, ref firstRootLetter, ref secondRootLetter, ref thirdRootLetter);
			// The third radical is dropped for Yud; persons 1, 2, 4 and 5 take this stem and 3 and
			// 6 the whole root.
			stem = firstRootLetter + secondRootLetter + this.Yud;
			switch (person)
			{
			case 1: case 2: case 4: case 5:
				result = this.AddAffixesPerfectTense(stem, person, male);
				break;
			case 3: case 6:
				result = this.AddAffixesPerfectTense(root, person, male);
				break;
			}
			result = this.ReplaceLetters(result, false, this.He + this.He, this.Taw + this.He);
			result = this.ReplaceLetters(result, false, this.He + this.Waw, this.Waw);
			return result;
		}
		public override string GetImperfectTense(string root, int person, bool male)
		{
			string result = null;
			string firstRootLetter = null;
			string secondRootLetter = null;
			string thirdRootLetter = null;
			string stem = null;
			this.Return3RootLetters(root, ref firstRootLetter, ref secondRootLetter, ref thirdRootLetter);
			stem = firstRootLetter + secondRootLetter + this.Yud;
			// Here the Yud stem is used only for the feminine of persons 5 and 6.
			switch (person)
			{
			case 1: case 2: case 3: case 4:
				result = this.AddAffixesImperfectTense(root, person, male);
				break;
			case 5: case 6:
				if (male)
				{
					result = this.AddAffixesImperfectTense(root, person, male);
				}
				else
				{
					result = this.AddAffixesImperfectTense(stem, person, male);
				}
				break;
			}
			result = this.ReplaceLetters(result, false, this.He + this.Yud, this.Yud);
			result = this.ReplaceLetters(result, false, this.He + this.Waw, this.Waw);
			return result;
		}
	}
}
