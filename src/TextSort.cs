/*
 * Once, at Start, puts the renderer of each TextMesh assigned in the inspector on the sorting
 * layer named by Layer.highest.
 */
using UnityEngine;

public class TextSort : MonoBehaviour {
	[SerializeField]TextMesh[] textMeshes;

	void Start () {
	    foreach(TextMesh textMesh in textMeshes) {
	        textMesh.renderer.sortingLayerName = Layer.highest;
	    }
	}
}
