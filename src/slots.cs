/*
 * How many table places a card takes. CardsSlot_GO tests (int)slot == 0 for one.
 */
public enum slots
{
    one,
    two,
    three
}
