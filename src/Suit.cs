namespace Yaniv
{
    /// <summary>
    /// The four suits. Card and YanivForm switch on these names.
    /// </summary>
    public enum Suit
    {
        Hearts,
        Diamonds,
        Spades,
        Clubs
    }
}
