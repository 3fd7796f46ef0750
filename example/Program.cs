/*
 * Builds a game object holding a six-slot LineRenderer and LineRendererPositions, runs Start and
 * Update by hand as the engine would, prints every slot, then edits head, runs one more Update,
 * and prints the Tangle data sizes.
 */
using System;
using UnityEngine;
using UnityEngine.Purchasing.Security;

// Does the engine's part for LineRendererPositions: a first frame, then a live edit and the next frame.
var gameObject = new GameObject();
var line = gameObject.AddComponent<LineRenderer>();
// Six slots take the six points set below; the LineRenderer starts with none, and reading a slot
// past the count throws.
line.positionCount = 6;
var points = gameObject.AddComponent<LineRendererPositions>();
points.neck = new Vector3(0, 0, 0);
points.neck1 = new Vector3(0, 1, 0);
points.neck2 = new Vector3(0, 2, 0);
points.neck4 = new Vector3(0, 3, 0);
points.neck5 = new Vector3(0, 4, 0);
points.head = new Vector3(0, 5, 0);
// Start runs once before the first Update, in the order the engine keeps for a frame.
points.Start();
points.Update();
for (int i = 0; i < line.positionCount; i++)
    Console.WriteLine($"position {i}: {line.GetPosition(i)}");

// Only head changes before the next Update, so slot 5 is the one printed to show the edit.
points.head = new Vector3(1, 6, 0);
points.Update();
Console.WriteLine($"head moved, position 5: {line.GetPosition(5)}");

Console.WriteLine($"AppleTangle.Data(): {AppleTangle.Data().Length} bytes");
Console.WriteLine($"GooglePlayTangle.Data(): {GooglePlayTangle.Data().Length} bytes");
