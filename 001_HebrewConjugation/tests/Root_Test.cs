using NUnit.Framework;

namespace HebrewConjugation
{
    [TestFixture]
    public class Root_Test : Test
    {
        /// <summary>
        /// A root typed with a plain Nun, as the letter buttons give it, conjugates like the root
        /// with its final Nun, and a form that ends in Nun ends in the final form.
        /// </summary>
        [NUnit.Framework.Test]
        public void FinalLetterForms_Test()
        {
            HebrewWord plain = new HebrewWord(Kaf + Waw + Nun, 4);
            HebrewWord final = new HebrewWord(Kaf + Waw + NunSofit, 4);

            Assert.AreEqual(24, plain.getBinyan());
            Assert.AreEqual(Lamed + Kaf + Waw + Nun + NunSofit, plain.Conjugate(0, "infinitive", true));
            Assert.AreEqual(final.Conjugate(0, "infinitive", true), plain.Conjugate(0, "infinitive", true));
            Assert.AreEqual(final.Conjugate(1, "perfect", true), plain.Conjugate(1, "perfect", true));
        }

        [NUnit.Framework.Test]
        public void NotThreeLetters_Test()
        {
            HebrewWord hw = new HebrewWord("כתוב", 1);

            Assert.AreEqual(0, hw.getBinyan());
            Assert.AreEqual("", hw.Conjugate(0, "infinitive", true));
            Assert.AreEqual("", hw.Conjugate(3, "present", true));
            Assert.AreEqual("", hw.Conjugate(1, "perfect", true));
            Assert.AreEqual("", hw.Conjugate(1, "imperfect", true));
        }
    }
}
