/*
 * Defines a generic key-value cache contract with a try-style lookup, a store and a clear; TKey is
 * contravariant, so a cache for a base key type can stand in for one with a derived key type.
 */
namespace Alvivik.Mtga.Loc.CachingPatterns
{
	public interface ICachingPattern<in TKey, TValue>
	{
		bool TryGetCached(TKey key, out TValue value);

		void SetCached(TKey key, TValue value);

		void ClearCache();
	}
}
