/*
 * Reads and writes player preferences; the setter takes a string-to-string map and promises the
 * resulting preferences.
 */
using System.Collections.Generic;
using Wizards.Arena.Promises;
using Wizards.Unification.Models.PlayBlade;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public interface IPlayerPrefsServiceWrapper
	{
		Promise<DTO_PlayerPreferences> GetPlayerPreferences();

		Promise<DTO_PlayerPreferences> SetPlayerPreferences(Dictionary<string, string> prefs);
	}
}
