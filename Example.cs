/*
 * Builds a street object with a renderer, a projector, both controllers and an LOD group, and
 * prints the first LOD entry. Then, for each command-line distance, it moves the player along x,
 * runs FixedUpdate and prints both enabled flags.
 */
using UnityEngine;

class Example {
	static void Main(string[] args) {
		// The "Player" tag is what lets the stub's FindGameObjectWithTag return this object.
		GameObject street = new(), player = new() { tag = "Player" };
		MeshRenderer light = street.AddComponent<MeshRenderer>();
		Projector projector = street.AddComponent<Projector>();
		street.AddComponent<StreetLightPlaneController>();
		street.AddComponent<ProjectorController>();
		street.AddComponent<AddLodGroup>().CreateLodGroup();
		LOD lod = light.GetComponent<LODGroup>().GetLODs()[0];
		Debug.Log($"LOD: {lod.renderers.Length} renderer, height {lod.screenRelativeTransitionHeight}");
		street.SendMessage("Start");
		street.SendMessage("FixedUpdate");
		foreach (string distance in args) {
			// float.Parse throws on an argument that is not a number.
			player.transform.position = new(float.Parse(distance), 0, 0);
			street.SendMessage("FixedUpdate");
			Debug.Log($"{distance}: light {light.enabled}, projector {projector.enabled}");
		}
	}
}
