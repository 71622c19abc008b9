/*
 * Shared toolkit that the binyan classes build on: Hebrew letters and vowel marks as one-character
 * strings, pronoun prefixes, and helpers that inspect a root, rebuild it from its radicals, insert
 * or swap letters, and attach tense affixes. A subclass overrides the Conjugation methods by
 * chaining these helpers, for example doubling the middle radical, then adding a prefix, then the
 * person suffix. Most helpers split the root by character position, so they expect at least three
 * characters. Person is coded 1 to 6, matching the pronouns in AddPronoun: singular first, second
 * and third, then plural first, second and third; male picks the masculine form.
 */
using System;
using System.Collections.Generic;

namespace HebrewConjugation
{
    public class HebrewConjugation : Conjugation
    {
        #region defining hebrew chars

        /// <summary>
        /// Vowel points and the dagesh are combining marks appended after a letter as separate
        /// characters, so a marked string is longer than its count of letters and index-based
        /// helpers count the marks too.
        /// </summary>
        protected string Segol = "ֶ";
        protected string Qamats = "ָ";
        protected string Dagesh = "ּ";

        protected string Alef = "א";
        protected string Bet = "ב";
        protected string Gimel = "ג";
        protected string Dalet = "ד";
        protected string He = "ה";
        protected string Waw = "ו";
        protected string Zayin = "ז";
        protected string Het = "ח";
        protected string Tet = "ט";
        protected string Yud = "י";
        /// <summary>
        /// Sofit turns a word's last Kaf, Mem, Nun, Pe or Tsadi into these final forms and DeSofit
        /// turns them back; the pronouns below also use MemSofit and NunSofit directly.
        /// </summary>
        protected string KafSofit = "ך";
        protected string Kaf = "כ";
        protected string Lamed = "ל";
        protected string MemSofit = "ם";
        protected string Mem = "מ";
        protected string NunSofit = "ן";
        protected string Nun = "נ";
        protected string Samekh = "ס";
        protected string Ayin = "ע";
        protected string PeSofit = "ף";
        protected string Pe = "פ";
        protected string TsadiSofit = "ץ";
        protected string Tsadi = "צ";
        protected string Quf = "ק";
        protected string Resh = "ר";
        protected string Shin = "ש";
        protected string Taw = "ת";

        #endregion

        #region defining pronouns

        /// <summary>
        /// Plural suffixes appended by AddAffixesPresentTense and matched by Pi3elFinalHe when it
        /// trims a stem's final He; they hold the regular Mem, so a word ending in MPlural needs
        /// Sofit to get the final Mem.
        /// </summary>
        protected string MPlural;
        protected string FPlural;
        /// <summary>
        /// Pronoun prefixes, each ending in a space so AddPronoun can join pronoun and verb without
        /// adding a separator itself.
        /// </summary>
        protected string Ani;
        protected string Ata;
        protected string At;
        protected string Hu;
        protected string Hi;
        protected string Anachnu;
        protected string Atem;
        protected string Aten;
        protected string Hem;
        protected string Hen;

        /// <summary>
        /// Builds the suffix and pronoun strings from the letter fields; this works because field
        /// initializers run before the constructor body, so the letters are already set here.
        /// </summary>
        public HebrewConjugation()
        {
            MPlural = Yud + Mem;
            FPlural = Waw + Taw;
            Ani = Alef + Nun + Yud + " ";
            Ata = Alef + Taw + He + " ";
            At = Alef + Taw + " ";
            Hu = He + Waw + Alef + " ";
            Hi = He + Yud + Alef + " ";
            Anachnu = Alef + Nun + Het + Nun + Waw + " ";
            Atem = Alef + Taw + MemSofit + " ";
            Aten = Alef + Taw + NunSofit + " ";
            Hem = He + MemSofit + " ";
            Hen = He + NunSofit + " ";
        }

        #endregion

        #region exposed methods

