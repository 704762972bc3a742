namespace WorkflowVisuals
{
	/// <summary>
	/// Declares four visual classes, Highlights to Buttons, each without members.
	/// </summary>
	public class Highlights
	{
	}

	public class Dimming
	{
	}

	public class Arrows
	{
	}

	public class Buttons
	{
	}
}
