/*
 * Enables this object's Projector only while the Player-tagged object is within 100 units, checked
 * on every physics step.
 */
using UnityEngine;

public class ProjectorController : MonoBehaviour {
	GameObject player;
	Projector _currentProjector;

	// Use this for initialization
	void Start () {
		_currentProjector = GetComponent<Projector>();
		
	}
	
	void FixedUpdate () {
		if (!player){
			player = GameObject.FindGameObjectWithTag("Player");
			// The frame that finds the player skips the distance check.
			return;
		}
		float distance = (transform.position - player.transform.position).sqrMagnitude;
		// 10000 is 100 units squared.
		if (distance <= 10000)
			_currentProjector.enabled = true;
		else
			_currentProjector.enabled = false;
	}
}
