/*
 * Requests carousel items for a region, language and platform; the signature offers the item list
 * both through the returned promise and through the onComplete callback.
 */
using System;
using System.Collections.Generic;
using Wizards.Arena.Promises;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public interface ICarouselServiceWrapper
	{
		Promise<List<Client_CarouselItem>> GetCarouselItems(string region, string language, string platform, Action<List<Client_CarouselItem>> onComplete);
	}
}
