public class Constants {

	/// <summary>
	/// Process-wide counter, starting at zero.
	/// </summary>
	public static int Checkpointss;
	/// <summary>
	/// PlayerPrefs key for the level.
	/// </summary>
	public static string current_levels = "current_levels";
}
