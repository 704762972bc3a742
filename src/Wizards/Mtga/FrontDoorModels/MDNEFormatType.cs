/*
 * Int format ids; Invalid is zero and so the value of an unset field.
 */
namespace Wizards.Mtga.FrontDoorModels
{
    public enum MDNEFormatType : int
    {
        Invalid = 0,
        Draft = 1,
        Sealed = 2,
        Constructed = 3,
    }
}
