/*
 * Flag states come in locked and unlocked or complete and incomplete pairs, each a distinct bit,
 * so they combine: PVPLocked | EventsUnlocked is 0x24, and zero means no state set.
 */
using System;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	[Flags]
	public enum EClient_HiddenNPEStates
	{
		ColorChallengeComplete = 0x1,
		ColorChallengeIncomplete = 0x2,
		PVPLocked = 0x4,
		PVPUnlocked = 0x8,
		EventsLocked = 0x10,
		EventsUnlocked = 0x20
	}
}
