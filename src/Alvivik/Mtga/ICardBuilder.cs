/*
 * Creates and destroys card views of a BASE_CDC subtype, hidden by default.
 */
using GreClient.CardData;

namespace Alvivik.Mtga
{
	public interface ICardBuilder<T> where T : BASE_CDC

	{
		T CreateCDC(ICardDataAdapter cardData, bool isVisible = false);

		void DestroyCDC(T cdc);
	}
}
