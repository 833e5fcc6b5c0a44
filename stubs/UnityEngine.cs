// A stand-in for the Unity engine: one game object, whose axes are read from typed lines.
using System;

namespace UnityEngine {
	using Vector3 = (float x, float y, float z);

	namespace UI { }
	namespace EventSystems { }

	public class MonoBehaviour {
		public static Transform transform = new ();
		public static object[] gameObject;

		public T GetComponent <T> () {
			return (T) Array.Find (gameObject, c => c is T);
		}

		public static void SendMessage (string methodName) {
			foreach (var c in gameObject)
				(Delegate.CreateDelegate (typeof (Action), c, methodName, false, false) as Action)?.Invoke ();
		}
	}

	public record Rigidbody {
		public Vector3 velocity;
	}

	public record Animator {
		public float speed = 1;
	}

	public record Transform {
		public float yAngle;

		public Vector3 TransformDirection (float x, float y, float z) {
			var (sin, cos) = MathF.SinCos (yAngle * MathF.PI / 180);
			return (x * cos + z * sin, y, z * cos - x * sin);
		}

		public void Rotate (float x, float y, float z) {
			yAngle += y;
		}
	}

	public static class Input {
		/// <summary>
		/// Ignores the axis name and parses the next typed line, unlike Unity, which reads the
		/// named input axis.
		/// </summary>
		public static float GetAxis (string axisName) {
			return float.Parse (Console.ReadLine ());
		}
	}
}
