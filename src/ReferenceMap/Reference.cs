/*
 * Declares Reference as a class with no fields, properties or methods.
 */
namespace ReferenceMap
{
	public class Reference
	{
	}
}
