/*
 * Qualification display kinds, None or MiniCDC; None is zero.
 */
using UnityEngine;

namespace Alvivik.Mtga.DuelScene
{
	public enum QualificationOutput
	{
		None,
		MiniCDC
	}
}
