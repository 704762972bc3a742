/*
 * Play-order choice passed to PrivateGameChallenge; Random is 0 and the default.
 */
namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public enum WhoPlaysFirst
	{
		Random,
		LocalPlayer,
		Opponent
	}
}
