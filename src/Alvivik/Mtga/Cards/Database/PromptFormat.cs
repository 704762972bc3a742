/*
 * Prompt text formats; Default is the optional argument value used by IPromptEngine.GetPromptText.
 */
namespace Alvivik.Mtga.Cards.Database
{
	public enum PromptFormat
	{
		Default,
		Raw
	}
}
