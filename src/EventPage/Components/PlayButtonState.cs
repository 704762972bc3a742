/*
 * Enum of play button states; Hidden is 0, so it is the default.
 */
namespace EventPage.Components;

public enum PlayButtonState
{
	Hidden,
	Disabled,
	Enabled
}
