using UnityEngine;

public class NewGame : MonoBehaviour {

	// Use this for initialization
	void Start () 
	{

	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}
    public void StartGame()
    {
        // The scene "zem" must be in the build settings or loading fails.
        Application.LoadLevel("zem");
    }

    public void EndGame()
    {
        Application.Quit();
    }
}
