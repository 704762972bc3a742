namespace Wizards.Mtga.Storage
{
	/// <summary>
	/// Declares IStorageContext as an interface that has no members to implement.
	/// </summary>
	public interface IStorageContext
	{
	}
}
