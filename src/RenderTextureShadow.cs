using UnityEngine;

public class RenderTextureShadow : MonoBehaviour {

	public RenderTexture t;
	
	Renderer r;
		
	// Use this for initialization
	void Start () {
		
		r= GetComponent<Renderer>();
		
	}
	
	// Update is called once per frame
	void Update () {
		// Reassigned every frame, so changes to t show up; material gives this renderer its own
		// instance.
		r.material.mainTexture = t;
	}
	
	void OnGUI()
	{
	    GUI.DrawTexture(new Rect(0, 0, 100, 100), t);
	}
}
