using UnityEngine;

public class T_Money : MonoBehaviour
{
    public int totalMoney;
    // Adds an ad's reward to the money saved for the next scene.
    public void odulver()
    {
        totalMoney = PlayerPrefs.GetInt("totalMoney") + 100;
        PlayerPrefs.SetInt("totalMoney", totalMoney);
    }
}
