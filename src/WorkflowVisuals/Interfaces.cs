/*
 * Four single-method generators that produce highlights, dimming, arrows or buttons for workflow
 * visuals.
 */
namespace WorkflowVisuals
{
	public interface IHighlightsGenerator
	{
		Highlights GetHighlights();
	}

	public interface IDimmingGenerator
	{
		Dimming GetDimming();
	}

	public interface IArrowsGenerator
	{
		Arrows GetArrows();
	}

	public interface IButtonsGenerator
	{
		Buttons GetButtons();
	}
}
