/*
 * A single update hook that receives a float time value.
 */
namespace Alvivik.Mtga.DuelScene
{
	public interface IUpdate
	{
		void OnUpdate(float time);
	}
}
