/*
 * Parameterless factory; the out modifier makes it covariant in the produced T.
 */
namespace Wizards.Mtga
{
  public interface IGenericFactory<out T>
  {
    T Create();
  }
}
