/*
 * Contract that builds a SettingsMessage from the current one, using a turn auto-pass option and a
 * default option.
 */
using Alvivik.Mtgo.Gre.External.Messaging;

namespace GreClient.Settings;

public interface ISettingsMessageProvider
{
	SettingsMessage SetTurnAutoPass(SettingsMessage currentSettings, AutoPassOption autoPassOption, AutoPassOption defaultAutopassOption);
}
