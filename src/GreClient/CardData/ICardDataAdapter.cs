/*
 * Read-only view of a single card that joins its live game instance (zone, tapped and phased
 * state, controller, counters, targets, damage) with its printed data (printing, types, colors,
 * abilities, linked faces and text ids). Lists are exposed as read-only collections, and
 * RulesTextOverride is the only member that can be assigned. GetLinkedFaceAtIndex returns another
 * adapter, so linked faces are read through the same shape.
 */
using System.Collections.Generic;
using GreClient.Rules;
using Alvivik.Mtga.Cards.Database;
using Alvivik.Mtgo.Gre.External.Messaging;

namespace GreClient.CardData;

public interface ICardDataAdapter
{
	MtgCardInstance Instance { get; }

	uint InstanceId { get; }

	MtgZone Zone { get; }

	ZoneType ZoneType { get; }

	bool HasSummoningSickness { get; }

	bool IsTapped { get; }

	bool IsPhasedOut { get; }

	bool IsFaceDown { get; }

	MtgPlayer Controller { get; }

	MtgPlayer Owner { get; }

	IReadOnlyList<CastingTimeOption> CastingTimeOptions { get; }

	IReadOnlyList<CardType> CardTypes { get; }

	IReadOnlyList<SuperType> Supertypes { get; }

	IReadOnlyList<SubType> Subtypes { get; }

	IReadOnlyList<SubType> RemovedSubtypes { get; }

	IReadOnlyList<CardColor> Colors { get; }

	StringBackedInt Power { get; }

	StringBackedInt Toughness { get; }

	uint Damage { get; }

	bool Damaged { get; }

	uint Loyalty { get; }

	IReadOnlyList<MtgEntity> Targets { get; }

	IReadOnlyList<MtgEntity> TargetedBy { get; }

	IReadOnlyList<KeyValuePair<MtgEntity, int>> Distributions { get; }

	MtgCardInstance Parent { get; }

	IReadOnlyList<MtgCardInstance> Children { get; }

	IReadOnlyDictionary<CounterType, int> Counters { get; }

	IReadOnlyList<CounterData> CounterDatas { get; }

	GameObjectType ObjectType { get; }

	/// <summary>
	/// This is a collection without indexing, unlike PrintedCastingCost, which is a list of the
	/// same ManaQuantity type, so callers must enumerate it rather than index into it.
	/// </summary>
	IReadOnlyCollection<ManaQuantity> ManaCostOverride { get; }

	uint LoyaltyActivationsRemaining { get; }

	string SkinCode { get; }

	string SleeveCode { get; }

	IReadOnlyCollection<uint> FaceDownAbilityGrpIds { get; }

	CardPrintingData Printing { get; }

	uint GrpId { get; }

	uint ObjectSourceGrpId { get; }

	string ImageAssetPath { get; }

	CardRarity Rarity { get; }

	string ExpansionCode { get; }

	string DigitalReleaseSet { get; }

	uint ConvertedManaCost { get; }

	LinkedFace LinkedFaceType { get; }

	IReadOnlyList<uint> LinkedFaceGrpIds { get; }

	IReadOnlyList<CardPrintingData> LinkedFacePrintings { get; }

	IReadOnlyList<MtgCardInstance> LinkedFaceInstances { get; }

	uint TitleId { get; }

	/// <summary>
	/// This is the only member with a setter, so implementers must keep whatever callers assign;
	/// the assigned value produces text through GetOverride when given CardTextColorSettings.
	/// </summary>
	RulesTextOverrider.IRulesTextOverride RulesTextOverride { get; set; }

	uint FlavorTextId { get; }

	uint ReminderTextId { get; }

	bool PowerToughnessInverted { get; }

	/// <summary>
	/// The Printed-prefixed members sit beside unprefixed members of the same element types
	/// (Colors, CardTypes, Subtypes, Supertypes), so code must deliberately choose between the two
	/// sets.
	/// </summary>
	IReadOnlyList<CardColor> PrintedColors { get; }

	IReadOnlyList<ManaQuantity> PrintedCastingCost { get; }

	IReadOnlyList<CardType> PrintedTypes { get; }

	IReadOnlyList<SubType> PrintedSubtypes { get; }

	IReadOnlyList<SuperType> PrintedSupertypes { get; }

	IReadOnlyList<AbilityPrintingData> Abilities { get; }

	IReadOnlyList<AbilityPrintingData> PrintingAbilities { get; }

	IReadOnlyList<AbilityPrintingData> AddedAbilities { get; }

	IReadOnlyList<AbilityPrintingData> RemovedAbilities { get; }

	/// <summary>
	/// Pairs each AbilityPrintingData with an AbilityState of Normal, Added or Removed, while Added
	/// and Removed abilities also have their own lists.
	/// </summary>
	IReadOnlyList<KeyValuePair<AbilityPrintingData, AbilityState>> AllAbilities { get; }

	IReadOnlyList<uint> AbilityIds { get; }

	IReadOnlyList<uint> PrintingAbilityIds { get; }

	string OldSchoolManaText { get; }

	CardFrameKey PresentationColor { get; }

	CardColorFlags PrintedColorFlags { get; }

	CardColorFlags PrintedColorIdentityFlags { get; }

	GREPlayerNum ControllerNum { get; }

	GREPlayerNum OwnerNum { get; }

	IReadOnlyList<AbilityWordData> ActiveAbilityWords { get; }

	/// <summary>
	/// This is a property despite its Get prefix, so it is read without parentheses.
	/// </summary>
	IReadOnlyList<CardColor> GetFrameColors { get; }

	IReadOnlyList<QualificationData> AffectorOfQualifications { get; }

	IReadOnlyList<QualificationData> AffectedByQualifications { get; }

	IReadOnlyList<ActionInfo> Actions { get; }

	bool RevealedToOpponent { get; }

	IReadOnlyCollection<uint> LinkedInfoTitleLocIds { get; }

	IReadOnlyList<LinkedInfoText> LinkedInfoText { get; }

	Visibility Visibility { get; }

	/// <summary>
	/// Returns another ICardDataAdapter for the linked face at the given index; the bool and the
	/// ICardDataProvider are passed through to the implementer.
	/// </summary>
	ICardDataAdapter GetLinkedFaceAtIndex(int index, bool ignoreInstance, ICardDataProvider cardDataProvider);

	IReadOnlyList<LinkInfoData> AffectorOfLinkInfos { get; }

	IReadOnlyList<LinkInfoData> AffectedByLinkInfos { get; }

	IReadOnlyCollection<MetaDataTag> Tags { get; }

	bool IsRebalanced { get; }

	uint RebalancedCardLink { get; }

	bool IsWildcard { get; }

	bool IsFakeStyleCard { get; }
}
