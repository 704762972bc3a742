/*
 * Disposable view that holds note card views and renders, updates or deletes mini card views by
 * string key.
 */
using System;
using System.Collections.Generic;
using GreClient.CardData;

namespace Alvivik.Mtga.DuelScene
{
	public interface INotesView : IDisposable
	{
		IReadOnlyCollection<DuelScene_CDC> NoteViews { get; }

		void RenderMiniCDC(string key, ICardDataAdapter miniCdcModel);

		void UpdateMiniCDC(string key);

		void DeleteMiniCDC(string key);
	}
}
