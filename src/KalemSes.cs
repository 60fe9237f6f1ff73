using UnityEngine;

public class KalemSes : MonoBehaviour {
	public AudioSource kalem;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	/// <summary>
	/// Plays the pen sound on click; the object needs a collider.
	/// </summary>
	void OnMouseDown()
	{
		kalem.Play();
	}

}
