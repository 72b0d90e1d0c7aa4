namespace Yaniv
{
    partial class OptionsForm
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

        private void InitializeComponent()
        {
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.playerNameTextBox = new System.Windows.Forms.TextBox();
            this.computer2NameTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.computer3NameTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.computer1NameTextBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.slowRadioButton = new System.Windows.Forms.RadioButton();
            this.mediumRadioButton = new System.Windows.Forms.RadioButton();
            this.fastRadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.fiveRadioButton = new System.Windows.Forms.RadioButton();
            this.sevenRadioButton = new System.Windows.Forms.RadioButton();
            this.tenRadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.penguinsRadioButton = new System.Windows.Forms.RadioButton();
            this.penguinsQueenPictureBox = new System.Windows.Forms.PictureBox();
            this.penguinsFourPictureBox = new System.Windows.Forms.PictureBox();
            this.penguinsBackPictureBox = new System.Windows.Forms.PictureBox();
            this.portRadioButton = new System.Windows.Forms.RadioButton();
            this.portQueenPictureBox = new System.Windows.Forms.PictureBox();
            this.portFourPictureBox = new System.Windows.Forms.PictureBox();
            this.portBackPictureBox = new System.Windows.Forms.PictureBox();
            this.gortzRadioButton = new System.Windows.Forms.RadioButton();
            this.gortzQueenPictureBox = new System.Windows.Forms.PictureBox();
            this.gortzFourPictureBox = new System.Windows.Forms.PictureBox();
            this.gortzBackPictureBox = new System.Windows.Forms.PictureBox();
            this.joanRadioButton = new System.Windows.Forms.RadioButton();
            this.joanQueenPictureBox = new System.Windows.Forms.PictureBox();
            this.joanFourPictureBox = new System.Windows.Forms.PictureBox();
            this.joanBackPictureBox = new System.Windows.Forms.PictureBox();
            this.defaultRadioButton = new System.Windows.Forms.RadioButton();
            this.defaultQueenPictureBox = new System.Windows.Forms.PictureBox();
            this.defaultFourPictureBox = new System.Windows.Forms.PictureBox();
            this.defaultBackPictureBox = new System.Windows.Forms.PictureBox();
            this.aisleriotRadioButton = new System.Windows.Forms.RadioButton();
            this.aisleriotQueenPictureBox = new System.Windows.Forms.PictureBox();
            this.aisleriotFourPictureBox = new System.Windows.Forms.PictureBox();
            this.aisleriotBackPictureBox = new System.Windows.Forms.PictureBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.otherHundredTextBox = new System.Windows.Forms.TextBox();
            this.otherHundredRadioButton = new System.Windows.Forms.RadioButton();
            this.fourHundredRadioButton = new System.Windows.Forms.RadioButton();
            this.twoHundredRadioButton = new System.Windows.Forms.RadioButton();
            this.threeHundredRadioButton = new System.Windows.Forms.RadioButton();
            this.oneHundredRadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.penguinsQueenPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.penguinsFourPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.penguinsBackPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.portQueenPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.portFourPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.portBackPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gortzQueenPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gortzFourPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gortzBackPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.joanQueenPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.joanFourPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.joanBackPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultQueenPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultFourPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultBackPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aisleriotQueenPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aisleriotFourPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aisleriotBackPictureBox)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(12, 426);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 4;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(93, 426);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 5;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Player Name:";
            // 
            // playerNameTextBox
            // 
            this.playerNameTextBox.Location = new System.Drawing.Point(157, 29);
            this.playerNameTextBox.Name = "playerNameTextBox";
            this.playerNameTextBox.Size = new System.Drawing.Size(86, 20);
            this.playerNameTextBox.TabIndex = 0;
            this.playerNameTextBox.Text = "Human";
            // 
            // computer2NameTextBox
            // 
            this.computer2NameTextBox.Location = new System.Drawing.Point(157, 81);
            this.computer2NameTextBox.Name = "computer2NameTextBox";
            this.computer2NameTextBox.Size = new System.Drawing.Size(86, 20);
            this.computer2NameTextBox.TabIndex = 2;
            this.computer2NameTextBox.Text = "Computer 2";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(145, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Computer Opponent 2 Name:";
            // 
            // computer3NameTextBox
            // 
            this.computer3NameTextBox.Location = new System.Drawing.Point(157, 107);
            this.computer3NameTextBox.Name = "computer3NameTextBox";
            this.computer3NameTextBox.Size = new System.Drawing.Size(86, 20);
            this.computer3NameTextBox.TabIndex = 3;
            this.computer3NameTextBox.Text = "Computer 3";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(145, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Computer Opponent 3 Name:";
            // 
            // computer1NameTextBox
            // 
            this.computer1NameTextBox.Location = new System.Drawing.Point(157, 55);
            this.computer1NameTextBox.Name = "computer1NameTextBox";
            this.computer1NameTextBox.Size = new System.Drawing.Size(86, 20);
            this.computer1NameTextBox.TabIndex = 1;
            this.computer1NameTextBox.Text = "Computer 1";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 58);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(145, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Computer Opponent 1 Name:";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.computer1NameTextBox);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.playerNameTextBox);
            this.groupBox1.Controls.Add(this.computer3NameTextBox);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.computer2NameTextBox);
            this.groupBox1.ForeColor = System.Drawing.Color.LightGray;
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(251, 153);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Names";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.slowRadioButton);
            this.groupBox2.Controls.Add(this.mediumRadioButton);
            this.groupBox2.Controls.Add(this.fastRadioButton);
            this.groupBox2.ForeColor = System.Drawing.Color.LightGray;
            this.groupBox2.Location = new System.Drawing.Point(12, 171);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(117, 153);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Game Speed";
            // 
            // slowRadioButton
            // 
            this.slowRadioButton.AutoSize = true;
            this.slowRadioButton.Location = new System.Drawing.Point(33, 110);
            this.slowRadioButton.Name = "slowRadioButton";
            this.slowRadioButton.Size = new System.Drawing.Size(48, 17);
            this.slowRadioButton.TabIndex = 2;
            this.slowRadioButton.TabStop = true;
            this.slowRadioButton.Text = "Slow";
            this.slowRadioButton.UseVisualStyleBackColor = true;
            // 
            // mediumRadioButton
            // 
            this.mediumRadioButton.AutoSize = true;
            this.mediumRadioButton.Checked = true;
            this.mediumRadioButton.Location = new System.Drawing.Point(33, 71);
            this.mediumRadioButton.Name = "mediumRadioButton";
            this.mediumRadioButton.Size = new System.Drawing.Size(62, 17);
            this.mediumRadioButton.TabIndex = 1;
            this.mediumRadioButton.TabStop = true;
            this.mediumRadioButton.Text = "Medium";
            this.mediumRadioButton.UseVisualStyleBackColor = true;
            // 
            // fastRadioButton
            // 
            this.fastRadioButton.AutoSize = true;
            this.fastRadioButton.Location = new System.Drawing.Point(33, 32);
            this.fastRadioButton.Name = "fastRadioButton";
            this.fastRadioButton.Size = new System.Drawing.Size(45, 17);
            this.fastRadioButton.TabIndex = 0;
            this.fastRadioButton.TabStop = true;
            this.fastRadioButton.Text = "Fast";
            this.fastRadioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.fiveRadioButton);
            this.groupBox3.Controls.Add(this.sevenRadioButton);
            this.groupBox3.Controls.Add(this.tenRadioButton);
            this.groupBox3.ForeColor = System.Drawing.Color.LightGray;
            this.groupBox3.Location = new System.Drawing.Point(135, 171);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(128, 153);
            this.groupBox3.TabIndex = 11;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Yaniv Number";
            // 
            // fiveRadioButton
            // 
            this.fiveRadioButton.AutoSize = true;
            this.fiveRadioButton.Location = new System.Drawing.Point(44, 110);
            this.fiveRadioButton.Name = "fiveRadioButton";
            this.fiveRadioButton.Size = new System.Drawing.Size(31, 17);
            this.fiveRadioButton.TabIndex = 2;
            this.fiveRadioButton.Text = "5";
            this.fiveRadioButton.UseVisualStyleBackColor = true;
            // 
            // sevenRadioButton
            // 
            this.sevenRadioButton.AutoSize = true;
            this.sevenRadioButton.Checked = true;
            this.sevenRadioButton.Location = new System.Drawing.Point(44, 71);
            this.sevenRadioButton.Name = "sevenRadioButton";
            this.sevenRadioButton.Size = new System.Drawing.Size(31, 17);
            this.sevenRadioButton.TabIndex = 1;
            this.sevenRadioButton.TabStop = true;
            this.sevenRadioButton.Text = "7";
            this.sevenRadioButton.UseVisualStyleBackColor = true;
            // 
            // tenRadioButton
            // 
            this.tenRadioButton.AutoSize = true;
            this.tenRadioButton.Location = new System.Drawing.Point(44, 32);
            this.tenRadioButton.Name = "tenRadioButton";
            this.tenRadioButton.Size = new System.Drawing.Size(37, 17);
            this.tenRadioButton.TabIndex = 0;
            this.tenRadioButton.Text = "10";
            this.tenRadioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.penguinsRadioButton);
            this.groupBox4.Controls.Add(this.penguinsQueenPictureBox);
            this.groupBox4.Controls.Add(this.penguinsFourPictureBox);
            this.groupBox4.Controls.Add(this.penguinsBackPictureBox);
            this.groupBox4.Controls.Add(this.portRadioButton);
            this.groupBox4.Controls.Add(this.portQueenPictureBox);
            this.groupBox4.Controls.Add(this.portFourPictureBox);
            this.groupBox4.Controls.Add(this.portBackPictureBox);
            this.groupBox4.Controls.Add(this.gortzRadioButton);
            this.groupBox4.Controls.Add(this.gortzQueenPictureBox);
            this.groupBox4.Controls.Add(this.gortzFourPictureBox);
            this.groupBox4.Controls.Add(this.gortzBackPictureBox);
            this.groupBox4.Controls.Add(this.joanRadioButton);
            this.groupBox4.Controls.Add(this.joanQueenPictureBox);
            this.groupBox4.Controls.Add(this.joanFourPictureBox);
            this.groupBox4.Controls.Add(this.joanBackPictureBox);
            this.groupBox4.Controls.Add(this.defaultRadioButton);
            this.groupBox4.Controls.Add(this.defaultQueenPictureBox);
            this.groupBox4.Controls.Add(this.defaultFourPictureBox);
            this.groupBox4.Controls.Add(this.defaultBackPictureBox);
            this.groupBox4.Controls.Add(this.aisleriotRadioButton);
            this.groupBox4.Controls.Add(this.aisleriotQueenPictureBox);
            this.groupBox4.Controls.Add(this.aisleriotFourPictureBox);
            this.groupBox4.Controls.Add(this.aisleriotBackPictureBox);
            this.groupBox4.ForeColor = System.Drawing.Color.LightGray;
            this.groupBox4.Location = new System.Drawing.Point(269, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(613, 408);
            this.groupBox4.TabIndex = 12;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Card Set";
            // 
            // penguinsRadioButton
            // 
            this.penguinsRadioButton.AutoSize = true;
            this.penguinsRadioButton.Location = new System.Drawing.Point(452, 389);
            this.penguinsRadioButton.Name = "penguinsRadioButton";
            this.penguinsRadioButton.Size = new System.Drawing.Size(69, 17);
            this.penguinsRadioButton.TabIndex = 23;
            this.penguinsRadioButton.TabStop = true;
            this.penguinsRadioButton.Text = "Penguins";
            this.penguinsRadioButton.UseVisualStyleBackColor = true;
            // 
            // penguinsQueenPictureBox
            // 
            this.penguinsQueenPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.penguinsQueenPictureBox.Location = new System.Drawing.Point(454, 286);
            this.penguinsQueenPictureBox.Name = "penguinsQueenPictureBox";
            this.penguinsQueenPictureBox.Size = new System.Drawing.Size(75, 102);
            this.penguinsQueenPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.penguinsQueenPictureBox.TabIndex = 22;
            this.penguinsQueenPictureBox.TabStop = false;
            // 
            // penguinsFourPictureBox
            // 
            this.penguinsFourPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.penguinsFourPictureBox.Location = new System.Drawing.Point(532, 286);
            this.penguinsFourPictureBox.Name = "penguinsFourPictureBox";
            this.penguinsFourPictureBox.Size = new System.Drawing.Size(75, 102);
            this.penguinsFourPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.penguinsFourPictureBox.TabIndex = 21;
            this.penguinsFourPictureBox.TabStop = false;
            // 
            // penguinsBackPictureBox
            // 
            this.penguinsBackPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.penguinsBackPictureBox.Location = new System.Drawing.Point(376, 286);
            this.penguinsBackPictureBox.Name = "penguinsBackPictureBox";
            this.penguinsBackPictureBox.Size = new System.Drawing.Size(75, 102);
            this.penguinsBackPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.penguinsBackPictureBox.TabIndex = 20;
            this.penguinsBackPictureBox.TabStop = false;
            // 
            // portRadioButton
            // 
            this.portRadioButton.AutoSize = true;
            this.portRadioButton.Location = new System.Drawing.Point(82, 389);
            this.portRadioButton.Name = "portRadioButton";
            this.portRadioButton.Size = new System.Drawing.Size(79, 17);
            this.portRadioButton.TabIndex = 19;
            this.portRadioButton.TabStop = true;
            this.portRadioButton.Text = "Hard-a-Port";
            this.portRadioButton.UseVisualStyleBackColor = true;
            // 
            // portQueenPictureBox
            // 
            this.portQueenPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.portQueenPictureBox.Location = new System.Drawing.Point(84, 286);
            this.portQueenPictureBox.Name = "portQueenPictureBox";
            this.portQueenPictureBox.Size = new System.Drawing.Size(75, 102);
            this.portQueenPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.portQueenPictureBox.TabIndex = 18;
            this.portQueenPictureBox.TabStop = false;
            // 
            // portFourPictureBox
            // 
            this.portFourPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.portFourPictureBox.Location = new System.Drawing.Point(162, 286);
            this.portFourPictureBox.Name = "portFourPictureBox";
            this.portFourPictureBox.Size = new System.Drawing.Size(75, 102);
            this.portFourPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.portFourPictureBox.TabIndex = 17;
            this.portFourPictureBox.TabStop = false;
            // 
            // portBackPictureBox
            // 
            this.portBackPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.portBackPictureBox.Location = new System.Drawing.Point(6, 286);
            this.portBackPictureBox.Name = "portBackPictureBox";
            this.portBackPictureBox.Size = new System.Drawing.Size(75, 102);
            this.portBackPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.portBackPictureBox.TabIndex = 16;
            this.portBackPictureBox.TabStop = false;
            // 
            // gortzRadioButton
            // 
            this.gortzRadioButton.AutoSize = true;
            this.gortzRadioButton.Location = new System.Drawing.Point(461, 258);
            this.gortzRadioButton.Name = "gortzRadioButton";
            this.gortzRadioButton.Size = new System.Drawing.Size(50, 17);
            this.gortzRadioButton.TabIndex = 15;
            this.gortzRadioButton.TabStop = true;
            this.gortzRadioButton.Text = "Gortz";
            this.gortzRadioButton.UseVisualStyleBackColor = true;
            // 
            // gortzQueenPictureBox
            // 
            this.gortzQueenPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gortzQueenPictureBox.Location = new System.Drawing.Point(454, 155);
            this.gortzQueenPictureBox.Name = "gortzQueenPictureBox";
            this.gortzQueenPictureBox.Size = new System.Drawing.Size(75, 102);
            this.gortzQueenPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.gortzQueenPictureBox.TabIndex = 14;
            this.gortzQueenPictureBox.TabStop = false;
            // 
            // gortzFourPictureBox
            // 
            this.gortzFourPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gortzFourPictureBox.Location = new System.Drawing.Point(532, 155);
            this.gortzFourPictureBox.Name = "gortzFourPictureBox";
            this.gortzFourPictureBox.Size = new System.Drawing.Size(75, 102);
            this.gortzFourPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.gortzFourPictureBox.TabIndex = 13;
            this.gortzFourPictureBox.TabStop = false;
            // 
            // gortzBackPictureBox
            // 
            this.gortzBackPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gortzBackPictureBox.Location = new System.Drawing.Point(376, 155);
            this.gortzBackPictureBox.Name = "gortzBackPictureBox";
            this.gortzBackPictureBox.Size = new System.Drawing.Size(75, 102);
            this.gortzBackPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.gortzBackPictureBox.TabIndex = 12;
            this.gortzBackPictureBox.TabStop = false;
            // 
            // joanRadioButton
            // 
            this.joanRadioButton.AutoSize = true;
            this.joanRadioButton.Location = new System.Drawing.Point(91, 258);
            this.joanRadioButton.Name = "joanRadioButton";
            this.joanRadioButton.Size = new System.Drawing.Size(48, 17);
            this.joanRadioButton.TabIndex = 11;
            this.joanRadioButton.TabStop = true;
            this.joanRadioButton.Text = "Joan";
            this.joanRadioButton.UseVisualStyleBackColor = true;
            // 
            // joanQueenPictureBox
            // 
            this.joanQueenPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.joanQueenPictureBox.Location = new System.Drawing.Point(84, 155);
            this.joanQueenPictureBox.Name = "joanQueenPictureBox";
            this.joanQueenPictureBox.Size = new System.Drawing.Size(75, 102);
            this.joanQueenPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.joanQueenPictureBox.TabIndex = 10;
            this.joanQueenPictureBox.TabStop = false;
            // 
            // joanFourPictureBox
            // 
            this.joanFourPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.joanFourPictureBox.Location = new System.Drawing.Point(162, 155);
            this.joanFourPictureBox.Name = "joanFourPictureBox";
            this.joanFourPictureBox.Size = new System.Drawing.Size(75, 102);
            this.joanFourPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.joanFourPictureBox.TabIndex = 9;
            this.joanFourPictureBox.TabStop = false;
            // 
            // joanBackPictureBox
            // 
            this.joanBackPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.joanBackPictureBox.Location = new System.Drawing.Point(6, 155);
            this.joanBackPictureBox.Name = "joanBackPictureBox";
            this.joanBackPictureBox.Size = new System.Drawing.Size(75, 102);
            this.joanBackPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.joanBackPictureBox.TabIndex = 8;
            this.joanBackPictureBox.TabStop = false;
            // 
            // defaultRadioButton
            // 
            this.defaultRadioButton.AutoSize = true;
            this.defaultRadioButton.Location = new System.Drawing.Point(77, 120);
            this.defaultRadioButton.Name = "defaultRadioButton";
            this.defaultRadioButton.Size = new System.Drawing.Size(89, 17);
            this.defaultRadioButton.TabIndex = 7;
            this.defaultRadioButton.TabStop = true;
            this.defaultRadioButton.Text = "Default Cards";
            this.defaultRadioButton.UseVisualStyleBackColor = true;
            // 
            // defaultQueenPictureBox
            // 
            this.defaultQueenPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.defaultQueenPictureBox.Location = new System.Drawing.Point(84, 17);
            this.defaultQueenPictureBox.Name = "defaultQueenPictureBox";
            this.defaultQueenPictureBox.Size = new System.Drawing.Size(75, 102);
            this.defaultQueenPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.defaultQueenPictureBox.TabIndex = 6;
            this.defaultQueenPictureBox.TabStop = false;
            // 
            // defaultFourPictureBox
            // 
            this.defaultFourPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.defaultFourPictureBox.Location = new System.Drawing.Point(162, 17);
            this.defaultFourPictureBox.Name = "defaultFourPictureBox";
            this.defaultFourPictureBox.Size = new System.Drawing.Size(75, 102);
            this.defaultFourPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.defaultFourPictureBox.TabIndex = 5;
            this.defaultFourPictureBox.TabStop = false;
            // 
            // defaultBackPictureBox
            // 
            this.defaultBackPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.defaultBackPictureBox.Location = new System.Drawing.Point(6, 17);
            this.defaultBackPictureBox.Name = "defaultBackPictureBox";
            this.defaultBackPictureBox.Size = new System.Drawing.Size(75, 102);
            this.defaultBackPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.defaultBackPictureBox.TabIndex = 4;
            this.defaultBackPictureBox.TabStop = false;
            // 
            // aisleriotRadioButton
            // 
            this.aisleriotRadioButton.AutoSize = true;
            this.aisleriotRadioButton.Location = new System.Drawing.Point(461, 120);
            this.aisleriotRadioButton.Name = "aisleriotRadioButton";
            this.aisleriotRadioButton.Size = new System.Drawing.Size(61, 17);
            this.aisleriotRadioButton.TabIndex = 3;
            this.aisleriotRadioButton.TabStop = true;
            this.aisleriotRadioButton.Text = "Aisleriot";
            this.aisleriotRadioButton.UseVisualStyleBackColor = true;
            // 
            // aisleriotQueenPictureBox
            // 
            this.aisleriotQueenPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.aisleriotQueenPictureBox.Location = new System.Drawing.Point(454, 17);
            this.aisleriotQueenPictureBox.Name = "aisleriotQueenPictureBox";
            this.aisleriotQueenPictureBox.Size = new System.Drawing.Size(75, 102);
            this.aisleriotQueenPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.aisleriotQueenPictureBox.TabIndex = 2;
            this.aisleriotQueenPictureBox.TabStop = false;
            // 
            // aisleriotFourPictureBox
            // 
            this.aisleriotFourPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.aisleriotFourPictureBox.Location = new System.Drawing.Point(532, 17);
            this.aisleriotFourPictureBox.Name = "aisleriotFourPictureBox";
            this.aisleriotFourPictureBox.Size = new System.Drawing.Size(75, 102);
            this.aisleriotFourPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.aisleriotFourPictureBox.TabIndex = 1;
            this.aisleriotFourPictureBox.TabStop = false;
            // 
            // aisleriotBackPictureBox
            // 
            this.aisleriotBackPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.aisleriotBackPictureBox.Location = new System.Drawing.Point(376, 17);
            this.aisleriotBackPictureBox.Name = "aisleriotBackPictureBox";
            this.aisleriotBackPictureBox.Size = new System.Drawing.Size(75, 102);
            this.aisleriotBackPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.aisleriotBackPictureBox.TabIndex = 0;
            this.aisleriotBackPictureBox.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.otherHundredTextBox);
            this.groupBox5.Controls.Add(this.otherHundredRadioButton);
            this.groupBox5.Controls.Add(this.fourHundredRadioButton);
            this.groupBox5.Controls.Add(this.twoHundredRadioButton);
            this.groupBox5.Controls.Add(this.threeHundredRadioButton);
            this.groupBox5.Controls.Add(this.oneHundredRadioButton);
            this.groupBox5.ForeColor = System.Drawing.Color.LightGray;
            this.groupBox5.Location = new System.Drawing.Point(12, 330);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(251, 90);
            this.groupBox5.TabIndex = 13;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Score Limit";
            // 
            // otherHundredTextBox
            // 
            this.otherHundredTextBox.Location = new System.Drawing.Point(167, 49);
            this.otherHundredTextBox.Name = "otherHundredTextBox";
            this.otherHundredTextBox.Size = new System.Drawing.Size(53, 20);
            this.otherHundredTextBox.TabIndex = 5;
            // 
            // otherHundredRadioButton
            // 
            this.otherHundredRadioButton.AutoSize = true;
            this.otherHundredRadioButton.Location = new System.Drawing.Point(167, 22);
            this.otherHundredRadioButton.Name = "otherHundredRadioButton";
            this.otherHundredRadioButton.Size = new System.Drawing.Size(51, 17);
            this.otherHundredRadioButton.TabIndex = 4;
            this.otherHundredRadioButton.TabStop = true;
            this.otherHundredRadioButton.Text = "Other";
            this.otherHundredRadioButton.UseVisualStyleBackColor = true;
            // 
            // fourHundredRadioButton
            // 
            this.fourHundredRadioButton.AutoSize = true;
            this.fourHundredRadioButton.Location = new System.Drawing.Point(92, 53);
            this.fourHundredRadioButton.Name = "fourHundredRadioButton";
            this.fourHundredRadioButton.Size = new System.Drawing.Size(43, 17);
            this.fourHundredRadioButton.TabIndex = 3;
            this.fourHundredRadioButton.TabStop = true;
            this.fourHundredRadioButton.Text = "400";
            this.fourHundredRadioButton.UseVisualStyleBackColor = true;
            // 
            // twoHundredRadioButton
            // 
            this.twoHundredRadioButton.AutoSize = true;
            this.twoHundredRadioButton.Location = new System.Drawing.Point(9, 53);
            this.twoHundredRadioButton.Name = "twoHundredRadioButton";
            this.twoHundredRadioButton.Size = new System.Drawing.Size(43, 17);
            this.twoHundredRadioButton.TabIndex = 2;
            this.twoHundredRadioButton.TabStop = true;
            this.twoHundredRadioButton.Text = "200";
            this.twoHundredRadioButton.UseVisualStyleBackColor = true;
            // 
            // threeHundredRadioButton
            // 
            this.threeHundredRadioButton.AutoSize = true;
            this.threeHundredRadioButton.Location = new System.Drawing.Point(92, 22);
            this.threeHundredRadioButton.Name = "threeHundredRadioButton";
            this.threeHundredRadioButton.Size = new System.Drawing.Size(43, 17);
            this.threeHundredRadioButton.TabIndex = 1;
            this.threeHundredRadioButton.TabStop = true;
            this.threeHundredRadioButton.Text = "300";
            this.threeHundredRadioButton.UseVisualStyleBackColor = true;
            // 
            // oneHundredRadioButton
            // 
            this.oneHundredRadioButton.AutoSize = true;
            this.oneHundredRadioButton.Location = new System.Drawing.Point(9, 22);
            this.oneHundredRadioButton.Name = "oneHundredRadioButton";
            this.oneHundredRadioButton.Size = new System.Drawing.Size(43, 17);
            this.oneHundredRadioButton.TabIndex = 0;
            this.oneHundredRadioButton.TabStop = true;
            this.oneHundredRadioButton.Text = "100";
            this.oneHundredRadioButton.UseVisualStyleBackColor = true;
            // 
            // OptionsForm
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSlateGray;
            this.BackgroundImage = global::Yaniv.Properties.Resources.backGreen;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(894, 461);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OptionsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Yaniv Options";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.penguinsQueenPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.penguinsFourPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.penguinsBackPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.portQueenPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.portFourPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.portBackPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gortzQueenPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gortzFourPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gortzBackPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.joanQueenPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.joanFourPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.joanBackPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultQueenPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultFourPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultBackPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aisleriotQueenPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aisleriotFourPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aisleriotBackPictureBox)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox playerNameTextBox;
        private System.Windows.Forms.TextBox computer2NameTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox computer3NameTextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox computer1NameTextBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton slowRadioButton;
        private System.Windows.Forms.RadioButton mediumRadioButton;
        private System.Windows.Forms.RadioButton fastRadioButton;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton fiveRadioButton;
        private System.Windows.Forms.RadioButton sevenRadioButton;
        private System.Windows.Forms.RadioButton tenRadioButton;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.PictureBox aisleriotBackPictureBox;
        private System.Windows.Forms.PictureBox aisleriotQueenPictureBox;
        private System.Windows.Forms.PictureBox aisleriotFourPictureBox;
        private System.Windows.Forms.RadioButton aisleriotRadioButton;
        private System.Windows.Forms.RadioButton defaultRadioButton;
        private System.Windows.Forms.PictureBox defaultQueenPictureBox;
        private System.Windows.Forms.PictureBox defaultFourPictureBox;
        private System.Windows.Forms.PictureBox defaultBackPictureBox;
        private System.Windows.Forms.RadioButton joanRadioButton;
        private System.Windows.Forms.PictureBox joanQueenPictureBox;
        private System.Windows.Forms.PictureBox joanFourPictureBox;
        private System.Windows.Forms.PictureBox joanBackPictureBox;
        private System.Windows.Forms.RadioButton gortzRadioButton;
        private System.Windows.Forms.PictureBox gortzQueenPictureBox;
        private System.Windows.Forms.PictureBox gortzFourPictureBox;
        private System.Windows.Forms.PictureBox gortzBackPictureBox;
        private System.Windows.Forms.RadioButton portRadioButton;
        private System.Windows.Forms.PictureBox portQueenPictureBox;
        private System.Windows.Forms.PictureBox portFourPictureBox;
        private System.Windows.Forms.PictureBox portBackPictureBox;
        private System.Windows.Forms.RadioButton penguinsRadioButton;
        private System.Windows.Forms.PictureBox penguinsQueenPictureBox;
        private System.Windows.Forms.PictureBox penguinsFourPictureBox;
        private System.Windows.Forms.PictureBox penguinsBackPictureBox;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton fourHundredRadioButton;
        private System.Windows.Forms.RadioButton twoHundredRadioButton;
        private System.Windows.Forms.RadioButton threeHundredRadioButton;
        private System.Windows.Forms.RadioButton oneHundredRadioButton;
        private System.Windows.Forms.RadioButton otherHundredRadioButton;
        private System.Windows.Forms.TextBox otherHundredTextBox;
    }
}
