namespace HebrewConjugation
{
	public class Release
	{
		public static string GetRelease()
		{
			string s = "(c) 2013 Sample Author (Release May 2013)";
			return s;
		}
	}
}
