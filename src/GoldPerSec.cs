using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no logic; gold per click lives in Gold.zlatoklik.
/// </summary>
public class GoldPerSec : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
