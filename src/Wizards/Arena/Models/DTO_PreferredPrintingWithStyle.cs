/*
 * Declares one preferred-printing class with no fields, properties or methods.
 */
namespace Wizards.Arena.Models
{
	public class DTO_PreferredPrintingWithStyle
	{
	}
}
