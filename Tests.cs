/*
 * Tests that 300 updates from rotation (30, 45, 10) leave only yaw, which should be 0 without
 * firing and 43.66 degrees with it.
 */
#:package xunit.v3@3.2.2
using UnityEngine;
using Xunit;

public class StabilizateTests
{
	[Theory]
	[InlineData(false, 0)]
	[InlineData(true, 43.66f)]
	public void UpdateLevels(bool fire, float yaw)
	{
		var s = new Stabilizate { fireSc = new Fire { fire = fire } };
		s.transform.localRotation = Quaternion.Euler(30, 45, 10);
		for (int i = 0; i < 300; i++) s.Update();
		Assert.True(Vector3.Distance(s.transform.localEulerAngles, new Vector3(0, yaw, 0)) < 0.01f);
	}
}
