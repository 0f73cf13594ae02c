/*
 * Spins the object every frame while isActive is true, at angularSpeed times factor degrees per
 * second.
 */
using UnityEngine;

namespace JalriVo {
	public class SpinWeapon : MonoBehaviour {

		public bool isActive = true;
		public float factor = 1.0f;

		public Vector3 angularSpeed = new Vector3(0, 100f, 0);

		private void Update() {
			if (isActive) {
				this.transform.Rotate(factor * angularSpeed * Time.deltaTime);
			}

		}
	}
}
