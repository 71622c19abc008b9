using NUnit.Framework;

namespace HebrewConjugation
{
    /// <summary>
    /// Expects root Kaf Taw Bet with argument 1 to conjugate through the Pa3al rules.
    /// </summary>
    [TestFixture]
    public class Pa3al_Test : Test
    {
        [NUnit.Framework.Test]
        public void GetInfinitive_Test()
        {
            string root = null;
            HebrewWord hw = null;
            string infinitive = null;

            root = Kaf + Taw + Bet;
            hw = new HebrewWord(root, 1);
            // Person 0 asks for the form without a pronoun.
            infinitive = hw.Conjugate(0, "infinitive", true);

            Assert.AreEqual(infinitive, Lamed + Kaf + Taw + Waw + Bet);
        }
    }
}
