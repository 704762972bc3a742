/*
 * Challenge reply codes; NotSet is 4, so the zero default is Accepted.
 */
namespace Wizards.Mtga.FrontDoorModels
{
    public enum InitialChallengeResponseCode : int
    {
        Accepted = 0,
        Declined = 1,
        Busy = 2,
        Error = 3,
        NotSet = 4,
    }
}
