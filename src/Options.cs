using UnityEngine;

public class Options : MonoBehaviour {

    public GameObject optionsOBJ;

	// Use this for initialization
	void Start () 
	{
        // Hidden at start so the panel appears only after OptionsClick.
        optionsOBJ.SetActive(false);
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}

    public void OptionsClick()
    {
        // OptionsClick and OptionsExit only toggle the panel; no settings are read or stored.
        optionsOBJ.SetActive(true);
    }

    public void OptionsExit()
    {
        optionsOBJ.SetActive(false);
    }
}
