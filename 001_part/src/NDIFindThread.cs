public class NDIFindThread
{
	/// <summary>
	/// Static, so one flag is shared process-wide; it starts false until set elsewhere.
	/// </summary>
	public static bool NFRun = false;
}
