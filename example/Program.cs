// Plays the engine's part: one frame an input line, then the pose.
using System.Reflection;
using UnityEngine;

var camera = new FreeCamera();
var update = typeof(FreeCamera).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance);
string[] names = ["Horizontal", "Vertical", "Mouse X", "Mouse Y"];
string line;
while ((line = Console.ReadLine()) != null) {
    float[] values = line.Split(' ').Select(float.Parse).ToArray();
    for (int i = 0; i < 4; i++)
        Input.axes[names[i]] = values[i];
    Time.deltaTime = values[4];
    update.Invoke(camera, null);
    var p = camera.transform.position;
    var r = camera.transform.rotation;
    // The zero section keeps rounding residue from printing -0.00.
    Console.WriteLine(string.Join(" ", new[] { p.X, p.Y, p.Z, r.X, r.Y, r.Z, r.W }.Select(f => f.ToString("0.00;-0.00;0.00"))));
}
