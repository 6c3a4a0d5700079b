using UnityEngine;

public class T_Money : MonoBehaviour
{
    // Saves an ad's reward for the next scene.
    public void odulver()
    {
        PlayerPrefs.SetInt("totalMoney", PlayerPrefs.GetInt("totalMoney") + 100);
    }
}
