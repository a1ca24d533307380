/*
 * Checks TextSort's private Start by setting two text meshes through reflection, calling Start,
 * then asserting that each mesh's renderer has Layer.highest as its sorting layer.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class TextSortTest {
	[Fact]
	public void StartPutsEveryTextMeshOnTheHighestLayer () {
		TextMesh[] textMeshes = { new TextMesh(), new TextMesh() };
		TextSort textSort = new TextSort();
		BindingFlags hidden = BindingFlags.Instance | BindingFlags.NonPublic;
		// Reflection is needed here because both the textMeshes field and Start are non-public
		// instance members.
		typeof(TextSort).GetField("textMeshes", hidden).SetValue(textSort, textMeshes);
		typeof(TextSort).GetMethod("Start", hidden).Invoke(textSort, null);
		Assert.All(textMeshes, textMesh => Assert.Equal(Layer.highest, textMesh.renderer.sortingLayerName));
	}
}
