/*
 * Drives a fresh Example frame by frame with the same lines the console takes and checks sounds,
 * camera position, spot position and material.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class ExampleTests {
	Example example = new Example();

	[Fact]
	public void EachClickPlaysItsOwnSound() {
		var scripts = new[] { "AyıSes", "KalemSes", "PrenSes", "SaksıSes", "TopSes" };
		for (int i = 0; i < 5; i++) {
			example.Frame(scripts[i]);
			Assert.True(example.sounds[i].isPlaying);
			// The count grows by one each step because Play only sets isPlaying, so earlier sounds
			// stay on.
			Assert.Equal(i + 1, example.sounds.Count(s => s.isPlaying));
		}
	}

	[Fact]
	public void ArrowsWrapOverFourPanels() {
		example.Frame("LeftArrow");
		// From the panel at x 0, LeftArrow wraps to the last one at x 60, keeping z at -10.
		Assert.Equal(new Vector3(60, 0, -10), example.camera.transform.position);
		example.Frame("RightArrow");
		Assert.Equal(new Vector3(0, 0, -10), example.camera.transform.position);
		example.Frame("RightArrow");
		Assert.Equal(new Vector3(20, 0, -10), example.camera.transform.position);
	}

	[Fact]
	public void SpotFollowsMouse() {
		example.Frame("3 4");
		// The stub adds mouse (3, 4, 0) to camera (0, 0, -10).
		Assert.Equal(new Vector3(3, 4, -10), example.spot.transform.position);
	}

	[Fact]
	public void LightsUpOnlyOnce() {
		example.Frame("NurGetiren");
		Assert.Equal("aydinlik", example.renderer.material.name);
		example.renderer.material = null;
		example.Frame("NurGetiren");
		// The second message does not set the material again.
		Assert.Null(example.renderer.material);
	}
}
