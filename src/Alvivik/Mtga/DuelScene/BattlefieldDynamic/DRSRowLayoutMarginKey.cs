/*
 * Keys for choosing row layout margins by workflow, stack, command and pet cases. The enum is not
 * marked as flags, so each combined case is its own member.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Alvivik.Mtga.DuelScene.BattlefieldDynamic
{
	public enum DRSRowLayoutMarginKey
	{
		TargetingWorkflow,
		CombatWorkflow,
		PayXWorkflow,
		Stack,
		Command,
		CommandWithButtons,
		OpponentHasPet,
		OpponentHasPetWithStack,
		LocalPlayerHasPet,
		LocalPlayerHasPetAndCommand,
		LocalPlayerHasPetAndCommandButtons
	}
}
