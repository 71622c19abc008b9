using NUnit.Framework;

namespace HebrewConjugation
{
    /// <summary>
    /// Pi3el and Hitpa3el of a root with Waw in the middle, or of Samekh Bet Bet, go through Polel
    /// and Hitpolel; other roots keep their own classes.
    /// </summary>
    [TestFixture]
    public class Polel_Test : Test
    {
        [NUnit.Framework.Test]
        public void WawInMiddle_Test()
        {
            HebrewWord hw = new HebrewWord("כון", 4);

            Assert.AreEqual(24, hw.getBinyan());
            Assert.AreEqual("לכונן", hw.Conjugate(0, "infinitive", true));
            Assert.AreEqual("אני כוננתי", hw.Conjugate(1, "perfect", true));
            hw = new HebrewWord("סבב", 4);
            Assert.AreEqual(4, hw.getBinyan());
            Assert.AreEqual("לסובב", hw.Conjugate(0, "infinitive", true));
        }

        [NUnit.Framework.Test]
        public void Hitpolel_Test()
        {
            HebrewWord hw = new HebrewWord("כון", 6);

            Assert.AreEqual(26, hw.getBinyan());
            Assert.AreEqual("להתכונן", hw.Conjugate(0, "infinitive", true));
        }

        [NUnit.Framework.Test]
        public void NotPolel_Test()
        {
            HebrewWord hw = new HebrewWord("שרת", 4);

            Assert.AreEqual(4, hw.getBinyan());
            Assert.AreEqual("לשרת", hw.Conjugate(0, "infinitive", true));
            Assert.AreEqual("אני שירתתי", hw.Conjugate(1, "perfect", true));
            Assert.AreEqual("אני משרת", hw.Conjugate(1, "present", true));
            // A middle Yud is hollow too, but goes through Pi3elHollow.
            hw = new HebrewWord("קים", 4);
            Assert.AreEqual(24, hw.getBinyan());
            Assert.AreEqual("הוא קיים", hw.Conjugate(3, "perfect", true));
        }
    }
}
