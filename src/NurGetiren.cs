/*
 * Swaps in the lit material on first mouse-over; later entries change nothing.
 */
using UnityEngine;

public class NurGetiren : MonoBehaviour {
	public Material aydinlikMateryal;
	bool Aydinlik;

	void OnMouseEnter()
	{
		if(!Aydinlik)
		{
			renderer.material = aydinlikMateryal;
			Aydinlik = true;
		}
		
		
	}
}
