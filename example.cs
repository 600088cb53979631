#:project src
// Does the engine's part: creates the scripts and steps them through ten frames.
using UnityEngine;

var rotate = new CRotate { speed = 90 };
var orbit = new MoveOnCircle { radius = 2, speed = 1, center = new Transform { position = new Vector3(1, 2) } };
for (var frame = 1; frame <= 10; frame++)
{
	Time.Step(0.1f, rotate, orbit);
	var position = orbit.transform.position;
	Console.WriteLine($"frame {frame}: rotation {rotate.transform.eulerAngles.z:0.0}, orbit ({position.x:0.000}, {position.y:0.000})");
}
