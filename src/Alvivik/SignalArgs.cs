/*
 * Declares SignalArgs as a class with no fields, properties or methods.
 */
namespace Alvivik
{
	public class SignalArgs
	{
	}
}
