using System;
using System.Reflection;
using UnityEngine;

// The start: does the engine's part for TextSort, with one text mesh for each argument, which names it.
public static class Host {
	static void Main (string[] names) {
		TextMesh[] textMeshes = new TextMesh[names.Length];
		string[] before = new string[names.Length];
		for (int i = 0; i < names.Length; i++) {
			textMeshes[i] = new TextMesh();
			before[i] = textMeshes[i].renderer.sortingLayerName;
		}
		TextSort textSort = new TextSort();
		BindingFlags hidden = BindingFlags.Instance | BindingFlags.NonPublic;
		typeof(TextSort).GetField("textMeshes", hidden).SetValue(textSort, textMeshes);
		typeof(TextSort).GetMethod("Start", hidden).Invoke(textSort, null);
		for (int i = 0; i < names.Length; i++) {
			Console.WriteLine(names[i] + ": " + before[i] + " -> " + textMeshes[i].renderer.sortingLayerName);
		}
	}
}
