/*
 * Declares two parallel groups of fields, one per upgrade, each holding price, count, click power,
 * gold and gold per click. Its Start and Update do nothing.
 */
using UnityEngine;
using UnityEngine.UI;

public class save : MonoBehaviour 
{
	private Upgrades upgrades;
	private Gold gold;

	//Prva upgredova
	public float cenaS;
	public int pocetS;
	public int clickPowerS;
	private float _novaCenaS;
	public float zlatoS;
	public float zlatoklikS;

	//Druha upgredova
	public float cenaSP;
	public int pocetSP;
	public int clickPowerSP;
	private float _novaCenaSP;
	public float zlatoSP;
	public float zlatoklikSP;

	void Update () 
	{
	
	}

	// Use this for initialization
	void Start () 
	{
	
	}
}
