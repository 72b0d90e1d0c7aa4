/*
 * Holds the game state for one human and three computer players in static fields, so every call
 * reads and changes the same shared deck and players. Dealing, drawing from the discard and
 * throwing keep each player's HandPoints in step with the cards moved. A Yaniv call picks the
 * lowest scorer, and updateTotalPoints then adds the other players' hands to their totals.
 * Numbering differs between methods: the computer array and the status methods use 0 to 2, while
 * the per-computer getters and adders take 1 to 3, and 3 stands for the human as a winner or
 * nominee.
 */
using System;

namespace Yaniv
{
    public static class Referee
    {
        private static Deck deck = new Deck();
        private static HumanPlayer human = new HumanPlayer();
        private static ComputerPlayer computer1 = new ComputerPlayer();
        private static ComputerPlayer computer2 = new ComputerPlayer();
        private static ComputerPlayer computer3 = new ComputerPlayer();
        /// <summary>
        /// The array holds the same three objects as computer1 to computer3, so index 0 is
        /// computer1.
        /// </summary>
        private static ComputerPlayer[] computer = { computer1, computer2, computer3};

        /// <summary>
        /// Starts a round: refills and shuffles the deck, empties all hands and HandPoints, then
        /// deals five passes. In each pass the human always takes a card and a computer takes one
        /// only while its PlayStatus is true. TotalPoints are kept.
        /// </summary>
        public static void dealCards()
        {
            deck.Clear();
            deck.AddCards();
            deck.Shuffle();
            deck.Shuffle();

            clearAllHands();
            clearAllHandPoints();
            int card;
            int seed = DateTime.Now.Second; // Something resembling a time-based seed
            Random rand = new Random(seed);
            for (int i = 0; i < 5; i++)
            {
                // Next(Count) yields an index from 0 to Count-1. The card's points are read
                // through the indexer before Draw takes the same index.
                card = rand.Next(deck.Count());
                human.HandPoints += deck[card].PointVal;
                human.AddNewCard(deck.Draw(card));

                if (computer1.PlayStatus)
                {
                    card = rand.Next(deck.Count());
                    computer1.HandPoints += deck[card].PointVal;
                    computer1.AddNewCard(deck.Draw(card));
                }

                if (computer2.PlayStatus)
                {
                    card = rand.Next(deck.Count());
                    computer2.HandPoints += deck[card].PointVal;
                    computer2.AddNewCard(deck.Draw(card));
                }

                if (computer3.PlayStatus)
                {
                    card = rand.Next(deck.Count());
                    computer3.HandPoints += deck[card].PointVal;
                    computer3.AddNewCard(deck.Draw(card));
                }
            }
        }

        /// <summary>
        /// DrawTactic is either "draw", which takes a card from the deck, or a number naming a
        /// discard_cards index. Any other text makes int.Parse throw FormatException.
        /// </summary>
        public static void computerPickUp(int comp_num, Hand discard_cards)
        {
            string tactic = computer[comp_num].DrawTactic;
            if (tactic == "draw")
                computerDraw(comp_num);
            else
                computerSelectFromDiscard(comp_num, int.Parse(tactic), discard_cards);
        }

        /// <summary>
        /// Adds the chosen discard and its points to the computer; discard_cards itself is only
        /// read here.
        /// </summary>
        public static void computerSelectFromDiscard(int comp_num, int discard_index, Hand discard_cards)
        {
            Card new_card = discard_cards[discard_index];
            computer[comp_num].AddNewCard(new_card);
            computer[comp_num].HandPoints += new_card.PointVal;
        }

        public static void computerDraw(int comp_num)
        {
            Card new_card = deck.Draw();
            computer[comp_num].AddNewCard(new_card);
            computer[comp_num].HandPoints += new_card.PointVal;
        }

        /// <summary>
        /// The computer's Throw picks the cards. The helper then subtracts each card's points and
        /// removes the card from that computer's hand, returning the same Hand object.
        /// </summary>
        public static Hand computerThrow(int comp_num, Hand discard_cards)
        {
            return computerThrowHelper(computer[comp_num].Throw(discard_cards), comp_num);
        }

        public static Hand computerThrowHelper(Hand selected_cards, int comp_player)
        {
            for (int i = 0; i < selected_cards.Count; i++)
            {
                computer[comp_player].HandPoints -= selected_cards[i].PointVal;
                computer[comp_player].removeCard(selected_cards[i]);
            }
            return selected_cards;
        }

        /// <summary>
        /// Works like computerThrowHelper but for the human: each card's points are subtracted
        /// before the card is removed.
        /// </summary>
        public static void humanThrow(Hand selected_cards)
        {
            for (int i = 0; i < selected_cards.Count; i++)
            {
                human.HandPoints -= selected_cards[i].PointVal;
                human.removeCard(selected_cards[i]);
            }
        }

