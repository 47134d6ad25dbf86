/*
 * Each frame, the camera moves to the player's height while keeping its starting x and z.
 */
using UnityEngine;

public class camerascript : MonoBehaviour {

	public Transform player;
	private Vector3 pos1;
	
	void Start () {
		pos1 = transform.position;
	}
	
	
	void Update () {
		pos1.y = player.position.y;
		transform.position = pos1;
	}
}
