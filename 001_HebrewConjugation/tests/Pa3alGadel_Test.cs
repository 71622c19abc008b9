using NUnit.Framework;

namespace HebrewConjugation
{
    /// <summary>
    /// Stative roots in Pa3al insert no Waw in the present and the imperfect.
    /// </summary>
    [TestFixture]
    public class Pa3alGadel_Test : Test
    {
        [NUnit.Framework.Test]
        public void Gadel_Test()
        {
            HebrewWord hw = new HebrewWord("גדל", 1);

            Assert.AreEqual(1, hw.getBinyan());
            Assert.AreEqual("הוא גדל", hw.Conjugate(3, "present", true));
            Assert.AreEqual("היא גדלה", hw.Conjugate(3, "present", false));
            Assert.AreEqual("הוא יגדל", hw.Conjugate(3, "imperfect", true));
        }

        /// <summary>
        /// Yud Shin Nun keeps code 1 through WeakFirstSurvives, so its Yud stays in the imperfect.
        /// </summary>
        [NUnit.Framework.Test]
        public void WeakFirstSurvives_Test()
        {
            HebrewWord hw = new HebrewWord("ישן", 1);

            Assert.AreEqual(1, hw.getBinyan());
            Assert.AreEqual("הוא ישן", hw.Conjugate(3, "present", true));
            Assert.AreEqual("הוא יישן", hw.Conjugate(3, "imperfect", true));
        }
    }
}
