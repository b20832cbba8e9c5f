using UnityEngine;
using UnityEngine.UI;

public class newver : MonoBehaviour {

    public Text newvers;

	// Use this for initialization
	void Start () 
	{
        // Set once at start; the Text must be assigned in the inspector.
        newvers.text =
        "\nV novej verzii môžeš očakávať:\n -Vylepšený grafický design\n -Planétu Mars\n -Save/Load systém";
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}
}
