/*
 * Checks the options dialog against the saved settings. Each test sets
 * Properties.Settings.Default, opens the form, changes controls and presses OK or Cancel. It then
 * calls Reload, so the assertions read the stored values and not the ones still in memory.
 * Together the tests show how each setting maps to a radio button, how a deck name sets both image
 * paths, and that a bad custom limit keeps the limit saved before.
 */
using System.Windows.Forms;
using Xunit;

namespace Yaniv.Tests
{
    public class OptionsTests
    {
        private static OptionsForm Open()
        {
            OptionsForm form = new OptionsForm();
            // Show raises the form's Load, after which the controls must hold the saved settings
            // the test reads.
            form.Show();
            return form;
        }

        [Fact]
        public void Options_LoadSavedSettingsAndOkSavesTheChoices()
        {
            Table.Reset();
            Properties.Settings.Default.Computer2Name = "Rina";
            Properties.Settings.Default.GameSpeed = 1200;
            Properties.Settings.Default.YanivNumber = 5;
            Properties.Settings.Default.SavedCardDeck = "port";
            Properties.Settings.Default.ScoreLimit = 250;
            using (OptionsForm form = Open())
            {
                Assert.Equal("Rina", Table.Get<TextBox>(form, "computer2NameTextBox").Text);
                // A GameSpeed of 1200 shows as slow, and the save below stores fast as 200.
                Assert.True(Table.Get<RadioButton>(form, "slowRadioButton").Checked);
                Assert.True(Table.Get<RadioButton>(form, "fiveRadioButton").Checked);
                Assert.True(Table.Get<RadioButton>(form, "portRadioButton").Checked);
                // The limit 250 is shown through the other choice, with the number in its box.
                Assert.True(Table.Get<RadioButton>(form, "otherHundredRadioButton").Checked);
                Assert.Equal("250", Table.Get<TextBox>(form, "otherHundredTextBox").Text);
                // Each of the six decks must have preview images of its back, a queen and a four.
                foreach (string deck in new[] { "default", "aisleriot", "joan", "gortz", "port", "penguins" })
                    foreach (string card in new[] { "Back", "Queen", "Four" })
                        Assert.NotNull(Table.Get<PictureBox>(form, deck + card + "PictureBox").Image);

                Table.Get<TextBox>(form, "playerNameTextBox").Text = "Dana";
                Table.Get<RadioButton>(form, "fastRadioButton").Checked = true;
                Table.Get<RadioButton>(form, "tenRadioButton").Checked = true;
                Table.Get<RadioButton>(form, "penguinsRadioButton").Checked = true;
                Table.Get<RadioButton>(form, "fourHundredRadioButton").Checked = true;
                Table.Get<Button>(form, "okButton").PerformClick();
            }
            // Reload replaces the in-memory values with the stored ones, so each assertion below
            // holds only if OK actually saved.
            Properties.Settings.Default.Reload();

            Assert.Equal("Dana", Properties.Settings.Default.PlayerName);
            Assert.Equal(200, Properties.Settings.Default.GameSpeed);
            Assert.Equal(10, Properties.Settings.Default.YanivNumber);
            Assert.Equal("penguins", Properties.Settings.Default.SavedCardDeck);
            // The deck name sets both paths: the deck's folder under images/card_decks/, and the
            // cardSkin.png inside it.
            Assert.Equal("images/card_decks/penguins/", Properties.Settings.Default.CardGameImagePath);
            Assert.Equal("images/card_decks/penguins/cardSkin.png", Properties.Settings.Default.CardGameImageSkinPath);
            Assert.Equal(400, Properties.Settings.Default.ScoreLimit);
        }

        /// <summary>
        /// Only a whole number above zero replaces the limit: 150 is taken, while 0, -5 and text
        /// all leave the 300 saved before.
        /// </summary>
        [Theory]
        [InlineData("150", 150)]
        [InlineData("0", 300)]
        [InlineData("-5", 300)]
        [InlineData("many", 300)]
        public void Options_OtherLimitMustBeAWholeNumberAboveZero(string other, int saved)
        {
            Table.Reset();
            Properties.Settings.Default.ScoreLimit = 300;
            using (OptionsForm form = Open())
            {
                Table.Get<RadioButton>(form, "otherHundredRadioButton").Checked = true;
                Table.Get<TextBox>(form, "otherHundredTextBox").Text = other;
                Table.Get<Button>(form, "okButton").PerformClick();
            }
            Properties.Settings.Default.Reload();

            Assert.Equal(saved, Properties.Settings.Default.ScoreLimit);
        }

        [Fact]
        public void Options_CancelSavesNothing()
        {
            Table.Reset();
            // Stores the values as they stand before the dialog opens, so Reload shows whether
            // Cancel wrote anything.
            Properties.Settings.Default.Save();
            using (OptionsForm form = Open())
            {
                Table.Get<TextBox>(form, "playerNameTextBox").Text = "Dana";
                Table.Get<RadioButton>(form, "joanRadioButton").Checked = true;
                Table.Get<Button>(form, "cancelButton").PerformClick();
            }
            Properties.Settings.Default.Reload();

            // These are the defaults declared on Settings; a Cancel that saved would give Dana and
            // joan.
            Assert.Equal("Human", Properties.Settings.Default.PlayerName);
            Assert.Equal("default", Properties.Settings.Default.SavedCardDeck);
        }
    }
}
