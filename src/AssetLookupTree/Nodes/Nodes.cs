/*
 * Declares five generic node classes, none of which has any members.
 */
namespace AssetLookupTree.Nodes
{
	public class ValueNode<T>
	{
	}

	public class ConditionNode<T>
	{
	}

	public class BucketNode<T, U>
	{
	}

	public class IndirectionNode<T>
	{
	}

	public class PriorityNode<T>
	{
	}
}
