/*
 * Events and drafting contract covering joining and paying, deck and choice submission, resigning
 * and dropping, prize claims, match and pod queues, human and bot drafts, and event listing. Most
 * course operations take the internal event name, return a RequestHandle, and report an
 * ICourseInfoWrapper or an Error through onComplete. Listing calls return promises instead. Draft
 * and pod-queue notifications are delivered to delegates that callers register and unregister in
 * add and remove pairs.
 */
using System;
using System.Collections.Generic;
using EventPage.Components.NetworkModels;
using Wizards.Arena.Promises;
using Wizards.MDN;
using Wizards.Mtga.Decks;
using Wizards.Mtga.FrontDoorModels;
using Wizards.Unification.Models.Draft;
using Wizards.Unification.Models.Event;
using Wizards.Unification.Models.Events;
using Alvivik.Mtga.Cards.Database;

namespace Alvivik.Mtga.Network.ServiceWrappers
{
	public interface IEventsServiceWrapper
	{
		/// <summary>
		/// Besides the event name, joining takes the payment currency type, amount and token id,
		/// and an existing ICourseInfoWrapper.
		/// </summary>
		RequestHandle<ICourseInfoWrapper> JoinAndPay(string internalEventname, EventEntryCurrencyType currency, int currencyAmount, string tokenId, ICourseInfoWrapper courseInfo, Action<ICourseInfoWrapper, Error> onComplete);

		/// <summary>
		/// The deck submissions here and at SubmitEventDeckFromChoices return a handle typed with
		/// Error as well, while most sibling calls return a handle carrying only the result type.
		/// </summary>
		RequestHandle<ICourseInfoWrapper, Error> SubmitEventDeck(string internalEventName, Client_Deck deck, Action<ICourseInfoWrapper, Error> onComplete);

		RequestHandle<ICourseInfoWrapper> SubmitEventChoice(string internalEventName, string choice, ChoiceType type, Action<ICourseInfoWrapper, Error> onComplete);

		RequestHandle<ICourseInfoWrapper, Error> SubmitEventDeckFromChoices(string internalEventName, string deckId, Action<ICourseInfoWrapper, Error> onComplete);

		RequestHandle<ICourseInfoWrapper> ResignFromEvent(string internalEventName, Action<ICourseInfoWrapper, Error> onComplete);

		RequestHandle<ICourseInfoWrapper> DropFromEvent(string internalEventName, Action<ICourseInfoWrapper, Error> onComplete);

		RequestHandle<ICourseInfoWrapper> GetEventCourse(string internalEventName, Action<ICourseInfoWrapper, Error> onComplete);

		RequestHandle<ICourseInfoWrapper> ClaimNoGatePrize(string internalEventName, Action<ICourseInfoWrapper, Error> onComplete);

		RequestHandle<ICourseInfoWrapper> ClaimPrize(string internalEventName, Action<ICourseInfoWrapper, Error> onComplete);

		/// <summary>
		/// Queue calls return RequestHandle&lt;Unit&gt;, so their callback carries only an Error
		/// and no result value.
		/// </summary>
		RequestHandle<Unit> JoinNewMatchQueue(string internalEventName, Action<Error> onComplete);

		Promise<ActiveEventsResponseV2> GetEvents();

		/// <summary>
		/// GetAllEvents needs a card data provider; it and GetFilterTags both take the
		/// showAllEvents flag.
		/// </summary>
		Promise<List<EventInfoV3>> GetAllEvents(ICardDataProvider cardDatabase, bool showAllEvents);

		Promise<List<ClientDynamicFilterTag>> GetFilterTags(bool showAllEvents);

		RequestHandle<List<ICourseInfoWrapper>> GetEventCourses(Action<List<ICourseInfoWrapper>, Error> onComplete);

		RequestHandle<ICourseInfoWrapper> TryRejoinHumanDraft(string internalEventName, Action<ICourseInfoWrapper, Error> onComplete);

		/// <summary>
		/// One call finishes both kinds of draft, chosen by the botDraft flag.
		/// </summary>
		RequestHandle<ICourseInfoWrapper> CompleteDraft(string internalEventName, bool botDraft, Action<ICourseInfoWrapper, Error> onComplete);

		RequestHandle<ICourseInfoWrapper> ReadyDraft(string internalEventName, string draftId, Action<ICourseInfoWrapper, Error> onComplete);

		/// <summary>
		/// A human draft pick names the card by id together with pack and pick numbers; reserving a
		/// card uses the same four values, while clearing a reservation needs only the draft id.
		/// </summary>
		RequestHandle<PickResponse> MakeHumanDraftPick(string draftId, int cardId, int packNumber, int pickNumber, Action<PickResponse, Error> onComplete);

		RequestHandle<PickResponse> PlayerDraftReserveCard(string draftId, int cardId, int packNumber, int pickNumber, Action<PickResponse, Error> onComplete);

		RequestHandle<PickResponse> PlayerDraftClearReservedCard(string draftId, Action<PickResponse, Error> onComplete);

		RequestHandle<TablePacksResponse> GetHumanDraftTablePacks(string draftId, Action<TablePacksResponse, Error> onComplete);

		RequestHandle<Unit> JoinNewPodQueue(string internalEventName, Action<Error> onComplete);

		RequestHandle<Unit> DropFromAllPodQueues(Action<Error> onComplete);

		/// <summary>
		/// Bot draft calls are keyed by internal event name rather than by draft id, unlike the
		/// human draft calls above.
		/// </summary>
		RequestHandle<ICourseInfoWrapper> CreateBotDraft(string internalEventName, Action<ICourseInfoWrapper, Error> onComplete);

		RequestHandle<ClientBotDraftResponse> GetBotDraftStatus(string internalEventName, Action<ClientBotDraftResponse, Error> onComplete);

		RequestHandle<ClientBotDraftResponse> MakeBotDraftPick(string internalEventName, int cardId, int packNumber, int pickNumber, Action<ClientBotDraftResponse, Error> onComplete);

		void AddDraftNotificationCallback(Action<DraftNotification> callback);

		void RemoveDraftNotificationCallback(Action<DraftNotification> callback);

		void AddPodQueueNotificationCallback(Action<PodQueueNotification> callback);

		void RemovePodQueueNotificationCallback(Action<PodQueueNotification> callback);

		/// <summary>
		/// Synchronous helper that takes a course list and the event infos and returns a course
		/// list, with no request handle or promise involved.
		/// </summary>
		List<ICourseInfoWrapper> CreateCoursesForJoinState(List<ICourseInfoWrapper> courseInfoList, List<EventInfoV3> events);

		Promise<bool> GetJoinEventQueueStatus();
	}
}
