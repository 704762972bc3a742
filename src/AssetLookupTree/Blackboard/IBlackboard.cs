/*
 * Declares IBlackboard as an interface that has no members to implement.
 */
namespace AssetLookupTree.Blackboard
{
	public interface IBlackboard
	{
	}
}