        /// <param name="i">1 - 22</param>
        public string Alefbet(int i)
        {
            // Maps 1 to 22 to the regular letters in alphabet order; final forms are never
            // returned, and any other number leaves result null.
            string result = null;
            switch (i)
            {
                case 1:
                    result = Alef;
                    break;
                case 2:
                    result = Bet;
                    break;
                case 3:
                    result = Gimel;
                    break;
                case 4:
                    result = Dalet;
                    break;
                case 5:
                    result = He;
                    break;
                case 6:
                    result = Waw;
                    break;
                case 7:
                    result = Zayin;
                    break;
                case 8:
                    result = Het;
                    break;
                case 9:
                    result = Tet;
                    break;
                case 10:
                    result = Yud;
                    break;
                case 11:
                    result = Kaf;
                    break;
                case 12:
                    result = Lamed;
                    break;
                case 13:
                    result = Mem;
                    break;
                case 14:
                    result = Nun;
                    break;
                case 15:
                    result = Samekh;
                    break;
                case 16:
                    result = Ayin;
                    break;
                case 17:
                    result = Pe;
                    break;
                case 18:
                    result = Tsadi;
                    break;
                case 19:
                    result = Quf;
                    break;
                case 20:
                    result = Resh;
                    break;
                case 21:
                    result = Shin;
                    break;
                case 22:
                    result = Taw;
                    break;
            }
            return result;
        }

        public string Sofit(string s)
        {
            // Each pattern is a letter followed by the end marker added below, so a match can only
            // be a letter in the last position.
            String stringKafSofit = Kaf + "#";
            String stringMemSofit = Mem + "#";
            String stringNunSofit = Nun + "#";
            String stringPeSofit = Pe + "#";
            String stringTsadiSofit = Tsadi + "#";

            // Appending '#' marks the end of the word; after the replacements the marker is
            // stripped, which also removes any '#' already in the input. For example Kaf Taw Bet
            // Yud Mem becomes the same word ending in Mem#, the Mem# pattern matches, and the word
            // ends in MemSofit. At most one of the five patterns can match, since the marker
            // follows a single letter.
            s = s + "#";
            s = System.Text.RegularExpressions.Regex.Replace(s, stringKafSofit, KafSofit);
            s = System.Text.RegularExpressions.Regex.Replace(s, stringMemSofit, MemSofit);
            s = System.Text.RegularExpressions.Regex.Replace(s, stringNunSofit, NunSofit);
            s = System.Text.RegularExpressions.Regex.Replace(s, stringPeSofit, PeSofit);
            s = System.Text.RegularExpressions.Regex.Replace(s, stringTsadiSofit, TsadiSofit);

            s = System.Text.RegularExpressions.Regex.Replace(s, @"#", "");
            return s;
        }

        /// <summary>
        /// Looks only at the second character and is true when it is Waw or Yud; Substring throws
        /// for a string shorter than two characters.
        /// </summary>
        public bool IsHollow(string root)
        {
            bool result = Array.IndexOf(new string[] { Waw, Yud }, root.Substring(1, 1)) != -1;
            return result;
        }

