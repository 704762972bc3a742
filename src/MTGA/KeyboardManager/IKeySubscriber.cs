/*
 * Base key subscriber contract that exposes a PriorityLevelEnum priority.
 */
namespace MTGA.KeyboardManager;

public interface IKeySubscriber
{
	PriorityLevelEnum Priority { get; }
}
