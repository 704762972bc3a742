/*
 * Declares a generic promise class plus empty error and unit classes.
 */
namespace Wizards.Arena.Promises
{
	public class Promise<T>
	{
	}

	public class Error
	{
	}

	public class Unit
	{
	}
}
