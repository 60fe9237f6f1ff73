using UnityEngine;

public class TopSes : MonoBehaviour {
	public AudioSource ball;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	/// <summary>
	/// Plays the ball sound on click; the object needs a collider.
	/// </summary>
	void OnMouseDown()
	{
	ball.Play();
	}

}
