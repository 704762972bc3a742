/*
 * Survey answer formats; YesNo is the only member and is zero.
 */
namespace Wizards.Mtga.FrontDoorModels
{
	public enum SurveyOptions
	{
		YesNo
	}
}
