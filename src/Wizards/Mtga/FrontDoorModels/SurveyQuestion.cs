/*
 * Survey questions; RateMatch is the only member and is zero.
 */
namespace Wizards.Mtga.FrontDoorModels
{
	public enum SurveyQuestion
	{
		RateMatch
	}
}
