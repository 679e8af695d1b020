// Stand-in for the Unity engine: only what src/ and Example.cs call.
using static System.Reflection.BindingFlags;
namespace UnityEngine;

public class GameObject {
	static List<GameObject> all = new();
	List<Component> components = new();
	public string tag;
	public Transform transform = new();
	public GameObject() => all.Add(this);
	public static implicit operator bool(GameObject o) => o != null;
	public static GameObject FindGameObjectWithTag(string tag) => all.Find(o => o.tag == tag);
	public T AddComponent<T>() where T : Component, new() { T c = new() { gameObject = this }; components.Add(c); return c; }
	public T[] GetComponents<T>() => components.OfType<T>().ToArray();
	/// <summary>
	/// Unlike Unity, this calls the method on every component type, not just MonoBehaviours, and
	/// skips a component without the method silently instead of logging an error.
	/// </summary>
	public void SendMessage(string name) => components.ForEach(c => c.GetType().GetMethod(name, Instance | Public | NonPublic)?.Invoke(c, null));
}
public class Component {
	public GameObject gameObject;
	public bool enabled = true;
	public Transform transform => gameObject.transform;
	public T GetComponent<T>() => gameObject.GetComponents<T>().FirstOrDefault();
}
public class MonoBehaviour : Component {}
public class MeshRenderer : Component {}
public class Projector : Component {}
public class Transform { public Vector3 position; }
public record struct LOD(MeshRenderer[] renderers, float screenRelativeTransitionHeight);
public class LODGroup : Component {
	LOD[] lods;
	public void SetLODs(LOD[] lods) => this.lods = lods;
	public LOD[] GetLODs() => lods;
}
public record struct Vector3(float x, float y, float z) {
	public float sqrMagnitude => x * x + y * y + z * z;
	public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);
}
public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
public static class QualitySettings { public static int GetQualityLevel() => 0; }
