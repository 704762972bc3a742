/*
 * Attaches a game effect of the given type to a card view.
 */
namespace Alvivik.Mtga.DuelScene
{
	public interface IGameEffectController
	{
		void AddGameEffect(DuelScene_CDC card, GameEffectType effectType);
	}
}
