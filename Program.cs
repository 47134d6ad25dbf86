// Plays Unity's part: scene, input, messages, movement; a line a frame.
using System;
using UnityEngine;
var player = new playerscript();
player.rigidbody2D = new() { transform = player.transform };
var camera = new camerascript { player = player.transform };
var slab = new slabscript();
slab.rigidbody2D = new() { transform = slab.transform };
MonoBehaviour[] scripts = { player, camera, slab };
foreach (var script in scripts) script.SendMessage("Start");
string line;
while ((line = Console.ReadLine()) != null) {
	// Right wins when a line holds both words, so "left right" gives 1; a line with neither gives
	// 0.
	Input.held["Horizontal"] = line.Contains("right") ? 1 : line.Contains("left") ? -1 : 0;
	Input.held["Jump"] = line.Contains("jump") ? 1 : 0;
	// Contacts are sent before any Update, so the player's script sees them in the same frame.
	if (line.Contains("land")) player.SendMessage("OnCollisionEnter2D");
	if (line.Contains("leave")) player.SendMessage("OnCollisionExit2D");
	foreach (var script in scripts) {
		script.SendMessage("Update");
		script.SendMessage("FixedUpdate");
		// Each body moves right after its own script's updates, so the camera, updated after the
		// player, already sees the player's move from this line.
		if (script.rigidbody2D is { } body) {
			// Dividing by 50 makes a velocity of 5 move the body 0.1 per input line.
			body.transform.position.x += body.velocity.x / 50;
			body.transform.position.y += body.velocity.y / 50;
		}
	}
	Console.WriteLine($"player {player.transform.position.x} {player.transform.position.y} turned {player.transform.eulerAngles.y % 360}, camera {camera.transform.position.y}, slab {slab.transform.position.x}");
}
