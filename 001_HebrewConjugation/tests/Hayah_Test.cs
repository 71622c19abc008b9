/*
 * Checks the root He Yud He in binyanim 1, 2 and 3, where its code stacks all three additions.
 */
using NUnit.Framework;

namespace HebrewConjugation
{
    /// <summary>
    /// He Yud He is weak, hollow and final He at once: codes 71, 72 and 73.
    /// </summary>
    [TestFixture]
    public class Hayah_Test : Test
    {
        [NUnit.Framework.Test]
        public void Pa3al_Test()
        {
            HebrewWord hw = new HebrewWord("היה", 1);

            // The code is 1 + 10 + 20 + 40 = 71, since the weak first letter, the hollow middle
            // and the final He each add to the binyan number.
            Assert.AreEqual(71, hw.getBinyan());
            Assert.AreEqual("להיות", hw.Conjugate(0, "infinitive", true));
            Assert.AreEqual("היא היתה", hw.Conjugate(3, "perfect", false));
            Assert.AreEqual("הוא יהיה", hw.Conjugate(3, "imperfect", true));
        }

        [NUnit.Framework.Test]
        public void Pa3ul_Test()
        {
            HebrewWord hw = new HebrewWord("היה", 2);

            Assert.AreEqual(72, hw.getBinyan());
            // Conjugate gives "-" for a form that is not produced, and this root has no passive
            // present.
            Assert.AreEqual("-", hw.Conjugate(3, "present", true));
        }

        [NUnit.Framework.Test]
        public void Nif3al_Test()
        {
            HebrewWord hw = new HebrewWord("היה", 3);

            Assert.AreEqual(73, hw.getBinyan());
            // Nif3al gives no infinitive for this root, yet it still gives a present.
            Assert.AreEqual("-", hw.Conjugate(0, "infinitive", true));
            Assert.AreEqual("הוא נהיה", hw.Conjugate(3, "present", true));
        }
    }
}
