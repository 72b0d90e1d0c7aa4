namespace Yaniv
{
    partial class YanivForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(YanivForm));
            this.playerPointsTextBox = new System.Windows.Forms.TextBox();
            this.computer1PointsTextBox = new System.Windows.Forms.TextBox();
            this.throwButton = new System.Windows.Forms.Button();
            this.discardListBox = new System.Windows.Forms.ListBox();
            this.computer1CardsListBox = new System.Windows.Forms.ListBox();
            this.humanLabel = new System.Windows.Forms.Label();
            this.computer1Label = new System.Windows.Forms.Label();
            this.playerScoreTextBox = new System.Windows.Forms.TextBox();
            this.computer1ScoreTextBox = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.scoreLimitTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.computer3ScoreTextBox = new System.Windows.Forms.TextBox();
            this.computer3Label = new System.Windows.Forms.Label();
            this.computer2ScoreTextBox = new System.Windows.Forms.TextBox();
            this.computer2Label = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.instructionsTextBox = new System.Windows.Forms.TextBox();
            this.selectButton = new System.Windows.Forms.Button();
            this.drawButton = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.computer2CardsListBox = new System.Windows.Forms.ListBox();
            this.computer2PointsTextBox = new System.Windows.Forms.TextBox();
            this.computer1Name = new System.Windows.Forms.Label();
            this.computer2Name = new System.Windows.Forms.Label();
            this.dealButton = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.thrownCardsPictureBox1 = new System.Windows.Forms.PictureBox();
            this.thrownCardsPictureBox2 = new System.Windows.Forms.PictureBox();
            this.thrownCardsPictureBox3 = new System.Windows.Forms.PictureBox();
            this.thrownCardsPictureBox4 = new System.Windows.Forms.PictureBox();
            this.thrownCardsPictureBox5 = new System.Windows.Forms.PictureBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.discardPictureBox1 = new System.Windows.Forms.PictureBox();
            this.discardPictureBox2 = new System.Windows.Forms.PictureBox();
            this.discardSelectPictureBox2 = new System.Windows.Forms.PictureBox();
            this.discardPictureBox3 = new System.Windows.Forms.PictureBox();
            this.discardPictureBox4 = new System.Windows.Forms.PictureBox();
            this.discardSelectPictureBox3 = new System.Windows.Forms.PictureBox();
            this.discardPictureBox5 = new System.Windows.Forms.PictureBox();
            this.discardSelectPictureBox4 = new System.Windows.Forms.PictureBox();
            this.discardSelectPictureBox5 = new System.Windows.Forms.PictureBox();
            this.discardSelectPictureBox1 = new System.Windows.Forms.PictureBox();
            this.yanivButton = new System.Windows.Forms.Button();
            this.playerNameLabel = new System.Windows.Forms.Label();
            this.computer2PictureBox5 = new System.Windows.Forms.PictureBox();
            this.computer2PictureBox4 = new System.Windows.Forms.PictureBox();
            this.computer2PictureBox3 = new System.Windows.Forms.PictureBox();
            this.computer2PictureBox2 = new System.Windows.Forms.PictureBox();
            this.computer2PictureBox1 = new System.Windows.Forms.PictureBox();
            this.computer1PictureBox5 = new System.Windows.Forms.PictureBox();
            this.computer1PictureBox4 = new System.Windows.Forms.PictureBox();
            this.computer1PictureBox3 = new System.Windows.Forms.PictureBox();
            this.computer1PictureBox2 = new System.Windows.Forms.PictureBox();
            this.computer1PictureBox1 = new System.Windows.Forms.PictureBox();
            this.deckCard3PictureBox = new System.Windows.Forms.PictureBox();
            this.deckCard2PictureBox = new System.Windows.Forms.PictureBox();
            this.deckCard1PictureBox = new System.Windows.Forms.PictureBox();
            this.playerCardsPictureBox1 = new System.Windows.Forms.PictureBox();
            this.playerCardsPictureBox2 = new System.Windows.Forms.PictureBox();
            this.playerCardsPictureBox3 = new System.Windows.Forms.PictureBox();
            this.playerCardsPictureBox4 = new System.Windows.Forms.PictureBox();
            this.playerCardsPictureBox5 = new System.Windows.Forms.PictureBox();
            this.playerCardsSelectPictureBox1 = new System.Windows.Forms.PictureBox();
            this.playerCardsSelectPictureBox2 = new System.Windows.Forms.PictureBox();
            this.playerCardsSelectPictureBox3 = new System.Windows.Forms.PictureBox();
            this.playerCardsSelectPictureBox4 = new System.Windows.Forms.PictureBox();
            this.playerCardsSelectPictureBox5 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.computer3PictureBox2 = new System.Windows.Forms.PictureBox();
            this.computer3PictureBox3 = new System.Windows.Forms.PictureBox();
            this.computer3PictureBox1 = new System.Windows.Forms.PictureBox();
            this.computer3PictureBox4 = new System.Windows.Forms.PictureBox();
            this.computer3Name = new System.Windows.Forms.Label();
            this.computer3CardsListBox = new System.Windows.Forms.ListBox();
            this.computer3PointsTextBox = new System.Windows.Forms.TextBox();
            this.computer3PictureBox5 = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.comp1PlayButton = new System.Windows.Forms.Button();
            this.comp3PlayButton = new System.Windows.Forms.Button();
            this.comp2PlayButton = new System.Windows.Forms.Button();
            this.undoButton = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.thrownCardsPictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thrownCardsPictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thrownCardsPictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thrownCardsPictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thrownCardsPictureBox5)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.discardPictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discardPictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discardSelectPictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discardPictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discardPictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discardSelectPictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discardPictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discardSelectPictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discardSelectPictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discardSelectPictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer2PictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer2PictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer2PictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer2PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer2PictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer1PictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer1PictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer1PictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer1PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer1PictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deckCard3PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deckCard2PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deckCard1PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerCardsPictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerCardsPictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerCardsPictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerCardsPictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerCardsPictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerCardsSelectPictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerCardsSelectPictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerCardsSelectPictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerCardsSelectPictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerCardsSelectPictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer3PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer3PictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer3PictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer3PictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer3PictureBox5)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // playerPointsTextBox
            // 
            resources.ApplyResources(this.playerPointsTextBox, "playerPointsTextBox");
            this.playerPointsTextBox.Name = "playerPointsTextBox";
            this.playerPointsTextBox.ReadOnly = true;
            // 
            // computer1PointsTextBox
            // 
            resources.ApplyResources(this.computer1PointsTextBox, "computer1PointsTextBox");
            this.computer1PointsTextBox.Name = "computer1PointsTextBox";
            this.computer1PointsTextBox.ReadOnly = true;
            // 
            // throwButton
            // 
            resources.ApplyResources(this.throwButton, "throwButton");
            this.throwButton.Name = "throwButton";
            this.throwButton.UseVisualStyleBackColor = true;
            this.throwButton.Click += new System.EventHandler(this.throwButton_Click);
            // 
            // discardListBox
            // 
            resources.ApplyResources(this.discardListBox, "discardListBox");
            this.discardListBox.FormattingEnabled = true;
            this.discardListBox.Name = "discardListBox";
            // 
            // computer1CardsListBox
            // 
            resources.ApplyResources(this.computer1CardsListBox, "computer1CardsListBox");
            this.computer1CardsListBox.FormattingEnabled = true;
            this.computer1CardsListBox.Name = "computer1CardsListBox";
            this.computer1CardsListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            // 
            // humanLabel
            // 
            this.humanLabel.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.humanLabel, "humanLabel");
            this.humanLabel.ForeColor = System.Drawing.Color.LightGray;
            this.humanLabel.Name = "humanLabel";
            // 
            // computer1Label
            // 
            this.computer1Label.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.computer1Label, "computer1Label");
            this.computer1Label.Name = "computer1Label";
            // 
            // playerScoreTextBox
            // 
            resources.ApplyResources(this.playerScoreTextBox, "playerScoreTextBox");
            this.playerScoreTextBox.Name = "playerScoreTextBox";
            this.playerScoreTextBox.ReadOnly = true;
            // 
            // computer1ScoreTextBox
            // 
            resources.ApplyResources(this.computer1ScoreTextBox, "computer1ScoreTextBox");
            this.computer1ScoreTextBox.Name = "computer1ScoreTextBox";
            this.computer1ScoreTextBox.ReadOnly = true;
            // 
            // groupBox1
            // 
            this.groupBox1.BackgroundImage = global::Yaniv.Properties.Resources.backGreen;
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.scoreLimitTextBox);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.computer3ScoreTextBox);
            this.groupBox1.Controls.Add(this.computer3Label);
            this.groupBox1.Controls.Add(this.computer2ScoreTextBox);
            this.groupBox1.Controls.Add(this.computer2Label);
            this.groupBox1.Controls.Add(this.playerScoreTextBox);
            this.groupBox1.Controls.Add(this.computer1ScoreTextBox);
            this.groupBox1.Controls.Add(this.humanLabel);
            this.groupBox1.Controls.Add(this.computer1Label);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.ForeColor = System.Drawing.Color.LightGray;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::Yaniv.Properties.Resources.bar2;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // scoreLimitTextBox
            // 
            resources.ApplyResources(this.scoreLimitTextBox, "scoreLimitTextBox");
            this.scoreLimitTextBox.Name = "scoreLimitTextBox";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // computer3ScoreTextBox
            // 
            resources.ApplyResources(this.computer3ScoreTextBox, "computer3ScoreTextBox");
            this.computer3ScoreTextBox.Name = "computer3ScoreTextBox";
            this.computer3ScoreTextBox.ReadOnly = true;
            // 
            // computer3Label
            // 
            this.computer3Label.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.computer3Label, "computer3Label");
            this.computer3Label.Name = "computer3Label";
            // 
            // computer2ScoreTextBox
            // 
            resources.ApplyResources(this.computer2ScoreTextBox, "computer2ScoreTextBox");
            this.computer2ScoreTextBox.Name = "computer2ScoreTextBox";
            this.computer2ScoreTextBox.ReadOnly = true;
            // 
            // computer2Label
            // 
            this.computer2Label.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.computer2Label, "computer2Label");
            this.computer2Label.Name = "computer2Label";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.LightGray;
            this.label1.Name = "label1";
            // 
            // groupBox2
            // 
            this.groupBox2.BackgroundImage = global::Yaniv.Properties.Resources.backGreen;
            this.groupBox2.Controls.Add(this.instructionsTextBox);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.ForeColor = System.Drawing.Color.LightGray;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // instructionsTextBox
            // 
            this.instructionsTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.instructionsTextBox, "instructionsTextBox");
            this.instructionsTextBox.Name = "instructionsTextBox";
            this.instructionsTextBox.ReadOnly = true;
            // 
            // selectButton
            // 
            resources.ApplyResources(this.selectButton, "selectButton");
            this.selectButton.Name = "selectButton";
            this.selectButton.UseVisualStyleBackColor = true;
            this.selectButton.Click += new System.EventHandler(this.selectButton_Click);
            // 
            // drawButton
            // 
            resources.ApplyResources(this.drawButton, "drawButton");
            this.drawButton.Name = "drawButton";
            this.drawButton.UseVisualStyleBackColor = true;
            this.drawButton.Click += new System.EventHandler(this.drawButton_Click);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.ForeColor = System.Drawing.Color.LightGray;
            this.label4.Name = "label4";
            // 
            // computer2CardsListBox
            // 
            resources.ApplyResources(this.computer2CardsListBox, "computer2CardsListBox");
            this.computer2CardsListBox.FormattingEnabled = true;
            this.computer2CardsListBox.Name = "computer2CardsListBox";
            this.computer2CardsListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            // 
            // computer2PointsTextBox
            // 
            resources.ApplyResources(this.computer2PointsTextBox, "computer2PointsTextBox");
            this.computer2PointsTextBox.Name = "computer2PointsTextBox";
            this.computer2PointsTextBox.ReadOnly = true;
            // 
            // computer1Name
            // 
            this.computer1Name.BackColor = System.Drawing.Color.Transparent;
            this.computer1Name.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.computer1Name, "computer1Name");
            this.computer1Name.Name = "computer1Name";
            // 
            // computer2Name
            // 
            this.computer2Name.BackColor = System.Drawing.Color.Transparent;
            this.computer2Name.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.computer2Name, "computer2Name");
            this.computer2Name.Name = "computer2Name";
            // 
            // dealButton
            // 
            resources.ApplyResources(this.dealButton, "dealButton");
            this.dealButton.Name = "dealButton";
            this.dealButton.UseVisualStyleBackColor = true;
            this.dealButton.Click += new System.EventHandler(this.dealButton_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.thrownCardsPictureBox1);
            this.groupBox3.Controls.Add(this.thrownCardsPictureBox2);
            this.groupBox3.Controls.Add(this.thrownCardsPictureBox3);
            this.groupBox3.Controls.Add(this.thrownCardsPictureBox4);
            this.groupBox3.Controls.Add(this.thrownCardsPictureBox5);
            this.groupBox3.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // thrownCardsPictureBox1
            // 
            this.thrownCardsPictureBox1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.thrownCardsPictureBox1, "thrownCardsPictureBox1");
            this.thrownCardsPictureBox1.Name = "thrownCardsPictureBox1";
            this.thrownCardsPictureBox1.TabStop = false;
            // 
            // thrownCardsPictureBox2
            // 
            this.thrownCardsPictureBox2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.thrownCardsPictureBox2, "thrownCardsPictureBox2");
            this.thrownCardsPictureBox2.Name = "thrownCardsPictureBox2";
            this.thrownCardsPictureBox2.TabStop = false;
            // 
            // thrownCardsPictureBox3
            // 
            this.thrownCardsPictureBox3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.thrownCardsPictureBox3, "thrownCardsPictureBox3");
            this.thrownCardsPictureBox3.Name = "thrownCardsPictureBox3";
            this.thrownCardsPictureBox3.TabStop = false;
            // 
            // thrownCardsPictureBox4
            // 
            this.thrownCardsPictureBox4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.thrownCardsPictureBox4, "thrownCardsPictureBox4");
            this.thrownCardsPictureBox4.Name = "thrownCardsPictureBox4";
            this.thrownCardsPictureBox4.TabStop = false;
            // 
            // thrownCardsPictureBox5
            // 
            this.thrownCardsPictureBox5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.thrownCardsPictureBox5, "thrownCardsPictureBox5");
            this.thrownCardsPictureBox5.Name = "thrownCardsPictureBox5";
            this.thrownCardsPictureBox5.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.discardPictureBox1);
            this.groupBox4.Controls.Add(this.discardPictureBox2);
            this.groupBox4.Controls.Add(this.discardSelectPictureBox2);
            this.groupBox4.Controls.Add(this.discardPictureBox3);
            this.groupBox4.Controls.Add(this.discardPictureBox4);
            this.groupBox4.Controls.Add(this.discardSelectPictureBox3);
            this.groupBox4.Controls.Add(this.discardPictureBox5);
            this.groupBox4.Controls.Add(this.discardSelectPictureBox4);
            this.groupBox4.Controls.Add(this.discardSelectPictureBox5);
            this.groupBox4.Controls.Add(this.discardSelectPictureBox1);
            this.groupBox4.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // discardPictureBox1
            // 
            this.discardPictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.discardPictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.discardPictureBox1, "discardPictureBox1");
            this.discardPictureBox1.Name = "discardPictureBox1";
            this.discardPictureBox1.TabStop = false;
            this.discardPictureBox1.Click += new System.EventHandler(this.discardPictureBox1_Click);
            // 
            // discardPictureBox2
            // 
            this.discardPictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.discardPictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.discardPictureBox2, "discardPictureBox2");
            this.discardPictureBox2.Name = "discardPictureBox2";
            this.discardPictureBox2.TabStop = false;
            this.discardPictureBox2.Click += new System.EventHandler(this.discardPictureBox2_Click);
            // 
            // discardSelectPictureBox2
            // 
            this.discardSelectPictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.discardSelectPictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.discardSelectPictureBox2, "discardSelectPictureBox2");
            this.discardSelectPictureBox2.Name = "discardSelectPictureBox2";
            this.discardSelectPictureBox2.TabStop = false;
            this.discardSelectPictureBox2.Click += new System.EventHandler(this.discardSelectPictureBox2_Click);
            // 
            // discardPictureBox3
            // 
            this.discardPictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.discardPictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.discardPictureBox3, "discardPictureBox3");
            this.discardPictureBox3.Name = "discardPictureBox3";
            this.discardPictureBox3.TabStop = false;
            this.discardPictureBox3.Click += new System.EventHandler(this.discardPictureBox3_Click);
            // 
            // discardPictureBox4
            // 
            this.discardPictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.discardPictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.discardPictureBox4, "discardPictureBox4");
            this.discardPictureBox4.Name = "discardPictureBox4";
            this.discardPictureBox4.TabStop = false;
            this.discardPictureBox4.Click += new System.EventHandler(this.discardPictureBox4_Click);
            // 
            // discardSelectPictureBox3
            // 
            this.discardSelectPictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.discardSelectPictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.discardSelectPictureBox3, "discardSelectPictureBox3");
            this.discardSelectPictureBox3.Name = "discardSelectPictureBox3";
            this.discardSelectPictureBox3.TabStop = false;
            this.discardSelectPictureBox3.Click += new System.EventHandler(this.discardSelectPictureBox3_Click);
            // 
            // discardPictureBox5
            // 
            this.discardPictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.discardPictureBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.discardPictureBox5, "discardPictureBox5");
            this.discardPictureBox5.Name = "discardPictureBox5";
            this.discardPictureBox5.TabStop = false;
            this.discardPictureBox5.Click += new System.EventHandler(this.discardPictureBox5_Click);
            // 
            // discardSelectPictureBox4
            // 
            this.discardSelectPictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.discardSelectPictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.discardSelectPictureBox4, "discardSelectPictureBox4");
            this.discardSelectPictureBox4.Name = "discardSelectPictureBox4";
            this.discardSelectPictureBox4.TabStop = false;
            this.discardSelectPictureBox4.Click += new System.EventHandler(this.discardSelectPictureBox4_Click);
            // 
            // discardSelectPictureBox5
            // 
            this.discardSelectPictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.discardSelectPictureBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.discardSelectPictureBox5, "discardSelectPictureBox5");
            this.discardSelectPictureBox5.Name = "discardSelectPictureBox5";
            this.discardSelectPictureBox5.TabStop = false;
            this.discardSelectPictureBox5.Click += new System.EventHandler(this.discardSelectPictureBox5_Click);
            // 
            // discardSelectPictureBox1
            // 
            this.discardSelectPictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.discardSelectPictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.discardSelectPictureBox1, "discardSelectPictureBox1");
            this.discardSelectPictureBox1.Name = "discardSelectPictureBox1";
            this.discardSelectPictureBox1.TabStop = false;
            this.discardSelectPictureBox1.Click += new System.EventHandler(this.discardSelectPictureBox1_Click);
            // 
            // yanivButton
            // 
            resources.ApplyResources(this.yanivButton, "yanivButton");
            this.yanivButton.ForeColor = System.Drawing.Color.Maroon;
            this.yanivButton.Name = "yanivButton";
            this.yanivButton.UseVisualStyleBackColor = true;
            this.yanivButton.Click += new System.EventHandler(this.yanivButton_Click);
            // 
            // playerNameLabel
            // 
            resources.ApplyResources(this.playerNameLabel, "playerNameLabel");
            this.playerNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.playerNameLabel.ForeColor = System.Drawing.Color.LightGray;
            this.playerNameLabel.Name = "playerNameLabel";
            // 
            // computer2PictureBox5
            // 
            this.computer2PictureBox5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.computer2PictureBox5, "computer2PictureBox5");
            this.computer2PictureBox5.Name = "computer2PictureBox5";
            this.computer2PictureBox5.TabStop = false;
            // 
            // computer2PictureBox4
            // 
            this.computer2PictureBox4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.computer2PictureBox4, "computer2PictureBox4");
            this.computer2PictureBox4.Name = "computer2PictureBox4";
            this.computer2PictureBox4.TabStop = false;
            // 
            // computer2PictureBox3
            // 
            this.computer2PictureBox3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.computer2PictureBox3, "computer2PictureBox3");
            this.computer2PictureBox3.Name = "computer2PictureBox3";
            this.computer2PictureBox3.TabStop = false;
            // 
            // computer2PictureBox2
            // 
            this.computer2PictureBox2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.computer2PictureBox2, "computer2PictureBox2");
            this.computer2PictureBox2.Name = "computer2PictureBox2";
            this.computer2PictureBox2.TabStop = false;
            // 
            // computer2PictureBox1
            // 
            this.computer2PictureBox1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.computer2PictureBox1, "computer2PictureBox1");
            this.computer2PictureBox1.Name = "computer2PictureBox1";
            this.computer2PictureBox1.TabStop = false;
            // 
            // computer1PictureBox5
            // 
            this.computer1PictureBox5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.computer1PictureBox5, "computer1PictureBox5");
            this.computer1PictureBox5.Name = "computer1PictureBox5";
            this.computer1PictureBox5.TabStop = false;
            // 
            // computer1PictureBox4
            // 
            this.computer1PictureBox4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.computer1PictureBox4, "computer1PictureBox4");
            this.computer1PictureBox4.Name = "computer1PictureBox4";
            this.computer1PictureBox4.TabStop = false;
            // 
            // computer1PictureBox3
            // 
            this.computer1PictureBox3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.computer1PictureBox3, "computer1PictureBox3");
            this.computer1PictureBox3.Name = "computer1PictureBox3";
            this.computer1PictureBox3.TabStop = false;
            // 
            // computer1PictureBox2
            // 
            this.computer1PictureBox2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.computer1PictureBox2, "computer1PictureBox2");
            this.computer1PictureBox2.Name = "computer1PictureBox2";
            this.computer1PictureBox2.TabStop = false;
            // 
            // computer1PictureBox1
            // 
            this.computer1PictureBox1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.computer1PictureBox1, "computer1PictureBox1");
            this.computer1PictureBox1.Name = "computer1PictureBox1";
            this.computer1PictureBox1.TabStop = false;
            // 
            // deckCard3PictureBox
            // 
            this.deckCard3PictureBox.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.deckCard3PictureBox, "deckCard3PictureBox");
            this.deckCard3PictureBox.Name = "deckCard3PictureBox";
            this.deckCard3PictureBox.TabStop = false;
            // 
            // deckCard2PictureBox
            // 
            this.deckCard2PictureBox.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.deckCard2PictureBox, "deckCard2PictureBox");
            this.deckCard2PictureBox.Name = "deckCard2PictureBox";
            this.deckCard2PictureBox.TabStop = false;
            // 
            // deckCard1PictureBox
            // 
            this.deckCard1PictureBox.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.deckCard1PictureBox, "deckCard1PictureBox");
            this.deckCard1PictureBox.Name = "deckCard1PictureBox";
            this.deckCard1PictureBox.TabStop = false;
            // 
            // playerCardsPictureBox1
            // 
            this.playerCardsPictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.playerCardsPictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.playerCardsPictureBox1, "playerCardsPictureBox1");
            this.playerCardsPictureBox1.Name = "playerCardsPictureBox1";
            this.playerCardsPictureBox1.TabStop = false;
            this.playerCardsPictureBox1.Click += new System.EventHandler(this.playerCardsPictureBox1_Click);
            // 
            // playerCardsPictureBox2
            // 
            this.playerCardsPictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.playerCardsPictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.playerCardsPictureBox2, "playerCardsPictureBox2");
            this.playerCardsPictureBox2.Name = "playerCardsPictureBox2";
            this.playerCardsPictureBox2.TabStop = false;
            this.playerCardsPictureBox2.Click += new System.EventHandler(this.playerCardsPictureBox2_Click);
            // 
            // playerCardsPictureBox3
            // 
            this.playerCardsPictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.playerCardsPictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.playerCardsPictureBox3, "playerCardsPictureBox3");
            this.playerCardsPictureBox3.Name = "playerCardsPictureBox3";
            this.playerCardsPictureBox3.TabStop = false;
            this.playerCardsPictureBox3.Click += new System.EventHandler(this.playerCardsPictureBox3_Click);
            // 
            // playerCardsPictureBox4
            // 
            this.playerCardsPictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.playerCardsPictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.playerCardsPictureBox4, "playerCardsPictureBox4");
            this.playerCardsPictureBox4.Name = "playerCardsPictureBox4";
            this.playerCardsPictureBox4.TabStop = false;
            this.playerCardsPictureBox4.Click += new System.EventHandler(this.playerCardsPictureBox4_Click);
            // 
            // playerCardsPictureBox5
            // 
            this.playerCardsPictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.playerCardsPictureBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.playerCardsPictureBox5, "playerCardsPictureBox5");
            this.playerCardsPictureBox5.Name = "playerCardsPictureBox5";
            this.playerCardsPictureBox5.TabStop = false;
            this.playerCardsPictureBox5.Click += new System.EventHandler(this.playerCardsPictureBox5_Click);
            // 
            // playerCardsSelectPictureBox1
            // 
            this.playerCardsSelectPictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.playerCardsSelectPictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.playerCardsSelectPictureBox1, "playerCardsSelectPictureBox1");
            this.playerCardsSelectPictureBox1.Name = "playerCardsSelectPictureBox1";
            this.playerCardsSelectPictureBox1.TabStop = false;
            this.playerCardsSelectPictureBox1.Click += new System.EventHandler(this.playerCardsSelectPictureBox1_Click);
            // 
            // playerCardsSelectPictureBox2
            // 
            this.playerCardsSelectPictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.playerCardsSelectPictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.playerCardsSelectPictureBox2, "playerCardsSelectPictureBox2");
            this.playerCardsSelectPictureBox2.Name = "playerCardsSelectPictureBox2";
            this.playerCardsSelectPictureBox2.TabStop = false;
            this.playerCardsSelectPictureBox2.Click += new System.EventHandler(this.playerCardsSelectPictureBox2_Click);
            // 
            // playerCardsSelectPictureBox3
            // 
            this.playerCardsSelectPictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.playerCardsSelectPictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.playerCardsSelectPictureBox3, "playerCardsSelectPictureBox3");
            this.playerCardsSelectPictureBox3.Name = "playerCardsSelectPictureBox3";
            this.playerCardsSelectPictureBox3.TabStop = false;
            this.playerCardsSelectPictureBox3.Click += new System.EventHandler(this.playerCardsSelectPictureBox3_Click);
            // 
            // playerCardsSelectPictureBox4
            // 
            this.playerCardsSelectPictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.playerCardsSelectPictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.playerCardsSelectPictureBox4, "playerCardsSelectPictureBox4");
            this.playerCardsSelectPictureBox4.Name = "playerCardsSelectPictureBox4";
            this.playerCardsSelectPictureBox4.TabStop = false;
            this.playerCardsSelectPictureBox4.Click += new System.EventHandler(this.playerCardsSelectPictureBox4_Click);
            // 
            // playerCardsSelectPictureBox5
            // 
            this.playerCardsSelectPictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.playerCardsSelectPictureBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.playerCardsSelectPictureBox5, "playerCardsSelectPictureBox5");
            this.playerCardsSelectPictureBox5.Name = "playerCardsSelectPictureBox5";
            this.playerCardsSelectPictureBox5.TabStop = false;
            this.playerCardsSelectPictureBox5.Click += new System.EventHandler(this.playerCardsSelectPictureBox5_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BackgroundImage = global::Yaniv.Properties.Resources.backGreen;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // computer3PictureBox2
            // 
            this.computer3PictureBox2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.computer3PictureBox2, "computer3PictureBox2");
            this.computer3PictureBox2.Name = "computer3PictureBox2";
            this.computer3PictureBox2.TabStop = false;
            // 
            // computer3PictureBox3
            // 
            this.computer3PictureBox3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.computer3PictureBox3, "computer3PictureBox3");
            this.computer3PictureBox3.Name = "computer3PictureBox3";
            this.computer3PictureBox3.TabStop = false;
            // 
            // computer3PictureBox1
            // 
            this.computer3PictureBox1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.computer3PictureBox1, "computer3PictureBox1");
            this.computer3PictureBox1.Name = "computer3PictureBox1";
            this.computer3PictureBox1.TabStop = false;
            // 
            // computer3PictureBox4
            // 
            this.computer3PictureBox4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.computer3PictureBox4, "computer3PictureBox4");
            this.computer3PictureBox4.Name = "computer3PictureBox4";
            this.computer3PictureBox4.TabStop = false;
            // 
            // computer3Name
            // 
            this.computer3Name.BackColor = System.Drawing.Color.Transparent;
            this.computer3Name.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.computer3Name, "computer3Name");
            this.computer3Name.Name = "computer3Name";
            // 
            // computer3CardsListBox
            // 
            resources.ApplyResources(this.computer3CardsListBox, "computer3CardsListBox");
            this.computer3CardsListBox.FormattingEnabled = true;
            this.computer3CardsListBox.Name = "computer3CardsListBox";
            this.computer3CardsListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            // 
            // computer3PointsTextBox
            // 
            resources.ApplyResources(this.computer3PointsTextBox, "computer3PointsTextBox");
            this.computer3PointsTextBox.ForeColor = System.Drawing.Color.Black;
            this.computer3PointsTextBox.Name = "computer3PointsTextBox";
            this.computer3PointsTextBox.ReadOnly = true;
            // 
            // computer3PictureBox5
            // 
            this.computer3PictureBox5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.computer3PictureBox5, "computer3PictureBox5");
            this.computer3PictureBox5.Name = "computer3PictureBox5";
            this.computer3PictureBox5.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.computer3PictureBox1);
            this.panel2.Controls.Add(this.computer3PictureBox2);
            this.panel2.Controls.Add(this.computer3PictureBox3);
            this.panel2.Controls.Add(this.computer3PictureBox4);
            this.panel2.Controls.Add(this.computer3PictureBox5);
            this.panel2.Controls.Add(this.computer3PointsTextBox);
            this.panel2.Controls.Add(this.computer3CardsListBox);
            this.panel2.Controls.Add(this.computer3Name);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.computer2PictureBox2);
            this.panel3.Controls.Add(this.computer2PictureBox1);
            this.panel3.Controls.Add(this.computer2PictureBox3);
            this.panel3.Controls.Add(this.computer2PictureBox4);
            this.panel3.Controls.Add(this.computer2PictureBox5);
            this.panel3.Controls.Add(this.computer2PointsTextBox);
            this.panel3.Controls.Add(this.computer2Name);
            this.panel3.Controls.Add(this.computer2CardsListBox);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.computer1PointsTextBox);
            this.panel4.Controls.Add(this.computer1Name);
            this.panel4.Controls.Add(this.computer1PictureBox1);
            this.panel4.Controls.Add(this.computer1PictureBox2);
            this.panel4.Controls.Add(this.computer1PictureBox3);
            this.panel4.Controls.Add(this.computer1PictureBox4);
            this.panel4.Controls.Add(this.computer1PictureBox5);
            this.panel4.Controls.Add(this.computer1CardsListBox);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // comp1PlayButton
            // 
            resources.ApplyResources(this.comp1PlayButton, "comp1PlayButton");
            this.comp1PlayButton.Name = "comp1PlayButton";
            this.comp1PlayButton.UseVisualStyleBackColor = true;
            this.comp1PlayButton.Click += new System.EventHandler(this.comp1PlayButton_Click);
            // 
            // comp3PlayButton
            // 
            resources.ApplyResources(this.comp3PlayButton, "comp3PlayButton");
            this.comp3PlayButton.Name = "comp3PlayButton";
            this.comp3PlayButton.UseVisualStyleBackColor = true;
            this.comp3PlayButton.Click += new System.EventHandler(this.comp3PlayButton_Click);
            // 
            // comp2PlayButton
            // 
            resources.ApplyResources(this.comp2PlayButton, "comp2PlayButton");
            this.comp2PlayButton.Name = "comp2PlayButton";
            this.comp2PlayButton.UseVisualStyleBackColor = true;
            this.comp2PlayButton.Click += new System.EventHandler(this.comp2PlayButton_Click);
            // 
            // undoButton
            // 
            resources.ApplyResources(this.undoButton, "undoButton");
            this.undoButton.Name = "undoButton";
            this.undoButton.UseVisualStyleBackColor = true;
            this.undoButton.Click += new System.EventHandler(this.undoButton_Click);
            // 
            // YanivForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSlateGray;
            this.BackgroundImage = global::Yaniv.Properties.Resources.backGreen;
            this.Controls.Add(this.undoButton);
            this.Controls.Add(this.comp2PlayButton);
            this.Controls.Add(this.comp3PlayButton);
            this.Controls.Add(this.comp1PlayButton);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.playerNameLabel);
            this.Controls.Add(this.yanivButton);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.dealButton);
            this.Controls.Add(this.deckCard3PictureBox);
            this.Controls.Add(this.deckCard2PictureBox);
            this.Controls.Add(this.deckCard1PictureBox);
            this.Controls.Add(this.playerCardsPictureBox1);
            this.Controls.Add(this.playerCardsPictureBox2);
            this.Controls.Add(this.playerCardsPictureBox3);
            this.Controls.Add(this.playerCardsPictureBox4);
            this.Controls.Add(this.playerCardsPictureBox5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.drawButton);
            this.Controls.Add(this.selectButton);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.discardListBox);
            this.Controls.Add(this.throwButton);
            this.Controls.Add(this.playerPointsTextBox);
            this.Controls.Add(this.playerCardsSelectPictureBox1);
            this.Controls.Add(this.playerCardsSelectPictureBox2);
            this.Controls.Add(this.playerCardsSelectPictureBox3);
            this.Controls.Add(this.playerCardsSelectPictureBox4);
            this.Controls.Add(this.playerCardsSelectPictureBox5);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "YanivForm";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.thrownCardsPictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thrownCardsPictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thrownCardsPictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thrownCardsPictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thrownCardsPictureBox5)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.discardPictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discardPictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discardSelectPictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discardPictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discardPictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discardSelectPictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discardPictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discardSelectPictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discardSelectPictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discardSelectPictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer2PictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer2PictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer2PictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer2PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer2PictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer1PictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer1PictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer1PictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer1PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer1PictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deckCard3PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deckCard2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deckCard1PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerCardsPictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerCardsPictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerCardsPictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerCardsPictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerCardsPictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerCardsSelectPictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerCardsSelectPictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerCardsSelectPictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerCardsSelectPictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerCardsSelectPictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer3PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer3PictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer3PictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer3PictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.computer3PictureBox5)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox playerPointsTextBox;
        private System.Windows.Forms.TextBox computer1PointsTextBox;
        private System.Windows.Forms.Button throwButton;
        private System.Windows.Forms.ListBox discardListBox;
        private System.Windows.Forms.ListBox computer1CardsListBox;
        private System.Windows.Forms.Label humanLabel;
        private System.Windows.Forms.Label computer1Label;
        private System.Windows.Forms.TextBox playerScoreTextBox;
        private System.Windows.Forms.TextBox computer1ScoreTextBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox instructionsTextBox;
        private System.Windows.Forms.Button selectButton;
        private System.Windows.Forms.Button drawButton;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ListBox computer2CardsListBox;
        private System.Windows.Forms.TextBox computer2PointsTextBox;
        private System.Windows.Forms.Label computer1Name;
        private System.Windows.Forms.Label computer2Name;
        private System.Windows.Forms.TextBox computer3ScoreTextBox;
        private System.Windows.Forms.Label computer3Label;
        private System.Windows.Forms.TextBox computer2ScoreTextBox;
        private System.Windows.Forms.Label computer2Label;
        private System.Windows.Forms.PictureBox playerCardsPictureBox5;
        private System.Windows.Forms.PictureBox playerCardsPictureBox1;
        private System.Windows.Forms.PictureBox playerCardsPictureBox4;
        private System.Windows.Forms.PictureBox playerCardsPictureBox3;
        private System.Windows.Forms.PictureBox playerCardsPictureBox2;
        private System.Windows.Forms.PictureBox deckCard3PictureBox;
        private System.Windows.Forms.PictureBox deckCard2PictureBox;
        private System.Windows.Forms.PictureBox deckCard1PictureBox;
        private System.Windows.Forms.Button dealButton;
        private System.Windows.Forms.PictureBox discardPictureBox1;
        private System.Windows.Forms.PictureBox discardPictureBox2;
        private System.Windows.Forms.PictureBox discardPictureBox3;
        private System.Windows.Forms.PictureBox discardPictureBox4;
        private System.Windows.Forms.PictureBox discardPictureBox5;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.PictureBox thrownCardsPictureBox1;
        private System.Windows.Forms.PictureBox thrownCardsPictureBox2;
        private System.Windows.Forms.PictureBox thrownCardsPictureBox3;
        private System.Windows.Forms.PictureBox thrownCardsPictureBox4;
        private System.Windows.Forms.PictureBox thrownCardsPictureBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.PictureBox computer1PictureBox3;
        private System.Windows.Forms.PictureBox computer1PictureBox2;
        private System.Windows.Forms.PictureBox computer1PictureBox1;
        private System.Windows.Forms.PictureBox computer1PictureBox5;
        private System.Windows.Forms.PictureBox computer1PictureBox4;
        private System.Windows.Forms.PictureBox computer2PictureBox5;
        private System.Windows.Forms.PictureBox computer2PictureBox4;
        private System.Windows.Forms.PictureBox computer2PictureBox3;
        private System.Windows.Forms.PictureBox computer2PictureBox2;
        private System.Windows.Forms.PictureBox computer2PictureBox1;
        private System.Windows.Forms.Button yanivButton;
        private System.Windows.Forms.PictureBox playerCardsSelectPictureBox1;
        private System.Windows.Forms.PictureBox playerCardsSelectPictureBox2;
        private System.Windows.Forms.PictureBox playerCardsSelectPictureBox3;
        private System.Windows.Forms.PictureBox playerCardsSelectPictureBox4;
        private System.Windows.Forms.PictureBox playerCardsSelectPictureBox5;
        private System.Windows.Forms.PictureBox discardSelectPictureBox1;
        private System.Windows.Forms.PictureBox discardSelectPictureBox2;
        private System.Windows.Forms.PictureBox discardSelectPictureBox3;
        private System.Windows.Forms.PictureBox discardSelectPictureBox4;
        private System.Windows.Forms.PictureBox discardSelectPictureBox5;
        private System.Windows.Forms.Label playerNameLabel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox computer3PictureBox2;
        private System.Windows.Forms.PictureBox computer3PictureBox3;
        private System.Windows.Forms.PictureBox computer3PictureBox1;
        private System.Windows.Forms.PictureBox computer3PictureBox4;
        private System.Windows.Forms.Label computer3Name;
        private System.Windows.Forms.ListBox computer3CardsListBox;
        private System.Windows.Forms.TextBox computer3PointsTextBox;
        private System.Windows.Forms.PictureBox computer3PictureBox5;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox scoreLimitTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button comp1PlayButton;
        private System.Windows.Forms.Button comp3PlayButton;
        private System.Windows.Forms.Button comp2PlayButton;
        private System.Windows.Forms.Button undoButton;
    }
}
