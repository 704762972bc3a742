/*
 * Builds and renders the handlers for a casting-time option request. DefaultHandlers turns the
 * cancel option and each child request into a handler, and Render forwards to every stored handler
 * in order.
 */
using GreClient.Rules;
using System.Collections.Generic;
using Alvivik.Mtga.Cards.Database;

namespace Alvivik.Mtga.DuelScene
{
    public class CastingTimeOptionHandler : BaseUserRequestHandler<CastingTimeOptionRequest>
    {
        private List<BaseUserRequestHandler> _childHandlers = new List<BaseUserRequestHandler>();

        public CastingTimeOptionHandler(CastingTimeOptionRequest request, IEnumerable<BaseUserRequestHandler> childHandlers) : base(request)
        {
            // If given DefaultHandlers' lazy sequence, this copy runs it once, so child mapping
            // and error logging happen here, not on each Render.
            _childHandlers.AddRange(childHandlers);
        }

        public override void Render()
        {
            _childHandlers.ForEach(x => x.Render());
        }

        public static IEnumerable<BaseUserRequestHandler> DefaultHandlers(CastingTimeOptionRequest request, ICardDatabaseAdapter cardDatabase)
        {
            // When cancelling is allowed, the cancel handler comes before all child handlers.
            if (request.CanCancel)
            {
                yield return new CancelRequestHandler(request);
            }
            foreach (var childRequest in request.ChildRequests)
            {
                var handler = RendererForRequest(childRequest, cardDatabase);
                // An unsupported child is logged and skipped, so the remaining options still
                // render.
                if (handler is null)
                {
                    UnityEngine.Debug.LogError($"Unhandled Casting Time Option child request: {childRequest}");
                    continue;
                }
                yield return handler;
            }
        }

        /// <summary>
        /// Only the modal handler needs the card database; unmatched types give null.
        /// </summary>
        private static BaseUserRequestHandler RendererForRequest(BaseUserRequest child, ICardDatabaseAdapter cardDatabase) => child switch
        {
            CastingTimeOption_KickerRequest kickerDecision => new CTO_KickerHandler(kickerDecision),
            CastingTimeOption_DoneRequest doneRequest => new CTO_DoneHandler(doneRequest),
            CastingTimeOption_ChooseXDecision chooseXDecision => new CTO_ChooseXHandler(chooseXDecision),
            CastingTimeOption_ModalDecision modalDecision => new CTO_ModalHandler(modalDecision, cardDatabase),
            CastingTimeOption_CostKeywordRequest costKeywordRequest => new CTO_CostKeywordHandler(costKeywordRequest),
            _ => null,
        };
    }
}
