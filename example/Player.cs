// Does the Unity player's part: builds the scene, starts the scripts, and runs a frame for each line of standard input.
using System;
using UnityEngine;

Camera.main = new Camera();
var zoom = new Zoom();
var keys = new keyboardhandler
{
    SPHERE1 = new GameObject(),
    SPHERE2 = new GameObject(),
    SPHERE3 = new GameObject(),
    SPHERE4 = new GameObject(),
    SPHERE5 = new GameObject(),
    SPHERE6 = new GameObject()
};
zoom.Start();
keys.Start();

string line;
// Ends at end of input or once a script calls Application.Quit.
while (!Application.quitting && (line = Console.ReadLine()) != null)
{
    // Space-separated words of the line are the names held this frame.
    Input.held = line.Split(' ');
    zoom.Update();
    keys.Update();
    Console.WriteLine($"fov {Camera.main.fieldOfView} spheres {keys.SPHERE1.active} cursor {Screen.showCursor}");
}
