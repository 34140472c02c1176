// Does the engine's part (see README.md).
using System;
using UnityEngine;

Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
var arrow = new RotateArrow { lefttex = new Texture2D(30, 30), Right = new Texture2D(30, 30) };
arrow.SendMessage("Start");
string line;
while ((line = Console.ReadLine()) != null) {
	string[] part = line.Split(' ');
	// Each line reads as phase, x, y; an empty line gives a frame with no touch, and the touch
	// always has finger 0.
	Input.touches = line == "" ? new Touch[0] : new[] { new Touch(new Vector2(float.Parse(part[1]), float.Parse(part[2])), Enum.Parse<TouchPhase>(part[0]), 0) };
	// One frame per line, Update before OnGUI.
	arrow.SendMessage("Update");
	arrow.SendMessage("OnGUI");
	Console.WriteLine("SteeringEular " + RotateArrow.SteeringEular);
}
