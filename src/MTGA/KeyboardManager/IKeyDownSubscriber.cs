/*
 * Key subscriber called on key down with the key and modifiers, returning a bool.
 */
using UnityEngine;

namespace MTGA.KeyboardManager;

public interface IKeyDownSubscriber : IKeySubscriber
{
	bool HandleKeyDown(KeyCode curr, Modifiers mods);
}
