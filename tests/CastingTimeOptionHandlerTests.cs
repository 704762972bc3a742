/*
 * Tests that the casting-time handler draws each child's button in order and turns one click into
 * exactly one reply. Each test builds a request with id 7 whose OnSubmit appends to _sent, renders
 * a frame through GUILayout with an optional clicked label, and then checks the labels drawn and
 * the messages sent. Mode labels come from a test card database that writes both ids into the
 * text.
 */
using System.Collections.Generic;
using System.IO;
using Alvivik.Mtga.Cards.Database;
using Alvivik.Mtga.DuelScene;
using Alvivik.Mtga.Loc;
using Alvivik.Mtgo.Gre.External.Messaging;
using GreClient.Rules;
using UnityEngine;
using Xunit;

namespace CardClient.Tests
{
	// GUILayout keeps one frame for the whole process, so these tests stay in one class and run in turn.
	public class CastingTimeOptionHandlerTests
	{
		/// <summary>
		/// xUnit creates a new instance of the class for each test, so every test starts with this
		/// list empty.
		/// </summary>
		private readonly List<ClientToGREMessage> _sent = new List<ClientToGREMessage>();

		private CastingTimeOptionRequest Request(bool canCancel, params BaseUserRequest[] children)
		{
			var request = new CastingTimeOptionRequest(7, canCancel, children);
			// Replies from children land here too, because the constructor points each child's
			// OnSubmit at the parent, which sets RespId to 7 and then calls this.
			request.OnSubmit = _sent.Add;
			return request;
		}

		/// <summary>
		/// Builds a fresh set on every call, because the parent's constructor overwrites each
		/// child's OnSubmit; a child shared between two requests would answer for whichever was
		/// built last.
		/// </summary>
		private static BaseUserRequest[] AllChildren() => new BaseUserRequest[]
		{
			new CastingTimeOption_KickerRequest(100),
			new CastingTimeOption_ChooseXDecision(1, 3),
			new CastingTimeOption_ModalDecision(5, new uint[] { 11, 12 }),
			new CastingTimeOption_DoneRequest(),
			new CastingTimeOption_CostKeywordRequest(200, "Bargain"),
		};

		/// <summary>
		/// BeginFrame clears the labels and sets the click before Render runs; the returned list is
		/// GUILayout's live list, so the next frame replaces its contents.
		/// </summary>
		private static IReadOnlyList<string> RenderFrame(CastingTimeOptionHandler handler, string click = null)
		{
			GUILayout.BeginFrame(click);
			handler.Render();
			return GUILayout.Drawn;
		}

		/// <summary>
		/// Builds the handler the same way Program does, from DefaultHandlers with this class's
		/// card database supplying the mode labels.
		/// </summary>
		private static CastingTimeOptionHandler Handler(CastingTimeOptionRequest request) =>
			new CastingTimeOptionHandler(request, CastingTimeOptionHandler.DefaultHandlers(request, new CardDatabase()));

		[Fact]
		public void DrawsEachChoiceAndAnswersTheClick()
		{
			var handler = Handler(Request(true, AllChildren()));

			// Cancel comes first because canCancel is true, then the children in the order given;
			// Min 1 to Max 3 yields the three buttons "1", "2" and "3".
			Assert.Equal(new[] { "Cancel", "Kicker", "1", "2", "3", "ability 11 of card 5", "ability 12 of card 5", "Done", "Bargain" }, RenderFrame(handler));
			// No label matched a click in that frame, so nothing has been submitted yet.
			Assert.Empty(_sent);

			// Only the button whose text equals the clicked label returns true, so only the kicker
			// child submits a reply.
			RenderFrame(handler, "Kicker");

			var message = Assert.Single(_sent);
			// The 7 comes from the parent request; the kicker child has no id of its own.
			Assert.Equal(7u, message.RespId);
			Assert.Equal(ClientChoiceType.Kicker, message.Choice);
			Assert.Equal(100u, message.AbilityGrpId);
		}

