using System;
using Alvivik.Mtga.Cards.Database;
using Newtonsoft.Json;
using Wizards.Mtga.PlayBlade;

// The host's part: it hands the library a few cards' frame details and prints what the library
// computes from them, then writes a play-blade selection to JSON and reads it back.
var cards = new (string Name, FrameDetails Frame)[]
{
	("Red creature", new FrameDetails("R", "", "base", "", "R", "", "", "", "", "", "", "")),
	("Full-art land", new FrameDetails("G", "", "land", "", "GW", "", "", "", "", "", "", "full art")),
	("Five-colour token", new FrameDetails("Z", "", "token", "", "WUBRG", "", "", "", "", "", "LO", "")),
};
foreach (var (name, frame) in cards)
{
	Console.WriteLine($"{name}: art size {frame.ExtractArtSize()}, frame colours [{string.Join(", ", frame.ExtractColorsOfFrame())}], pinline colours [{string.Join(", ", frame.ExtractPinlineColors())}]");
}

var json = JsonConvert.SerializeObject(new BladeSelectionData { bladeType = BladeType.FindMatch });
Console.WriteLine($"JSON written: {json}");
Console.WriteLine($"JSON read back: bladeType {JsonConvert.DeserializeObject<BladeSelectionData>(json).bladeType}");
