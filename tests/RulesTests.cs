/*
 * Tests the rules the job tests rely on. Most tests call Card, Deck, Hand, ErrorChecker,
 * ComputerPlayer and Referee directly, and open a form only where a whole round must be set up.
 * Hands are built from short codes through the Cards helper. Assert.Same checks show that removals
 * and draws move the very Card objects. In the worked totals an Ace counts 1, pictures count 10,
 * and Asaf adds 30.
 */
using System.Collections.Generic;
using System.Reflection;
using Xunit;

namespace Yaniv.Tests
{
    /// <summary>
    /// The rules the jobs rest on: cards, legal throws, the deal, the computers' choices and who
    /// wins a round.
    /// </summary>
    public class RulesTests
    {
        private const string HighHands = JobsTests.HighHands;

        /// <summary>
        /// Builds a Hand from space-separated codes such as "H4 SK".
        /// </summary>
        private static Hand Cards(string codes)
        {
            return new Hand(Table.Codes(codes));
        }

        [Fact]
        public void Card_EveryDeckCardReadsBackFromItsCodeWithItsValues()
        {
            Deck deck = new Deck();
            deck.AddCards();
            int points = 0, ranks = 0;
            HashSet<string> codes = new HashSet<string>();
            for (int i = 0; i < deck.Count(); i++)
            {
                // Each card's code must read back to the same suit and face value.
                Card card = new Card(deck[i].ToString());
                Assert.Equal(deck[i].Suit, card.Suit);
                Assert.Equal(deck[i].FaceVal, card.FaceVal);
                codes.Add(card.ToString());
                points += card.PointVal;
                ranks += card.IntVal;
            }

            // 52 distinct codes mean no two cards share a code.
            Assert.Equal(52, codes.Count);
            // Per suit, Ace to Ten count 1 to 10, which sums to 55, and Jack, Queen and King add
            // 10 each, 30 in all.
            Assert.Equal(4 * (55 + 30), points);
            // IntVal runs 1 to 13 in each suit, and 1 + 2 + ... + 13 = 91.
            Assert.Equal(4 * 91, ranks);
        }

        /// <summary>
        /// Legal throws are a single card, three of one value, or a same-suit run of three in any
        /// order, with the Ace only low. Two cards in a row, mixed suits, a gap, Ace after King and
        /// a wrap from King to Two are all refused.
        /// </summary>
        [Theory]
        [InlineData("H7", true)]
        [InlineData("H7 S7 C7", true)]
        [InlineData("H5 H3 H4", true)]
        [InlineData("HA H2 H3", true)]
        [InlineData("H3 H4", false)]
        [InlineData("H3 S4 H5", false)]
        [InlineData("H3 H5 H6", false)]
        [InlineData("HQ HK HA", false)]
        [InlineData("HK H2 H3", false)]
        public void Throw_SingleSameValueOrSameSuitRunOfThree(string codes, bool legal)
        {
            Assert.Equal(legal, ErrorChecker.acceptableThrow(Cards(codes)));
        }

        [Fact]
        public void Throw_RunIsSortedInPlace()
        {
            Hand run = Cards("S9 S7 S8");
            // The check sorts the run it is given, which is why a computer's thrown run comes back
            // in order.
            ErrorChecker.acceptableThrow(run);

            Assert.Equal("S7 S8 S9", Table.Text(run));
        }

        [Fact]
        public void Hand_RemovesThatVeryCard()
        {
            // These are two separate cards with the same code; removing the second must leave the
            // first object in place.
            Hand hand = Cards("H5 H5");
            Card first = hand[0];
            hand.Remove(hand[1]);

            Assert.Same(first, hand[0]);
            Assert.Equal(1, hand.Count);
        }

        [Fact]
        public void Deck_DrawTakesTheCardOut()
        {
            Deck deck = new Deck();
            deck.AddCards();
            deck.Shuffle();
            // Both are read before drawing, because removing index 10 shifts the cards above it
            // down.
            Card tenth = deck[10], top = deck[deck.Count() - 1];

            Assert.Same(tenth, deck.Draw(10));
            Assert.Same(top, deck.Draw());
            Assert.Equal(50, deck.Count());
            for (int i = 0; i < deck.Count(); i++)
                Assert.False(deck[i] == tenth || deck[i] == top);
        }

