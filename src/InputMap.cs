using UnityEngine;

/// <summary>
/// Each value must match an axis name in the input manager exactly, since Unity looks inputs up by
/// string and fails at runtime on a mismatch. The fields are static but not readonly, so any script
/// can reassign them.
/// </summary>
public class InputMap  {
	
	//Define string constants here which refer to the names of the Input Axes defined inside the input manager
	
	public static string leftAnalogueHorizontal = "LeftAnalogueHorizontal";
	public static string leftAnalogueVertical = "LeftAnalogueVertical";
	public static string rightAnalogueHorizontal = "RightAnalogueHorizontal";
	public static string rightAnalogueVertical = "RightAnalogueVertical";
	public static string backTriggers = "BackTriggers";
	public static string backRButton = "BackRButton";
	public static string backLButton = "BackLButton";
	public static string aButton = "AButton";
	public static string xButton = "XButton";
	public static string yButton = "YButton";
	public static string bButton = "BButton";
	public static string homeButton = "HomeButton";
	public static string backButton = "BackButton";
}