        /// <summary>
        /// True only for a three-character root whose last letter is He; a longer string, including
        /// a root carrying marks, returns false even if it ends in He.
        /// </summary>
        public bool HasFinalHe(string root)
        {
            bool result = false;

            if (root.Length == 3 && root.EndsWith(He))
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Same length rule as HasFinalHe, checking the first letter for Alef; Pa3al uses it to
        /// collapse the doubled Alef of the first-person imperfect.
        /// </summary>
        public bool StartsWithAlef(string root)
        {
            bool result = false;

            if (root.Length == 3 && root.StartsWith(Alef))
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Matches the single root Lamed Mem Dalet exactly; Pa3al uses it to skip its imperfect Waw
        /// insertion.
        /// </summary>
        public bool IsLamad(string root)
        {
            bool result = false;

            result = (root == Lamed + Mem + Dalet);

            return result;
        }

        /// <summary>
        /// Present tense adds suffixes only: persons 1 to 3 share the singular form and persons 4
        /// to 6 share the plural form. TawMarbuta is the feminine singular ending chosen by the
        /// caller, Taw in Pa3al and Pi3el and He in the other classes. A person outside 1 to 6
        /// returns null.
        /// </summary>
        public string AddAffixesPresentTense(string root, int person, bool male, string TawMarbuta)
        {
            string result = null;

            switch (person)
            {
                case 1:
                case 2:
                case 3:
                    if (male)
                    {
                        result = root;
                    }
                    else
                    {
                        result = root + TawMarbuta;
                    }
                    break;
                case 4:
                case 5:
                case 6:
                    if (male)
                    {
                        result = root + MPlural;
                    }
                    else
                    {
                        result = root + FPlural;
                    }
                    break;
            }

            return result;
        }

        /// <summary>
        /// Perfect tense appends one suffix per person. Masculine second singular ends with Qamats
        /// after Taw, so that form carries a combining mark. Persons 1, 4 and 6 ignore male, and
        /// the plural suffixes end in regular Mem or Nun. A person outside 1 to 6 returns null.
        /// </summary>
        public string AddAffixesPerfectTense(string root, int person, bool male)
        {
            string result = null;

            switch (person)
            {
                case 1:
                    result = root + Taw + Yud;
                    break;
                case 2:
                    if (male)
                    {
                        result = root + Taw + Qamats;
                    }
                    else
                    {
                        result = root + Taw;
                    }
                    break;
                case 3:
                    if (male)
                    {
                        result = root;
                    }
                    else
                    {
                        result = root + He;
                    }
                    break;
                case 4:
                    result = root + Nun + Waw;
                    break;
                case 5:
                    if (male)
                    {
                        result = root + Taw + Mem;
                    }
                    else
                    {
                        result = root + Taw + Nun;
                    }
                    break;
                case 6:
                    result = root + Waw;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Imperfect tense adds a prefix for every person, plus a suffix for feminine second
        /// singular and for both second and third plurals. Feminine persons 5 and 6 produce the
        /// same form, and feminine third singular matches masculine second singular. A person
        /// outside 1 to 6 returns null.
        /// </summary>
        public string AddAffixesImperfectTense(string root, int person, bool male)
        {
            string result = null;

            switch (person)
            {
                case 1:
                    result = Alef + root;
                    break;
                case 2:
                    if (male)
                    {
                        result = Taw + root;
                    }
                    else
                    {
                        result = Taw + root + Yud;
                    }
                    break;
                case 3:
                    if (male)
                    {
                        result = Yud + root;
                    }
                    else
                    {
                        result = Taw + root;
                    }
                    break;
                case 4:
                    result = Nun + root;
                    break;
                case 5:
                    if (male)
                    {
                        result = Taw + root + Waw;
                    }
                    else
                    {
                        result = Taw + root + Nun + He;
                    }
                    break;
                case 6:
                    if (male)
                    {
                        result = Yud + root + Waw;
                    }
                    else
                    {
                        result = Taw + root + Nun + He;
                    }
                    break;
            }

            return result;
        }

        /// <summary>
        /// Rebuilds the root from its three radicals. A middle letter in the first list gets a
        /// Dagesh after it, a middle Waw or Yud is written twice, and any other middle letter
        /// returns the root as given. For example Dalet Bet Resh becomes Dalet Bet Dagesh Resh. The
        /// rebuilt forms use only the first three characters.
        /// </summary>
        public string DoubleSecondRadical(string root)
        {
            String p = null, e = null, l = null;
            Return3RootLetters(root, ref p, ref e, ref l);
            String result = root;
            if (Array.IndexOf(new string[] { Bet, Gimel, Dalet, Zayin, Tet, Kaf, Lamed, Mem, Nun, Samekh, Pe, Tsadi, Quf, Shin, Taw }, e) != -1)
            {
                result = p + e + Dagesh + l;
            }
            if (Array.IndexOf(new string[] { Waw, Yud }, e) != -1)
            {
                result = p + e + e + l;
            }

            return result;
        }

        /// <summary>
        /// The middle radical is dropped: the result is the first radical, then Waw, then the last
        /// radical twice. For example, Samekh Bet Bet gives Samekh Waw Bet Bet.
        /// </summary>
        public string DoubleThirdRadical(string root)
        {
            String p = null, e = null, l = null;
            Return3RootLetters(root, ref p, ref e, ref l);
            String result = p + Waw + l + l;

            return result;
        }

        /// <summary>
        /// Swaps replaceText for withText at one end of inputText, but only when it matches there;
        /// otherwise inputText comes back unchanged. lengthCrop is the length of the part to keep
        /// and is used only after a match. For example, with Alef Alef Waw Kaf Lamed, beginning
        /// true, replaceText Alef Alef and withText Alef, the 3 trailing characters are kept and
        /// the result is Alef Waw Kaf Lamed.
        /// </summary>
        public string ReplaceLetters(string inputText, bool beginning, string replaceText, string withText)
        {
            string result = null;

            int lengthReplaceText;
            int lengthCrop;

            result = inputText;

            lengthReplaceText = replaceText.Length;
            lengthCrop = result.Length - lengthReplaceText;

            if (beginning)
            {
                if (result.StartsWith(replaceText))
                {
                    result = withText + result.Substring(lengthReplaceText, lengthCrop);
                }
            }
            else
            {
                if (result.EndsWith(replaceText))
                {
                    result = result.Substring(0, lengthCrop) + withText;
                }
            }

            return result;
        }

        /// <summary>
        /// When the second character is Zayin, Samekh, Tsadi or Shin, the first two characters are
        /// removed and replaced by that sibilant followed by its partner: Dalet for Zayin, Tet for
        /// Tsadi, and Taw for Samekh and Shin. For example, Taw Shin Mem Resh becomes Shin Taw Mem
        /// Resh. Any other string comes back unchanged; a string shorter than two characters
        /// throws.
        /// </summary>
        public string SwitchSibilant(string root)
        {
            string result = null;
            string s = null;

            result = root;
            s = result.Substring(1, 1);

            if (Array.IndexOf(new string[] { Zayin, Samekh, Tsadi, Shin }, s) != -1)
            {
                result = result.Remove(0, 2);
                switch (s)
                {
                    // The cases use when guards because the letters are instance fields, not
                    // constants that a case label could name.
                    case string x when x.Equals(Zayin):
                        result = Zayin + Dalet + result;
                        break;

                    case string x when x.Equals(Samekh):
                        result = Samekh + Taw + result;
                        break;
                    case string x when x.Equals(Tsadi):
                        result = Tsadi + Tet + result;
                        break;
                    case string x when x.Equals(Shin):
                        result = Shin + Taw + result;
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// Person is overridden before the switch: a null or empty form resets it to -1 and gives
        /// an empty string, and a one-character form resets it to -2 and is returned bare. A value
        /// such as "-" therefore gets no pronoun. Person 0 also returns the form alone, and any
        /// other number outside 1 to 6 returns null.
        /// </summary>
        public string AddPronoun(string finiteVerbForm, int person, bool male)
        {
            string result = null;

            if (string.IsNullOrEmpty(finiteVerbForm))
            {
                person = -1;
            }
            else if (finiteVerbForm.Length.Equals(1))
            {
                person = -2;
            }
            switch (person)
            {
                case -2:
                    result = finiteVerbForm;
                    break;
                case -1:
                    result = "";
                    break;
                case 0:
                    result = finiteVerbForm;
                    break;
                case 1:
                    result = Ani + finiteVerbForm;
                    break;
                case 2:
                    if (male)
                    {
                        result = Ata + finiteVerbForm;
                    }
                    else
                    {
                        result = At + finiteVerbForm;
                    }
                    break;
                case 3:
                    if (male)
                    {
                        result = Hu + finiteVerbForm;
                    }
                    else
                    {
                        result = Hi + finiteVerbForm;
                    }
                    break;
                case 4:
                    result = Anachnu + finiteVerbForm;
                    break;
                case 5:
                    if (male)
                    {
                        result = Atem + finiteVerbForm;
                    }
                    else
                    {
                        result = Aten + finiteVerbForm;
                    }
                    break;
                case 6:
                    if (male)
                    {
                        result = Hem + finiteVerbForm;
                    }
                    else
                    {
                        result = Hen + finiteVerbForm;
                    }
                    break;
            }

            return result;
        }

        /// <summary>
        /// Picks two of the three radicals by a code naming their positions: 12 for first and
        /// second, 13 for first and third, 23 for second and third. Any other code returns the root
        /// unchanged, but the root is split first, so fewer than three characters throws.
        /// </summary>
        public string GetTwoLetterVersionOfRoot(string root, int letters)
        {
            String p = null, e = null, l = null;
            Return3RootLetters(root, ref p, ref e, ref l);
            String result = root;
            switch (letters)
            {
                case 12:
                    result = p + e;
                    break;

                case 13:
                    result = p + l;
                    break;
                case 23:
                    result = e + l;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Replaces each non-overlapping run of three Waws with two, scanning left to right: four
        /// Waws become three, and six become four.
        /// </summary>
        public string TripleWawRemover(string inputText)
        {
            string result = null;

            result = System.Text.RegularExpressions.Regex.Replace(inputText, Waw + Waw + Waw, Waw + Waw);

            return result;
        }

        /// <summary>
        /// Exception that is to be included in weak1
        /// </summary>
        public bool IsGadel(string root)
        {
            // Yud Shin Nun is also listed in WeakFirstSurvives, so that root is true for both
            // checks.
            bool result;

            result = false;
            if (root.Equals(Gimel + Dalet + Lamed))
            {
                result = true;
            }
            if (root.Equals(Yud + Shin + Nun))
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// l veyeesh is a verb that begins with yod but survives the weak second treatment
        /// </summary>
        public bool WeakFirstSurvives(string root)
        {
            bool result;

            result = false;
            if (root.Equals(Yud + Shin + Nun))
            {
                result = true;
            }
            if (root.Equals(Yud + Tsadi + Resh))
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// This function assumes root is 3 letters
        /// </summary>
        public bool StartsWithWeakLetter(string root)
        {
            // The first radical counts as weak when it is He, Waw or Yud; Lamed Quf Het is added
            // as an exception even though it starts with Lamed.
            String p = null, e = null, l = null;
            bool result;

            result = false;
            Return3RootLetters(root, ref p, ref e, ref l);

            if (string.Equals(p, He) || string.Equals(p, Waw) || string.Equals(p, Yud))
            {
                result = true;
            }

            if (root.Equals(Lamed + Quf + Het))
            {
                result = true;
            }


            return result;
        }

        /// <summary>
        /// Inserts at Length - 1, counting characters rather than letters; for Kaf Taw Bet and Waw
        /// the result is Kaf Taw Waw Bet. An empty string throws, since the index would be -1.
        /// </summary>
        public string InsertBeforeLastConsonant(string root, string letter)
        {
            string result = null;

            result = root.Insert(root.Length - 1, letter);

            return result;
        }

        /// <summary>
        /// Inserts at index 1; for Kaf Taw Bet and Waw the result is Kaf Waw Taw Bet. An empty
        /// string throws.
        /// </summary>
        public string InsertAfterFirstConsonant(string root, string letter)
        {
            string result = null;

            result = root.Insert(1, letter);

            return result;
        }

        /// <summary>
        /// This function assumes root is 3 letters
        /// </summary>
        public string WawTheWeakRoot(string root)
        {
            // A leading He becomes Waw, or else a leading Yud does; at most one replacement
            // happens, because after the first one the string starts with Waw.
            string result = null;

            result = ReplaceLetters(root, true, He, Waw);
            result = ReplaceLetters(result, true, Yud, Waw);

            return result;
        }

        public bool IsNatan(string root)
        {
            bool result = root.Equals(Nun + Taw + Nun);
            return result;
        }

        public bool IsYakol(string root)
        {
            bool result = root.Equals(Yud + Kaf + Lamed);
            return result;
        }

        /// <summary>
        /// True when the middle character is Waw; Samekh Bet Bet is also accepted although its
        /// middle letter is Bet.
        /// </summary>
        public bool HasWawInMiddle(string root)
        {
            bool result;

            result = root.Substring(1, 1).Equals(Waw);
            if (root.Equals(Samekh + Bet + Bet))
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Rebuilds the string one character at a time, mapping a final form to its regular letter
        /// anywhere in the word, not only at the end. result starts as null, so an empty input
        /// returns null rather than an empty string; for non-empty input the first concatenation
        /// turns null into the first character.
        /// </summary>
        public string DeSofit(string s)
        {
            string oneletter = null;
            string result = null;
            for (int i = 0; i <= s.Length - 1; i++)
            {
                oneletter = s.Substring(i, 1);
                if (oneletter.Equals(KafSofit))
                {
                    oneletter = Kaf;
                }

                if (oneletter.Equals(MemSofit))
                {
                    oneletter = Mem;
                }

                if (oneletter.Equals(NunSofit))
                {
                    oneletter = Nun;
                }

                if (oneletter.Equals(PeSofit))
                {
                    oneletter = Pe;
                }

                if (oneletter.Equals(TsadiSofit))
                {
                    oneletter = Tsadi;
                }

                result = result + oneletter;
            }

            return result;
        }

        /// <summary>
        /// Splits by character position, so a mark counts as a letter; a root shorter than three
        /// characters throws, and characters after the third are ignored.
        /// </summary>
        public void Return3RootLetters(string root, ref string p, ref string e, ref string l)
        {
            p = root.Substring(0, 1);
            e = root.Substring(1, 1);
            l = root.Substring(2, 1);
        }

        /// <summary>
        /// Adds the fourth character to the three from Return3RootLetters, so the root needs at
        /// least four characters.
        /// </summary>
        public void Return4RootLetters(string root, ref string p, ref string e, ref string l, ref string h)
        {
            Return3RootLetters(root, ref p, ref e, ref l);
            h = root.Substring(3, 1);
        }

        #endregion
    }
}
