/*
 * Prints the rotation over 100 updates from argument angles, firing during the first 50.
 */
using UnityEngine;

var a = args.Select(float.Parse).ToArray();
var s = new Stabilizate { fireSc = new Fire() };
s.transform.localRotation = Quaternion.Euler(a[0], a[1], a[2]);
s.Start();
for (int i = 0; i < 100; i++)
{
	s.fireSc.fire = i < 50;
	s.Update();
	Console.WriteLine(s.transform.localEulerAngles);
}
