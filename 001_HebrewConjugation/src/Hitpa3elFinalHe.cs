/*
 * Builds Hitpa3el forms for final-He roots: the stem is built as in Hitpa3el, and then He-based
 * letter sequences are rewritten with ReplaceLetters. The infinitive is the exception: it skips
 * DoubleSecondRadical and adds the He prefix before its replacement.
 */
namespace HebrewConjugation
{
	public class Hitpa3elFinalHe : Hitpa3el
	{
		public override string GetInfinitive(string root)
		{
			string s = null;
			root = this.He + this.SwitchSibilant(this.Taw + root);
			root = this.ReplaceLetters(root, false, this.He, this.Waw + this.Taw);
			s = this.Lamed + root;
			return s;
		}
		public override string GetPresentTense(string root, int person, bool male)
		{
			string s = null;
			s = this.DoubleSecondRadical(root);
			s = this.Taw + s;
			s = this.SwitchSibilant(s);
			s = this.Mem + s;
			// Unlike Hitpa3el's present this passes He instead of Taw; the second replacement
			// below matches the Segol+He inserted by the first.
			s = this.AddAffixesPresentTense(s, person, male, this.He);
			s = this.ReplaceLetters(s, false, this.He, this.Segol + this.He);
			s = this.ReplaceLetters(s, false, this.He + this.Segol + this.He, this.Qamats + this.He);
			s = this.ReplaceLetters(s, false, this.He + this.MPlural, this.MPlural);
			s = this.ReplaceLetters(s, false, this.He + this.FPlural, this.FPlural);
			return s;
		}
		public override string GetPerfectTense(string root, int person, bool male)
		{
			string s = null;
			root = this.DoubleSecondRadical(root);
			root = this.Taw + root;
			root = this.SwitchSibilant(root);
			root = this.He + root;
			// The stem already carries the He prefix when He becomes Yud; persons 3 and 6 take the
			// unreplaced stem, and any other person returns the replaced stem without affixes.
			s = this.ReplaceLetters(root, false, this.He, this.Yud);
			switch (person)
			{
			case 1: case 2: case 4: case 5:
				s = this.AddAffixesPerfectTense(s, person, male);
				break;
			case 3: case 6:
				s = this.AddAffixesPerfectTense(root, person, male);
				break;
			}
			s = this.ReplaceLetters(s, false, this.He + this.He, this.Taw + this.He);
			s = this.ReplaceLetters(s, false, this.He + this.Waw, this.Waw);
			return s;
		}
		public override string GetImperfectTense(string root, int person, bool male)
		{
			string s = null;
			s = this.DoubleSecondRadical(root);
			s = this.Taw + s;
			s = this.SwitchSibilant(s);
			s = this.AddAffixesImperfectTense(s, person, male);
			s = this.ReplaceLetters(s, false, this.He + this.Yud, this.Yud);
			s = this.ReplaceLetters(s, false, this.He + this.Waw, this.Waw);
			s = this.ReplaceLetters(s, false, this.He + this.Nun + this.He, this.Yud + this.Nun + this.He);
			return s;
		}
	}
}
