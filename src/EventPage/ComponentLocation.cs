/*
 * Enum of event page component placements, with Base as 0 and so the default.
 */
namespace EventPage;

public enum ComponentLocation
{
	Base,
	LowerRightVertical,
	MiddleRightHorizontal,
	UpperRightVertical,
	LowerLeftVertical,
	MiddleLeftHorizontal,
	UpperLeftVertical,
	BottomRightHorizontal
}
