/*
 * Holds a card's frame attributes as read-only strings and maps them onto rendering values: an art
 * size and sequences of card colours. The constructor replaces each null argument with an empty
 * string, so the mapping methods see either a listed code or an unmatched value, and unmatched
 * values fall through to a default. ExtractArtSize checks the variant frame before the mechanical
 * frame. Pinline colours are mapped one character at a time by the same per-character switch that
 * the frame-colour switch mirrors for whole strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GreClient.CardData;
using Alvivik.Mtgo.Gre.External.Messaging;

namespace Alvivik.Mtga.Cards.Database
{
	public readonly struct FrameDetails
	{
		private bool IsLand => Mechanical.Equals("land");

		/// <summary>
		/// Because every argument is null-coalesced here, only a default-constructed instance can
		/// carry null fields.
		/// </summary>
		public FrameDetails(
			string colorOfFrame,
			string frameIP,
			string mechanical,
			string mechanicalOverlay,
			string colorOfPinline,
			string frameEra,
			string crown,
			string formFactor,
			string formFactorDetails,
			string setSpecific,
			string textBoxPosition,
			string variantFrame
		)
		{
			ColorOfFrame = colorOfFrame ?? string.Empty;
			FrameIP = frameIP ?? string.Empty;
			Mechanical = mechanical ?? string.Empty;
			MechanicalOverlay = mechanicalOverlay ?? string.Empty;
			ColorOfPinline = colorOfPinline ?? string.Empty;
			FrameEra = frameEra ?? string.Empty;
			Crown = crown ?? string.Empty;
			FormFactor = formFactor ?? string.Empty;
			FormFactorDetails = formFactorDetails ?? string.Empty;
			SetSpecific = setSpecific ?? string.Empty;
			TextBoxPosition = textBoxPosition ?? string.Empty;
			VariantFrame = variantFrame ?? string.Empty;
		}

		public readonly string ColorOfFrame;
		public readonly string FrameIP;
		public readonly string Mechanical;
		public readonly string MechanicalOverlay;
		public readonly string ColorOfPinline;
		public readonly string FrameEra;
		public readonly string Crown;
		public readonly string FormFactor;
		public readonly string FormFactorDetails;
		public readonly string SetSpecific;
		public readonly string TextBoxPosition;
		public readonly string VariantFrame;

		/// <summary>
		/// The variant frame takes precedence, so a listed variant decides the size even when the
		/// mechanical frame would give another. For example, variant "retro" with mechanical
		/// "emblem" yields Normal, not Large. Values matched by neither switch give Normal.
		/// </summary>
		public CardArtSize ExtractArtSize()
		{
			switch (VariantFrame)
			{
				case "full art":
				case "manabar land":
				case "scene":
				case "canvas":
				case "FIRE favorite":
				case "borderless PW":
				case "borderless favorite":
					return CardArtSize.Full;
				case "evergreen foiletched":
				case "retro":
				case "alt name":
				case "FNM dark magic":
					return CardArtSize.Normal;
			}

			switch (Mechanical)
			{
				case "base":
				case "artifact":
				case "land":
				case "vehicle":
				case "PW4":
				case "leveler":
				case "adventure":
				case "mutate":
				case "adventure land":
				case "lesson":
				case "prototype":
					return CardArtSize.Normal;
				case "token":
				case "helper":
					// Token and helper frames are sized by text-box position instead; any other
					// position, including an empty one, gives Normal.
					switch (TextBoxPosition)
					{
						case "LO": return CardArtSize.Large;
						case "NTB": return CardArtSize.Full;
						default: return CardArtSize.Normal;
					}
				case "art card art side":
				case "art card text side":
				case "Jumpstart theme":
				case "battle":
				case "dungeon":
				case "plane":
				case "stat card back":
					return CardArtSize.Full;
				case "PW2":
				case "PW3":
				case "emblem":
					return CardArtSize.Large;
			}

			return CardArtSize.Normal;
		}

		/// <summary>
		/// Matches the whole string, so a multi-letter value such as "WU" yields nothing. "Z"
		/// yields all five colours in White, Blue, Black, Red, Green order, and an empty or
		/// unlisted value yields an empty sequence. As an iterator, the switch runs only when the
		/// result is enumerated.
		/// </summary>
		public IEnumerable<CardColor> ExtractColorsOfFrame()
		{
			switch (ColorOfFrame)
			{
				case "W":
					yield return CardColor.White;
					break;

				case "U":
					yield return CardColor.Blue;
					break;

				case "B":
					yield return CardColor.Black;
					break;

				case "R":
					yield return CardColor.Red;
					break;

				case "G":
					yield return CardColor.Green;
					break;

				case "Z":
					yield return CardColor.White;
					yield return CardColor.Blue;
					yield return CardColor.Black;
					yield return CardColor.Red;
					yield return CardColor.Green;
					break;

				case "A":
					yield return CardColor.Artifact;
					break;

				case "C":
					yield return CardColor.None;
					break;
			}
		}

		/// <summary>
		/// Maps each character separately and concatenates the results, so "WU" gives White then
		/// Blue and unlisted characters are skipped. The null guard covers a default-constructed
		/// struct, whose fields are null.
		/// </summary>
		public IEnumerable<CardColor> ExtractPinlineColors() => (ColorOfPinline ?? string.Empty).SelectMany(ExtractCardColor);

		/// <summary>
		/// An unlisted character yields an empty sequence rather than throwing, which lets
		/// SelectMany drop it silently.
		/// </summary>
		internal static IEnumerable<CardColor> ExtractCardColor(char c)
		{
			switch (c)
			{
				case 'W':
					yield return CardColor.White;
					break;

				case 'U':
					yield return CardColor.Blue;
					break;

				case 'B':
					yield return CardColor.Black;
					break;

				case 'R':
					yield return CardColor.Red;
					break;

				case 'G':
					yield return CardColor.Green;
					break;

				case 'Z':
					yield return CardColor.White;
					yield return CardColor.Blue;
					yield return CardColor.Black;
					yield return CardColor.Red;
					yield return CardColor.Green;
					break;

				case 'A':
					yield return CardColor.Artifact;
					break;

				case 'C':
					yield return CardColor.None;
					break;
			}
		}
	}
}
