/*
 * Gives the default sleeve, and an IEnumerator suited to running as a Unity coroutine.
 */
using System.Collections;

namespace Wizards.MDN.DeckManager
{
  public interface IDeckSleeveProvider
  {
    string GetDefaultSleeve();

    IEnumerator Coroutine_UpdateAllDecksWithDefaultSleeve();
  }
}
