/*
 * Checks Pi3el, binyan 4, on a strong root in each tense.
 */
using NUnit.Framework;

namespace HebrewConjugation
{
    /// <summary>
    /// The middle letter takes a Dagesh (U+05BC).
    /// </summary>
    [TestFixture]
    public class Pi3el_Test : Test
    {
        [NUnit.Framework.Test]
        public void Conjugate_Test()
        {
            HebrewWord hw = new HebrewWord("דבר", 4);

            Assert.AreEqual(4, hw.getBinyan());
            // The infinitive takes a Lamed prefix and no pronoun.
            Assert.AreEqual("לדב\u05BCר", hw.Conjugate(0, "infinitive", true));
            Assert.AreEqual("אני מדב\u05BCר", hw.Conjugate(1, "present", true));
            // Only the perfect adds Yud after the first letter, and the other tenses keep the bare
            // stem.
            Assert.AreEqual("אני דיב\u05BCרתי", hw.Conjugate(1, "perfect", true));
            Assert.AreEqual("הוא ידב\u05BCר", hw.Conjugate(3, "imperfect", true));
        }
    }
}
