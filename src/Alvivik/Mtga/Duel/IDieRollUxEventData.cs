/*
 * Creates a dice view for a given game manager.
 */
namespace Alvivik.Mtga.Duel
{
	public interface IDieRollUxEventData
	{
		IDiceView InstantiateDiceView(GameManager gameManager);
	}
}
