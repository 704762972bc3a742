/*
 * Supplies every deck name as an enumerable sequence of strings.
 */
using System.Collections.Generic;

namespace Wizards.MDN.DeckManager
{
  public interface IDeckNameProvider
  {
    IEnumerable<string> GetAllDeckNames();
  }
}
