/*
 * Names an entity of type T, formatted by default.
 */
using GreClient.Rules;

namespace Alvivik.Mtga.DuelScene
{
	public interface IEntityNameProvider<T>
	{
		string GetName(T entity, bool formatted = true);
	}
}
