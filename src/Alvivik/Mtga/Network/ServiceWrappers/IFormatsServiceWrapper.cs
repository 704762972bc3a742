using System;
using Wizards.Arena.Promises;
using Wizards.Models;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public interface IFormatsServiceWrapper
	{
		/// <summary>
		/// The callback is optional and defaults to null; the promise also delivers the data.
		/// </summary>
		Promise<GetFormatsData> GetFormatData(Action<GetFormatsData, Error> onComplete = null);
	}
}
