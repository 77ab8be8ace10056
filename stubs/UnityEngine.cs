// Stand-in for the Unity engine, which is not rebuilt here: only what the scripts and the host's part call.
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public Transform transform = new Transform();

		public void SendMessage(string methodName)
		{
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class Transform
	{
		public Vector3 eulerAngles;

		public void Rotate(float xAngle, float yAngle, float zAngle)
		{
			eulerAngles = new Vector3(eulerAngles.x + xAngle, eulerAngles.y + yAngle, eulerAngles.z + zAngle);
		}
	}

	public record struct Vector3(float x, float y, float z);

	public static class Time
	{
		public static float deltaTime;
	}
}
