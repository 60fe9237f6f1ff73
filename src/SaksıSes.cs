using UnityEngine;

public class SaksıSes : MonoBehaviour {
	public AudioSource saksı;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
			
	/// <summary>
	/// Plays the pot sound on click; the object needs a collider.
	/// </summary>
	void OnMouseDown()
	{
		saksı.Play();
	}
}
