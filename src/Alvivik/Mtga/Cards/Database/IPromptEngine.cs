/*
 * Produces prompt text from a prompt id and format, from a prompt with game state and card
 * database, or from rider prompt data.
 */
using static Alvivik.Mtgo.Gre.External.Messaging.Prompt;
using Alvivik.Mtgo.Gre.External.Messaging;

namespace Alvivik.Mtga.Cards.Database
{
	public interface IPromptEngine
	{
		string GetPromptText(int promptId, PromptFormat format = PromptFormat.Default);

		string GetPromptText(Prompt prompt, GreClient.Rules.MtgGameState gameState, ICardDatabaseAdapter cardDatabase);

		string GetPromptText(RiderPromptData riderPrompt);
	}
}
