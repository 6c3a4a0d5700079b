/*
 * Button handlers for a settings menu: three set the Unity quality level to index 1, 2 or 3, one
 * loads the garage scene, and two open store pages.
 */
using UnityEngine;

public class giris : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
    /// <summary>
    /// Index 0, the first entry in the project's quality list, is never selected by these buttons.
    /// </summary>
    public void low() {
        QualitySettings.SetQualityLevel(1);
    }
    public void med()
    {
        QualitySettings.SetQualityLevel(2);
    }
    public void hight()
    {
        QualitySettings.SetQualityLevel(3);
    }
    public void garaj() {
        Application.LoadLevel("garaj");
    }
    public void link()
    {
        Application.OpenURL("https://play.google.com/store/apps/developer?id=DalnoTor");
    }
    public void dozerreklam()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.jaldabex.lodergame");
    }
}
