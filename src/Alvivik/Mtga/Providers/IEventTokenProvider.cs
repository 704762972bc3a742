/*
 * Lists event custom tokens with their quantities, tests whether a token id is an event token, and
 * exposes a settable map of definitions keyed by string.
 */
using System.Collections.Generic;
using Core.Shared.Code.ClientModels;

namespace Alvivik.Mtga.Providers
{
	public interface IEventTokenProvider
	{
		List<Client_CustomTokenDefinitionWithQty> GetEventCustomTokensWithQty();

		bool IsEventToken(string tokenId);

		Dictionary<string, Client_CustomTokenDefinition> TokenDefinitions { get; set; }
	}
}
