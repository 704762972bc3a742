/*
 * Declares game-state, card, player, zone, effect and rules-event classes with no members; each
 * exists only as a type name that other code can refer to.
 */
namespace GreClient.Rules
{
	public class MtgGameState
	{
	}

	public class DieRollResultData
	{
	}

	public class GreInteraction
	{
	}

	public class MtgCardInstance
	{
	}

	public class MtgPlayer
	{
	}

	public class MtgEntity
	{
	}

	public class MtgZone
	{
	}

	public class DesignationData
	{
	}

	public class GamewideCountData
	{
	}

	public class PendingEffectData
	{
	}

	public class AddedAbilityData
	{
	}

	public class QualificationData
	{
	}

	public class ReplacementEffectData
	{
	}

	public class SuspendLikeData
	{
	}

	public class ExtraTurn
	{
	}

	public class GameRulesEvent
	{
	}
}
