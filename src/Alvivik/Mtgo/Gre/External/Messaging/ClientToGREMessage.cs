namespace Alvivik.Mtgo.Gre.External.Messaging
{
	/// <summary>
	/// The choice that a reply to the rules engine carries.
	/// </summary>
	public enum ClientChoiceType
	{
		None,
		Cancel,
		Kicker,
		Done,
		ChooseX,
		Mode,
		CostKeyword
	}

	/// <summary>
	/// One message to the rules engine: RespId names the request answered, Choice the choice picked.
	/// AbilityGrpId holds the kicker, mode or cost keyword picked, and Value the value of X.
	/// </summary>
	public class ClientToGREMessage
	{
		public uint RespId;

		public ClientChoiceType Choice;

		public uint AbilityGrpId;

		public uint Value;
	}
}
