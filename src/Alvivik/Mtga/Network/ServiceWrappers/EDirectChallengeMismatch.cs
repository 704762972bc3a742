/*
 * Kinds of direct-challenge setting mismatch, reported as an array to forced-drop callbacks;
 * Unknown is 0 and the default.
 */
namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public enum EDirectChallengeMismatch
	{
		Unknown,
		VariantMismatch,
		ModeMismatch,
		BestOf3Mismatch,
		PlayFirstMismatch
	}
}
