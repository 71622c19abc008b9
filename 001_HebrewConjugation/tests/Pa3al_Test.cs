/*
 * Checks the basic pattern end to end through HebrewWord, built from a root and the number 1,
 * which getBinyan must report back. The first test builds its expected infinitive from the letter
 * fields inherited from Test. The second compares full pronoun-plus-form strings for several
 * persons, tenses and genders, and expects an empty string for an unknown tense name.
 */
using NUnit.Framework;

namespace HebrewConjugation
{
    [TestFixture]
    public class Pa3al_Test : Test
    {
        [NUnit.Framework.Test]
        public void GetInfinitive_Test()
        {
            string root = null;
            HebrewWord hw = null;
            string infinitive = null;

            root = Kaf + Taw + Bet;
            hw = new HebrewWord(root, 1);
            infinitive = hw.Conjugate(0, "infinitive", true);

            Assert.AreEqual(infinitive, Lamed + Kaf + Taw + Waw + Bet);
        }

        [NUnit.Framework.Test]
        public void Conjugate_Test()
        {
            HebrewWord hw = new HebrewWord(Kaf + Taw + Bet, 1);

            Assert.AreEqual(1, hw.getBinyan());
            Assert.AreEqual("היא כותבת", hw.Conjugate(3, "present", false));
            Assert.AreEqual("הם כותבים", hw.Conjugate(6, "present", true));
            Assert.AreEqual("אני כתבתי", hw.Conjugate(1, "perfect", true));
            Assert.AreEqual("היא כתבה", hw.Conjugate(3, "perfect", false));
            Assert.AreEqual("הוא יכתוב", hw.Conjugate(3, "imperfect", true));
            Assert.AreEqual("את תכתבי", hw.Conjugate(2, "imperfect", false));
            Assert.AreEqual("אתן תכתובנה", hw.Conjugate(5, "imperfect", false));
            Assert.AreEqual("", hw.Conjugate(1, "future", true));
        }
    }
}
