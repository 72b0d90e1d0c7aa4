using System;
using System.Collections.Generic;

namespace Yaniv
{
    /// <summary>
    /// The draw pile: the 52 cards once AddCards has run, taken out by Draw.
    /// </summary>
    public class Deck
    {
        private static readonly Random rand = new Random();
        private readonly List<Card> cards = new List<Card>();

        public Card this[int index] { get { return cards[index]; } }

        public int Count()
        {
            return cards.Count;
        }

        public void Clear()
        {
            cards.Clear();
        }

        /// <summary>
        /// Adds each Suit with each FaceValue.
        /// </summary>
        public void AddCards()
        {
            foreach (Suit suit in Enum.GetValues(typeof(Suit)))
                foreach (FaceValue faceVal in Enum.GetValues(typeof(FaceValue)))
                    cards.Add(new Card(suit, faceVal));
        }

        /// <summary>
        /// Fisher-Yates shuffle in place.
        /// </summary>
        public void Shuffle()
        {
            for (int i = cards.Count - 1; i > 0; i--)
            {
                int j = rand.Next(i + 1);
                Card card = cards[i];
                cards[i] = cards[j];
                cards[j] = card;
            }
        }

        /// <summary>
        /// Takes out and returns the card at index.
        /// </summary>
        public Card Draw(int index)
        {
            Card card = cards[index];
            cards.RemoveAt(index);
            return card;
        }

        /// <summary>
        /// Takes out and returns the top card.
        /// </summary>
        public Card Draw()
        {
            return Draw(cards.Count - 1);
        }
    }
}
