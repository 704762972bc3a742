/*
 * Player experience levels; NoAnswer is -1, so Novice, Intermediate and Advanced take 0, 1 and 2.
 */
namespace Alvivik.Mtga.Login;

internal enum PlayerExperience
{
	NoAnswer = -1,
	Novice,
	Intermediate,
	Advanced
}
