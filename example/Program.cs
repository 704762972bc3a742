using System;
using System.Collections.Generic;
using Alvivik.Mtga.Cards.Database;
using Alvivik.Mtga.DuelScene;
using Alvivik.Mtga.Loc;
using GreClient.Rules;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using UnityEngine;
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

// The casting-time options: the host builds the request, owns its replies (a real host forwards them
// to IGREConnection.SendMessage; this one prints them), hands in its card database and drives frames.
var request = new CastingTimeOptionRequest(42, true, new BaseUserRequest[]
{
	new CastingTimeOption_KickerRequest(1001),
	new CastingTimeOption_ChooseXDecision(1, 3),
	new CastingTimeOption_ModalDecision(7, new uint[] { 2001, 2002 }),
	new CastingTimeOption_DoneRequest(),
	new UnsupportedRequest(),
});
request.OnSubmit = message => Console.WriteLine($"Sent to the rules engine: {JsonConvert.SerializeObject(message, new StringEnumConverter())}");
var handler = new CastingTimeOptionHandler(request, CastingTimeOptionHandler.DefaultHandlers(request, new CardDatabase()));

GUILayout.BeginFrame();
handler.Render();
Console.WriteLine($"Frame 1 draws: {string.Join(" | ", GUILayout.Drawn)}");
var click = GUILayout.Drawn[5];
Console.WriteLine($"Frame 2: the player clicks \"{click}\"");
GUILayout.BeginFrame(click);
handler.Render();

class UnsupportedRequest : BaseUserRequest
{
}

// The host's card database: only the ability text of the modes is asked for.
class CardDatabase : ICardDatabaseAdapter, IAbilityTextProvider
{
	private static readonly Dictionary<uint, string> AbilityTexts = new Dictionary<uint, string>
	{
		[2001] = "Deal 2 damage to any target.",
		[2002] = "Draw a card.",
	};

	public IAbilityTextProvider AbilityTextProvider => this;

	public string GetAbilityTextByCardAbilityGrpId(uint cardGrpId, uint abilityGrpId, uint cardTitleId = 0u, string overrideLanguageCode = null, bool formatted = true) =>
		AbilityTexts[abilityGrpId];

	public string GetAbilityTextByCardAbilityGrpId(IReadOnlyCollection<uint> cardGrpIds, uint abilityGrpId, uint cardTitleId = 0u, string overrideLanguageCode = null, bool formatted = true) =>
		AbilityTexts[abilityGrpId];

	public IVersionProvider VersionProvider => null;
	public ICardDataProvider CardDataProvider => null;
	public IAbilityDataProvider AbilityDataProvider => null;
	public IDynamicAbilityDataProvider DynamicAbilityDataProvider => null;
	public IGreLocProvider GreLocProvider => null;
	public IClientLocProvider ClientLocProvider => null;
	public ICardTitleProvider CardTitleProvider => null;
	public ICardTypeProvider CardTypeProvider => null;
	public IPromptProvider PromptProvider => null;
	public IPromptEngine PromptEngine => null;
	public IAltPrintingProvider AltPrintingProvider => null;
	public IAltArtistCreditProvider AltArtistCreditProvider => null;
	public IAltFlavorTextKeyProvider AltFlavorTextKeyProvider => null;
	public IDatabaseUtilities DatabaseUtilities => null;
}