		/// <summary>
		/// Each row gives a clicked label and the expected reply fields, and any field a choice
		/// leaves unset stays 0: "3" gives Value 3 with AbilityGrpId 0, and the second mode gives
		/// AbilityGrpId 12 with Value 0.
		/// </summary>
		[Theory]
		[InlineData("Cancel", ClientChoiceType.Cancel, 0u, 0u)]
		[InlineData("3", ClientChoiceType.ChooseX, 0u, 3u)]
		[InlineData("ability 12 of card 5", ClientChoiceType.Mode, 12u, 0u)]
		[InlineData("Done", ClientChoiceType.Done, 0u, 0u)]
		[InlineData("Bargain", ClientChoiceType.CostKeyword, 200u, 0u)]
		public void EachPickIsAnsweredUnderTheRequestId(string click, ClientChoiceType choice, uint abilityGrpId, uint value)
		{
			// Drawing and clicking happen in the same frame, because each button reports the click
			// while Render is drawing it.
			RenderFrame(Handler(Request(true, AllChildren())), click);

			var message = Assert.Single(_sent);
			Assert.Equal((7u, choice, abilityGrpId, value), (message.RespId, message.Choice, message.AbilityGrpId, message.Value));
		}

		[Fact]
		public void NoCancelWhenTheRequestCannotBeCancelled()
		{
			// With canCancel false, the only label drawn is the Done child's; no Cancel button
			// appears.
			Assert.Equal(new[] { "Done" }, RenderFrame(Handler(Request(false, new CastingTimeOption_DoneRequest()))));
		}

		[Fact]
		public void UnsupportedChildIsLoggedAndSkipped()
		{
			var error = new StringWriter();
			var standardError = System.Console.Error;
			// Debug.LogError writes to Console.Error, so the stream is swapped for a StringWriter
			// and restored in finally even if an assertion fails.
			System.Console.SetError(error);
			try
			{
				var handler = Handler(Request(false, new UnsupportedRequest(), new CastingTimeOption_DoneRequest()));

				// The unsupported child draws nothing, and the Done child after it is still drawn.
				Assert.Equal(new[] { "Done" }, RenderFrame(handler));
			}
			finally
			{
				System.Console.SetError(standardError);
			}
			// The logged name is the full type name, in which + joins the nested class to the test
			// class that contains it.
			Assert.Contains("Unhandled Casting Time Option child request: CardClient.Tests.CastingTimeOptionHandlerTests+UnsupportedRequest", error.ToString());
		}

		/// <summary>
		/// Derives from BaseUserRequest and adds nothing, so it offers no choice of any kind.
		/// </summary>
		private class UnsupportedRequest : BaseUserRequest
		{
		}

		// The caller's card database: only the ability text is asked for.
		private class CardDatabase : ICardDatabaseAdapter, IAbilityTextProvider
		{
			/// <summary>
			/// Returns itself, so the handler's ability-text lookup ends in the method below.
			/// </summary>
			public IAbilityTextProvider AbilityTextProvider => this;

			/// <summary>
			/// The label holds both ids, for example card 5 with ability 11 gives "ability 11 of
			/// card 5", so assertions can tell which mode was drawn.
			/// </summary>
			public string GetAbilityTextByCardAbilityGrpId(uint cardGrpId, uint abilityGrpId, uint cardTitleId = 0u, string overrideLanguageCode = null, bool formatted = true) =>
				$"ability {abilityGrpId} of card {cardGrpId}";

			/// <summary>
			/// Throws, so any call to the overload that takes several cards fails the test.
			/// </summary>
			public string GetAbilityTextByCardAbilityGrpId(IReadOnlyCollection<uint> cardGrpIds, uint abilityGrpId, uint cardTitleId = 0u, string overrideLanguageCode = null, bool formatted = true) =>
				throw new System.NotSupportedException();

			/// <summary>
			/// The remaining providers return null; only the ability text is served.
			/// </summary>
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
	}
}
