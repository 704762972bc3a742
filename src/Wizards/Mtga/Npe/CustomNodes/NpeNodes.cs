/*
 * Milestone and unit status override enums; Unknown and NoOverride are zero, so unset values read
 * as those members.
 */
using System;
using GreClient.CardData;
using GreClient.Rules;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Wizards.Mtga.Npe.CustomNodes
{
	public enum Milestones
	{
		Unknown,
		OpenDualColorPreconEvent,
		OpenSparkQueue,
		GraduateSparkRank,
		OpenSparkyDeckDuel,
		CloseSparkyDeckDuel,
		SCIntroDone
	}

	public enum UnitStatusOverride
	{
		NoOverride,
		AlwaysTrue,
		AlwaysFalse
	}
}
