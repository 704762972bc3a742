/*
 * Declares JumpStartSelection and EventContext as classes with no members at all.
 */
namespace Wizards.MDN
{
	public class JumpStartSelection
	{
	}

	public class EventContext
	{
	}
}
