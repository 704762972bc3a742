/*
 * Challenge win conditions, match type keys and deck type keys, plus a deck type struct holding a
 * label and a flag that allows best-of-three.
 */
namespace Wizards.Mtga.PrivateGame.Challenges
{
	public enum WinCondition
	{
		BestOfOne,
		BestOfThree
	}

	public enum ChallengeSpinnerMatchTypeKey
	{
		ChallengeMatch,
		TournamentMatch,
		LimitedTournamentMatch,
		HistoricTournamentMatch,
		AlchemyTournamentMatch,
		ExplorerTournamentMatch
	}

	public struct ChallengeSpinnerDeckType
	{
		public string Label;

		/// <summary>
		/// When a struct instance is not initialized, this is false and Label is null.
		/// </summary>
		public bool AllowBo3;
	}

	public enum ChallengeSpinnerDeckTypeKey
	{
		Standard,
		Brawl,
		Limited,
		Alchemy
	}
}
