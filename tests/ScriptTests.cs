/*
 * Tests the two scripts by stepping them through Time.Step with chosen frame times, then comparing
 * the rotation and orbit position with worked values.
 */
using System;
using UnityEngine;
using Xunit;

public class ScriptTests
{
	[Fact]
	public void CRotateTurnsBySpeedTimesDeltaTimeAboutZ()
	{
		var rotate = new CRotate { speed = 90 };
		Time.Step(0.5f, rotate);
		Time.Step(0.25f, rotate);
		// 90 times 0.5 gives 45, and 90 times 0.25 adds 22.5, for 67.5.
		Assert.Equal(67.5f, rotate.transform.eulerAngles.z);
	}

	[Fact]
	public void MoveOnCircleOrbitsCenterAtRadius()
	{
		var move = new MoveOnCircle { radius = 2, speed = 0.5f, center = new Transform { position = new Vector3(3, 4) } };
		Time.Step(1, move);
		Time.Step(1, move);
		var position = move.transform.position;
		// Two frames of speed 0.5 and deltaTime 1 make angle 1, compared to five decimal places.
		Assert.Equal(3 + 2 * Math.Cos(1), position.x, 5);
		Assert.Equal(4 + 2 * Math.Sin(1), position.y, 5);
	}
}
