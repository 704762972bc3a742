/*
 * Key subscriber called on key up with the key and modifiers, returning a bool.
 */
using UnityEngine;

namespace MTGA.KeyboardManager;

public interface IKeyUpSubscriber : IKeySubscriber
{
	bool HandleKeyUp(KeyCode curr, Modifiers mods);
}
