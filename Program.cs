/*
 * Drives one simulated frame per argument: sets the input, updates Move and then AngleTest, which
 * shares Move's transform, and prints the position.
 */
using UnityEngine;

// Each argument is a frame: "Horizontal Vertical [space]".
var move = new Move();
var angleTest = new AngleTest { transform = move.transform, target = new Transform() };
foreach (var frame in args) {
	var words = frame.Split(' ');
	Input.axes["Horizontal"] = float.Parse(words[0]);
	Input.axes["Vertical"] = float.Parse(words[1]);
	// This is reset every frame, so a space press lasts only one frame.
	Input.keyDown = frame.EndsWith(" space") ? KeyCode.Space : null;
	move.SendMessage("Update");
	angleTest.SendMessage("Update");
	Debug.Log(move.transform.position);
}
