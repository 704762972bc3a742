/*
 * Enum of input device kinds for metrics, with Unknown as 0 and so the default.
 */
namespace Epic.OnlineServices.Metrics
{
	public enum UserControllerType : int
	{
		Unknown = 0,
		MouseKeyboard = 1,
		GamepadControl = 2,
		TouchControl = 3
	}
}
