/*
 * A third upgrade shop. Each Nakup call that gold.zlato can cover subtracts cena3, counts the
 * purchase and adds clickPower3 to gold.zlatoklik.
 */
using UnityEngine;
using UnityEngine.UI;

public class Upgrades3 : MonoBehaviour 
{
	public Gold gold;

	public float cena3;
	public int pocet3;
	public string MenoItemu3;
	public int clickPower3;
	private float _novaCena3;
   
    public Text menoItemu3;
    public float pocetR3;

	void Update() {
		
			menoItemu3.text = MenoItemu3 + "\nCena: " + cena3 + "\nSila kliku: " + clickPower3;
		}

	public void Nakup() 
	{
		if (gold.zlato >= cena3)
		{
			gold.zlato = gold.zlato - cena3;
			pocet3 = pocet3+1;
			gold.zlatoklik = gold.zlatoklik + clickPower3;
			// The rounded price is the base for the next purchase, so rounding compounds: 20
			// becomes 23, then 26 (26.45 rounded).
			cena3 = Mathf.Round(cena3 * 1.15f);
			// The result is stored but never read.
			_novaCena3 = Mathf.Pow(cena3, cena3);
		}
	}

	// Use this for initialization
	void Start () 
	{
		
	}

}
