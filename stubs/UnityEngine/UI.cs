// Stand-in for Unity's UnityEngine.UI package: only the names this project's files use.
namespace UnityEngine.UI
{
	public class LayoutGroup
	{
	}
}
