/*
 * Material override and mouse-over kinds, plus a serializable Unity struct that pairs a renderer
 * with lists of material indexes and override types.
 */
using System;
using System.Collections.Generic;
using Pooling;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Alvivik.Mtga.Cards
{
	public enum MaterialOverrideType
	{
		None,
		Generic,
		CardSleeve
	}

	public enum MouseOverType
	{
		None,
		MouseOver
	}

	/// <summary>
	/// Serializable lets Unity store and edit the renderer and both lists in the inspector.
	/// </summary>
	[Serializable]
	public struct RendererMaterialPairs
	{
		public Renderer Renderer;

		public List<int> MaterialIndexes;

		public List<MaterialOverrideType> MaterialOverrideTypes;
	}
}
