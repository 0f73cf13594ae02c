// Does Unity's part for SpinWeapon: creates its GameObject, adds the component, then each frame
// sets Time.deltaTime and sends the Update message. Prints the rotation at the end.
// Usage: example [FRAMES [DELTATIME [FACTOR [X [Y [Z [ACTIVE]]]]]]]
using System;
using System.Globalization;
using JalriVo;
using UnityEngine;

var gameObject = new GameObject();
var weapon = gameObject.AddComponent<SpinWeapon>();

float number(int index, float fallback) {
	return args.Length > index ? float.Parse(args[index], CultureInfo.InvariantCulture) : fallback;
}

int frames = args.Length > 0 ? int.Parse(args[0], CultureInfo.InvariantCulture) : 50;
float deltaTime = number(1, 0.02f);
weapon.factor = number(2, weapon.factor);
weapon.angularSpeed = new Vector3(number(3, weapon.angularSpeed.x), number(4, weapon.angularSpeed.y), number(5, weapon.angularSpeed.z));
weapon.isActive = args.Length > 6 ? bool.Parse(args[6]) : weapon.isActive;

for (int frame = 0; frame < frames; frame++) {
	Time.deltaTime = deltaTime;
	gameObject.SendMessage("Update");
}

Console.WriteLine(gameObject.transform.eulerAngles);
