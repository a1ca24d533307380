/*
 * Holds layer names as shared static strings that other scripts read instead of repeating
 * literals; TextSort uses highest as a sorting layer name.
 */
using UnityEngine;

public static class Layer {
	public static string lowest = "Default";
    public static string alive = "Alive";
    public static string real = "Real";
	public static string ghost = "Ghost";
	public static string ghostBlock = "GhostBlock";
    public static string ghostBarrier = "GhostBarrier";
    public static string levelExit = "LevelExit";
    public static string highest = "Highest";
}
