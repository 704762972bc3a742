/*
 * Enum of reasons a card moves between zones; Invalid is 0 and the default, and later members
 * count up in list order, so Seek is 39.
 */
namespace GreClient.Rules;

public enum ZoneTransferReason
{
	Invalid,
	CardCreated,
	ZoneTransferWithoutIdChange,
	OpeningHand,
	Undo,
	Delete,
	CastSpell,
	PlayLand,
	Return,
	Countered,
	Draw,
	Discard,
	Cycle,
	Resolve,
	Search,
	Separate,
	Exile,
	Destroy,
	Sacrifice,
	Put,
	ZeroToughness,
	Damage,
	IllegalAttachment,
	UnattachedAura,
	ZeroLoyalty,
	Legend,
	World,
	Payment,
	Token,
	RemoveFromGame,
	MeldPermanent,
	Deathtouch,
	Bounce,
	Mill,
	LibToExile,
	PendingToStack,
	DestroyNoRegenerate,
	Conjure,
	Draft,
	Seek
}
