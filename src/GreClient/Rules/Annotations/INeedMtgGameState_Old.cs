/*
 * Set-only property for handing the old MtgGameState to an implementer.
 */
namespace GreClient.Rules.Annotations;

public interface INeedMtgGameState_Old
{
	MtgGameState oldState { set; }
}
