// Stand-in for the Unity engine (UnityEngine), which no registry serves: only the members that
// SpinWeapon, the AOT stubs and the example call. Plain behaviour, not Unity's own: a Transform
// keeps Euler angles, and SendMessage reaches the components added to one GameObject.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

#pragma warning disable CS0660, CS0661 // == and != without Equals and GetHashCode, as the callers need
namespace UnityEngine {
	public class Object {
		public static implicit operator bool(Object exists) {
			return !ReferenceEquals(exists, null);
		}

		public static bool operator ==(Object x, Object y) {
			return ReferenceEquals(x, y);
		}

		public static bool operator !=(Object x, Object y) {
			return !(x == y);
		}
	}

	public class MonoBehaviour : Object {
		public Transform transform { get; internal set; }
	}

	public class Transform : Object {
		public Vector3 eulerAngles { get; private set; }

		public void Rotate(Vector3 eulers) {
			eulerAngles = new Vector3(wrap(eulerAngles.x + eulers.x), wrap(eulerAngles.y + eulers.y), wrap(eulerAngles.z + eulers.z));
		}

		private static float wrap(float degrees) {
			return (degrees % 360f + 360f) % 360f;
		}
	}

	public class GameObject : Object {
		public Transform transform { get; } = new Transform();

		private readonly List<MonoBehaviour> components = new List<MonoBehaviour>();

		public T AddComponent<T>() where T : MonoBehaviour, new() {
			var component = new T { transform = transform };
			components.Add(component);
			return component;
		}

		public void SendMessage(string methodName) {
			foreach (var component in components) {
				// A private method declared on a base class is called too, unless a subclass declares its own.
				for (var type = component.GetType(); type != null; type = type.BaseType) {
					var method = type.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, Type.EmptyTypes);
					if (method != null) {
						method.Invoke(component, null);
						break;
					}
				}
			}
		}
	}

	public static class Time {
		public static float deltaTime { get; set; }
	}

	public struct Vector3 {
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator *(float d, Vector3 a) {
			return new Vector3(d * a.x, d * a.y, d * a.z);
		}

		public static Vector3 operator *(Vector3 a, float d) {
			return d * a;
		}

		public override string ToString() {
			return string.Format(CultureInfo.InvariantCulture, "({0:F2}, {1:F2}, {2:F2})", x, y, z);
		}
	}
}

namespace UnityEngine.Scripting {
	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public class PreserveAttribute : Attribute {
	}
}

// Imported by AotStubs.WeaponsSamplesAndTMPro.cs, which takes nothing from it.
namespace UnityEngine.Events {
}
