/*
 * Marks each active entry's card as found by setting its cards<id> key to 1, the flag that
 * category panels read.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class cardUnlock : MonoBehaviour
{
    public List<slotChecked> cardToUnblock = new List<slotChecked>();

    public void Test_BTN()
    {
        foreach (slotChecked card in cardToUnblock)
        {
            if (card.isActive)
            {
                PlayerPrefs.SetInt("cards" + card.id_card, 1);
            }
        }
    }
}
[System.Serializable]
public class slotChecked
{
    public int id_card;
    public bool isActive;
}
