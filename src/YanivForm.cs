/*
 * Runs a Yaniv card game window for one human against three computer players. Button and
 * picture-box clicks become calls on the static Referee, and the form redraws hands, the discard
 * pile and scores from what Referee returns. A round starts with Deal (dealButton_Click, then
 * beginRound). The human selects cards, throws them, then either draws from the deck or takes one
 * discard, after which computerPlay runs each computer still in the game. thrownCards holds the
 * latest throw: it fills the thrown-card row, then moves into the discard boxes and discardListBox
 * through thrownToDiscard. A Yaniv call ends the round through endOfRound or computerEndOfRound,
 * which settle totals, run checkLimits and close the form once the game is decided.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Media;
using System.Threading;

namespace Yaniv
{
    public partial class YanivForm: Form
    {
        //INITIALIZE ALL FORM ELEMENTS
        private PictureBox[] playerCardsPictureBox; 
        /// <summary>
        /// Each playerCardsSelectPictureBox[i] overlays playerCardsPictureBox[i]. Which box of the
        /// pair is shown and enabled is the whole selection state; throwButton_Click reads the
        /// Enabled flag of the select box.
        /// </summary>
        private PictureBox[] playerCardsSelectPictureBox;
        /// <summary>
        /// Slot i shows the discard card at the same index as discardListBox item i, because both
        /// are filled from thrownCards in the same order.
        /// </summary>
        private PictureBox[] discardPictureBox;
        /// <summary>
        /// A visible select box marks the discard card the human wants. putOtherDiscardCardsDown
        /// keeps this to one at a time, and selectButton_Click reads the Visible flags.
        /// </summary>
        private PictureBox[] discardSelectPictureBox;
        /// <summary>
        /// The computer arrays are filled from slot 4 downward, so a hand of n cards occupies slots
        /// 5-n through 4 and the low slots are hidden.
        /// </summary>
        private PictureBox[] computer1PictureBox;
        private PictureBox[] computer2PictureBox;
        private PictureBox[] computer3PictureBox;
        /// <summary>
        /// Shows the current throw before it moves into the discard row. The discard row still
        /// shows the previous pile, which is the one a player picks from.
        /// </summary>
        private PictureBox[] throwCardsPictureBox;
        /// <summary>
        /// Computers sit at indexes 0-2 and the human at 3. This matches the 0-2 computer indexes
        /// and the winner value 3 used throughout.
        /// </summary>
        private String[] playerNames;
        
        /// <summary>
        /// After a deal this holds the single first discard card. After each throw it holds that
        /// throw, and undoButton_Click empties it.
        /// </summary>
        private Hand thrownCards;
        /// <summary>
        /// True only from dealButton_Click until the first computerPlay finishes. It lets that
        /// first pass start at the computer that won the previous round.
        /// </summary>
        private bool deal_round; 

        //setting this to 3 makes the human player go first
        private int global_winner = 3; 

        /// <summary>
        /// Builds the controls, sets up the arrays and names, and leaves only Deal usable until a
        /// round starts.
        /// </summary>
        public YanivForm()
        {
            InitializeComponent();
            
            // Must run before the disable helpers at the end of the constructor, because those
            // loop over the arrays this method creates.
            LoadCardSkinImages();
            // Resets totals and fills every name label from settings before the form is first
            // shown.
            initializeGame();
            
            //initially the UI is setup so you must throw first and controls should reflect this
            yanivButton.Enabled = false;
            selectButton.Enabled = false;
            throwButton.Enabled = false;
            drawButton.Enabled = false;
            undoButton.Enabled = false;
            undoButton.Visible = false;
            computer1CardsListBox.Enabled = false;
            computer1PointsTextBox.Enabled = false;
            computer2CardsListBox.Enabled = false;
            computer2PointsTextBox.Enabled = false;
            computer3CardsListBox.Enabled = false;
            computer3PointsTextBox.Enabled = false;
            discardListBox.Enabled = false;
            comp1PlayButton.Enabled = false;
            comp1PlayButton.Visible = false;
            comp2PlayButton.Enabled = false;
            comp2PlayButton.Visible = false;
            comp3PlayButton.Enabled = false;
            comp3PlayButton.Visible = false;
            
            // A disabled PictureBox raises no Click, so these calls keep selection and pickup
            // clicks inert until a round reaches the right step.
            disableAllPlayerSelectedPictureBoxes();
            disableAllDiscardPictureBoxes();
            disableAllDiscardSelectPictureBoxes();

        }
        /// <summary>
        /// Starts a fresh game: it clears Referee totals, replaces thrownCards, reloads names and
        /// the score limit from settings, and zeroes the score boxes.
        /// </summary>
        private void initializeGame()
        {
            // Clearing totals first means the zeroed score boxes set below match Referee's state.
            Referee.clearAllTotalPoints();
            thrownCards = new Hand();

            //get player names from settings
            playerNames = new String[] { Properties.Settings.Default.Computer1Name,
                                            Properties.Settings.Default.Computer2Name,
                                            Properties.Settings.Default.Computer3Name,
                                            Properties.Settings.Default.PlayerName};

            //get player name from settings for use in UI
            StringBuilder s = new StringBuilder();
            // The player label gets a possessive form of the human name at index 3; for a name N
            // it reads "N's".
            s.Append(playerNames[3]);
            s.Append("'s");
            playerNameLabel.Text = s.ToString();
            humanLabel.Text = playerNames[3];
            // Each computer name goes to both its hand-panel label and its score-panel label.
            computer1Name.Text = playerNames[0];
            computer1Label.Text = playerNames[0];
            computer2Name.Text = playerNames[1];
            computer2Label.Text = playerNames[1];
            computer3Name.Text = playerNames[2];
            computer3Label.Text = playerNames[2];

            // This box only displays the limit. checkLimits compares against
            // Properties.Settings.Default.ScoreLimit directly, so editing the box changes nothing.
            scoreLimitTextBox.Text = Properties.Settings.Default.ScoreLimit.ToString();

            Referee.allPlayersIn();
           
            // The other computer list boxes are cleared and refilled by updateComputerHandListBox
            // on every deal.
            computer1CardsListBox.Items.Clear();
            discardListBox.Items.Clear();

            playerScoreTextBox.Text = "0";
            computer1ScoreTextBox.Text = "0";
            computer2ScoreTextBox.Text = "0";
            computer3ScoreTextBox.Text = "0";

            // The spaces pad the text so the second sentence wraps onto its own line in the
            // fixed-width instructions box.
            instructionsTextBox.Text = "New Game!                         Select Deal to Begin.";
        }
        /// <summary>
        /// Loads one card-back image and shares it across the three deck boxes. updateComputerUI
        /// later reuses it as the face-down image for computer hands. Also builds the picture-box
        /// arrays.
        /// </summary>
        private void LoadCardSkinImages()
        {
            try
            {
                // Image.FromFile raises OutOfMemoryException for a file whose data is not a
                // supported image format. That is the only exception handled here.
                Image skinImage = Image.FromFile(Properties.Settings.Default.CardGameImageSkinPath);
                deckCard1PictureBox.Image = skinImage;
                deckCard2PictureBox.Image = skinImage;
                deckCard3PictureBox.Image = skinImage;
            }
            catch (OutOfMemoryException)
            {
                // The arrays below sit outside the try block, so they are still built after this
                // message and the form keeps working without a card back.
                MessageBox.Show("Card skin images are not loading correctly.  Make sure the card skin images are in the correct location.");
            }

            //CREATE PICTURE BOX ARRAYS FOR EASER ACCESS
            playerCardsPictureBox = new PictureBox[5] { playerCardsPictureBox1, 
                                            playerCardsPictureBox2, 
                                            playerCardsPictureBox3, 
                                            playerCardsPictureBox4, 
                                            playerCardsPictureBox5 };

            // Array index i maps to designer control i+1. Every helper loops 0 to 4 and relies on
            // all five entries being present.
            playerCardsSelectPictureBox = new PictureBox[5] { playerCardsSelectPictureBox1, 
                                            playerCardsSelectPictureBox2, 
                                            playerCardsSelectPictureBox3, 
                                            playerCardsSelectPictureBox4, 
                                            playerCardsSelectPictureBox5 };

            discardPictureBox = new PictureBox[5] { discardPictureBox1, 
                                            discardPictureBox2, 
                                            discardPictureBox3, 
                                            discardPictureBox4, 
                                            discardPictureBox5 };

            discardSelectPictureBox = new PictureBox[5] { discardSelectPictureBox1, 
                                            discardSelectPictureBox2, 
                                            discardSelectPictureBox3, 
                                            discardSelectPictureBox4, 
                                            discardSelectPictureBox5 };

            // Holds the five boxes in the thrown-cards group. They show the most recent throw
            // until thrownToDiscard moves it into the discard row.
            throwCardsPictureBox = new PictureBox[5] { thrownCardsPictureBox1, 
                                            thrownCardsPictureBox2, 
                                            thrownCardsPictureBox3, 
                                            thrownCardsPictureBox4, 
                                            thrownCardsPictureBox5 };

            // Computer arrays are indexed by slot, not by card. updateComputerUI and showCompCards
            // fill them from slot 4 downward.
            computer1PictureBox = new PictureBox[5] { computer1PictureBox1, 
                                            computer1PictureBox2, 
                                            computer1PictureBox3, 
                                            computer1PictureBox4, 
                                            computer1PictureBox5 };

            computer2PictureBox = new PictureBox[5] { computer2PictureBox1, 
                                            computer2PictureBox2, 
                                            computer2PictureBox3, 
                                            computer2PictureBox4, 
                                            computer2PictureBox5 };

            computer3PictureBox = new PictureBox[5] { computer3PictureBox1, 
                                            computer3PictureBox2, 
                                            computer3PictureBox3, 
                                            computer3PictureBox4, 
                                            computer3PictureBox5 };
        }

        //THROW BUTTON - PLAYER THROWS CARDS
        private void throwButton_Click(object sender, EventArgs e)
        {
            // Collects the raised cards into a new Hand. It stays separate from the player's hand
            // until Referee accepts the throw.
            Hand selected = new Hand();
            // h[i] matches picture slot i because updateHumanCardUI loads h[i] into
            // playerCardsPictureBox[i].
            Hand h = Referee.getHumanHand();

            //ADD SELECTED CARDS TO A HAND OBJECT TO REMOVE FROM PLAYER HAND
            for (int i = 0; i < 5; i++)
                if (playerCardsSelectPictureBox[i].Enabled)
                    selected.Add(h[i]);

            // An empty selection shows a message and leaves thrownCards and every control
            // unchanged.
            if (selected.Count == 0)
                MessageBox.Show("You Must Select At Least One Card!");              
            else
            {
                // Stored before validation so undoButton_Click can return these cards. After a
                // valid throw, updateThrownCardsUI draws from thrownCards.
                thrownCards = selected;

                //CHECK THAT CARDS ARE VALID TO THROW
                if (ErrorChecker.acceptableThrow(selected))
                {       
                    // The throw is recorded only after ErrorChecker accepts it. On rejection the
                    // hand and the previous thrownCards display stay as they were.
                    Referee.humanThrow(selected);
                    // After a valid throw the only remaining actions are picking up a discard or
                    // drawing, so Throw and Yaniv are switched off.
                    throwButton.Enabled = false;
                    yanivButton.Enabled = false;
                    selectButton.Enabled = true;
                    drawButton.Enabled = true;
                    discardListBox.Enabled = true;
                    // Select boxes are disabled and hidden, and the plain boxes disabled, so the
                    // thrown cards can't be re-raised before the pickup.
                    disableAllPlayerSelectedPictureBoxes();
                    allPlayerSelectedPictureBoxesInvisible();
                    disableAllPlayerPictureBoxes();
                    // Only discard slots that currently show a card become clickable, so hidden
                    // slots beyond the pile size stay inert.
                    enableVisibleDiscardPictureBoxes();
                    undoButton.Enabled = true;
                    undoButton.Visible = true;
                    // The throw appears in the thrown row, while the discard row still shows the
                    // pile the human may pick from.
                    updateThrownCardsUI();
                    updateHumanCardUI();
                    instructionsTextBox.Text = "Either pick up card from the discard pile or draw from the deck. Click Undo to re-select your throw. ";
                }
                else
                    MessageBox.Show("Invalid Card Selection, Try Again!");
            }
        }
        //DRAW FROM THE DECK BUTTON
        private void drawButton_Click(object sender, EventArgs e)
        {
            // Draws one card from Referee's deck. The draw happens before any control change, so
            // the card is already fixed when the UI updates.
            Card c = Referee.drawFromDeck();
            // The turn is committed from here: both pickup options and Undo are turned off so a
            // second pickup or undo can't follow.
            drawButton.Enabled = false;
            selectButton.Enabled = false;
            discardListBox.Enabled = false;
            undoButton.Enabled = false;
            undoButton.Visible = false;

            //ADD CARD TO PLAYER HAND
            Referee.addCardtoHuman(c);
            // Redraws the human hand including the new card, still at the same index order Referee
            // keeps.
            updateHumanCardUI();
            // DoEvents lets the new card paint before Thread.Sleep blocks the UI thread for
            // GameSpeed milliseconds.
            Application.DoEvents();
            Thread.Sleep(Properties.Settings.Default.GameSpeed);
            // The human's throw now becomes the discard pile shown to the computers, and
            // discardListBox is rebuilt from it.
            thrownToDiscard();
            clearThrownUI();
            allDiscardSelectedPictureBoxesInvisible();
            allDiscardPictureBoxesDisabled();
            // The hand score grows by the drawn card's PointVal. The box then shows
            // getHumanHandScore rather than a locally kept sum.
            Referee.addHumanPoints(c.PointVal);
            playerPointsTextBox.Text = Referee.getHumanHandScore().ToString();

            //DISPLAY CARD TO BE DRAWN
            Suit cardSuit = c.Suit;
            // FaceVal's name picks the article: names starting with A or E (Ace, Eight) take "an".
            // For example, an Eight of Hearts gives "You drew an Eight of Hearts!".
            String s = c.FaceVal.ToString();
            if (s[0] == 'A' || s[0] == 'E') //grammar
                instructionsTextBox.Text = "You drew an " + s + " of " + cardSuit + "!" + "\r\n" + playerNames[0] + "'s Turn!";
            else
                instructionsTextBox.Text = "You drew a " + s + " of " + cardSuit + "!" + "\r\n" + playerNames[0] + "'s Turn!";
            // Runs all computer turns synchronously on the UI thread; control returns here only
            // after the computers finish or someone calls Yaniv.
            computerPlay();
        }

        //BUTTON TO GRAB CARDS FROM DISCARD PILE
        private void selectButton_Click(object sender, EventArgs e)
        {
            //CHECK IF ANY DISCARD CARDS HAS BEEN SELECTED
            bool b = false;

            // Any visible select box means a discard card has been chosen.
            for (int i = 0; i < 5; i++)
                if (discardSelectPictureBox[i].Visible)
                    b = true;

            // With no card chosen, nothing changes and the human can still draw or choose.
            if (!b)
                MessageBox.Show("You Must Select A Card If You Want To Pick Up From Discard Pile!");
            else
            {
                //GET THE CARD SELECTED
                int chosen = 0;
                // Select box index i is assumed to line up with discardListBox item i, because
                // both are filled from thrownCards in the same order.
                for (int i = 0; i < 5; i++)
                    if (discardSelectPictureBox[i].Visible)
                        chosen = i;
                // The card is rebuilt from the list item text, so Card(string) must accept the
                // text Card.ToString writes into discardListBox.
                string s = discardListBox.Items[chosen].ToString();

                // A new Card value is made from the text rather than taken from thrownCards,
                // because thrownCards already holds the human's own throw.
                Card c = new Card(s);

                //ADD ALL DISCARD CARDS INTO A HAND OBJECT TO CHECK IF YOU CAN SELECT THE CARD
                string[] scards = new String[discardListBox.Items.Count];
                // Rebuilds the whole pile from the list box to test the straight rule on it.
                for (int i = 0; i < discardListBox.Items.Count; i++)
                    scards[i] = discardListBox.Items[i].ToString();

                // This Hand is only for the straight check; it is not handed to Referee.
                Hand h = new Hand(scards);

                bool goodSelection = true;

                //IF THEY DISCARDED A STRAIGHT THEN YOU MUST SELECT THE END 
                if (ErrorChecker.isStraight(h))
                {
                    // Only the first or last card of a straight may be taken. For a three-card
                    // straight, indexes 0 and 2 pass and 1 is rejected; a one-card pile always
                    // passes. Piles that are not a straight allow any index.
                    if (chosen == 0 || chosen == discardListBox.Items.Count-1)
                    {
                        goodSelection = true;
                    }
                    else
                    {
                        // A rejected choice leaves the selection and buttons as they were, so the
                        // human can pick another card or draw instead.
                        goodSelection = false;
                        MessageBox.Show("Since The Discarded Cards Form a Straight, You Can Only Choose The End Cards!");
                    }
                }
                // From here the pickup mirrors drawButton_Click, with the card taken from the pile
                // instead of the deck.
                if (goodSelection)
                {
                    //ONLY ONE OPTION SO DISABLE OTHER BUTTONS
                    drawButton.Enabled = false;
                    selectButton.Enabled = false;
                    discardListBox.Enabled = false;

                    //ADD POINTS TO PLAYER SCORE AND UPDATE UI
                    Referee.addCardtoHuman(c);
                    // Adds the taken card's PointVal, then shows Referee's hand score.
                    Referee.addHumanPoints(c.PointVal);
                    playerPointsTextBox.Text = Referee.getHumanHandScore().ToString();
                    allDiscardSelectedPictureBoxesInvisible();
                    allDiscardPictureBoxesDisabled();
                    updateHumanCardUI();
                    // DoEvents before and after the pause lets the hand repaint first and lets
                    // queued paint work finish before the discard row changes.
                    Application.DoEvents();
                    Thread.Sleep(Properties.Settings.Default.GameSpeed);
                    Application.DoEvents();
                    // The pile becomes the human's own throw (thrownCards) only after the pickup, so the
                    // card just taken came from the previous pile.
                    thrownToDiscard();
                    // The thrown row is emptied because its cards now appear in the discard row.
                    clearThrownUI();

                    //DISPLAY THE PICKED UP CARD IN UI
                    Suit cardSuit = c.Suit;
                    String s2 = c.FaceVal.ToString();
                    if (s2[0] == 'A' || s2[0] == 'E') //grammar on display of card
                        instructionsTextBox.Text = "You drew an " + s2 + " of " + cardSuit + "!" + "\r\n" + playerNames[0] + "'s Turn!";
                    else
                        instructionsTextBox.Text = "You drew a " + s2 + " of " + cardSuit + "!" + "\r\n" + playerNames[0] + "'s Turn!";
                    // Undo is closed once a card is taken, since undoButton_Click only returns
                    // thrown cards and would not give back the pickup.
                    undoButton.Enabled = false;
                    undoButton.Visible = false;
                    // Hands the turn to the computers in the same way as a deck draw.
                    computerPlay();
                }
            }
        }

        //BUTTON TO DEAL CARDS
        private void dealButton_Click(object sender, EventArgs e)
        {
            //CLEAR DISCARD LIST FOR NEW ROUND
            discardListBox.Items.Clear();
            // Clears every trace of the previous round before Referee deals, so no old card images
            // stay visible.
            clearThrownUI();
            allDiscardSelectedPictureBoxesInvisible();
            allDiscardPictureBoxesInvisible();
            allPlayerSelectedPictureBoxesInvisible();

            //HIDE COMPUTER POINTS
            computer3PointsTextBox.Visible = false;
            // Computer hand points are hidden during play. computerEndOfRound and endOfRound show
            // them again for players still in.
            computer2PointsTextBox.Visible = false;
            computer1PointsTextBox.Visible = false;

            //DEAL CARDS
            Referee.dealCards();

            // Scores, list boxes and face-down images are refreshed for all three computers using
            // the 1-3 numbering these methods expect.
            updateHumanHandScore();
            updateComputerHandScore(1);
            updateComputerHandScore(2);
            updateComputerHandScore(3);
            updateComputerHandListBox(1);
            updateComputerHandListBox(2);
            updateComputerHandListBox(3);
            updateHumanCardUI();
            updateComputerUI(1);
            updateComputerUI(2);
            updateComputerUI(3);
            // Must run after Referee.dealCards, because it draws the first discard card from the
            // same deck and resets thrownCards to that single card.
            updateFirstFlopUI();
            // Lets the first computerPlay of this round start at the computer that won the last
            // round.
            deal_round = true;
            // Chooses who acts first from global_winner and enables only that player's controls.
            beginRound();   
        }

        //YANIV BUTTON
        private void yanivButton_Click(object sender, EventArgs e)
        {
            // humanCalledYaniv returns the round winner, 3 for the human or 0-2 for a computer,
            // and endOfRound settles the round from it.
            endOfRound(Referee.humanCalledYaniv());
        }

        //UNDO BUTTON
        private void undoButton_Click(object sender, EventArgs e)
        {
            //REMOVE CARDS FROM DISCARD HAND, PUT THEM BACK IN PLAYER HAND AND UPDATE DISCARD LISTBOX
            //adjust player hand and points
            for (int i = 0; i < thrownCards.Count; i++)
            {
                // Undo is reachable only between a throw and a pickup, since both pickup paths
                // hide it. Each thrown card goes back to the human through Referee.
                Referee.addCardtoHuman(thrownCards[i]); //put card back in player hand
                // Adds each card's PointVal back, which restores the hand score the throw removed.
                Referee.addHumanPoints(thrownCards[i].PointVal); //adjust points before throw
            }
            // Redraws the hand with the returned cards, in the order Referee now holds them.
            updateHumanCardUI();
            clearThrownUI();
            // Enables all five player boxes, hidden ones included. Hidden boxes take no clicks, so
            // only shown cards can be raised.
            enableAllPlayerPictureBoxes();
            playerPointsTextBox.Text = Referee.getHumanHandScore().ToString();

            undoButton.Enabled = false;
            undoButton.Visible = false;
            // Both pickup options are closed again because the human must throw before picking up.
            selectButton.Enabled = false;
            drawButton.Enabled = false;
            disableAllDiscardSelectPictureBoxes();
            disableAllDiscardPictureBoxes();
            throwButton.Enabled = true;
            throwButton.Visible = true;
            // After clearing, thrownCards is empty until the next throw. The discard row and list
            // box still show the previous pile.
            thrownCards.Clear();

        }

        //FUNCTIONS TO START COMPUTER PLAY
        private void comp1PlayButton_Click(object sender, EventArgs e)
        {
            // The button is hidden and disabled before play starts, so a second click can't start
            // another pass of computer turns.
            comp1PlayButton.Visible = false;
            comp1PlayButton.Enabled = false;
            computerPlay();
        }
        private void comp2PlayButton_Click(object sender, EventArgs e)
        {
            comp2PlayButton.Visible = false;
            comp2PlayButton.Enabled = false;
            computerPlay();
        }
        private void comp3PlayButton_Click(object sender, EventArgs e)
        {
            comp3PlayButton.Visible = false;
            comp3PlayButton.Enabled = false;
            computerPlay();
        }

        //UPDATE UI AT END OF RUND TO SHOW COMPUTER CARDS
        private void showCompCards()
        {
            // Reveals computer hands at round end. Hands are fetched with 1-3 numbering, unlike
            // the 0-2 numbering used for scores and play status.
            Hand h = Referee.getComputerHand(1);
            Hand h2 = Referee.getComputerHand(2);
            Hand h3 = Referee.getComputerHand(3);

            //COMPUTER 1
            int j = 4;
            // Card i goes to slot 4-i. A three-card hand fills slots 4, 3 and 2, and the next loop
            // hides slots 0 and 1.
            for (int i = 0; i < h.Count; i++)
            {
                LoadCard(computer1PictureBox[j], h[i]);
                computer1PictureBox[j].Visible = true;
                computer1PictureBox[j].BringToFront();
                j--;
            }
            // Hides the 5 - Count low slots so no stale faces remain from a fuller hand.
            for (int i = 0; i < 5 - h.Count; i++ )
            {
                computer1PictureBox[i].Visible = false;
            }

            //COMPUTER 2
            j = 4;
            // Same slot layout for the second computer.
            for (int i = 0; i < h2.Count; i++)
            {
                LoadCard(computer2PictureBox[j], h2[i]);
                computer2PictureBox[j].Visible = true;
                computer2PictureBox[j].BringToFront();
                j--;
            }
            for (int i = 0; i < 5 - h2.Count; i++)
            {
                computer2PictureBox[i].Visible = false;
            }

            //COMPUTER 3
            j = 4;
            // Same slot layout for the third computer.
            for (int i = 0; i < h3.Count; i++)
            {
                LoadCard(computer3PictureBox[j], h3[i]);
                computer3PictureBox[j].Visible = true;
                computer3PictureBox[j].BringToFront();
                j--;
            }
            for (int i = 0; i < 5 - h3.Count; i++)
            {
                computer3PictureBox[i].Visible = false;
            }
        }

        //MAKES COMPUTER CARD PICTURES INVISIBLE
        private void makeComputerCardsInvisible(int comp)
        {
            // Takes the 0-2 computer index, the form used by checkLimits. Any other value hides
            // nothing.
            int i;

            if (comp == 0)
                for (i = 0; i < 5; i++)
                    computer1PictureBox[i].Visible = false;

            if (comp == 1)
                for (i = 0; i < 5; i++)
                    computer2PictureBox[i].Visible = false;

            if (comp == 2)
                for (i = 0; i < 5; i++)
                    computer3PictureBox[i].Visible = false;                
        }

        /// <summary>
        /// Shows a computer's hand as face-down cards, using the deck's card-back image. comp_num
        /// must be 1-3 to select an array.
        /// </summary>
        public void updateComputerUI(int comp_num)
        {
            // The card count alone decides how many backs appear; no card values are read.
            int n = Referee.getComputerHandCount(comp_num);

            PictureBox[] pb = new PictureBox[5];

            //CARD IMAGE SKIN ALREADY LOADED FROM SETTINGS FOR THE DECK
            Image i = deckCard1PictureBox.Image;

            if (comp_num == 1)
                pb = computer1PictureBox;
            if (comp_num == 2)
                pb = computer2PictureBox;
            if (comp_num == 3)
                pb = computer3PictureBox;

            //DISPLAYS NUMBER OF CARDS COMPUTER HAS, PUTS CARD SKIN ON FACE DOWN CARD
            int j = 4;
            // Fills slots from 4 down to 5-n. For n = 3, slots 4, 3 and 2 are shown and slots 0-1
            // hidden; n = 5 shows all and n = 0 shows none.
            for (; j >= 5 - n; j--)
            {
                pb[j].Image = i;
                pb[j].Visible = true;
                pb[j].BringToFront();
            }
            for (j = 0; j < 5 - n; j++)
            {
                pb[j].Visible = false;
            }
        }

        /// <summary>
        /// Moves the current throw into the discard row and rebuilds discardListBox from the same
        /// thrownCards, keeping box index i and list item i aligned.
        /// </summary>
        public void thrownToDiscard()
        {
            //ADD DISCARDED CARDS TO DISCARD CARD UI
            for (int i = thrownCards.Count - 1; i >= 0; i--)
            {
                // Loading from the last index down, with BringToFront on each, leaves slot 0
                // frontmost where slots overlap.
                LoadCard(discardPictureBox[i], thrownCards[i]);
                discardPictureBox[i].Visible = true;
                discardPictureBox[i].BringToFront();
            }
            // Slots past the end of thrownCards are hidden so cards from a larger earlier throw do not
            // remain on screen.
            for (int i = thrownCards.Count; i < 5; i++)
            {
                discardPictureBox[i].Visible = false;
            }
            // Rebuilding the list box here keeps it in the same order as the discard picture
            // boxes.
            updateDiscardListBox();
        }

        /// <summary>
        /// Only hides the thrown row; thrownCards itself is left as it is.
        /// </summary>
        public void clearThrownUI()
        {
            //CLEAR THROWN CARDS UI
            for (int i = 0; i < 5; i++)
            {
                throwCardsPictureBox[i].Visible = false;
            }
           
        }

        /// <summary>
        /// List items are Card.ToString text, which selectButton_Click and computerPlay parse back
        /// into Card and Hand objects.
        /// </summary>
        public void updateDiscardListBox()
        {
            discardListBox.Items.Clear();
            //PLACE THROWN CARDS IN DISCARD LISTBOX
            for (int i = 0; i < thrownCards.Count; i++)
            {
                discardListBox.Items.Add(thrownCards[i].ToString());
            }
        }

        /// <summary>
        /// Shows thrownCards in the thrown row with the same slot layout and stacking as
        /// thrownToDiscard. thrownCards may hold at most five cards.
        /// </summary>
        public void updateThrownCardsUI()
        {
            //ADD DISCARDED CARDS TO THROW CARD UI
            for (int i = thrownCards.Count - 1; i >= 0; i--)
            {
                LoadCard(throwCardsPictureBox[i], thrownCards[i]);
                throwCardsPictureBox[i].Visible = true;
                throwCardsPictureBox[i].BringToFront();
            }
            for (int i = thrownCards.Count; i < 5; i++)
            {
                throwCardsPictureBox[i].Visible = false;
            }
        }

        //UPDATE ALL COMPOUTER UI ELEMENTS
        public void updateComputerHandListBox(int comp_num)
        {
            // Uses 1-3 numbering. Each list box is cleared before refilling, so it always mirrors
            // Referee's current hand order.
            if (comp_num == 1)
            {
                computer1CardsListBox.Items.Clear();
                Hand h = Referee.getComputerHand(comp_num);
                for (int i = 0; i < h.Count; i++)
                    computer1CardsListBox.Items.Add(h[i].ToString());
            }
            if (comp_num == 2)
            {
                computer2CardsListBox.Items.Clear();
                Hand h = Referee.getComputerHand(comp_num);
                for (int i = 0; i < h.Count; i++)
                    computer2CardsListBox.Items.Add(h[i].ToString());
            }
            if (comp_num == 3)
            {
                computer3CardsListBox.Items.Clear();
                Hand h = Referee.getComputerHand(comp_num);
                for (int i = 0; i < h.Count; i++)
                    computer3CardsListBox.Items.Add(h[i].ToString());
            }
        }

        /// <summary>
        /// Shows Referee's hand score for the human.
        /// </summary>
        public void updateHumanHandScore()
        {
            playerPointsTextBox.Text = Referee.getHumanHandScore().ToString();
        }
        /// <summary>
        /// Uses 1-3 numbering, like updateComputerUI.
        /// </summary>
        public void updateComputerHandScore(int comp_num)
        {
            if (comp_num == 1)
                computer1PointsTextBox.Text = Referee.getComputerHandScore(1).ToString();
            if (comp_num == 2)
                computer2PointsTextBox.Text = Referee.getComputerHandScore(2).ToString();
            if (comp_num == 3)
                computer3PointsTextBox.Text = Referee.getComputerHandScore(3).ToString();
        }

        //UPDATE FIRST CARD PLACED IN DISCARD PILE
        public void updateFirstFlopUI()
        {
            // Turns one deck card into the starting discard pile. It must run after
            // Referee.dealCards so the card comes from the freshly dealt deck.
            Card c = Referee.drawFromDeck();
            LoadCard(discardPictureBox1, c);
            discardPictureBox1.Visible = true;
            discardPictureBox1.BringToFront();
            // Resets thrownCards to just this card, so the first player's pickup and undo state
            // start from a one-card pile.
            thrownCards.Clear();
            thrownCards.Add(c);
            // The Card object itself is added; ListBox shows its ToString text, so reading
            // Items[0].ToString later gives the same text updateDiscardListBox writes.
            discardListBox.Items.Add(c);
        }

        public void updateHumanCardUI()
        {
            // Redraws the human hand so picture slot i shows h[i], the alignment throwButton_Click
            // depends on.
            Hand h = Referee.getHumanHand();

            //DISPLAY HUMAN CARDS IN PICTURE BOX AND MAKE INVISIBLE IF NOT IN USE
            for (int i = h.Count - 1; i >= 0; i--)
            {
                // Slots are filled from the highest index down, with BringToFront each time, so
                // lower slots end up on top where they overlap.
                LoadCard(playerCardsPictureBox[i], h[i]);
                playerCardsPictureBox[i].Visible = true;
                playerCardsPictureBox[i].BringToFront();
            }
            // Slots past the hand size are hidden, so a hand that shrank after a throw shows no
            // leftover cards.
            for (int i = h.Count; i < 5; i++)
            {
                playerCardsPictureBox[i].Visible = false;
            }

        }

        //GETS IMAGE FROM EXTERNAL FILE, BUILDS FILE PATH USING PARAMETER
        private void LoadCard(PictureBox pb, Card c)
        {
            // Builds a card image path as settings path + two-digit rank + suit letter + settings
            // extension. For example, a Queen of Hearts gives path + "12h" + extension, which is
            // loaded into pb.
            try
            {
                StringBuilder fileName = new StringBuilder();

                // A face name not listed adds no rank digits, so the path then holds only the suit
                // letter.
                switch (c.FaceVal.ToString())
                {
                    case "Ace":
                        fileName.Append("01");
                        break;
                    case "King":
                        fileName.Append("13");
                        break;
                    case "Queen":
                        fileName.Append("12");
                        break;
                    case "Jack":
                        fileName.Append("11");
                        break;
                    case "Ten":
                        fileName.Append("10");
                        break;
                    case "Nine":
                        fileName.Append("09");
                        break;
                    case "Eight":
                        fileName.Append("08");
                        break;
                    case "Seven":
                        fileName.Append("07");
                        break;
                    case "Six":
                        fileName.Append("06");
                        break;
                    case "Five":
                        fileName.Append("05");
                        break;
                    case "Four":
                        fileName.Append("04");
                        break;
                    case "Three":
                        fileName.Append("03");
                        break;
                    case "Two":
                        fileName.Append("02");
                        break;
                }

                switch (c.Suit.ToString())
                {
                    case "Diamonds":
                        fileName.Append("d");
                        break;
                    case "Hearts":
                        fileName.Append("h");
                        break;

                    case "Spades":
                        fileName.Append("s");
                        break;
                    case "Clubs":
                        fileName.Append("c");
                        break;
                }
                // The extension is appended first and the folder inserted at index 0 afterwards,
                // so the final order is folder, rank, suit, extension.
                fileName.Append(Properties.Settings.Default.CardGameImageExtension);
                fileName.Insert(0, Properties.Settings.Default.CardGameImagePath);
                // new Bitmap(path) raises ArgumentException when the file is missing or is not a
                // valid image, which the catch below handles.
                pb.Image = new Bitmap(fileName.ToString());
            }
            catch (ArgumentException)
            {
                // On failure the box keeps whatever image it had before.
                MessageBox.Show("Card images are not loading correctly.  Make sure all card images are in the right location.");
            }
        }

        public void updateTotalScores()
        {
            // Only computers still in play get updated totals, so a box set to "OUT" by
            // checkLimits keeps that text.
            playerScoreTextBox.Text = Referee.getHumanTotalScore().ToString();
            if (Referee.returnPlayStatus(0))
                computer1ScoreTextBox.Text = Referee.getComputerTotalScore(0).ToString();
            if (Referee.returnPlayStatus(1))
                computer2ScoreTextBox.Text = Referee.getComputerTotalScore(1).ToString();
            if (Referee.returnPlayStatus(2))
                computer3ScoreTextBox.Text = Referee.getComputerTotalScore(2).ToString();
        }

        public void beginRound()
        {
            //CHECKS FOR WINNER OF LAST ROUND, WINNER IS FIRST TO PLAY NEXT ROUND
            dealButton.Enabled = false;
            // A value of 3 means the human won the last round or no round has been played yet, so
            // the human throws first.
            if (global_winner == 3)
            {
                throwButton.Enabled = true;
                enableAllPlayerPictureBoxes();
                instructionsTextBox.Text = "Select card(s) to throw.";
            }             
            // For a computer winner (0-2), only its Play button is shown; the human acts only
            // after computerPlay returns.
            if (global_winner == 0)
            {
                //button becomes visible and clicking on it sends it to computer play
                comp1PlayButton.Visible = true;
                comp1PlayButton.Enabled = true;
                instructionsTextBox.Text = Properties.Settings.Default.Computer1Name + " gets to go first. Press Play to begin round!";
            }
            if (global_winner == 1)
            {
                comp2PlayButton.Visible = true;
                comp2PlayButton.Enabled = true;
                instructionsTextBox.Text = Properties.Settings.Default.Computer2Name + " gets to go first. Press Play to begin round!";
            }
            if (global_winner == 2)
            {
                comp3PlayButton.Visible = true;
                comp3PlayButton.Enabled = true;
                instructionsTextBox.Text = Properties.Settings.Default.Computer3Name + " gets to go first. Press Play to begin round!";
            }
        }

        //REMOVE SELECTED PICTUREBOXES IF PLAYER CLICKS ON A DIFFERENT DISCARD PB
        public void putOtherDiscardCardsDown()
        {
            // Lowers any raised discard card before the clicked one is raised, keeping at most one
            // discard selected.
            for (int i = 0; i < 5; i++)
                if (discardSelectPictureBox[i].Visible)
                {
                    discardSelectPictureBox[i].Visible = false;
                    discardSelectPictureBox[i].Enabled = false;
                    discardPictureBox[i].Enabled = true;
                    discardPictureBox[i].Visible = true;
                }
        }

        //HELPER METHODS TO CLEAR PICTUREBOXES, SET THEIR ENABLES AND VISIBLES
        public void enableVisibleDiscardPictureBoxes()
        {
            // Enables only the shown discard slots, so the hidden ones stay unclickable.
            for (int i = 0; i < 5; i++)
                if (discardPictureBox[i].Visible)
                    discardPictureBox[i].Enabled = true;
        }
        /// <summary>
        /// Disables the raised discard boxes so they cannot be clicked to lower a card.
        /// </summary>
        public void disableAllDiscardSelectPictureBoxes()
        {
            for (int i = 0; i < 5; i++)
            {
                discardSelectPictureBox[i].Enabled = false;
            }
        }
        /// <summary>
        /// Turns off clicks on every discard slot.
        /// </summary>
        public void disableAllDiscardPictureBoxes()
        {
            for (int i = 0; i < 5; i++)
            {
                discardPictureBox[i].Enabled = false;
            }
        }
        
        /// <summary>
        /// Used after the computers finish so only slots that show a card can be clicked; hidden
        /// slots past the hand size stay disabled.
        /// </summary>
        public void enableAllVisiblePlayerCardPictureBoxes()
        {
            for (int i = 0; i < 5; i++)
            {
                if (playerCardsPictureBox[i].Visible == true)
                    playerCardsPictureBox[i].Enabled = true;
            }
        }
        /// <summary>
        /// throwButton_Click counts enabled select boxes, so disabling them all also clears the
        /// selection.
        /// </summary>
        public void disableAllPlayerSelectedPictureBoxes()
        {
            for (int i = 0; i < 5; i++)
            {
                playerCardsSelectPictureBox[i].Enabled = false;
            }
        }
        /// <summary>
        /// Stops the human's cards from being raised outside the throw step.
        /// </summary>
        public void disableAllPlayerPictureBoxes()
        {
            for (int i = 0; i < 5; i++)
            {
                playerCardsPictureBox[i].Enabled = false;
            }
        }
        /// <summary>
        /// Unlike enableAllVisiblePlayerCardPictureBoxes, this enables hidden slots too.
        /// </summary>
        public void enableAllPlayerPictureBoxes()
        {
            for (int i = 0; i < 5; i++)
            {
                playerCardsPictureBox[i].Enabled = true;
            }
        }

        /// <summary>
        /// Hides all raised player cards.
        /// </summary>
        public void allPlayerSelectedPictureBoxesInvisible()
        {
            for (int i = 0; i < 5; i++)
            {
                playerCardsSelectPictureBox[i].Visible = false;
            }
        }
        public void allPlayerPictureBoxesInvisible()
        {
            for (int i = 0; i < 5; i++)
            {
                playerCardsPictureBox[i].Visible = false;
            }
        }

        /// <summary>
        /// Hides the discard select overlays. selectButton_Click reads their visibility, so this
        /// also clears the discard choice.
        /// </summary>
        public void allDiscardSelectedPictureBoxesInvisible()
        {
            for (int i = 0; i < 5; i++)
            {
                discardSelectPictureBox[i].Visible = false;
            }
        }
        /// <summary>
        /// Hides the whole discard row before a new deal.
        /// </summary>
        public void allDiscardPictureBoxesInvisible()
        {
            for (int i = 0; i < 5; i++)
            {
                discardPictureBox[i].Visible = false;
            }
        }
        /// <summary>
        /// Same effect as disableAllDiscardPictureBoxes.
        /// </summary>
        public void allDiscardPictureBoxesDisabled()
        {
            for (int i = 0; i < 5; i++)
            {
                discardPictureBox[i].Enabled = false;
            }
        }

        //DOES COMPUTER PLAY THROUHG REFEREE CLASSS
        public void computerPlay()
        {
            // Runs each computer still in play, in index order, until one calls Yaniv. The human's
            // turn follows only if nobody called.
            int caller = -1; //caller is -1 as flag, need to break out of loop if computer called otherwise all computers need to throw
                //if ref.computercalledYaniv is 5 thsn no one has called
            int winner = 5;
            int startPos;
            // After a human turn, or when the human won last round, the pass starts at computer 0.
            // On a deal round after a computer win it starts at that computer: with global_winner
            // 1, computer 1 plays, then computer 2, then the human.
            if (global_winner == 3 || !deal_round)
                startPos = 0;
            else
                startPos = global_winner;

            if (caller == -1)
            {
                // Loop indexes are 0-2. Calls to the 1-3 numbered UI helpers pass i+1.
                for (int i = startPos; i < 3; i++)
                {
                    // Computers knocked out by checkLimits are skipped without a turn.
                    if (Referee.returnPlayStatus(i) == true) //if player is in
                    {
                        // Once a call has set winner, the loop stops before any later computer
                        // acts.
                        if(winner!=5)//if winner is set then a computer has called so we can break out of for looop
                            break;

                        // DoEvents lets the last update paint before this computer's decision and
                        // pauses.
                        Application.DoEvents();

                        // A computer that calls Yaniv makes no throw this turn.
                        if (Referee.computerHasYaniv(i))
                        {
                            MessageBox.Show(playerNames[i] + " Called Yaniv!");
                            caller = i;
                            // The returned winner can differ from the caller; computerEndOfRound
                            // compares them to decide who won and who pays the penalty.
                            winner = Referee.computerCalledYaniv(i); //this ends with the same winner no matter which computer calls
                            // Stored now so the next deal lets this winner start.
                            global_winner = winner;
                        }
                        else
                        {
                            Thread.Sleep(Properties.Settings.Default.GameSpeed);
                            // The computer throws on top of thrownCards and the returned hand becomes the
                            // new thrownCards. The discard list box still shows the previous throw, and
                            // that is the pile passed to computerPickUp.
                            thrownCards = Referee.computerThrow(i,thrownCards);
                            // Hand display updates right after the throw so the shrink shows
                            // before the pickup pause.
                            updateComputerHandListBox(i+1);
                            updateComputerUI(i+1);
                            updateThrownCardsUI();
                            Application.DoEvents();

                            //GETS THE CURRENT DISCARD PILE INTO A HAND OBJECT
                            string[] scards = new String[discardListBox.Items.Count];
                            // Snapshot of the discard list box, which still holds the previous
                            // throw. This is the pile the computer picks from, not the cards it
                            // just threw.
                            for (int j = 0; j < discardListBox.Items.Count; j++)
                                scards[j] = discardListBox.Items[j].ToString();

                            Hand h = new Hand(scards);
                            Thread.Sleep(Properties.Settings.Default.GameSpeed);
                            // The pickup comes after the throw, matching the human's order of
                            // throw then pickup.
                            Referee.computerPickUp(i,h);
                            updateComputerHandScore(i+1);
                            updateComputerUI(i+1);
                            updateComputerHandListBox(i+1);
                            Application.DoEvents();
                            // This computer's throw becomes the discard pile the next player sees.
                            thrownToDiscard();
                            clearThrownUI();
                            updateDiscardListBox();
                            Application.DoEvents();
                            // For i = 2, playerNames[3] is the human's name, so the message hands
                            // the turn to the human.
                            instructionsTextBox.Text = playerNames[i] + "'s turn Complete!\r\n \r\n" + playerNames[i+1] + "'s turn!";
                        }
                    }
                }
            }
            // winner still 5 means no one called, so the human's throw step opens.
            if (winner == 5)
            {
                throwButton.Enabled = true; //user gets to play now
                // Yaniv is offered only when Referee says the human's hand qualifies; otherwise it
                // stays disabled from the throw step.
                if (Referee.humanHasYaniv())
                {
                    instructionsTextBox.Text = "All Computers Have Completed Their Turns!" + "\r\n" + " " + "\r\nSelect Card(s) To Discard OR Call Yaniv!";
                    yanivButton.Enabled = true;
                }
                else
                    instructionsTextBox.Text = "All Computers Have Completed Their Turns!" + "\r\n"+" "+ "\r\nSelect Card(s) To Discard!";
                // Only cards actually shown become clickable for selection.
                enableAllVisiblePlayerCardPictureBoxes();
            }
            else
                computerEndOfRound(caller,winner);
            
            // Cleared so every later pass in this round starts at computer 0, right after the
            // human.
            deal_round = false;
        }

        /// <summary>
        /// Settles a round ended by a computer's call. caller and winner are 0-2 indexes, and
        /// winner 3 means the human had fewer points.
        /// </summary>
        public void computerEndOfRound(int caller,int winner)
        {
            allDiscardPictureBoxesDisabled();
            allDiscardSelectedPictureBoxesInvisible();
            disableAllPlayerPictureBoxes(); //all player selections made
            // Reveals all computer hands before any result message.
            showCompCards();
            // The caller won outright, so Referee settles totals with the caller as winner.
            if (winner == caller)
            {
                MessageBox.Show(playerNames[winner] + " Got Yaniv and Won the Round!");

                //update total points - add point total to total score
                Referee.endOfRound(winner);
            }
            else
            {
                // The caller lost, so 30 points go onto its hand through addComputerPoints, using
                // the 1-3 numbering (caller + 1).
                Referee.addComputerPoints(30, caller + 1);
                // When the human beat the caller, the round is settled with the human as winner,
                // which can knock out the last computers.
                if(winner==3) //if winner is human then special rules
                {
                    playTADA();
                    MessageBox.Show(playerNames[caller] + " Got Asaf Because You Had Less Points!");

                    //update total points - add computer 30 points to computer total
                    Referee.endOfRound(3);

                    // Ends the game as soon as every computer is out after this settlement.
                    if (Referee.allComputersOut())
                    {
                        playAPPLAUSE();
                        instructionsTextBox.Text = "You Won!";
                        MessageBox.Show("You Win! Game Over!");
                        Close();
                    }
                }
                else
                {
                    MessageBox.Show(playerNames[caller] + " Got Asaf Because "+playerNames[winner] + " had less points!");

                    //update total points - add all remaining computer points to total score
                    Referee.endOfRound(winner);
                }
            }
            // Closes all play controls so only Deal can start the next round.
            drawButton.Enabled = false;
            selectButton.Enabled = false;
            throwButton.Enabled = false;
            yanivButton.Enabled = false;
            dealButton.Enabled = true;
            instructionsTextBox.Text = "Press Deal to Begin Next Round!";
            // Totals refresh before checkLimits so the score boxes show the numbers the limit is
            // tested on.
            updateTotalScores();
            // Hand points are shown again only for computers still in play.
            if(Referee.returnPlayStatus(2))
                computer3PointsTextBox.Visible = true;
            if(Referee.returnPlayStatus(1))
                computer2PointsTextBox.Visible = true;
            if(Referee.returnPlayStatus(0))
                computer1PointsTextBox.Visible = true;
            // Runs before the game-over check, so a computer pushed over the limit this round
            // already counts as out.
            checkLimits();
            
            //CHECK TO SEE IF THE GAME IS OVER
            if (Referee.allComputersOut())
            {
                playAPPLAUSE();
                instructionsTextBox.Text = "You Won!";
                MessageBox.Show("You Win! Game Over!");
                Close();
            }
        }

        //CHECK IF ANY PLAYERS ARE OVER THE ALLOWABLE LIMIT
        private void checkLimits()
        {
            // Only players still in are checked, so each knockout message appears once.
            if (Referee.returnPlayStatus(0))
            {
                // The test is strictly greater than: with a limit of 200, a total of 200 stays in
                // and 201 is out.
                if (Referee.getComputerTotalScore(0) > Properties.Settings.Default.ScoreLimit)
                {
                    MessageBox.Show(playerNames[0] + " score is above the limit! They are out of the game!");
                    // From now on returnPlayStatus(0) is false, so computerPlay skips this
                    // computer and updateTotalScores leaves its box showing "OUT".
                    Referee.setComputerPlayStatus(0, false);
                    computer1ScoreTextBox.Text = "OUT";
                    // Uses the 0-2 index that makeComputerCardsInvisible expects.
                    makeComputerCardsInvisible(0);
                    computer1Name.Visible = false;
                    computer1PointsTextBox.Visible = false;
                }
            }
            if (Referee.returnPlayStatus(1))
            {
                if (Referee.getComputerTotalScore(1) > Properties.Settings.Default.ScoreLimit)
                {
                    MessageBox.Show(playerNames[1] + " score is above the limit! They are out of the game!");
                    Referee.setComputerPlayStatus(1, false);
                    computer2ScoreTextBox.Text = "OUT";
                    makeComputerCardsInvisible(1);
                    computer2Name.Visible = false;
                    computer2PointsTextBox.Visible = false;
                }
            }
            if (Referee.returnPlayStatus(2))
            {
                if (Referee.getComputerTotalScore(2) > Properties.Settings.Default.ScoreLimit)
                {
                    MessageBox.Show(playerNames[2] + " score is above the limit! They are out of the game!");
                    Referee.setComputerPlayStatus(2, false);
                    computer3ScoreTextBox.Text = "OUT";
                    makeComputerCardsInvisible(2);
                    computer3Name.Visible = false;
                    computer3PointsTextBox.Visible = false;
                }
            }
            // The human uses the same strictly-greater test; going over ends the game with a loss
            // and closes the form.
            if (Referee.getHumanTotalScore() > Properties.Settings.Default.ScoreLimit)
            {
                playBOO();
                MessageBox.Show("Your score is above the limit! You lose!");
                Close();
            }
        }

        /// <summary>
        /// Settles a round ended by the human's call. winner is 3 when the human won, otherwise the
        /// index of the computer with fewer points.
        /// </summary>
        public void endOfRound(int winner)
        {
            allDiscardPictureBoxesDisabled();
            allDiscardSelectedPictureBoxesInvisible();
            disableAllPlayerPictureBoxes(); //all player selections made
            showCompCards();

            if (winner == 3) //human player wins
            {
                playTADA();
                MessageBox.Show("You Got Yaniv and Won the Round! You Get 0 Points!");
                // The human won, so the human starts the next round.
                global_winner = 3;
                //update total points - add computer points up and not to player
                Referee.endOfRound(winner); 
            }
            else
            {
                // The human called but lost, so 30 points go onto the human's total before Referee
                // settles the round.
                playWAHWAH();
                MessageBox.Show("You Got Asaf! You Get Your Hand Points +30!" + "\r\n" + playerNames[winner] + " Had Less Points Than You");
                Referee.addHumanTotalPoints(30);
                // The computer that beat the call gets the first turn in the next round.
                global_winner = winner;
                //update total points
                Referee.endOfRound(winner);
            }
            drawButton.Enabled = false;
            selectButton.Enabled = false;
            throwButton.Enabled = false;
            yanivButton.Enabled = false;
            dealButton.Enabled = true;
            instructionsTextBox.Text = "Press Deal to Begin Next Round!";
            updateTotalScores();
            if(Referee.returnPlayStatus(2))
                computer3PointsTextBox.Visible = true;
            if(Referee.returnPlayStatus(1))
                computer2PointsTextBox.Visible = true;
            if(Referee.returnPlayStatus(0))
                computer1PointsTextBox.Visible = true;

            //CHECK TO SEE IF THE GAME IS OVER
            checkLimits();
            // Ends the game with a win once checkLimits has knocked out every computer.
            if (Referee.allComputersOut())
            {
                playAPPLAUSE();
                instructionsTextBox.Text = "You Won!";
                MessageBox.Show("You Win! Game Over!");
                Close();
            }
        }

        //SOUND PLAYING
        public void playBOO()
        {
            // SoundPlayer.Play plays on another thread, so the following message box opens without
            // waiting for the sound. The path is relative to the working directory.
            SoundPlayer sp = new SoundPlayer();
            sp.SoundLocation = @"Resouces/boo.wav";
            sp.Play();
        }
        public void playAPPLAUSE()
        {
            // Same playback pattern, for a won game.
            SoundPlayer sp = new SoundPlayer();
            sp.SoundLocation = @"Resouces/applause.wav";
            sp.Play();
        }
        public void playTADA()
        {
            // Same playback pattern, for a won round.
            SoundPlayer sp = new SoundPlayer();
            sp.SoundLocation = @"Resouces/ta_da.wav";
            sp.Play();
        }
        public void playWAHWAH()
        {
            // Same playback pattern, for a lost Yaniv call.
            SoundPlayer sp = new SoundPlayer();
            sp.SoundLocation = @"Resouces/wah_wah.wav";
            sp.Play();
        }

        //PLAYER CARD SELECTION EVENT HANDLERS

        private void playerCardsPictureBox5_Click(object sender, EventArgs e)
        {
            // Raises card 5: the select box takes the card image and becomes enabled, which is how
            // throwButton_Click detects the selection.
            playerCardsSelectPictureBox5.Enabled = true;
            playerCardsPictureBox5.Visible = false;
            playerCardsSelectPictureBox5.Visible = true;
            playerCardsSelectPictureBox5.Image = playerCardsPictureBox5.Image;
            playerCardsPictureBox5.Enabled = false;
        }

        /// <summary>
        /// Lowers card 5 again, copying the image back and disabling the select box so it no longer
        /// counts as selected.
        /// </summary>
        private void playerCardsSelectPictureBox5_Click(object sender, EventArgs e)
        {
            playerCardsPictureBox5.Enabled = true;
            playerCardsSelectPictureBox5.Visible = false;
            playerCardsPictureBox5.Visible = true;
            playerCardsPictureBox5.Image = playerCardsSelectPictureBox5.Image;
            playerCardsSelectPictureBox5.Enabled = false;
        }

        /// <summary>
        /// Same raise step for card 4.
        /// </summary>
        private void playerCardsPictureBox4_Click(object sender, EventArgs e)
        {
            playerCardsSelectPictureBox4.Enabled = true;
            playerCardsPictureBox4.Visible = false;
            playerCardsSelectPictureBox4.Visible = true;
            playerCardsSelectPictureBox4.Image = playerCardsPictureBox4.Image;
            playerCardsPictureBox4.Enabled = false;
        }

        /// <summary>
        /// Same lower step for card 4.
        /// </summary>
        private void playerCardsSelectPictureBox4_Click(object sender, EventArgs e)
        {
            playerCardsPictureBox4.Enabled = true;
            playerCardsSelectPictureBox4.Visible = false;
            playerCardsPictureBox4.Visible = true;
            playerCardsPictureBox4.Image = playerCardsSelectPictureBox4.Image;
            playerCardsSelectPictureBox4.Enabled = false;
        }

        /// <summary>
        /// Same raise step for card 3.
        /// </summary>
        private void playerCardsPictureBox3_Click(object sender, EventArgs e)
        {
            playerCardsSelectPictureBox3.Enabled = true;
            playerCardsPictureBox3.Visible = false;
            playerCardsSelectPictureBox3.Visible = true;
            playerCardsSelectPictureBox3.Image = playerCardsPictureBox3.Image;
            playerCardsPictureBox3.Enabled = false;
        }

        /// <summary>
        /// Same lower step for card 3.
        /// </summary>
        private void playerCardsSelectPictureBox3_Click(object sender, EventArgs e)
        {
            playerCardsPictureBox3.Enabled = true;
            playerCardsSelectPictureBox3.Visible = false;
            playerCardsPictureBox3.Visible = true;
            playerCardsPictureBox3.Image = playerCardsSelectPictureBox3.Image;
            playerCardsSelectPictureBox3.Enabled = false;
        }

        /// <summary>
        /// Same raise step for card 2.
        /// </summary>
        private void playerCardsPictureBox2_Click(object sender, EventArgs e)
        {
            playerCardsSelectPictureBox2.Enabled = true;
            playerCardsPictureBox2.Visible = false;
            playerCardsSelectPictureBox2.Visible = true;
            playerCardsSelectPictureBox2.Image = playerCardsPictureBox2.Image;
            playerCardsPictureBox2.Enabled = false;
        }

        /// <summary>
        /// Same lower step for card 2.
        /// </summary>
        private void playerCardsSelectPictureBox2_Click(object sender, EventArgs e)
        {
            playerCardsPictureBox2.Enabled = true;
            playerCardsSelectPictureBox2.Visible = false;
            playerCardsPictureBox2.Visible = true;
            playerCardsPictureBox2.Image = playerCardsSelectPictureBox2.Image;
            playerCardsSelectPictureBox2.Enabled = false;
        }

        /// <summary>
        /// Same raise step for card 1.
        /// </summary>
        private void playerCardsPictureBox1_Click(object sender, EventArgs e)
        {
            playerCardsSelectPictureBox1.Enabled = true;
            playerCardsPictureBox1.Visible = false;
            playerCardsSelectPictureBox1.Visible = true;
            playerCardsSelectPictureBox1.Image = playerCardsPictureBox1.Image;
            playerCardsPictureBox1.Enabled = false;
        }

        /// <summary>
        /// Same lower step for card 1.
        /// </summary>
        private void playerCardsSelectPictureBox1_Click(object sender, EventArgs e)
        {
            playerCardsPictureBox1.Enabled = true;
            playerCardsSelectPictureBox1.Visible = false;
            playerCardsPictureBox1.Visible = true;
            playerCardsPictureBox1.Image = playerCardsSelectPictureBox1.Image;
            playerCardsSelectPictureBox1.Enabled = false;
        }

        //DISCARD CARD SELECTION EVENT HANDLERS
        private void discardPictureBox1_Click(object sender, EventArgs e)
        {
            // Any other raised discard card is lowered first, so selectButton_Click sees only this
            // choice.
            putOtherDiscardCardsDown();
            discardSelectPictureBox1.Enabled = true;
            discardPictureBox1.Visible = false;
            discardSelectPictureBox1.Visible = true;
            discardSelectPictureBox1.Image = discardPictureBox1.Image;
            discardPictureBox1.Enabled = false;
        }

        /// <summary>
        /// Lowering the discard card leaves no select box visible, so a pickup attempt now asks for
        /// a choice.
        /// </summary>
        private void discardSelectPictureBox1_Click(object sender, EventArgs e)
        {
            discardPictureBox1.Enabled = true;
            discardSelectPictureBox1.Visible = false;
            discardPictureBox1.Visible = true;
            discardPictureBox1.Image = discardSelectPictureBox1.Image;
            discardSelectPictureBox1.Enabled = false;
        }

        /// <summary>
        /// Same single-choice raise for discard slot 2.
        /// </summary>
        private void discardPictureBox2_Click(object sender, EventArgs e)
        {
            putOtherDiscardCardsDown();
            discardSelectPictureBox2.Enabled = true;
            discardPictureBox2.Visible = false;
            discardSelectPictureBox2.Visible = true;
            discardSelectPictureBox2.Image = discardPictureBox2.Image;
            discardPictureBox2.Enabled = false;
        }

        /// <summary>
        /// Same lower step for discard slot 2.
        /// </summary>
        private void discardSelectPictureBox2_Click(object sender, EventArgs e)
        {
            discardPictureBox2.Enabled = true;
            discardSelectPictureBox2.Visible = false;
            discardPictureBox2.Visible = true;
            discardPictureBox2.Image = discardSelectPictureBox2.Image;
            discardSelectPictureBox2.Enabled = false;
        }

        /// <summary>
        /// Same single-choice raise for discard slot 3.
        /// </summary>
        private void discardPictureBox3_Click(object sender, EventArgs e)
        {
            putOtherDiscardCardsDown();
            discardSelectPictureBox3.Enabled = true;
            discardPictureBox3.Visible = false;
            discardSelectPictureBox3.Visible = true;
            discardSelectPictureBox3.Image = discardPictureBox3.Image;
            discardPictureBox3.Enabled = false;
        }

        /// <summary>
        /// Same lower step for discard slot 3.
        /// </summary>
        private void discardSelectPictureBox3_Click(object sender, EventArgs e)
        {
            discardPictureBox3.Enabled = true;
            discardSelectPictureBox3.Visible = false;
            discardPictureBox3.Visible = true;
            discardPictureBox3.Image = discardSelectPictureBox3.Image;
            discardSelectPictureBox3.Enabled = false;
        }

        /// <summary>
        /// Same single-choice raise for discard slot 4.
        /// </summary>
        private void discardPictureBox4_Click(object sender, EventArgs e)
        {
            putOtherDiscardCardsDown();
            discardSelectPictureBox4.Enabled = true;
            discardPictureBox4.Visible = false;
            discardSelectPictureBox4.Visible = true;
            discardSelectPictureBox4.Image = discardPictureBox4.Image;
            discardPictureBox4.Enabled = false;
        }

        /// <summary>
        /// Same lower step for discard slot 4.
        /// </summary>
        private void discardSelectPictureBox4_Click(object sender, EventArgs e)
        {
            discardPictureBox4.Enabled = true;
            discardSelectPictureBox4.Visible = false;
            discardPictureBox4.Visible = true;
            discardPictureBox4.Image = discardSelectPictureBox4.Image;
            discardSelectPictureBox4.Enabled = false;
        }

        /// <summary>
        /// Same single-choice raise for discard slot 5.
        /// </summary>
        private void discardPictureBox5_Click(object sender, EventArgs e)
        {
            putOtherDiscardCardsDown();
            discardSelectPictureBox5.Enabled = true;
            discardPictureBox5.Visible = false;
            discardSelectPictureBox5.Visible = true;
            discardSelectPictureBox5.Image = discardPictureBox5.Image;
            discardPictureBox5.Enabled = false;
        }

        /// <summary>
        /// Same lower step for discard slot 5.
        /// </summary>
        private void discardSelectPictureBox5_Click(object sender, EventArgs e)
        {
            discardPictureBox5.Enabled = true;
            discardSelectPictureBox5.Visible = false;
            discardPictureBox5.Visible = true;
            discardPictureBox5.Image = discardSelectPictureBox5.Image;
            discardSelectPictureBox5.Enabled = false;
        }
    }
}
