using UnityEngine;
using UnityEngine.UI;

public class Exit_Game : MonoBehaviour {

    public Button exit;

	// Use this for initialization
	void Start () {
        exit.onClick.AddListener(ClickedExit);
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    /// <summary>
    /// Private, so a UI Button event cannot list it in the inspector; Start registers it on exit.onClick.
    /// </summary>
    void ClickedExit()
    {
        // Application.Quit has no effect in the editor, only in a built player.
        Application.Quit();
    }
}
