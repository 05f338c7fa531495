// Stands in for the Unity player: builds the scene and runs a 0.1 s frame per line of held keys.
using System;
using System.Reflection;
using UnityEngine;

var eyes = new Material { name = "MEyes (Instance)" };
var renderer = new MeshRenderer { materials = new[] { new Material { name = "MBody (Instance)" }, eyes } };
var movement = new Movement();
MonoBehaviour[] scripts = { movement, new materialswitch { components = new[] { renderer } } };

// Start and Update are private, so Unity finds them by name.
void Call(string method) {
    foreach (var script in scripts)
        script.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
}

Call("Start");
Time.deltaTime = 0.1f;
while (Console.ReadLine() is string keys) {
    Input.keys = keys;
    Call("Update");
    Console.WriteLine($"position {movement.transform.position}, eyes {eyes.color.rgb.ToString("F2")}");
    Time.time += Time.deltaTime;
}
