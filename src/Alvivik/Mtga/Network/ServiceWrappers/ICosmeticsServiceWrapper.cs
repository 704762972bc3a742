/*
 * Reads the player's cosmetics and preferred selections and changes single selections. Every
 * setter promises a DTO_PreferredCosmetics, so callers can refresh their state from the reply.
 */
using System.Collections.Generic;
using Wizards.Arena.Promises;
using Wizards.Models;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public interface ICosmeticsServiceWrapper
	{
		Promise<CosmeticsClient> GetPlayerCosmetics();

		Promise<DTO_PreferredCosmetics> GetPlayerPreferredCosmetics();

		/// <summary>
		/// Pet selection needs a variant as well as a name, unlike the avatar and cardback setters;
		/// emotes are set as a whole list.
		/// </summary>
		Promise<DTO_PreferredCosmetics> SetPetSelection(string name, string variant);

		Promise<DTO_PreferredCosmetics> SetAvatarSelection(string name);

		Promise<DTO_PreferredCosmetics> SetCardbackSelection(string name);

		Promise<DTO_PreferredCosmetics> SetEmotesSelection(List<string> emotes);
	}
}
