/*
 * Actions a carousel entry can carry, ranging from screen, store, event and URL navigation to
 * sound, cursor and animation effects.
 */
namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public enum EClient_CarouselActionType
	{
		GoToScreen,
		GoToStoreItem,
		GoToEvent,
		GoToExternalUrl,
		OpenPlayBlade,
		OpenStoreTab,
		PlaySound,
		ChangeCursor,
		PlayAnimation,
		GoToDynamicFilter
	}
}
