using UnityEngine;
using UnityEngine.UI;

public class Gold : MonoBehaviour {

    public Text GoldD;

	public float zlato;
	public float zlatoklik = 1;

	// Use this for initialization
	void Start () 
	{
	
	}
	
	// Update is called once per frame
	void Update () 
	{
        // Rewritten every frame, so the label follows zlato without explicit refresh calls.
        GoldD.text = "Zlato: " + zlato;
	}

	/// <summary>
	/// Unity calls this only when the object has a collider.
	/// </summary>
	public void OnMouseDown()
	{
		zlato = zlato + zlatoklik;
	}
}
