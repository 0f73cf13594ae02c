/*
 * Drives SpinWeapon components the way the example program does, setting Time.deltaTime and
 * sending Update once per frame. The tests then check the accumulated Euler angles, which the stub
 * Transform wraps into the 0 to 360 range.
 */
using JalriVo;
using UnityEngine;
using Xunit;

namespace JalriVo.Tests {
	public class SpinWeaponTests {

		private static Vector3 spin(GameObject gameObject, int frames, float deltaTime) {
			for (int frame = 0; frame < frames; frame++) {
				Time.deltaTime = deltaTime;
				gameObject.SendMessage("Update");
			}
			return gameObject.transform.eulerAngles;
		}

		[Fact]
		public void activeWeaponTurnsByFactorTimesSpeedTimesDeltaTimeEachFrame() {
			var gameObject = new GameObject();
			var weapon = gameObject.AddComponent<SpinWeapon>();
			weapon.factor = 1.5f;
			weapon.angularSpeed = new Vector3(10f, 40f, 60f);

			var rotation = spin(gameObject, 10, 0.1f);

			// Each axis turns by 1.5 × speed × 0.1 over 10 frames, so 10 gives 15, 40 gives 60 and
			// 60 gives 90.
			Assert.Equal(15f, rotation.x, 3);
			Assert.Equal(60f, rotation.y, 3);
			Assert.Equal(90f, rotation.z, 3);
		}

		private class HeavySpinWeapon : SpinWeapon {
		}

		[Fact]
		public void derivedWeaponSpinsThroughTheInheritedPrivateUpdate() {
			var gameObject = new GameObject();
			gameObject.AddComponent<HeavySpinWeapon>();

			var rotation = spin(gameObject, 10, 0.1f);

			// Passes only if SendMessage walks up from the subclass to SpinWeapon's private
			// Update; 10 frames of 0.1 must add up to 100 on y with the default settings.
			Assert.Equal(100f, rotation.y, 3);
		}

		[Fact]
		public void inactiveWeaponStaysPut() {
			var gameObject = new GameObject();
			var weapon = gameObject.AddComponent<SpinWeapon>();
			weapon.isActive = false;

			var rotation = spin(gameObject, 10, 0.1f);

			Assert.Equal(0f, rotation.x);
			Assert.Equal(0f, rotation.y);
			Assert.Equal(0f, rotation.z);
		}
	}
}
