/*
 * Turns a root and a binyan number into one numeric class code, then on each Conjugate call picks
 * the HebrewConjugation subclass for that code and builds one form with it. The constructor folds
 * root traits into the code: 0 as the base for roots that are not three letters long, +10 for
 * StartsWithWeakLetter, +20 for IsHollow and +40 for HasFinalHe. Conjugate maps the code through
 * three switches and applies a few root-specific overrides. It then calls the tense method, then
 * AddPronoun and Sofit in that order.
 */
using System;
namespace HebrewConjugation
{
	public class HebrewWord
	{
		private string root;
		private int binyan;
		/// <summary>
		/// Replaced on every Conjugate call; the instance built in the constructor only serves the
		/// root tests there.
		/// </summary>
		private HebrewConjugation conjugation;
		public HebrewWord(string _root, int _binyan)
		{
			this.conjugation = new HebrewConjugation();
			this.root = this.conjugation.DeSofit(_root);
			this.binyan = _binyan;
			// Lowering 1 to -9 means that if StartsWithWeakLetter also holds, the +10 below lands
			// on 1 again, so such a root keeps the plain Pa3al code instead of 11.
			if (this.binyan == 1 && this.conjugation.WeakFirstSurvives(this.root))
			{
				this.binyan -= 10;
			}
			// Runs after the weak-first test, so a root that is not three letters long starts from
			// 0 whatever binyan was passed; the additions below still apply, e.g. a root with only
			// the final-He trait ends at 40.
			if (this.root.Length != 3)
			{
				this.binyan = 0;
			}
			if (this.conjugation.StartsWithWeakLetter(this.root))
			{
				this.binyan += 10;
			}
			if (this.conjugation.IsHollow(this.root))
			{
				this.binyan += 20;
			}
			if (this.conjugation.HasFinalHe(this.root))
			{
				this.binyan += 40;
			}
		}
		public int getBinyan()
		{
			return this.binyan;
		}
		public string Conjugate(int person, string tense, bool male)
		{
			string temp = null;
			// Reset first so a class chosen by an earlier call is not reused; codes with an empty
			// case or no case at all, such as 23 or 0, keep this base instance.
			this.conjugation = new HebrewConjugation();
			switch (this.binyan)
			{
			case 1:
				this.conjugation = new Pa3al();
				break;
			case 2:
				this.conjugation = new Pa3ul();
				break;
			case 3:
				this.conjugation = new Nif3al();
				break;
			case 4:
				this.conjugation = new Pi3el();
				break;
			case 5:
				break;
			case 6:
				this.conjugation = new Hitpa3el();
				break;
			case 7:
				this.conjugation = new Hif3il();
				break;
			case 8:
				break;
			case 9:
				break;
			case 10:
				break;
			case 11:
				this.conjugation = new Pa3alWeak();
				break;
			case 12:
				this.conjugation = new Pa3ul();
				break;
			case 13:
				this.conjugation = new Nif3alWeak();
				break;
			case 14:
				this.conjugation = new Pi3elWeak();
				break;
			case 15:
				break;
			case 16:
				break;
			case 17:
				this.conjugation = new Hif3ilWeak();
				break;
			case 18:
				break;
			case 19:
				break;
			case 20:
				break;
			case 21:
				this.conjugation = new Pa3alHollow();
				break;
			case 22:
				this.conjugation = new Pa3ul();
				break;
			case 23:
				break;
			case 24:
				this.conjugation = new Pi3elHollow();
				break;
			case 25:
				break;
			case 26:
				this.conjugation = new Hitpa3elHollow();
				break;
			case 27:
				this.conjugation = new Hif3ilHollow();
				break;
			}
			// Codes 41-57 carry the +40 final-He trait, e.g. binyan 7 with a final-He root gives
			// 47 and Hif3ilFinalHe.
			switch (this.binyan)
			{
			case 41:
				this.conjugation = new Pa3alFinalHe();
				break;
			case 42:
				this.conjugation = new Pa3ulFinalHe();
				break;
			case 43:
				this.conjugation = new Nif3alFinalHe();
				break;
			case 44:
				this.conjugation = new Pi3elFinalHe();
				break;
			case 45:
				break;
			case 46:
				this.conjugation = new Hitpa3elFinalHe();
				break;
			case 47:
				this.conjugation = new Hif3ilFinalHe();
				break;
			case 48:
				break;
			case 49:
				break;
			case 50:
				break;
			case 51:
				this.conjugation = new Pa3alFinalHe();
				break;
			case 52:
				this.conjugation = new Pa3ulFinalHe();
				break;
			case 53:
				break;
			case 54:
				break;
			case 55:
				break;
			case 56:
				break;
			case 57:
				this.conjugation = new Hif3ilFinalHe();
				break;
			}
			// Codes 71-73 need all three traits: 1 + 10 + 20 + 40 gives 71.
			switch (this.binyan)
			{
			case 71:
				this.conjugation = new Pa3alHayah();
				break;
			case 72:
				this.conjugation = new Pa3ulHayah();
				break;
			case 73:
				this.conjugation = new Nif3alHayah();
				break;
			}
			// These overrides run after the switches and call the predicates on whichever class
			// was chosen; when two of them match, the later assignment wins.
			if (this.binyan.Equals(1) && this.conjugation.IsGadel(this.root))
			{
				this.conjugation = new Pa3alGadel();
			}
			if (this.binyan.Equals(1) && this.conjugation.IsNatan(this.root))
			{
				this.conjugation = new Pa3alNatan();
			}
			if (this.binyan.Equals(11) && this.conjugation.IsYakol(this.root))
			{
				this.conjugation = new Pa3alYakol();
			}
			if ((this.binyan.Equals(4) || this.binyan.Equals(24)) && this.conjugation.HasWawInMiddle(this.root))
			{
				this.conjugation = new Polel();
			}
			if ((this.binyan.Equals(6) || this.binyan.Equals(26)) && this.conjugation.HasWawInMiddle(this.root))
			{
				this.conjugation = new Hitpolel();
			}
			// Any other tense string leaves temp null when it reaches AddPronoun.
			switch (tense)
			{
			case "infinitive":
				temp = this.conjugation.GetInfinitive(this.root);
				break;
			case "present":
				temp = this.conjugation.GetPresentTense(this.root, person, male);
				break;
			case "perfect":
				temp = this.conjugation.GetPerfectTense(this.root, person, male);
				break;
			case "imperfect":
				temp = this.conjugation.GetImperfectTense(this.root, person, male);
				break;
			}
			temp = this.conjugation.AddPronoun(temp, person, male);
			// Sofit runs last, after the pronoun has been added.
			temp = this.conjugation.Sofit(temp);
			return temp;
		}
	}
}