        /// <summary>
        /// Takes a random card out of the deck without giving it to anyone or scoring it. Hand and
        /// points must be updated separately, for example with addCardtoHuman and addHumanPoints.
        /// </summary>
        public static Card drawFromDeck()
        {
            Random rand = new Random();
            Random rand2 = new Random(rand.Next() + deck.Count());
            int random_index = rand2.Next(deck.Count());
            return deck.Draw(random_index);
        }

        public static void endOfRound(int winner)
        {
            updateTotalPoints(winner);
        }

        /// <summary>
        /// True only when none of the three computers has PlayStatus set.
        /// </summary>
        public static bool allComputersOut()
        {
            if (returnPlayStatus(0))
                return false;
            else if (returnPlayStatus(1))
                return false;
            else if (returnPlayStatus(2))
                return false;
            
            return true;
        }

        /// <summary>
        /// Takes an array index from 0 to 2; any other value reads as not playing.
        /// </summary>
        public static bool returnPlayStatus(int comp)
        {
            if (comp == 0)
                 return computer[0].PlayStatus;
            else if (comp == 1) 
                return computer[1].PlayStatus;
            else if (comp == 2) 
                return computer[2].PlayStatus;
            else 
                return false;
        }

        public static int getHumanHandScore()
        {
            return human.HandPoints;
        }
        
        public static int getHumanTotalScore()
        {
            return human.TotalPoints;
        }

        public static int getHumanHandCount()
        {
            return human.HandCount;
        }
        
        /// <summary>
        /// Other values give 0.
        /// </summary>
        public static int getComputerHandScore(int comp_num)
        {
            if (comp_num == 1)
                return computer1.HandPoints;
            else if (comp_num == 2)
                return computer2.HandPoints;
            else if (comp_num == 3)
                return computer3.HandPoints;
            else 
                return 0;
        }

        public static int getComputerTotalScore(int comp_num)
        {
            return computer[comp_num].TotalPoints;
        }

        public static int getComputerHandCount(int comp_num)
        {
            if (comp_num == 1)
                return computer1.HandCount;
            else if (comp_num == 2)
                return computer2.HandCount;
            else if (comp_num == 3)
                return computer3.HandCount;
            else
                return 0;
        }

        public static Hand getHumanHand()
        {
            return human.Hand;
        }
        
        /// <summary>
        /// Other values return null.
        /// </summary>
        public static Hand getComputerHand(int comp_num)
        {
            if (comp_num == 1)
                return computer1.Hand;
            else if (comp_num == 2)
                return computer2.Hand;
            else if (comp_num == 3)
                return computer3.Hand;
            else
                return null;
        }

        public static bool humanHasYaniv()
        { 
            return human.hasYaniv();
        }

        /// <summary>
        /// Only a hand strictly below the configured YanivNumber counts; a hand equal to it does
        /// not.
        /// </summary>
        public static bool computerHasYaniv(int comp_num)
        {
            if (computer[comp_num].HandPoints < Yaniv.Properties.Settings.Default.YanivNumber)
                return true;
            return false;
        }

        /// <summary>
        /// Returns an array index from 0 to 2 for a computer, or 3 for the human. The caller is an
        /// array index, so scores are read at caller + 1. The human is compared with the nominee
        /// found in the loop.
        /// </summary>
        public static int computerCalledYaniv(int comp_called_yaniv)
        {
            int curr_nomination = comp_called_yaniv;

            // If Yaniv caller's opponents are in and have a lower score,
            // replace the current nomination with the lower scoring entity
            for (int i = 0; i < 3; i++)
            {
                // The >= sends ties to the later computer. Example: the caller is 0, and computers
                // 0 and 1 both hold 5 while computer 2 holds 7. At i=1 the nomination moves to 1,
                // at i=2 it stays, and a human on 5 then wins the tie below, so 3 is returned.
                if (i != comp_called_yaniv && returnPlayStatus(i))
                    if (getComputerHandScore(curr_nomination + 1) >= getComputerHandScore(i + 1))
                    {
                        curr_nomination = i;
                    }
            }

            // Has the human got a lower score than current nomination?
            // if so, return 3 as we will nominate the human
            if (getHumanHandScore() <= getComputerHandScore(curr_nomination + 1))
            {
                return 3;
            }

            return curr_nomination;
        }

