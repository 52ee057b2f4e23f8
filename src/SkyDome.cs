using UnityEngine;

public class SkyDome : MonoBehaviour {

	// Update is called once per frame
	void Update () {
	
		// Reset every frame so the dome keeps world orientation even when a parent rotates.
		transform.rotation = Quaternion.identity;
	}
}
