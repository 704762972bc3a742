/*
 * Declares IConnectionHistory as an interface that has no members to implement.
 */
namespace Core.Shared.Code.DebugTools
{
	public interface IConnectionHistory
	{
	}
}
