/*
 * Sells one click-power upgrade. Update redraws its name, price and power every frame. Nakup
 * spends the linked Gold component's zlato to raise the gold earned per click.
 */
using UnityEngine;
using UnityEngine.UI;

public class Upgrades : MonoBehaviour {
	public Gold gold;

	public float cena;
	public int pocet;
	public string MenoItemu;
	public int clickPower; //Power za klik
    public float _novaCena;
    
    public Text menoItemu;
    public float pocetR;
 
	void Update() {
		
			menoItemu.text = MenoItemu + "\nCena: " + cena + "\nSila kliku: " + clickPower;
		}

    public void Nakup() 
	{
		if (gold.zlato >= cena)
		{
			gold.zlato = gold.zlato - cena;
			pocet = pocet+1;
            gold.zlatoklik = gold.zlatoklik + clickPower;
            // The price grows 15% per purchase and is rounded to a whole number, so 100 becomes
            // 115, then 132 (132.25 rounded).
            cena = Mathf.Round(cena * 1.15f);
            // The result is stored but never read.
            _novaCena = Mathf.Pow(cena, cena);
		}
	}

	// Use this for initialization
	void Start () 
	{
	
	}

}
