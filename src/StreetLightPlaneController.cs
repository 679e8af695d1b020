/*
 * Shows this object's mesh renderer only within 100 units of the Player-tagged object, searching
 * for it by tag on every physics step.
 */
using UnityEngine;

public class StreetLightPlaneController : MonoBehaviour {

	MeshRenderer _currentMeshRenderer;

	// Use this for initialization
	void Start () {
		_currentMeshRenderer = GetComponent<MeshRenderer>();
		// Logs the current quality level index once at start.
		Debug.Log(QualitySettings.GetQualityLevel());
	}
	
	void FixedUpdate () {
		GameObject player = GameObject.FindGameObjectWithTag("Player");
		if (!player){
			// Without a player, the renderer keeps its last state.
			return;
		}
		float distance = (transform.position - player.transform.position).sqrMagnitude;
		if (distance <= 10000)
			_currentMeshRenderer.enabled = true;
		else
			_currentMeshRenderer.enabled = false;
	}
}
