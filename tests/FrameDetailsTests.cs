/*
 * Tests FrameDetails' three extractors: art size comes from the mechanical field, a variant frame
 * overrides it, and for tokens and helpers the text-box position decides. Frame colours come from
 * a match on the whole string, and pinline colours letter by letter. The Frame helper fills the
 * fields that don't matter with empty strings, and a separate test passes nulls and the default
 * value.
 */
using System.Linq;
using Alvivik.Mtga.Cards.Database;
using Alvivik.Mtgo.Gre.External.Messaging;
using GreClient.CardData;
using Xunit;

namespace CardClient.Tests
{
	public class FrameDetailsTests
	{
		/// <summary>
		/// Only five of the twelve constructor arguments matter here; any of them left out is
		/// passed as null, and the other seven as empty strings.
		/// </summary>
		private static FrameDetails Frame(string colorOfFrame = null, string mechanical = null, string colorOfPinline = null, string textBoxPosition = null, string variantFrame = null) =>
			new FrameDetails(colorOfFrame, "", mechanical, "", colorOfPinline, "", "", "", "", "", textBoxPosition, variantFrame);

		[Fact]
		public void ArtSizeComesFromTheMechanical()
		{
			Assert.Equal(CardArtSize.Large, Frame(mechanical: "emblem").ExtractArtSize());
			Assert.Equal(CardArtSize.Full, Frame(mechanical: "battle").ExtractArtSize());
			// An unlisted mechanical falls back to Normal.
			Assert.Equal(CardArtSize.Normal, Frame(mechanical: "unlisted").ExtractArtSize());
		}

		[Fact]
		public void VariantFrameWinsOverMechanical()
		{
			Assert.Equal(CardArtSize.Full, Frame(mechanical: "base", variantFrame: "full art").ExtractArtSize());
			// The variant frame sets the size whatever the mechanical is: "full art" gives Full
			// and "retro" gives Normal.
			Assert.Equal(CardArtSize.Normal, Frame(mechanical: "plane", variantFrame: "retro").ExtractArtSize());
		}

		/// <summary>
		/// A token or helper gets Large from "LO", Full from "NTB" and Normal from an empty
		/// position.
		/// </summary>
		[Theory]
		[InlineData("token", "LO", CardArtSize.Large)]
		[InlineData("helper", "NTB", CardArtSize.Full)]
		[InlineData("token", "", CardArtSize.Normal)]
		public void TokensAndHelpersSizeByTextBoxPosition(string mechanical, string textBoxPosition, CardArtSize expected)
		{
			Assert.Equal(expected, Frame(mechanical: mechanical, textBoxPosition: textBoxPosition).ExtractArtSize());
		}

		[Fact]
		public void NullInputsBehaveAsEmpty()
		{
			var frame = new FrameDetails(null, null, null, null, null, null, null, null, null, null, null, null);

			Assert.Equal(CardArtSize.Normal, frame.ExtractArtSize());
			Assert.Empty(frame.ExtractColorsOfFrame());
			Assert.Empty(frame.ExtractPinlineColors());
			// Even the default value, built without running the constructor, yields no pinline
			// colours.
			Assert.Empty(default(FrameDetails).ExtractPinlineColors());
		}

		[Fact]
		public void ColorsComeFromFrameAndPinline()
		{
			var frame = Frame(colorOfFrame: "G", colorOfPinline: "WU");

			Assert.Equal(new[] { CardColor.Green }, frame.ExtractColorsOfFrame());
			Assert.Equal(new[] { CardColor.White, CardColor.Blue }, frame.ExtractPinlineColors());
		}

		[Fact]
		public void FrameColorMatchesTheWholeString()
		{
			// "Z" matched as a whole string gives all five colours in order White, Blue, Black,
			// Red, Green, while "WU" matches nothing, so frame colours are not read letter by
			// letter.
			Assert.Equal(new[] { CardColor.White, CardColor.Blue, CardColor.Black, CardColor.Red, CardColor.Green }, Frame(colorOfFrame: "Z").ExtractColorsOfFrame());
			Assert.Empty(Frame(colorOfFrame: "WU").ExtractColorsOfFrame());
		}

		[Fact]
		public void PinlineDropsUnknownCharactersAndKeepsDuplicates()
		{
			var colors = Frame(colorOfPinline: "WXZ").ExtractPinlineColors().ToArray();

			// "W" gives White, "X" is dropped, and "Z" expands to all five colours, giving six
			// entries with White twice.
			Assert.Equal(new[] { CardColor.White, CardColor.White, CardColor.Blue, CardColor.Black, CardColor.Red, CardColor.Green }, colors);
		}
	}
}
