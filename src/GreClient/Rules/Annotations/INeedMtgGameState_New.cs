/*
 * Set-only property for handing the new MtgGameState to an implementer.
 */
namespace GreClient.Rules.Annotations;

public interface INeedMtgGameState_New
{
	MtgGameState newState { set; }
}
