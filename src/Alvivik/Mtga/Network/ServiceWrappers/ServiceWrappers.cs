/*
 * Declares two generic handle classes and two data classes, all without members.
 */
namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public class RequestHandle<T>
	{
	}

	public class RequestHandle<T, TError>
	{
	}

	public class Client_CarouselItem
	{
	}

	public class StartData
	{
	}
}
