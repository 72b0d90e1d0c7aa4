namespace Yaniv
{
    /// <summary>
    /// The thirteen face values. Card and YanivForm switch on these names.
    /// </summary>
    public enum FaceValue
    {
        Two,
        Three,
        Four,
        Five,
        Six,
        Seven,
        Eight,
        Nine,
        Ten,
        Jack,
        Queen,
        King,
        Ace
    }
}
