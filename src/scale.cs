using UnityEngine;

public class scale : MonoBehaviour {

	public Canvas canvas;

	// Use this for initialization
	void Start () 
	{
	  // Switches the canvas to world space once, on start.
	  canvas.renderMode = RenderMode.WorldSpace;
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}
}
