/*
 * Contract that yields override rules text for the given text color settings.
 */
namespace GreClient.CardData.RulesTextOverrider;

public interface IRulesTextOverride
{
	string GetOverride(CardTextColorSettings textColorSettings);
}
