using UnityEngine;

public class SmerMars : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
    public void clickedmars()
    { 
        // The scene "Mars" must exist in the build settings to load.
        Application.LoadLevel ("Mars");
    }

}
