#!/usr/bin/env dotnet
#:include */*.cs
#:property Nullable=disable
using static System.Reflection.BindingFlags;
using UnityEngine;

// Unity's part: Start, then Update a 0.25 s frame up to 10 s.
var light = new Light();
var p = new ptlight1 { components = [light], flashtime = float.Parse(args[0]) };
void Call(string name) => p.GetType().GetMethod(name, NonPublic | Instance).Invoke(p, null);
Call("Start");
for (Time.deltaTime = 0.25f; Time.time <= 10; Time.time += 0.25f)
{
	Call("Update");
	Console.WriteLine($"{Time.time} {light.intensity} {light.range}");
}
