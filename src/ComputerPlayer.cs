namespace Yaniv
{
    public class ComputerPlayer : Player
    {
        /// <summary>
        /// False once the player's total is past the score limit.
        /// </summary>
        public bool PlayStatus { get; set; }

        /// <summary>
        /// Set by Throw for the pickup that follows on the same pile: "draw", or the index of the
        /// discard card to take, written as text.
        /// </summary>
        public string DrawTactic { get; set; }

        /// <summary>
        /// Returns a new Hand holding the legal throw worth the most points, in the order
        /// ErrorChecker leaves it, and sets DrawTactic for discard_cards.
        /// </summary>
        public Hand Throw(Hand discard_cards)
        {
            Hand best = null;
            for (int subset = 1; subset < (1 << HandCount); subset++)
            {
                Hand cards = new Hand();
                for (int i = 0; i < HandCount; i++)
                    if ((subset & (1 << i)) != 0)
                        cards.Add(Hand[i]);

                if (ErrorChecker.acceptableThrow(cards)
                    && (best == null || ErrorChecker.addCardPoints(cards) > ErrorChecker.addCardPoints(best)))
                    best = cards;
            }

            // From a straight only the end cards may be taken.
            bool straight = ErrorChecker.isStraight(discard_cards);
            int lowest = 0;
            for (int i = 1; i < discard_cards.Count; i++)
                if ((!straight || i == discard_cards.Count - 1)
                    && discard_cards[i].PointVal < discard_cards[lowest].PointVal)
                    lowest = i;
            DrawTactic = discard_cards[lowest].PointVal <= 5 ? lowest.ToString() : "draw";

            return best;
        }
    }
}
