/*
 * Steps this object through plane entries 0 to 3 on arrow presses, wrapping at both ends and
 * keeping its own z.
 */
using UnityEngine;

public class CameraSwitcher : MonoBehaviour {
	public GameObject[] plane;
	int current;
	// Use this for initialization
	void Start () {	
	
	}
	
	// Update is called once per frame
	void Update () {
	
	if (Input.GetKeyDown(KeyCode.RightArrow))
	{
		// current starts at 0, so plane needs four entries; right from 3 wraps to 0.
		if(current < 3)
		{
		current++;	
		}
		else{
			current = 0;
		}
		transform.position = new Vector3(plane[current].transform.position.x,plane[current].transform.position.y,transform.position.z);
		
	}
		else if (Input.GetKeyDown(KeyCode.LeftArrow))
	{
		if(current > 0)
		{
		current--;	
		}
		else
		{
			current = 3;
		}
		transform.position = new Vector3(plane[current].transform.position.x,plane[current].transform.position.y,transform.position.z);
	}
	
	}
}
