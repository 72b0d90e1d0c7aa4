namespace Yaniv
{
    /// <summary>
    /// What the human and the computers share: a hand and its points. Referee adds to and
    /// subtracts from HandPoints and TotalPoints itself.
    /// </summary>
    public abstract class Player
    {
        private readonly Hand hand = new Hand();

        public Hand Hand { get { return hand; } }
        public int HandCount { get { return hand.Count; } }
        public int HandPoints { get; set; }
        public int TotalPoints { get; set; }

        public void AddNewCard(Card card)
        {
            hand.Add(card);
        }

        public void removeCard(Card card)
        {
            hand.Remove(card);
        }

        public void clearHand()
        {
            hand.Clear();
        }
    }
}
