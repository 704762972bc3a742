/*
 * Declares message, action, prompt and setting types with no members, plus CardColor, the one enum
 * here with values: None, five colours, then Artifact.
 */
namespace Alvivik.Mtgo.Gre.External.Messaging
{
	public enum GameObjectType
	{
	}

	public class Action
	{
	}

	public class ActionInfo
	{
	}

	public enum ZoneType
	{
	}

	/// <summary>
	/// None comes first, so it is the value 0 and what an unset or zeroed CardColor reads as.
	/// </summary>
	public enum CardColor
	{
		None,
		White,
		Blue,
		Black,
		Red,
		Green,
		Artifact
	}

	public class Prompt
	{
		public class RiderPromptData
		{
		}
	}

	public enum CardType
	{
	}

	public enum SuperType
	{
	}

	public enum SubType
	{
	}

	public enum CounterType
	{
	}

	public class ManaQuantity
	{
	}

	public class CastingTimeOption
	{
	}

	public enum LinkedFace
	{
	}

	public enum Visibility
	{
	}

	public enum CardRarity
	{
	}

	public class AnnotationInfo
	{
	}

	public class GREToClientMessage
	{
	}

	public enum NumericInputType
	{
	}

	public enum AutoPassOption
	{
	}

	public class SettingsMessage
	{
	}
}
