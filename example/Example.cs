/*
 * Builds a small scene of a camera, a spot, a renderer, five named sounds and eight scripts, then
 * runs it one frame per console line. Each frame sets the pressed arrow key and, for a line of two
 * numbers, the mouse position. It then sends a message to the script whose type name equals the
 * line, and finally calls Update on every script in array order. Main prints the camera and spot
 * positions, the material name and the playing sounds after each frame.
 */
using System;
using System.Linq;
using UnityEngine;

public class Example {
	public Camera camera = new Camera();
	public GameObject spot = new GameObject();
	public Renderer renderer = new Renderer();
	/// <summary>
	/// Splitting on spaces gives five sources in this order, and the scripts below take them by
	/// index 0 to 4.
	/// </summary>
	public AudioSource[] sounds = "ayı kalem prens saksı ball".Split(' ').Select(n => new AudioSource { name = n }).ToArray();
	MonoBehaviour[] scripts;

	public Example() {
		camera.transform.position = new Vector3(0, 0, -10);
		Camera.main = camera;
		var panels = new GameObject[4];
		for (int i = 0; i < 4; i++) {
			panels[i] = new GameObject();
			// Panels sit at x 0, 20, 40 and 60.
			panels[i].transform.position = new Vector3(i * 20, 0, 0);
		}
		scripts = new MonoBehaviour[] {
			new CameraSwitcher { transform = camera.transform, plane = panels },
			new Controller { spot = spot },
			new NurGetiren { renderer = renderer, aydinlikMateryal = new Material { name = "aydinlik" } },
			new AyıSes { ayı = sounds[0] },
			new KalemSes { kalem = sounds[1] },
			new PrenSes { prens = sounds[2] },
			new SaksıSes { saksı = sounds[3] },
			new TopSes { ball = sounds[4] },
		};
	}

	public void Frame(string line) {
		// Any other line resets the key to None, so an arrow counts as pressed for one frame only.
		Input.keyDown = line == "RightArrow" ? KeyCode.RightArrow : line == "LeftArrow" ? KeyCode.LeftArrow : KeyCode.None;
		var xy = line.Split(' ');
		// Other lines leave the previous mouse position, so "3 4" gives (3, 4, 0) until the next
		// pair.
		if (xy.Length == 2 && float.TryParse(xy[0], out var x) && float.TryParse(xy[1], out var y))
			Input.mousePosition = new Vector3(x, y, 0);
		// Messages go out before the Update pass, within the same frame.
		foreach (var s in scripts)
			if (s.GetType().Name == line)
				s.SendMessage(line == "NurGetiren" ? "OnMouseEnter" : "OnMouseDown");
		foreach (var s in scripts)
			s.SendMessage("Update");
	}

	static void Main() {
		var e = new Example();
		for (string line; (line = Console.ReadLine()) != null;) {
			e.Frame(line);
			var playing = string.Join(" ", e.sounds.Where(s => s.isPlaying).Select(s => s.name));
			// The material name prints empty while no material is set.
			Console.WriteLine($"camera {e.camera.transform.position} spot {e.spot.transform.position} lit {e.renderer.material?.name} playing {playing}");
		}
	}
}
