/*
 * Checks Pa3al forms of Nun Taw Nun, whose code stays 1 although it loses letters.
 */
using NUnit.Framework;

namespace HebrewConjugation
{
    [TestFixture]
    public class Pa3alNatan_Test : Test
    {
        [NUnit.Framework.Test]
        public void Natan_Test()
        {
            HebrewWord hw = new HebrewWord("נתן", 1);

            Assert.AreEqual(1, hw.getBinyan());
            // The last Nun drops before the ending, which leaves Taw twice.
            Assert.AreEqual("אני נתתי", hw.Conjugate(1, "perfect", true));
            // In the imperfect the first Nun drops instead.
            Assert.AreEqual("אני אתן", hw.Conjugate(1, "imperfect", true));
            Assert.AreEqual("הוא ייתן", hw.Conjugate(3, "imperfect", true));
        }
    }
}
