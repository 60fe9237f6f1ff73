using UnityEngine;

public class PrenSes : MonoBehaviour {
	public AudioSource prens;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	/// <summary>
	/// Plays the prince sound on click; the object needs a collider.
	/// </summary>
	void OnMouseDown()
	{
		prens.Play();
	}

}
