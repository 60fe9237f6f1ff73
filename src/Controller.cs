using UnityEngine;

public class Controller : MonoBehaviour {
	public GameObject spot;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Moves the spotlight to the mouse each frame; its z comes from the main camera's
		// conversion, not from the spot.
		spot.transform.position = Camera.main.ScreenToWorldPoint(Input.mousePosition);
	}
}
