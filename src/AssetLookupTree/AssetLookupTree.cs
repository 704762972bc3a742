/*
 * Declares a generic tree class and a payload interface, neither with members.
 */
namespace AssetLookupTree
{
	public class AssetLookupTree<T>
	{
	}

	public interface IPayload
	{
	}
}
