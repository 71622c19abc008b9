/*
 * Pins the conjugations expected for roots that end in He, with one test for each binyan number
 * passed to HebrewWord. Each test builds a word, checks that getBinyan reports the binyan number
 * plus 40, and then compares the Conjugate output, pronoun included, for a chosen person, tense
 * and gender.
 */
using NUnit.Framework;

namespace HebrewConjugation
{
    /// <summary>
    /// A final He adds 40 to the code and is rewritten at the joins of each pattern.
    /// </summary>
    [TestFixture]
    public class FinalHe_Test : Test
    {
        /// <summary>
        /// The masculine present puts a Segol (U+05B6) before the He.
        /// </summary>
        [NUnit.Framework.Test]
        public void Pa3al_Test()
        {
            HebrewWord hw = new HebrewWord("קנה", 1);

            // Pa3al is binyan 1, so with the final He the code is 1 + 40 = 41.
            Assert.AreEqual(41, hw.getBinyan());
            // The He drops before the infinitive ending, and person 0 gives the bare form with no
            // pronoun.
            Assert.AreEqual("לקנות", hw.Conjugate(0, "infinitive", true));
            Assert.AreEqual("הוא קונ\u05B6ה", hw.Conjugate(3, "present", true));
            // In the feminine perfect the He turns into Taw before the He of the ending.
            Assert.AreEqual("היא קנתה", hw.Conjugate(3, "perfect", false));
            Assert.AreEqual("הוא יקנה", hw.Conjugate(3, "imperfect", true));
        }

        [NUnit.Framework.Test]
        public void Pa3ul_Test()
        {
            HebrewWord hw = new HebrewWord("קנה", 2);

            // Binyan 2 gives 2 + 40 = 42, and the passive participle ends in Yud where the He was.
            Assert.AreEqual(42, hw.getBinyan());
            Assert.AreEqual("הוא קנוי", hw.Conjugate(3, "present", true));
        }

        [NUnit.Framework.Test]
        public void Nif3al_Test()
        {
            HebrewWord hw = new HebrewWord("בנה", 3);

            Assert.AreEqual(43, hw.getBinyan());
            // The He is dropped here too, and the Nif3al infinitive puts Yud after its He prefix.
            Assert.AreEqual("להיבנות", hw.Conjugate(0, "infinitive", true));
            Assert.AreEqual("היא נבנית", hw.Conjugate(3, "present", false));
        }

        [NUnit.Framework.Test]
        public void Pi3el_Test()
        {
            HebrewWord hw = new HebrewWord("גלה", 4);

            Assert.AreEqual(44, hw.getBinyan());
            // Pi3el keeps the Dagesh on the middle letter even though the final He is dropped.
            Assert.AreEqual("לגל\u05BCות", hw.Conjugate(0, "infinitive", true));
        }

        [NUnit.Framework.Test]
        public void Hitpa3el_Test()
        {
            HebrewWord hw = new HebrewWord("גלה", 6);

            Assert.AreEqual(46, hw.getBinyan());
            Assert.AreEqual("להתגלות", hw.Conjugate(0, "infinitive", true));
        }

        /// <summary>
        /// With a weak first letter as well, the code is 57 and the Yud becomes Waw.
        /// </summary>
        [NUnit.Framework.Test]
        public void Hif3il_Test()
        {
            HebrewWord hw = new HebrewWord("ראה", 7);

            Assert.AreEqual(47, hw.getBinyan());
            Assert.AreEqual("להראות", hw.Conjugate(0, "infinitive", true));
            Assert.AreEqual("אני הראיתי", hw.Conjugate(1, "perfect", true));
            hw = new HebrewWord("ידה", 7);
            // The same variable is reused with a new root, and the new word reports its own code:
            // 7 + 10 + 40 = 57.
            Assert.AreEqual(57, hw.getBinyan());
            Assert.AreEqual("להודות", hw.Conjugate(0, "infinitive", true));
        }
    }
}
