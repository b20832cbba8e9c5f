/*
 * A second upgrade shop that works like Upgrades, with its own price, count and power fields. It
 * adds to a Gold component's zlatoklik whenever a purchase succeeds.
 */
using UnityEngine;
using UnityEngine.UI;


public class Upgrades2 : MonoBehaviour 
{
	public Gold gold;

	public float cena2;
	public int pocet2;
	public string MenoItemu2;
	public int clickPower2;
	private float _novaCena2;
    
    public Text menoItemu2;
    public float pocetR2;

	void Update() {
		
			menoItemu2.text = MenoItemu2 + "\nCena: " + cena2 + "\nSila kliku: " + clickPower2;
		}

	public void Nakup() 
	{
		// A purchase at exactly the price is allowed and leaves zlato at zero. With too little
		// gold, nothing changes.
		if (gold.zlato >= cena2)
		{
			gold.zlato = gold.zlato - cena2;
			pocet2 = pocet2+1;
			gold.zlatoklik = gold.zlatoklik + clickPower2;
			cena2 = Mathf.Round(cena2 * 1.15f);
			// The result is stored but never read.
			_novaCena2 = Mathf.Pow(cena2, cena2);
		}
	}

	// Use this for initialization
	void Start () 
	{
		
	}

    

}
