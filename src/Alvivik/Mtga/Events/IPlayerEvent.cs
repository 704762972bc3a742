/*
 * Declares IPlayerEvent as an interface that has no members to implement.
 */
namespace Alvivik.Mtga.Events
{
	public interface IPlayerEvent
	{
	}
}
