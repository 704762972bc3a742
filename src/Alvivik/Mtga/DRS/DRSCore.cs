/*
 * An alignment enum and a factory that creates DRS controllers and layouts from a System.Type.
 */
using Alvivik.Mtga.DuelScene.BattlefieldDynamic;

namespace Alvivik.Mtga.DRS
{
	public enum DRSAlignment
	{
		Left,
		Center,
		Right
	}

	public interface IDRSFactory
	{
		DRSController CreateController(System.Type type);

		DRSLayout CreateLayout(System.Type type);
	}
}
