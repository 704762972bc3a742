/*
 * Type-keyed lookup: Get<T> returns the context's value for type T.
 */
namespace Alvivik.Mtga
{
	public interface IContext
	{
		T Get<T>();
	}
}
