/*
 * Key subscriber told which key is held and for how long, returning a bool.
 */
using UnityEngine;

namespace MTGA.KeyboardManager;

public interface IKeyHeldSubscriber : IKeySubscriber
{
	bool HandleKeyHeld(KeyCode key, float holdDuration);
}
