/*
 * Checks roots counted as weak in the first letter across Pa3al, Nif3al, Pi3el and Hif3il, and
 * each expected code is the binyan number plus 10.
 */
using NUnit.Framework;

namespace HebrewConjugation
{
    /// <summary>
    /// A first letter He, Waw or Yud, or the root Lamed Quf Het, adds 10 to the code.
    /// </summary>
    [TestFixture]
    public class WeakFirstLetter_Test : Test
    {
        [NUnit.Framework.Test]
        public void Pa3al_Test()
        {
            HebrewWord hw = new HebrewWord("ישב", 1);

            // The code is 1 + 10 = 11. The Yud is gone from both the infinitive and the person 1
            // imperfect, and the infinitive gains a final Taw.
            Assert.AreEqual(11, hw.getBinyan());
            Assert.AreEqual("לשבת", hw.Conjugate(0, "infinitive", true));
            Assert.AreEqual("אני אשב", hw.Conjugate(1, "imperfect", true));
            // Lamed Quf Het has no weak letter, yet it gets the same code and loses its first
            // letter in the infinitive.
            hw = new HebrewWord("לקח", 1);
            Assert.AreEqual(11, hw.getBinyan());
            Assert.AreEqual("לקחת", hw.Conjugate(0, "infinitive", true));
        }

        [NUnit.Framework.Test]
        public void Nif3al_Test()
        {
            HebrewWord hw = new HebrewWord("ילד", 3);

            Assert.AreEqual(13, hw.getBinyan());
            // The code is 3 + 10 = 13. The Yud shows as a doubled Waw in the infinitive and as one
            // Waw in the present.
            Assert.AreEqual("להיוולד", hw.Conjugate(0, "infinitive", true));
            Assert.AreEqual("הוא נולד", hw.Conjugate(3, "present", true));
        }

        [NUnit.Framework.Test]
        public void Pi3el_Test()
        {
            HebrewWord hw = new HebrewWord("ילד", 4);

            Assert.AreEqual(14, hw.getBinyan());
            // Pi3el keeps the Yud as a letter, so the infinitive has two Yuds before the Dagesh.
            Assert.AreEqual("לייל\u05BCד", hw.Conjugate(0, "infinitive", true));
        }

        [NUnit.Framework.Test]
        public void Hif3il_Test()
        {
            HebrewWord hw = new HebrewWord("ירד", 7);

            // The code is 7 + 10 = 17, and the first Yud appears as Waw in every Hif3il form
            // checked.
            Assert.AreEqual(17, hw.getBinyan());
            Assert.AreEqual("להוריד", hw.Conjugate(0, "infinitive", true));
            Assert.AreEqual("הוא מוריד", hw.Conjugate(3, "present", true));
            Assert.AreEqual("הוא הוריד", hw.Conjugate(3, "perfect", true));
            // The feminine plural imperfect has no Yud before the last letter, in line with the
            // Hif3il rule.
            Assert.AreEqual("אתן תורדנה", hw.Conjugate(5, "imperfect", false));
        }
    }
}
