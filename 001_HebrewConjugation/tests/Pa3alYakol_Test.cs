using NUnit.Framework;

namespace HebrewConjugation
{
    /// <summary>
    /// Yud Kaf Lamed in Pa3al has code 11, as a weak root, and goes through Pa3alYakol.
    /// </summary>
    [TestFixture]
    public class Pa3alYakol_Test : Test
    {
        [NUnit.Framework.Test]
        public void Yakol_Test()
        {
            HebrewWord hw = new HebrewWord("יכל", 1);

            Assert.AreEqual(11, hw.getBinyan());
            Assert.AreEqual("-", hw.Conjugate(0, "infinitive", true));
            Assert.AreEqual("הוא יכול", hw.Conjugate(3, "present", true));
            Assert.AreEqual("היא יכולה", hw.Conjugate(3, "present", false));
            Assert.AreEqual("אני אוכל", hw.Conjugate(1, "imperfect", true));
            Assert.AreEqual("הוא יוכל", hw.Conjugate(3, "imperfect", true));
            Assert.AreEqual("את תוכלי", hw.Conjugate(2, "imperfect", false));
        }
    }
}
