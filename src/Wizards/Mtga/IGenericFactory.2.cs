/*
 * One-argument factory, contravariant in the argument and covariant in T.
 */
namespace Wizards.Mtga
{
  public interface IGenericFactory<in TParam1, out T>
  {
    T Create(TParam1 param1);
  }
}
