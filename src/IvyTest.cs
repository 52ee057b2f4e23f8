using UnityEngine;
/// <summary>
/// Empty placeholder component; attaching it adds no behaviour to the object.
/// </summary>
public class IvyTest : MonoBehaviour {
	// Use this for initialization
	void Start () {
		
	}
}
