// Stands in for the Unity engine; System.Numerics does the math.
global using System.Numerics;
using static System.MathF;

namespace UnityEngine
{
	public static class Extensions
	{
		extension(Vector3 v)
		{
			public float x => v.X;
			public float y => v.Y;
			public float z => v.Z;
		}

		extension(Quaternion)
		{
			public static Quaternion Euler(Vector3 e) => Quaternion.Euler(e.X, e.Y, e.Z);
			public static Quaternion Euler(float x, float y, float z) => Quaternion.CreateFromYawPitchRoll(y * PI / 180, x * PI / 180, z * PI / 180);
		}
	}

	public class Transform
	{
		public Quaternion localRotation = Quaternion.Identity;

		public Vector3 localEulerAngles
		{
			get
			{
				var m = Matrix4x4.CreateFromQuaternion(localRotation);
				// Angles come out between -180 and 180 here, unlike Unity, which gives 0 to 360.
				return new Vector3(-Asin(m.M32), Atan2(m.M31, m.M33), Atan2(m.M12, m.M22)) * 180 / PI;
			}
		}
	}

	public class MonoBehaviour
	{
		public Transform transform = new();
	}

	public static class Time
	{
		public static float deltaTime = 0.02f;
	}
}
