/*
 * Declares FontMaterialMap as a class with no fields, properties or methods.
 */
namespace MTGA.Loc
{
	public class FontMaterialMap
	{
	}
}
