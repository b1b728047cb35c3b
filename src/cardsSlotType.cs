/*
 * The type of a CardsSlot_GO (its Type field). No member of it is used.
 */
public enum cardsSlotType
{
}
