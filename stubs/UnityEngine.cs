// Stands in for the Unity engine, with only the members that src/ uses.
namespace UnityEngine {
	public class SerializeField : System.Attribute {
	}

	public class Renderer {
		public string sortingLayerName { get; set; } = "Default";
	}

	public class Component {
		public Renderer renderer { get; } = new Renderer();
	}

	public class MonoBehaviour : Component {
	}

	public class TextMesh : Component {
	}
}
