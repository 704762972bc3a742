/*
 * Enumerates scaffold shapes; None is zero, so it is the default value.
 */
using System;
using Random = UnityEngine.Random;

namespace Alvivik.Mtga.CardParts
{
	public enum ScaffoldShape
	{
		None,
		Square,
		Vertical,
		Horizontal
	}
}
