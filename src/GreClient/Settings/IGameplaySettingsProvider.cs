/*
 * Contract that exposes the current GameplaySettings through a read-only property.
 */
namespace GreClient.Settings;

public interface IGameplaySettingsProvider
{
	GameplaySettings GameplaySettings { get; }
}
