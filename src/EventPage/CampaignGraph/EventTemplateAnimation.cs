/*
 * Enum of event template animation kinds; Outro comes first, so it is the default.
 */
namespace EventPage.CampaignGraph;

public enum EventTemplateAnimation
{
	Outro,
	Intro,
	SetActive,
	ModuleIntro,
	ModuleOutro
}
