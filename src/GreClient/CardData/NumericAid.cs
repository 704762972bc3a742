/*
 * Enum naming the numeric aids a card can show, each a count or amount such as life gained this
 * turn or cards in a graveyard; NumericAid_None is 0 and so the default.
 */
namespace GreClient.CardData;

public enum NumericAid
{
	NumericAid_None,
	NumericAid_PredictiveDamage,
	NumericAid_SpentSpellsMatter,
	NumericAid_ArtifactCount,
	NumericAid_NumberOfDifferentManaCostsInGraveyard,
	NumericAid_LifeGainedThisTurn,
	NumericAid_TriggeringAmountLifeChange,
	NumericAid_NumberOfCreaturesInGraveyard,
	NumericAid_NumberOfCardsWithCyclingInGraveyard,
	NumericAid_NumberOfInstantAndSorceryCardsInGraveyard,
	NumericAid_NumberOfTimesThisCreatureHasMutated,
	NumericAid_NumberOfCardsNamedCARDNAMEInGraveyard,
	NumericAid_FractalCount,
	NumericAid_NumberOfDifferentManaValuesInGraveyard,
	NumericAid_NumberOfRelevantPermanentsThatEnteredTheBattlefield,
	NumericAid_TurnsBegun,
	NumericAid_NotedValue,
	/// <summary>
	/// This is not the same member as NumericAid_NumberOfExiledCards: this one is 17 and that one
	/// is 54, so code must match the exact name.
	/// </summary>
	NumericAid_NumberOfCardsExiled,
	NumericAid_NumberOfPermanentsSacrificedThisTurn,
	NumericAid_NumberOfSnowPermanentsYouControl,
	NumericAid_NumberOfTimesPaid,
	NumericAid_NumberOfPermanentsYouControl,
	NumericAid_ModifiedCreaturesYouControl,
	NumericAid_NumberOfCreaturesInDefendingPlayersGraveyard,
	NumericAid_NumberOfArtifactAndEnchantmentCardsInGraveyard,
	NumericAid_TurnsSinceForetold,
	NumericAid_NumberOfCardsDiscardedThisTurn,
	NumericAid_NumberOfCreatureInstantSorceriesInGraveyard,
	NumericAid_NumberOfEnchantmentYouControl,
	NumericAid_GreatestPowerAmongCreatures,
	NumericAid_LifeLostThisTurn,
	/// <summary>
	/// Members take implicit values in list order, so this one is 31, and inserting a member above
	/// it would renumber it and every member below.
	/// </summary>
	NumericAid_Omit,
	NumericAid_NumberOfLandsInGraveyard,
	NumericAid_NumberOfCreaturesDiedThisTurn,
	NumericAid_LifePaid,
	NumericAid_LandsWithDifferentNames,
	NumericAid_NumberOfArtifactsYouControl,
	NumericAid_NumberOfZombiesYouControl,
	NumericAid_NumberOfMountainsYouControl,
	NumericAid_SpellMastery,
	NumericAid_NumberOfCluesSacrificed,
	NumericAid_NumberOfZombieCardsInGraveyard,
	NumericAid_NumberOfCardsInGraveyard,
	NumericAid_OtherEnchantmentsYouControl_Threshold,
	NumericAid_NumberOfCreaturesAndFoodYouControl,
	NumericAid_NumberOfLegendaryCreaturesYouControl,
	NumericAid_NumberOfHumansYouControl,
	NumericAid_NumberOfCreaturesYouControl,
	NumericAid_NumberOfCreaturesYouControlWithDefender,
	NumericAid_TriggeringAmount,
	NumericAid_TotalManaValueOwnedInExile,
	NumericAid_LifeYouGainedThisTurn,
	NumericAid_NumberOfAurasYouControl,
	/// <summary>
	/// This is 53 and separate from NumericAid_LifeLostThisTurn (30), just as
	/// NumericAid_LifeYouGainedThisTurn (51) is separate from NumericAid_LifeGainedThisTurn (5).
	/// </summary>
	NumericAid_LifeYouLostThisTurn,
	NumericAid_NumberOfExiledCards
}
