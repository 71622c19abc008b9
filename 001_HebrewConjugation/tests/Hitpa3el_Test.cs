using NUnit.Framework;

namespace HebrewConjugation
{
    [TestFixture]
    public class Hitpa3el_Test : Test
    {
        [NUnit.Framework.Test]
        public void Conjugate_Test()
        {
            HebrewWord hw = new HebrewWord("לבש", 6);

            Assert.AreEqual(6, hw.getBinyan());
            Assert.AreEqual("להתלב\u05BCש", hw.Conjugate(0, "infinitive", true));
            Assert.AreEqual("הוא מתלב\u05BCש", hw.Conjugate(3, "present", true));
            Assert.AreEqual("הוא התלב\u05BCש", hw.Conjugate(3, "perfect", true));
            Assert.AreEqual("הוא יתלב\u05BCש", hw.Conjugate(3, "imperfect", true));
        }

        /// <summary>
        /// A first letter Shin or Tsadi trades places with the Taw of the prefix, and Taw after
        /// Tsadi becomes Tet.
        /// </summary>
        [NUnit.Framework.Test]
        public void SwitchSibilant_Test()
        {
            Assert.AreEqual("להשתמ\u05BCש", new HebrewWord("שמש", 6).Conjugate(0, "infinitive", true));
            Assert.AreEqual("להצטל\u05BCם", new HebrewWord("צלם", 6).Conjugate(0, "infinitive", true));
        }
    }
}
