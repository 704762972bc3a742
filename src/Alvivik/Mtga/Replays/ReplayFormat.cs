/*
 * Replay storage formats; Text is 0, so it is the default value.
 */
namespace Alvivik.Mtga.Replays
{
	public enum ReplayFormat
	{
		Text,
		Compressed,
		JsonFilesInFolder,
		TimedReplay
	}
}
