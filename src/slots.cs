/*
 * How many table places a card takes.
 */
public enum slots
{
    one,
    two,
    three
}
