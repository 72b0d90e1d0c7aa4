/*
 * Shows a preferences dialog that copies saved application settings into its controls and writes
 * them back. The constructor reads Properties.Settings.Default into text boxes and radio buttons,
 * then loads three preview images per card deck from disk. The OK handler turns the checked radio
 * buttons back into numbers, deck keys and image paths, saves, and closes. Closing the form
 * disposes the preview bitmaps. Properties.Settings.Default is the only shared state, and only
 * okButton_Click writes to it.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Yaniv
{
    public partial class OptionsForm : Form
    {
        /// <summary>
        /// Fills every control from the saved settings before the dialog is shown, so pressing OK
        /// without changes writes the same values back, except where a saved value matches none of
        /// the offered options.
        /// </summary>
        public OptionsForm()
        {
            // Must run first because it creates the controls. Until then the fields are null and
            // the assignments below would throw. It also sets designer defaults such as "Human",
            // Medium and 7, which the saved settings then overwrite.
            InitializeComponent();
            
            // set the names from the properties file
            this.playerNameTextBox.Text = Properties.Settings.Default.PlayerName;
            // Names are copied as stored, so an empty saved name gives an empty box.
            this.computer1NameTextBox.Text = Properties.Settings.Default.Computer1Name;
            this.computer2NameTextBox.Text = Properties.Settings.Default.Computer2Name;
            this.computer3NameTextBox.Text = Properties.Settings.Default.Computer3Name;
            
            // set the game speed
            if (Properties.Settings.Default.GameSpeed == 200) { this.fastRadioButton.Checked = true; }
            // These three numbers must match the ones in okButton_Click. A saved GameSpeed such as
            // 500 matches none of them, so the designer default Medium stays checked, and pressing
            // OK then saves 800.
            if (Properties.Settings.Default.GameSpeed == 800) { this.mediumRadioButton.Checked = true; }
            if (Properties.Settings.Default.GameSpeed == 1200) { this.slowRadioButton.Checked = true; }

            // set the yaniv number
            if (Properties.Settings.Default.YanivNumber == 10) { this.tenRadioButton.Checked = true; }
            // An unmatched YanivNumber leaves the designer default of 7 checked.
            if (Properties.Settings.Default.YanivNumber == 7) { this.sevenRadioButton.Checked = true; }
            if (Properties.Settings.Default.YanivNumber == 5) { this.fiveRadioButton.Checked = true; }

            // set the currently saved card deck
            if (Properties.Settings.Default.SavedCardDeck == "default") { this.defaultRadioButton.Checked = true; }
            // The designer checks no deck radio button. An unrecognised SavedCardDeck therefore
            // leaves all six unchecked, and okButton_Click then leaves both deck paths and the
            // deck key unchanged. These keys must match the strings written in okButton_Click.
            if (Properties.Settings.Default.SavedCardDeck == "aisleriot") { this.aisleriotRadioButton.Checked = true; }
            if (Properties.Settings.Default.SavedCardDeck == "joan") { this.joanRadioButton.Checked = true; }
            if (Properties.Settings.Default.SavedCardDeck == "gortz") { this.gortzRadioButton.Checked = true; }
            if (Properties.Settings.Default.SavedCardDeck == "port") { this.portRadioButton.Checked = true; }
            if (Properties.Settings.Default.SavedCardDeck == "penguins") { this.penguinsRadioButton.Checked = true; }

            // The else-if chain always checks exactly one score button. Any other value, for
            // example 250, selects Other so that it survives the round trip.
            if (Properties.Settings.Default.ScoreLimit == 100) { this.oneHundredRadioButton.Checked = true; }
            else if (Properties.Settings.Default.ScoreLimit == 200) { this.twoHundredRadioButton.Checked = true; }
            else if (Properties.Settings.Default.ScoreLimit == 300) { this.threeHundredRadioButton.Checked = true; }
            else if (Properties.Settings.Default.ScoreLimit == 400) { this.fourHundredRadioButton.Checked = true; }
            else
            {
                // The text box is filled only in this branch. For 100 to 400 it keeps its empty
                // designer text.
                this.otherHundredRadioButton.Checked = true;
                this.otherHundredTextBox.Text = Properties.Settings.Default.ScoreLimit.ToString();
            }

            // load the card decks
            this.loadCardDeckSets();
        }

        /// <summary>
        /// This is the only code that writes settings. AcceptButton makes Enter run it too. The
        /// Cancel button and closing the window skip it, so edits are discarded.
        /// </summary>
        private void okButton_Click(object sender, EventArgs e)
        {
            // save the names
            Properties.Settings.Default.PlayerName = playerNameTextBox.Text;
            Properties.Settings.Default.Computer1Name = computer1NameTextBox.Text;
            Properties.Settings.Default.Computer2Name = computer2NameTextBox.Text;
            Properties.Settings.Default.Computer3Name = computer3NameTextBox.Text;
            
            // save the game speed
            if (this.fastRadioButton.Checked) { Properties.Settings.Default.GameSpeed = 200; }
            // Radio buttons inside one group box exclude each other, so at most one assignment in
            // each group runs.
            if (this.mediumRadioButton.Checked) { Properties.Settings.Default.GameSpeed = 800; }
            if (this.slowRadioButton.Checked) { Properties.Settings.Default.GameSpeed = 1200; }
            
            // save the yaniv number
            if (this.tenRadioButton.Checked) { Properties.Settings.Default.YanivNumber = 10; }
            if (this.sevenRadioButton.Checked) { Properties.Settings.Default.YanivNumber = 7; }
            if (this.fiveRadioButton.Checked) { Properties.Settings.Default.YanivNumber = 5; }
            
            // save the deck name and save the paths based on the chosen deck
            if (this.defaultRadioButton.Checked)
            {
                // Each deck branch writes three settings together: the image folder with its
                // trailing slash, the skin file inside that folder, and the key the constructor
                // matches on the next opening.
                Properties.Settings.Default.CardGameImagePath = @"images/card_decks/default_cards/";
                Properties.Settings.Default.CardGameImageSkinPath = @"images/card_decks/default_cards/cardSkin.png";
                Properties.Settings.Default.SavedCardDeck = "default";
            }
            if (this.aisleriotRadioButton.Checked)
            {
                Properties.Settings.Default.CardGameImagePath = @"images/card_decks/aisleriot/";
                Properties.Settings.Default.CardGameImageSkinPath = @"images/card_decks/aisleriot/cardSkin.png";
                Properties.Settings.Default.SavedCardDeck = "aisleriot";
            }
            if (this.joanRadioButton.Checked)
            {
                Properties.Settings.Default.CardGameImagePath = @"images/card_decks/joan/";
                Properties.Settings.Default.CardGameImageSkinPath = @"images/card_decks/joan/cardSkin.png";
                Properties.Settings.Default.SavedCardDeck = "joan";
            }
            if (this.gortzRadioButton.Checked)
            {
                Properties.Settings.Default.CardGameImagePath = @"images/card_decks/gortz/";
                Properties.Settings.Default.CardGameImageSkinPath = @"images/card_decks/gortz/cardSkin.png";
                Properties.Settings.Default.SavedCardDeck = "gortz";
            }
            if (this.portRadioButton.Checked)
            {
                // The key "port" differs from the folder name "hard-a-port". Only the key is
                // compared in the constructor.
                Properties.Settings.Default.CardGameImagePath = @"images/card_decks/hard-a-port/";
                Properties.Settings.Default.CardGameImageSkinPath = @"images/card_decks/hard-a-port/cardSkin.png";
                Properties.Settings.Default.SavedCardDeck = "port";
            }
            if (this.penguinsRadioButton.Checked)
            {
                Properties.Settings.Default.CardGameImagePath = @"images/card_decks/penguins/";
                Properties.Settings.Default.CardGameImageSkinPath = @"images/card_decks/penguins/cardSkin.png";
                Properties.Settings.Default.SavedCardDeck = "penguins";
            }

            // save score limit
            if (this.oneHundredRadioButton.Checked) { Properties.Settings.Default.ScoreLimit = 100; }
            if (this.twoHundredRadioButton.Checked) { Properties.Settings.Default.ScoreLimit = 200; }
            if (this.threeHundredRadioButton.Checked) { Properties.Settings.Default.ScoreLimit = 300; }
            if (this.fourHundredRadioButton.Checked) { Properties.Settings.Default.ScoreLimit = 400; }
            // If Other is checked but the text is rejected, ScoreLimit keeps its previous value.
            // The next opening then shows that value, for example the 200 button instead of Other.
            if (this.otherHundredRadioButton.Checked)
            {
                int otherLimit;
                // TryParse fails on empty, non-numeric or out-of-range text, and the second test
                // rejects 0 and negatives. For example, "150" saves 150, while "-5" or "abc" save
                // nothing.
                if (Int32.TryParse(this.otherHundredTextBox.Text, out otherLimit) && otherLimit > 0)
                {
                    Properties.Settings.Default.ScoreLimit = otherLimit;
                }
            }

            // save properties and close the form
            Properties.Settings.Default.Save();
            // Save runs before Close, and Close leads to OnFormClosed, which disposes the
            // previews.
            this.Close();
        }

        /// <summary>
        /// Releases the preview bitmaps, and so their files, once the dialog closes.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Only the direct children of groupBox4 are scanned. The designer places all eighteen
            // preview PictureBoxes there, so every loaded bitmap is reached. Disposing a Bitmap
            // built from a file path releases its hold on that file.
            foreach (Control c in groupBox4.Controls)
                if (c is PictureBox && ((PictureBox)c).Image != null)
                    ((PictureBox)c).Image.Dispose();
            // base.OnFormClosed raises the FormClosed event after the disposal, so its handlers
            // must not draw these images.
            base.OnFormClosed(e);
        }

        /// <summary>
        /// Loads six decks in a fixed order, each into its own three picture boxes. An exception
        /// from any loader leaves the constructor, so the form is not created.
        /// </summary>
        private void loadCardDeckSets()
        {
            this.loadDefaultDeck();
            this.loadAisleriotDeck();
            this.loadJoanDeck();
            this.loadGortzDeck();
            this.loadPortDeck();
            this.loadPenguinsDeck();
        }

        /// <summary>
        /// Every path is AllCardDeckPaths followed by a folder-relative file name, with no
        /// separator added, so the setting must end in a slash. For example, "images/card_decks/"
        /// plus "default_cards/cardSkin.png" gives the same skin path that okButton_Click saves for
        /// this deck.
        /// </summary>
        private void loadDefaultDeck()
        {
            // set the back of the card as the card skin
            StringBuilder defaultCardSkinPath = new StringBuilder();
            defaultCardSkinPath.Append(Properties.Settings.Default.AllCardDeckPaths);
            defaultCardSkinPath.Append(@"default_cards/cardSkin.png");
            // The Bitmap constructor resolves a relative path against the process's current
            // directory. It throws if the file is missing or is not a readable image.
            this.defaultBackPictureBox.Image = new Bitmap(defaultCardSkinPath.ToString());
            
            // set the queen of spades
            StringBuilder defaultCardQueenPath = new StringBuilder();
            defaultCardQueenPath.Append(Properties.Settings.Default.AllCardDeckPaths);
            defaultCardQueenPath.Append(@"default_cards/12s.gif");
            this.defaultQueenPictureBox.Image = new Bitmap(defaultCardQueenPath.ToString());

            // set the 4 of hearts
            StringBuilder default4HeartPath = new StringBuilder();
            default4HeartPath.Append(Properties.Settings.Default.AllCardDeckPaths);
            default4HeartPath.Append(@"default_cards/04h.gif");
            this.defaultFourPictureBox.Image = new Bitmap(default4HeartPath.ToString());
        }

        /// <summary>
        /// Same pattern as loadDefaultDeck. This deck also uses 12s.gif for its middle preview.
        /// </summary>
        private void loadAisleriotDeck()
        {
            // set the back of the card as the card skin
            StringBuilder aisleriotCardSkinPath = new StringBuilder();
            aisleriotCardSkinPath.Append(Properties.Settings.Default.AllCardDeckPaths);
            aisleriotCardSkinPath.Append(@"aisleriot/cardSkin.png");
            this.aisleriotBackPictureBox.Image = new Bitmap(aisleriotCardSkinPath.ToString());
            
            // set the queen of spades
            StringBuilder aisleriotCardQueenPath = new StringBuilder();
            aisleriotCardQueenPath.Append(Properties.Settings.Default.AllCardDeckPaths);
            aisleriotCardQueenPath.Append(@"aisleriot/12s.gif");
            this.aisleriotQueenPictureBox.Image = new Bitmap(aisleriotCardQueenPath.ToString());

            // set the 4 of hearts
            StringBuilder aisleriot4HeartPath = new StringBuilder();
            aisleriot4HeartPath.Append(Properties.Settings.Default.AllCardDeckPaths);
            aisleriot4HeartPath.Append(@"aisleriot/04h.gif");
            this.aisleriotFourPictureBox.Image = new Bitmap(aisleriot4HeartPath.ToString());
        }

        /// <summary>
        /// From here on, the four loaders put 13s.gif into the Queen picture box instead of
        /// 12s.gif.
        /// </summary>
        private void loadJoanDeck()
        {
            // set the back of the card as the card skin
            StringBuilder joanCardSkinPath = new StringBuilder();
            joanCardSkinPath.Append(Properties.Settings.Default.AllCardDeckPaths);
            joanCardSkinPath.Append(@"joan/cardSkin.png");
            this.joanBackPictureBox.Image = new Bitmap(joanCardSkinPath.ToString());
            
            // set the king of spades
            StringBuilder joanCardQueenPath = new StringBuilder();
            // The file name here differs from the one used by the default and aisleriot decks,
            // while the target box is the same.
            joanCardQueenPath.Append(Properties.Settings.Default.AllCardDeckPaths);
            joanCardQueenPath.Append(@"joan/13s.gif");
            this.joanQueenPictureBox.Image = new Bitmap(joanCardQueenPath.ToString());

            // set the 4 of hearts
            StringBuilder joan4HeartPath = new StringBuilder();
            joan4HeartPath.Append(Properties.Settings.Default.AllCardDeckPaths);
            joan4HeartPath.Append(@"joan/04h.gif");
            this.joanFourPictureBox.Image = new Bitmap(joan4HeartPath.ToString());
        }

        private void loadGortzDeck()
        {
            // set the back of the card as the card skin
            StringBuilder gortzCardSkinPath = new StringBuilder();
            gortzCardSkinPath.Append(Properties.Settings.Default.AllCardDeckPaths);
            gortzCardSkinPath.Append(@"gortz/cardSkin.png");
            this.gortzBackPictureBox.Image = new Bitmap(gortzCardSkinPath.ToString());
            
            // set the king of spades
            StringBuilder gortzCardQueenPath = new StringBuilder();
            gortzCardQueenPath.Append(Properties.Settings.Default.AllCardDeckPaths);
            gortzCardQueenPath.Append(@"gortz/13s.gif");
            this.gortzQueenPictureBox.Image = new Bitmap(gortzCardQueenPath.ToString());

            // set the 4 of hearts
            StringBuilder gortz4HeartPath = new StringBuilder();
            gortz4HeartPath.Append(Properties.Settings.Default.AllCardDeckPaths);
            gortz4HeartPath.Append(@"gortz/04h.gif");
            this.gortzFourPictureBox.Image = new Bitmap(gortz4HeartPath.ToString());
        }

        /// <summary>
        /// Reads from the hard-a-port folder, the same folder okButton_Click saves for the "port"
        /// key.
        /// </summary>
        private void loadPortDeck()
        {
            // set the back of the card as the card skin
            StringBuilder portCardSkinPath = new StringBuilder();
            portCardSkinPath.Append(Properties.Settings.Default.AllCardDeckPaths);
            portCardSkinPath.Append(@"hard-a-port/cardSkin.png");
            this.portBackPictureBox.Image = new Bitmap(portCardSkinPath.ToString());
            
            // set the king of spades
            StringBuilder portCardQueenPath = new StringBuilder();
            portCardQueenPath.Append(Properties.Settings.Default.AllCardDeckPaths);
            portCardQueenPath.Append(@"hard-a-port/13s.gif");
            this.portQueenPictureBox.Image = new Bitmap(portCardQueenPath.ToString());

            // set the 4 of hearts
            StringBuilder port4HeartPath = new StringBuilder();
            port4HeartPath.Append(Properties.Settings.Default.AllCardDeckPaths);
            port4HeartPath.Append(@"hard-a-port/04h.gif");
            this.portFourPictureBox.Image = new Bitmap(port4HeartPath.ToString());
        }

        /// <summary>
        /// The last loader in loadCardDeckSets. It follows the same three-image pattern.
        /// </summary>
        private void loadPenguinsDeck()
        {
            // set the back of the card as the card skin
            StringBuilder penguinsCardSkinPath = new StringBuilder();
            penguinsCardSkinPath.Append(Properties.Settings.Default.AllCardDeckPaths);
            penguinsCardSkinPath.Append(@"penguins/cardSkin.png");
            this.penguinsBackPictureBox.Image = new Bitmap(penguinsCardSkinPath.ToString());
            
            // set the king of spades
            StringBuilder penguinsCardQueenPath = new StringBuilder();
            penguinsCardQueenPath.Append(Properties.Settings.Default.AllCardDeckPaths);
            penguinsCardQueenPath.Append(@"penguins/13s.gif");
            this.penguinsQueenPictureBox.Image = new Bitmap(penguinsCardQueenPath.ToString());

            // set the 4 of hearts
            StringBuilder penguins4HeartPath = new StringBuilder();
            penguins4HeartPath.Append(Properties.Settings.Default.AllCardDeckPaths);
            penguins4HeartPath.Append(@"penguins/04h.gif");
            // The designer sets every preview box to StretchImage, so an image of any size is
            // scaled into the 75 by 102 frame.
            this.penguinsFourPictureBox.Image = new Bitmap(penguins4HeartPath.ToString());
        }
    }
}
