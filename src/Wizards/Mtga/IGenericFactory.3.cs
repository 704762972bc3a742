/*
 * Two-argument factory, contravariant in both arguments and covariant in T.
 */
namespace Wizards.Mtga
{
  public interface IGenericFactory<in TParam1, in TParam2, out T>
  {
    T Create(TParam1 param1, TParam2 param2);
  }
}
