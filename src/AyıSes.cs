using UnityEngine;

public class AyıSes : MonoBehaviour {
	public AudioSource ayı;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	/// <summary>
	/// Plays the bear sound when this object is clicked; needs a collider.
	/// </summary>
	void OnMouseDown()
	{
		ayı.Play();
	}

}
