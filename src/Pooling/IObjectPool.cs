/*
 * Pool contract for reference types; the new() constraint lets implementations construct a fresh
 * T.
 */
namespace Pooling
{
  public interface IObjectPool
  {
    void PushObject<T>(T objectToPush, bool tryClear = true) where T : class, new();

    T PopObject<T>() where T : class, new();

    void Clear();
  }
}