        /// <summary>
        /// Returns 3 when no playing computer has a strictly lower hand than the human, so ties
        /// favour the human. Otherwise it returns the index, from 0 to 2, of the lowest playing
        /// computer.
        /// </summary>
        public static int humanCalledYaniv()
        {
            int humanTotal = getHumanHandScore();
            int comp1Total = getComputerHandScore(1);
            int comp2Total = getComputerHandScore(2);
            int comp3Total = getComputerHandScore(3);
            bool humanIsLowest = true;

            if (returnPlayStatus(0))
                if (comp1Total < humanTotal)
                    humanIsLowest = false;
            if (returnPlayStatus(1))
                if (comp2Total < humanTotal)
                    humanIsLowest = false;
            if (returnPlayStatus(2))
                if (comp3Total < humanTotal)
                    humanIsLowest = false;

            // Human has the lowest score, so the human is nominated
            if (humanIsLowest)
                return 3;

            // minScore starts from the first playing computer and is lowered by the later ones.
            // Example: computers on 4, 3 (out) and 5 with the human on 6 give minScore 4, which
            // maps back below to index 0.
            int minScore = 0;
            if (returnPlayStatus(0))
                minScore = comp1Total;
            else if (returnPlayStatus(1))
                minScore = comp2Total;
            else if (returnPlayStatus(2))
                minScore = comp3Total;

            if (returnPlayStatus(1))
                if (comp2Total < minScore)
                    minScore = comp2Total;
            if (returnPlayStatus(2))
                if (comp3Total < minScore)
                    minScore = comp3Total;

            // Totals are matched back to indices in order, so equal lowest scores resolve to the
            // lowest index; -1 is returned only if minScore matches none of the three.
            if (minScore == comp1Total)
                return 0;
            else if (minScore == comp2Total)
                return 1;
            else if (minScore == comp3Total)
                return 2;

            return -1;
        }

        public static void allPlayersIn()
        {
            computer1.PlayStatus = true;
            computer2.PlayStatus = true;
            computer3.PlayStatus = true;
        }

        /// <summary>
        /// Array index from 0 to 2; other values change nothing.
        /// </summary>
        public static void setComputerPlayStatus(int comp, bool status)
        {
            if (comp == 0) computer[0].PlayStatus = status;
            if (comp == 1) computer[1].PlayStatus = status;
            if (comp == 2) computer[2].PlayStatus = status;
        }

        public static void clearAllHands()
        {
            human.clearHand();
            computer1.clearHand();
            computer2.clearHand();
            computer3.clearHand();
        }

        public static void clearAllHandPoints()
        {
            human.HandPoints = 0;
            computer1.HandPoints = 0;
            computer2.HandPoints = 0;
            computer3.HandPoints = 0;
        }

        /// <summary>
        /// dealCards does not reset TotalPoints; this method does.
        /// </summary>
        public static void clearAllTotalPoints()
        {
            human.TotalPoints = 0;
            computer1.TotalPoints = 0;
            computer2.TotalPoints = 0;
            computer3.TotalPoints= 0;
        }

        /// <summary>
        /// winner is 0 to 2 for a computer or 3 for the human. Every computer except the winner
        /// adds its HandPoints whether or not it is still playing, and the human adds theirs unless
        /// winner is 3.
        /// </summary>
        public static void updateTotalPoints(int winner)
        {
            for (int i = 0; i < 3; i++)
                if (i != winner)
                    computer[i].TotalPoints += computer[i].HandPoints;
            if (winner != 3) // If human won, don't add human's winning hand to their total points
                human.TotalPoints += human.HandPoints;
        }

        /// <summary>
        /// Adds the card only and leaves HandPoints unchanged, so pair this call with
        /// addHumanPoints.
        /// </summary>
        public static void addCardtoHuman(Card new_card)
        {
            human.AddNewCard(new_card);
        }

        /// <summary>
        /// comp_num runs from 1 to 3 and other values are ignored. Like addCardtoHuman, it leaves
        /// HandPoints to addComputerPoints.
        /// </summary>
        public static void addCardtoComputer(Card new_card, int comp_num)
        {
            if (comp_num == 1)
                computer1.AddNewCard(new_card);
            if (comp_num == 2)
                computer2.AddNewCard(new_card);
            if (comp_num == 3)
                computer3.AddNewCard(new_card);
        }

        public static void addHumanPoints(int points)
        {
            human.HandPoints += points;
        }

        public static void addHumanTotalPoints(int points)
        {
            human.TotalPoints += points;
        }

        public static void addComputerPoints(int points, int comp_num)
        {
            if (comp_num == 1) 
                computer1.HandPoints += points;
            if (comp_num == 2) 
                computer2.HandPoints += points;
            if (comp_num == 3) 
                computer3.HandPoints += points;
        }
    }
}
