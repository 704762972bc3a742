/*
 * Resolves the ability printing data, affector and affected of a note item, builds its mini card
 * model, and renders, updates or removes items; it also observes game state and is disposable.
 */
using GreClient.CardData;
using GreClient.Rules;
using System;

namespace Alvivik.Mtga.DuelScene
{
	public interface INotesController : ICurrentGameStateObserver, IDisposable
	{
		void GetDataForItem(INoteItem item, out AbilityPrintingData printingData, out MtgEntity affector, out MtgEntity affected);

		CardData GetMiniCDCModelForItem(INoteItem item);

		void RenderItem(INoteItem item, string key = "");

		void UpdateItem(INoteItem item);

		void RemoveItemFromView(string itemKey);
	}
}
