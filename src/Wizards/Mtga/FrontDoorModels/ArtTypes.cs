/*
 * Art kinds with explicit ids; 4 is unused, and 0 names no member.
 */
namespace Wizards.Mtga.FrontDoorModels
{
    public enum ArtTypes : int
    {
        CardArt = 1,
        CardEtbPayload_SFX = 2,
        CardEtbPayload_VFX = 3,
        ResolutionPayload_VFX_Start = 5,
        ResolutionPayload_SFX_Start = 6,
    }
}