        [Fact]
        public void Deal_FiveDistinctCardsToEachPlayerInPlay()
        {
            // All players are brought back into play, then index 1, computer 2, is taken out, so
            // the deal skips it.
            Referee.allPlayersIn();
            Referee.setComputerPlayStatus(1, false);
            Referee.dealCards();

            HashSet<Card> dealt = new HashSet<Card>(Referee.getHumanHand().AsCards());
            dealt.UnionWith(Referee.getComputerHand(1).AsCards());
            dealt.UnionWith(Referee.getComputerHand(3).AsCards());
            // Three players in play, five cards each, give 15 distinct cards.
            Assert.Equal(15, dealt.Count);
            Assert.Equal(0, Referee.getComputerHandCount(2));
            Assert.Equal(ErrorChecker.addCardPoints(Referee.getHumanHand()), Referee.getHumanHandScore());
            // The deck is a private static field of Referee, so it is read through reflection.
            Deck deck = (Deck)typeof(Referee).GetField("deck", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            // 52 less the 15 dealt leaves 37, so the deal takes no other card from the deck, and
            // no dealt card is still in it.
            Assert.Equal(37, deck.Count());
            for (int i = 0; i < deck.Count(); i++)
                Assert.DoesNotContain(deck[i], dealt);
        }

        /// <summary>
        /// The king pair's 20 beats any single card. The club run's 30 beats the pair of twos at 4.
        /// Three twos at 6 beat C3 alone at 3.
        /// </summary>
        [Theory]
        [InlineData("SK HK D2 C3 H9", "SK HK")]
        [InlineData("CQ CJ H2 C10 S2", "C10 CJ CQ")]
        [InlineData("H2 S2 D2 HA C3", "H2 S2 D2")]
        public void Computer_ThrowsTheLegalSetWorthMost(string hand, string thrown)
        {
            ComputerPlayer computer = new ComputerPlayer();
            foreach (Card c in Cards(hand).AsCards())
                computer.AddNewCard(c);

            // The pile card D9 only affects DrawTactic, not which cards are thrown.
            Hand throw_cards = computer.Throw(Cards("D9"));

            Assert.Equal(thrown, Table.Text(throw_cards));
            // The thrown cards are the computer's own Card objects, and Throw leaves them in its
            // hand.
            foreach (Card c in throw_cards.AsCards())
                Assert.Contains(c, computer.Hand.AsCards());
        }

        /// <summary>
        /// Traced through Throw: H2 at index 2 is lowest and at most 5. For D3 S3 the tie keeps
        /// index 0, since only a strictly lower card moves it. D6 is lowest but above 5, so the
        /// computer draws. In C5 C6 C7 only index 0 and the last card count, and C5 = 5 is allowed.
        /// </summary>
        [Theory]
        [InlineData("D9 S4 H2", "2")]
        [InlineData("D3 S3", "0")]
        [InlineData("D6 S9", "draw")]
        [InlineData("C5 C6 C7", "0")]
        public void Computer_TakesTheLowestCardOfFiveOrLessElseDraws(string pile, string tactic)
        {
            ComputerPlayer computer = new ComputerPlayer();
            computer.AddNewCard(new Card("SK"));
            computer.Throw(Cards(pile));

            Assert.Equal(tactic, computer.DrawTactic);
        }

        [Fact]
        public void Yaniv_HumanAndComputerCallOnlyStrictlyBelowTheNumber()
        {
            using (YanivForm form = Table.NewRound())
            {
                // The human and computer 1 hold 7 and are refused, while computer 2 holds 6 and
                // may call; so the Yaniv number here is 7, and a call needs strictly less.
                Table.Hands(form, "D5 H2", "D5 H2", "D5 HA", HighHands);
                Assert.False(Referee.humanHasYaniv());
                // This takes the computers as 0 to 2.
                Assert.False(Referee.computerHasYaniv(0));
                Assert.True(Referee.computerHasYaniv(1));

                Table.Hands(form, "D5 HA", HighHands, HighHands, HighHands);
                Assert.True(Referee.humanHasYaniv());
            }
        }

        [Fact]
        public void HumanCallsYaniv_TieGoesToTheHumanButALowerComputerGivesAsaf()
        {
            using (YanivForm form = Table.NewRound())
            {
                Table.Hands(form, "D5", "H5", HighHands, HighHands);
                Assert.Equal(3, Referee.humanCalledYaniv());

                // Computer 2's H3 = 3 is below the human's 5, so the human gets 5 + 30 = 35 and
                // computer 2, the lowest, scores 0.
                Table.Hands(form, "D5", HighHands, "H3", HighHands);
                List<string> said = Table.Messages(() => Table.Click(form, "yanivButton_Click"));

                Assert.Equal("You Got Asaf! You Get Your Hand Points +30!\r\nComputer 2 Had Less Points Than You", said[0]);
                Assert.Equal(new[] { 35, 49, 0, 49 }, JobsTests.Totals());
            }
        }

        /// <summary>
        /// Computer 1 calls on D6 = 6. In the first case computer 2's 3 is lowest and scores 0,
        /// computer 1 gets 6 + 30 = 36 and the human adds 5. In the second the human's 5 is lowest
        /// and scores 0, and computer 2 adds its 9.
        /// </summary>
        [Theory]
        [InlineData("D5", "D6", "H3", "Computer 1 Got Asaf Because Computer 2 had less points!", new[] { 5, 36, 0, 49 })]
        [InlineData("D5", "D6", "H9", "Computer 1 Got Asaf Because You Had Less Points!", new[] { 0, 36, 9, 49 })]
        public void ComputerCallsYaniv_CallerWhoIsNotLowestGetsAsaf(string human, string comp1, string comp2, string message, int[] totals)
        {
            using (YanivForm form = Table.NewRound())
            {
                Table.Hands(form, human, comp1, comp2, HighHands);
                List<string> said = Table.Messages(() => form.computerPlay());

                Assert.Equal(new[] { "Computer 1 Called Yaniv!", message }, said);
                Assert.Equal(totals, JobsTests.Totals());
            }
        }

        [Fact]
        public void PickUp_FromAStraightOnlyAnEndCard()
        {
            using (YanivForm form = Table.NewRound())
            {
                // A club run is put on the pile through the form's private field and
                // thrownToDiscard, so the next pickup is from a straight.
                Table.SetField(form, "thrownCards", Cards("C3 C4 C5"));
                form.thrownToDiscard();
                Table.Hands(form, "H4 SK H3 D9 H5", HighHands, HighHands, HighHands);
                JobsTests.Throw(form, 2);

                Assert.Equal(new[] { "You Must Select A Card If You Want To Pick Up From Discard Pile!" },
                    Table.Messages(() => Table.Click(form, "selectButton_Click")));
                // Pile place 2 is C4, the middle of the run, so it is refused and the hand keeps
                // its four cards.
                Table.Click(form, "discardPictureBox2_Click");
                Assert.Equal(new[] { "Since The Discarded Cards Form a Straight, You Can Only Choose The End Cards!" },
                    Table.Messages(() => Table.Click(form, "selectButton_Click")));
                Assert.Equal(4, Referee.getHumanHandCount());

                // Place 3 is C5, an end card, which is taken.
                Table.Click(form, "discardPictureBox3_Click");
                Table.Messages(() => Table.Click(form, "selectButton_Click"));
                Assert.Equal("H4 H3 D9 H5 C5", Table.Text(Referee.getHumanHand()));
            }
        }

        [Fact]
        public void Throw_NothingOrAnIllegalSetIsRefused()
        {
            using (YanivForm form = Table.NewRound())
            {
                Table.Hands(form, "H4 SK H3 D9 H5", HighHands, HighHands, HighHands);
                Assert.Equal(new[] { "You Must Select At Least One Card!" }, JobsTests.Throw(form));
                // H4 and SK are neither one value nor a run.
                Assert.Equal(new[] { "Invalid Card Selection, Try Again!" }, JobsTests.Throw(form, 1, 2));
                Assert.Equal(5, Referee.getHumanHandCount());
            }
        }

        [Fact]
        public void GameEnd_HumanAboveTheLimitLoses()
        {
            using (YanivForm form = Table.NewRound())
            {
                Properties.Settings.Default.ScoreLimit = 10;
                // The human's D5 = 5 is above computer 1's HA = 1, so the call gives Asaf: 5 + 30
                // = 35, past the limit of 10.
                Table.Hands(form, "D5", "HA", "H2", "H3");
                List<string> said = Table.Messages(() => Table.Click(form, "yanivButton_Click"));

                Assert.Equal("Your score is above the limit! You lose!", said[said.Count - 1]);
                Assert.False(form.Visible);
            }
        }

        [Fact]
        public void GameEnd_AllComputersOutTheHumanWins()
        {
            using (YanivForm form = Table.NewRound())
            {
                Properties.Settings.Default.ScoreLimit = 10;
                // HA = 1 wins the round, and every computer adds 49, past the limit of 10, so all
                // three are out.
                Table.Hands(form, "HA", HighHands, HighHands, HighHands);
                List<string> said = Table.Messages(() => Table.Click(form, "yanivButton_Click"));

                Assert.Equal("You Win! Game Over!", said[said.Count - 1]);
                Assert.True(Referee.allComputersOut());
                Assert.False(form.Visible);
            }
        }
    }
}
