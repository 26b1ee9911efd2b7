// Plays the engine: a frame of 0.1 s for each line read, with its keys held.
using System;
using UnityEngine;

var cube = new CubeMovement();
cube.SendMessage("Start");
Time.deltaTime = 0.1f;
while (Console.ReadLine() is { } line)
{
    Input.held = line.ToUpper();
    cube.SendMessage("Update");
    Console.WriteLine(cube.transform.position);
}
