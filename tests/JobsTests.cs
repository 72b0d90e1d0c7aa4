/*
 * Drives whole game jobs through the two forms as a player would. Each round test opens a
 * YanivForm with Table.NewRound, fixes the four hands with Table.Hands in the order human, then
 * computers 1 to 3, and clicks handlers by name. It then checks Referee state, control texts and
 * the messages gathered by Table.Messages. RulesTests reuses the helpers Throw, Pile and Totals.
 * Referee's total and play-status accessors number the computers 0 to 2, while its hand accessors
 * number them 1 to 3.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Yaniv.Tests
{
    /// <summary>
    /// One test a job of the game, through the forms as a player drives them.
    /// </summary>
    public class JobsTests
    {
        /// <summary>
        /// Worth 10 + 10 + 10 + 10 + 9 = 49, with no pair and no same-suit run, so a computer
        /// holding it can only throw single cards; 49 is what each such hand adds to a total in the
        /// Yaniv tests.
        /// </summary>
        internal const string HighHands = "SK HQ DJ C10 S9";

        [Fact]
        public void Start_ShowsOptionsThenGameWithSavedNamesAndLimit()
        {
            Table.Reset();
            // Saved before Main runs, so the options dialog opens on these values and pressing OK
            // keeps them.
            Properties.Settings.Default.PlayerName = "Dana";
            Properties.Settings.Default.ScoreLimit = 300;
            Properties.Settings.Default.Save();

            // Main is private and static, so it is found and run through reflection;
            // Application.Run inside it returns once the game window is closed below.
            List<string> seen = Table.WhileOpen(() =>
                typeof(YanivForm).Assembly.GetType("Yaniv.Program")
                    .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null),
                form =>
                {
                    // Pressing OK must close the dialog, because Main only reaches the game window
                    // after ShowDialog returns.
                    if (form is OptionsForm)
                        Table.Get<Button>(form, "okButton").PerformClick();
                    else if (form is YanivForm)
                    {
                        // Main's comment says the game window reads the settings in its
                        // constructor, so the label and the limit box must show the values saved
                        // above.
                        string shown = Table.Get<Label>(form, "humanLabel").Text + " " + Table.Get<TextBox>(form, "scoreLimitTextBox").Text;
                        form.Close();
                        return form.Name + ": " + shown;
                    }
                    return form.Name;
                });

            // The list's order shows the dialog coming before the game window, as Main does it.
            Assert.Equal(new[] { "OptionsForm", "YanivForm: Dana 300" }, seen);
        }

        [Fact]
        public void Deal_GivesFiveCardsEachAndOneOnThePile()
        {
            using (YanivForm form = Table.NewRound())
            {
                Assert.Equal(5, Referee.getHumanHandCount());
                for (int n = 1; n <= 3; n++)
                    Assert.Equal(5, Referee.getComputerHandCount(n));
                Assert.Single(Table.Get<ListBox>(form, "discardListBox").Items);
                // The points box must show the same sum of card points that ErrorChecker gives for
                // the dealt hand.
                Assert.Equal(ErrorChecker.addCardPoints(Referee.getHumanHand()).ToString(), Table.Get<TextBox>(form, "playerPointsTextBox").Text);

                // With the image folder pointed at one that does not exist, redrawing the human's
                // cards must report the loading message.
                Properties.Settings.Default.CardGameImagePath = "images/card_decks/missing/";
                Assert.Contains("Card images are not loading correctly.  Make sure all card images are in the right location.",
                    Table.Messages(() => form.updateHumanCardUI()));
            }
        }

        [Fact]
        public void ChooseCards_ClickedCardRisesAndDropsAgain()
        {
            using (YanivForm form = Table.NewRound())
            {
                // Place 2 has two pictures: the card in line with the hand, and a raised copy
                // shown while the card is chosen.
                PictureBox card = Table.Get<PictureBox>(form, "playerCardsPictureBox2");
                PictureBox raised = Table.Get<PictureBox>(form, "playerCardsSelectPictureBox2");

                Table.Click(form, "playerCardsPictureBox2_Click");
                Assert.True(raised.Visible && raised.Enabled && !card.Visible);

                // Clicking the raised copy unchooses the card, and the raised picture is also
                // disabled, not just hidden.
                Table.Click(form, "playerCardsSelectPictureBox2_Click");
                Assert.True(card.Visible && !raised.Visible && !raised.Enabled);
            }
        }

        [Fact]
        public void Throw_RunLeavesTheHand()
        {
            using (YanivForm form = Table.NewRound())
            {
                // Places 1, 3 and 5 hold H4, H3 and H5, a heart run; the SK and D9 left behind are
                // worth 10 + 9 = 19.
                Table.Hands(form, "H4 SK H3 D9 H5", HighHands, HighHands, HighHands);
                Throw(form, 1, 3, 5);

                Assert.Equal("SK D9", Table.Text(Referee.getHumanHand()));
                Assert.Equal(19, Referee.getHumanHandScore());
                Assert.True(Table.Get<Button>(form, "undoButton").Visible);
            }
        }

        [Fact]
        public void Undo_BringsTheThrownCardsBack()
        {
            using (YanivForm form = Table.NewRound())
            {
                Table.Hands(form, "H4 SK H3 D9 H5", HighHands, HighHands, HighHands);
                // Place 2 is SK, a legal single throw.
                Throw(form, 2);
                Table.Click(form, "undoButton_Click");

                Assert.Equal(5, Referee.getHumanHandCount());
                // All five cards are back, so the box shows 4 + 10 + 3 + 9 + 5 = 31, and throwing
                // is allowed again.
                Assert.Equal("31", Table.Get<TextBox>(form, "playerPointsTextBox").Text);
                Assert.True(Table.Get<Button>(form, "throwButton").Enabled);
            }
        }

        [Fact]
        public void Draw_AddsADeckCardAndTheComputersPlay()
        {
            using (YanivForm form = Table.NewRound())
            {
                Table.Hands(form, "H4 SK H3 D9 H5", HighHands, HighHands, HighHands);
                Throw(form, 2);
                // Drawing must raise no message; the computers' turns run within the same click,
                // as the instructions text then shows.
                Assert.Empty(Table.Messages(() => Table.Click(form, "drawButton_Click")));

                Assert.Equal(5, Referee.getHumanHandCount());
                Assert.Equal(ErrorChecker.addCardPoints(Referee.getHumanHand()), Referee.getHumanHandScore());
                Assert.Equal(Referee.getHumanHandScore().ToString(), Table.Get<TextBox>(form, "playerPointsTextBox").Text);
                Assert.StartsWith("All Computers Have Completed Their Turns!", Table.Get<TextBox>(form, "instructionsTextBox").Text);
            }
        }

        [Fact]
        public void PickUp_ChosenDiscardCardJoinsTheHand()
        {
            using (YanivForm form = Table.NewRound())
            {
                // This is the pile's only card before the human throws. Picking pile place 1
                // afterwards takes this card, not the king just thrown.
                string top = Table.Get<ListBox>(form, "discardListBox").Items[0].ToString();
                Table.Hands(form, "H4 SK H3 D9 H5", HighHands, HighHands, HighHands);
                Throw(form, 2);
                Table.Click(form, "discardPictureBox1_Click");
                Assert.Empty(Table.Messages(() => Table.Click(form, "selectButton_Click")));

                Assert.Equal("H4 H3 D9 H5 " + top, Table.Text(Referee.getHumanHand()));
                Assert.Equal(ErrorChecker.addCardPoints(Referee.getHumanHand()), Referee.getHumanHandScore());
            }
        }

        [Fact]
        public void ComputersTurns_EachThrowsItsBestSetThenPicksUpOrDraws()
        {
            using (YanivForm form = Table.NewRound())
            {
                // Computer 1 holds a king pair, computer 2 a club run of three and computer 3 a
                // spade run of four; the human throws D4, so the pile offers computer 1 a card
                // worth 5 or less.
                Table.Hands(form, "D4 SK H3 D9 H5", "SK HK D2 C3 H9", "C10 CJ CQ H2 S2", "S5 S6 S7 S8 HA");
                Throw(form, 1);
                Table.Messages(() => Table.Click(form, "drawButton_Click"));

                // Computer 1 throws the kings and takes the human's four; computer 2 throws its
                // run and draws, as the kings are worth more than 5; so does computer 3.
                Assert.Equal("D2 C3 H9 D4", Table.Text(Referee.getComputerHand(1)));
                // D2 + C3 + H9 + D4 = 2 + 3 + 9 + 4 = 18.
                Assert.Equal(18, Referee.getComputerHandScore(1));
                // Five cards, less the three in the run, plus one drawn.
                Assert.Equal(3, Referee.getComputerHandCount(2));
                // Five cards, less the four from S5 to S8, plus one drawn; the ends of the club
                // run, C10 and CQ, are each worth 10.
                Assert.Equal(2, Referee.getComputerHandCount(3));
                // The drawn card is not known, so the score is checked against the sum of whatever
                // the hand holds.
                Assert.Equal(ErrorChecker.addCardPoints(Referee.getComputerHand(3)), Referee.getComputerHandScore(3));
                // Only the last throw is left on the pile, in run order.
                Assert.Equal(new[] { "S5", "S6", "S7", "S8" }, Pile(form));
            }
        }

        [Fact]
        public void HumanCallsYaniv_LowestHandScoresNothing()
        {
            using (YanivForm form = Table.NewRound())
            {
                // The human's HA + D2 = 3 is lowest, so it scores 0; the computers add 49, S3 + H2
                // = 5, and 49.
                Table.Hands(form, "HA D2", HighHands, "S3 H2", HighHands);
                List<string> said = Table.Messages(() => Table.Click(form, "yanivButton_Click"));

                Assert.Equal(new[] { "You Got Yaniv and Won the Round! You Get 0 Points!" }, said);
                Assert.Equal(new[] { 0, 49, 5, 49 }, Totals());
            }
        }

        [Fact]
        public void ComputerCallsYaniv_LowestCallerWinsTheRound()
        {
            using (YanivForm form = Table.NewRound())
            {
                Table.Hands(form, "D5 H2", "HA D2", HighHands, HighHands);
                // computerPlay is called directly, with no human throw first; computer 1 holds HA
                // + D2 = 3 and calls, while the human's D5 + H2 = 7 is added to the human's total.
                List<string> said = Table.Messages(() => form.computerPlay());

                Assert.Equal(new[] { "Computer 1 Called Yaniv!", "Computer 1 Got Yaniv and Won the Round!" }, said);
                Assert.Equal(new[] { 7, 0, 49, 49 }, Totals());
            }
        }

        [Fact]
        public void RoundEnd_ComputerAboveTheLimitIsOut()
        {
            using (YanivForm form = Table.NewRound())
            {
                // With a limit of 10, computer 1's SK + SQ = 20 puts it out, while computers 2 and
                // 3 stay at 2 and 3.
                Properties.Settings.Default.ScoreLimit = 10;
                Table.Hands(form, "HA", "SK SQ", "H2", "H3");
                List<string> said = Table.Messages(() => Table.Click(form, "yanivButton_Click"));

                // said[0] is the human's round result, and the notice that computer 1 is out comes
                // next.
                Assert.Equal("Computer 1 score is above the limit! They are out of the game!", said[1]);
                // Index 0 here is computer 1.
                Assert.False(Referee.returnPlayStatus(0));
                Assert.Equal("OUT", Table.Get<TextBox>(form, "computer1ScoreTextBox").Text);
                // Once the round is over, the deal button is enabled for the next round.
                Assert.True(Table.Get<Button>(form, "dealButton").Enabled);
            }
        }

        [Fact]
        public void NextRound_ComputerWinnerOpensWithItsPlayButton()
        {
            using (YanivForm form = Table.NewRound())
            {
                // Computer 2's HA = 1 is below the human's D5 = 5, so the human's call gives Asaf
                // and computer 2 wins the round.
                Table.Hands(form, "D5", HighHands, "HA", HighHands);
                Table.Messages(() => Table.Click(form, "yanivButton_Click"));
                Table.Click(form, "dealButton_Click");

                Assert.True(Table.Get<Button>(form, "comp2PlayButton").Visible);
                Assert.False(Table.Get<Button>(form, "throwButton").Enabled);
                Assert.Equal("Computer 2 gets to go first. Press Play to begin round!", Table.Get<TextBox>(form, "instructionsTextBox").Text);

                // The hands are set again after the deal, with HighHands for every computer, so a
                // changed computer hand shows that it has played.
                Table.Hands(form, "D5 H9", HighHands, HighHands, HighHands);
                Table.Messages(() => Table.Click(form, "comp2PlayButton_Click"));

                // Only computers 2 and 3 play before the human.
                Assert.Equal(HighHands, Table.Text(Referee.getComputerHand(1)));
                Assert.NotEqual(HighHands, Table.Text(Referee.getComputerHand(2)));
                Assert.True(Table.Get<Button>(form, "throwButton").Enabled);
            }
        }

        /// <summary>
        /// Chooses the human's cards at the given places (1 to 5) and throws them.
        /// </summary>
        internal static List<string> Throw(YanivForm form, params int[] places)
        {
            foreach (int place in places)
                Table.Click(form, "playerCardsPictureBox" + place + "_Click");
            // Returns the messages the throw raised, so callers can check refusals; with no places
            // given, nothing is chosen.
            return Table.Messages(() => Table.Click(form, "throwButton_Click"));
        }

        internal static string[] Pile(YanivForm form)
        {
            // Lists the pile's codes from first to last, as the pile ListBox shows them.
            ListBox pile = Table.Get<ListBox>(form, "discardListBox");
            string[] codes = new string[pile.Items.Count];
            for (int i = 0; i < codes.Length; i++)
                codes[i] = pile.Items[i].ToString();
            return codes;
        }

        /// <summary>
        /// Totals of the human, then computers 1 to 3.
        /// </summary>
        internal static int[] Totals()
        {
            // Computers are indexed 0 to 2 here.
            return new[] { Referee.getHumanTotalScore(), Referee.getComputerTotalScore(0), Referee.getComputerTotalScore(1), Referee.getComputerTotalScore(2) };
        }
    }
}
