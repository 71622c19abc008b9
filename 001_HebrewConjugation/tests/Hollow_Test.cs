/*
 * Checks roots with a middle Waw in Pa3al and Hif3il.
 */
using NUnit.Framework;

namespace HebrewConjugation
{
    /// <summary>
    /// A middle Waw or Yud adds 20 to the code; most forms drop it.
    /// </summary>
    [TestFixture]
    public class Hollow_Test : Test
    {
        [NUnit.Framework.Test]
        public void Pa3al_Test()
        {
            HebrewWord hw = new HebrewWord("קום", 1);

            // A hollow Pa3al gives 1 + 20 = 21.
            Assert.AreEqual(21, hw.getBinyan());
            Assert.AreEqual("לקום", hw.Conjugate(0, "infinitive", true));
            // The present and person 1 perfect drop the Waw, while the infinitive and the
            // imperfect keep it.
            Assert.AreEqual("הוא קם", hw.Conjugate(3, "present", true));
            Assert.AreEqual("אני קמתי", hw.Conjugate(1, "perfect", true));
            Assert.AreEqual("הוא יקום", hw.Conjugate(3, "imperfect", true));
        }

        [NUnit.Framework.Test]
        public void Hif3il_Test()
        {
            HebrewWord hw = new HebrewWord("קום", 7);

            // The code is 7 + 20 = 27. The Waw gives way to the Hif3il Yud in the third person,
            // but person 1 perfect has neither.
            Assert.AreEqual(27, hw.getBinyan());
            Assert.AreEqual("להקים", hw.Conjugate(0, "infinitive", true));
            Assert.AreEqual("אני הקמתי", hw.Conjugate(1, "perfect", true));
            Assert.AreEqual("הוא הקים", hw.Conjugate(3, "perfect", true));
        }
    }
}
