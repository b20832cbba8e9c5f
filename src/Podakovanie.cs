using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Fills the thank-you Text; the thanks field must be assigned in the inspector.
/// </summary>
public class Podakovanie : MonoBehaviour {

    public Text thanks;

	// Use this for initialization
	void Start () 
	{
        // Set once in Start; later edits to the Text component stay until the scene reloads.
        thanks.text =
        "\n Milý Hráč,\n Chcem sa Ti poďakovať za to, že si sa rozhodol\n moju hru vyskúšať.\n Prosím, maj na pamäti, že hra je vo fáze Alpha\n testovania, a preto, sa Ti môže zdať, že je hra graficky\n nedokončená.\n Každopádne Ti prajem veľa zábavy !\n - Autor";
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}
}
