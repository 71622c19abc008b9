/*
 * Checks the Nif3al pattern, binyan 3, on a strong root across the four tenses.
 */
using NUnit.Framework;

namespace HebrewConjugation
{
    [TestFixture]
    public class Nif3al_Test : Test
    {
        /// <summary>
        /// The Yud of the imperfect stem merges into the Alef of person 1.
        /// </summary>
        [NUnit.Framework.Test]
        public void Conjugate_Test()
        {
            HebrewWord hw = new HebrewWord("כתב", 3);

            // A strong root keeps the code at 3.
            Assert.AreEqual(3, hw.getBinyan());
            Assert.AreEqual("להיכתב", hw.Conjugate(0, "infinitive", true));
            Assert.AreEqual("הוא נכתב", hw.Conjugate(3, "present", true));
            Assert.AreEqual("אני נכתבתי", hw.Conjugate(1, "perfect", true));
            Assert.AreEqual("אני אכתב", hw.Conjugate(1, "imperfect", true));
            // Person 3 shows the doubled Yud of the stem, and person 1 has only its Alef prefix.
            Assert.AreEqual("הוא ייכתב", hw.Conjugate(3, "imperfect", true));
        }
    }
}
