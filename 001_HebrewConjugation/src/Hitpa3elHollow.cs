/*
 * Adds nothing to Hitpa3el, so hollow roots get the regular Hitpa3el forms.
 */
namespace HebrewConjugation
{
	public class Hitpa3elHollow : Hitpa3el
	{

	}
}
