/*
 * Holds a single static list of CombinationCards, shared program-wide, starting empty.
 */
using System.Collections.Generic;
using UnityEngine;

public class dataCombination
{

    public static List<CombinationCards> combinationCardsData = new List<CombinationCards>();
}
