/*
 * Enum marking an ability as Normal, Added or Removed, with Normal as the default.
 */
namespace GreClient.CardData;

public enum AbilityState
{
	Normal,
	Added,
	Removed
}
