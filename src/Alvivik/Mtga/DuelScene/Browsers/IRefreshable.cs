/*
 * A single Refresh call for anything that can be told to refresh.
 */
using GreClient.CardData;
using GreClient.Rules;

namespace Alvivik.Mtga.DuelScene.Browsers
{
	public interface IRefreshable
	{
		void Refresh();
	}
}
