using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class cardUnlock : MonoBehaviour
{
    public List<slotChecked> cardToUnblock = new List<slotChecked>();

    public void Test_BTN()
    {

    }
}
[System.Serializable]
public class slotChecked
{
    public int id_card;
    public bool isActive;
}
