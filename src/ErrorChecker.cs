/*
 * Validates a group of cards a player throws: a single card, a set of equal rank, or a same-suit
 * run of at least three consecutive ranks. It orders cards by Card.IntVal, with Ace low. Checking
 * for a run sorts the passed Hand in place, so a caller's card order may change once
 * acceptableThrow reaches isStraight.
 */
using System;

namespace Yaniv
{
    public static class ErrorChecker
    {
        public static bool acceptableThrow(Hand thrown_cards)
        {
            if (thrown_cards.Count == 1)
                return true;
            else if (isOfAKind(thrown_cards))
                return true;
            else if (!isStraight(thrown_cards))
                return false;
            return true;
        }

        /// <summary>
        /// Compares every card with the first card's rank, so a single card counts as of a kind.
        /// </summary>
        public static bool isOfAKind(Hand cards)
        {
            int num = cards[0].IntVal;
            for (int i = 1; i < cards.Count; i++)
                if (cards[i].IntVal != num)
                    return false;

            return true;
        }

        public static bool isStraight(Hand cards)
        {
            if (cards.Count < 3)
            {
                return false;
            }

            string suit = cards[0].Suit.ToString();
            for (int i = 1; i < cards.Count; i++)
                if (cards[i].Suit.ToString() != suit)
                {
                    return false;
                }

            if (!isSequential(cards))
                return false;

            return true;
        }

        /// <summary>
        /// Sorts first, then requires each rank to be the previous rank plus one. H5, H3, H4 sorts
        /// to 3, 4, 5 and passes; 5, 5, 6 fails at the second card.
        /// </summary>
        public static bool isSequential(Hand cards)
        {
            sortByFaceValue(cards);
            int lastInt = cards[0].IntVal;
            for (int i = 1; i < cards.Count; i++)
            {
                if (lastInt == 13) // Special case for if last card was a king
                    if (cards[i].IntVal != 2)
                        return false;
                if (cards[i].IntVal != lastInt + 1)
                    return false;

                lastInt = cards[i].IntVal;
            }
            return true;
        }

        /// <summary>
        /// Insertion sort through Hand.Replace; the strict &gt; keeps equal ranks in their original
        /// order.
        /// </summary>
        public static void sortByFaceValue(Hand cards)
        {
            // Sorts by face value via insertion sorting
            for (int i = 0; i < cards.Count; i++)
            {
                Card card = cards[i];
                int j = i - 1;
                while (j >= 0 && cards[j].IntVal > card.IntVal)
                {
                    cards.Replace(j + 1, cards[j]);
                    j--;
                }
                cards.Replace(j + 1, card);
            }
        }

        /// <summary>
        /// An empty hand sums to 0.
        /// </summary>
        public static int addCardPoints(Hand cards)
        {
            int sum = 0;
            for (int i = 0; i < cards.Count; i++)
                sum += cards[i].PointVal;
            return sum;
        }
    }
}
