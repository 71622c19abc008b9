/*
 * Checks the Hif3il pattern, binyan 7, on a strong root and on a root that starts with Nun.
 */
using NUnit.Framework;

namespace HebrewConjugation
{
    [TestFixture]
    public class Hif3il_Test : Test
    {
        /// <summary>
        /// Yud goes before the last letter, except in perfect persons 1, 2, 4 and 5 and in the
        /// feminine plural imperfect.
        /// </summary>
        [NUnit.Framework.Test]
        public void Conjugate_Test()
        {
            HebrewWord hw = new HebrewWord("כתב", 7);

            // A strong root adds nothing, so the code equals the binyan number 7.
            Assert.AreEqual(7, hw.getBinyan());
            Assert.AreEqual("להכתיב", hw.Conjugate(0, "infinitive", true));
            Assert.AreEqual("היא מכתיבה", hw.Conjugate(3, "present", false));
            // Person 1 perfect is one of the exceptions, so no Yud comes before the last letter.
            Assert.AreEqual("אני הכתבתי", hw.Conjugate(1, "perfect", true));
            Assert.AreEqual("הוא הכתיב", hw.Conjugate(3, "perfect", true));
            Assert.AreEqual("אתן תכתבנה", hw.Conjugate(5, "imperfect", false));
        }

        [NUnit.Framework.Test]
        public void InitialNun_Test()
        {
            // The first Nun is absent from the output, and the infinitive is built from the other
            // two letters.
            Assert.AreEqual("להפיל", new HebrewWord("נפל", 7).Conjugate(0, "infinitive", true));
        }
    }
}
