using NUnit.Framework;

namespace HebrewConjugation
{
    /// <summary>
    /// The passive participle has a present tense only; every other form is "-".
    /// </summary>
    [TestFixture]
    public class Pa3ul_Test : Test
    {
        [NUnit.Framework.Test]
        public void Conjugate_Test()
        {
            HebrewWord hw = new HebrewWord("כתב", 2);

            Assert.AreEqual(2, hw.getBinyan());
            Assert.AreEqual("-", hw.Conjugate(0, "infinitive", true));
            Assert.AreEqual("היא כתובה", hw.Conjugate(3, "present", false));
            Assert.AreEqual("-", hw.Conjugate(1, "perfect", true));
            Assert.AreEqual("-", hw.Conjugate(1, "imperfect", true));
        }
    }
}
