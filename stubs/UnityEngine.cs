// Stand-in for the Unity engine.
using System.Collections.Generic;

namespace UnityEngine {
	public class SerializeField : System.Attribute { }

	public struct Vector3 { public float x; }

	public class Transform { public Vector3 position; }

	public class Rigidbody {
		public float maxAngularVelocity, drag, torque;
		/// <summary>
		/// Only adds x to a torque total, ignoring y and z; Unity applies it through physics.
		/// </summary>
		public void AddRelativeTorque (float x, float y, float z) {
			torque += x;
		}
	}

	public class GameObject {
		static Dictionary<string, GameObject> objects = new ();
		public Transform transform = new ();
		public GameObject (string name) {
			objects[name] = this;
		}
		public static GameObject Find (string name) {
			return objects.GetValueOrDefault (name);
		}
	}

	public class MonoBehaviour {
		public Rigidbody rigidbody = new ();
		public T GetComponent<T> () {
			return (T)(object)rigidbody;
		}
	}

	public static class Physics {
		public static void IgnoreLayerCollision (int layer1, int layer2, bool ignore) { }
	}

	public static class Time {
		public static float deltaTime = 0.02f;
	}
}
