using System.Collections.Generic;

namespace Yaniv
{
    /// <summary>
    /// An ordered set of cards: a player's hand, a throw or the discard pile.
    /// </summary>
    public class Hand
    {
        private readonly List<Card> cards = new List<Card>();

        public int Count { get { return cards.Count; } }

        public Card this[int index] { get { return cards[index]; } }

        public Hand()
        {
        }

        /// <summary>
        /// Builds the hand from short codes such as "H10" or "S5", each read by Card(string).
        /// </summary>
        public Hand(string[] codes)
        {
            foreach (string code in codes)
                cards.Add(new Card(code));
        }

        public void Add(Card card)
        {
            cards.Add(card);
        }

        public void Replace(int index, Card card)
        {
            cards[index] = card;
        }

        /// <summary>
        /// Takes out that very Card object; Card does not override Equals.
        /// </summary>
        public void Remove(Card card)
        {
            cards.Remove(card);
        }

        public void Clear()
        {
            cards.Clear();
        }
    }
}
