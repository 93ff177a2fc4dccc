namespace IndividualStudyProject
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.uiFirstLanguageCombo = new System.Windows.Forms.ComboBox();
            this.uiSecondLanguageCombo = new System.Windows.Forms.ComboBox();
            this.uiStartButton = new System.Windows.Forms.Button();
            this.uiImagePictureBox = new System.Windows.Forms.PictureBox();
            this.uiWord3Button = new System.Windows.Forms.Button();
            this.uiWord2Button = new System.Windows.Forms.Button();
            this.uiWord1Button = new System.Windows.Forms.Button();
            this.uiFirstLanguageLabel = new System.Windows.Forms.Label();
            this.uiSecondLanguageLabel = new System.Windows.Forms.Label();
            this.uiCorrectLabel = new System.Windows.Forms.Label();
            this.uiIncorrectLabel = new System.Windows.Forms.Label();
            this.uiCorrectTextlabel = new System.Windows.Forms.Label();
            this.uiIncorrectTextLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.uiImagePictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // uiFirstLanguageCombo
            // 
            this.uiFirstLanguageCombo.FormattingEnabled = true;
            this.uiFirstLanguageCombo.Location = new System.Drawing.Point(12, 29);
            this.uiFirstLanguageCombo.Name = "uiFirstLanguageCombo";
            this.uiFirstLanguageCombo.Size = new System.Drawing.Size(121, 21);
            this.uiFirstLanguageCombo.TabIndex = 0;
            this.uiFirstLanguageCombo.SelectedIndexChanged += new System.EventHandler(this.UiFirstLanguageCombo_SelectedIndexChanged);
            // 
            // uiSecondLanguageCombo
            // 
            this.uiSecondLanguageCombo.FormattingEnabled = true;
            this.uiSecondLanguageCombo.Location = new System.Drawing.Point(187, 29);
            this.uiSecondLanguageCombo.Name = "uiSecondLanguageCombo";
            this.uiSecondLanguageCombo.Size = new System.Drawing.Size(121, 21);
            this.uiSecondLanguageCombo.TabIndex = 1;
            this.uiSecondLanguageCombo.SelectedIndexChanged += new System.EventHandler(this.UiSecondLanguageCombo_SelectedIndexChanged);
            // 
            // uiStartButton
            // 
            this.uiStartButton.Location = new System.Drawing.Point(336, 27);
            this.uiStartButton.Name = "uiStartButton";
            this.uiStartButton.Size = new System.Drawing.Size(75, 23);
            this.uiStartButton.TabIndex = 2;
            this.uiStartButton.Text = "Start";
            this.uiStartButton.UseVisualStyleBackColor = true;
            this.uiStartButton.Click += new System.EventHandler(this.UiStartButton_Click);
            // 
            // uiImagePictureBox
            // 
            this.uiImagePictureBox.Location = new System.Drawing.Point(143, 106);
            this.uiImagePictureBox.Name = "uiImagePictureBox";
            this.uiImagePictureBox.Size = new System.Drawing.Size(220, 190);
            this.uiImagePictureBox.TabIndex = 3;
            this.uiImagePictureBox.TabStop = false;
            this.uiImagePictureBox.Click += new System.EventHandler(this.uiImagePictureBox_Click);
            // 
            // uiWord3Button
            // 
            this.uiWord3Button.Location = new System.Drawing.Point(309, 348);
            this.uiWord3Button.Name = "uiWord3Button";
            this.uiWord3Button.Size = new System.Drawing.Size(102, 43);
            this.uiWord3Button.TabIndex = 4;
            this.uiWord3Button.UseVisualStyleBackColor = true;
            this.uiWord3Button.Click += new System.EventHandler(this.UiWord3Button_Click_1);
            // 
            // uiWord2Button
            // 
            this.uiWord2Button.Location = new System.Drawing.Point(201, 348);
            this.uiWord2Button.Name = "uiWord2Button";
            this.uiWord2Button.Size = new System.Drawing.Size(102, 43);
            this.uiWord2Button.TabIndex = 5;
            this.uiWord2Button.UseVisualStyleBackColor = true;
            this.uiWord2Button.Click += new System.EventHandler(this.UiWord2Button_Click);
            // 
            // uiWord1Button
            // 
            this.uiWord1Button.Location = new System.Drawing.Point(92, 348);
            this.uiWord1Button.Name = "uiWord1Button";
            this.uiWord1Button.Size = new System.Drawing.Size(103, 43);
            this.uiWord1Button.TabIndex = 6;
            this.uiWord1Button.UseVisualStyleBackColor = true;
            this.uiWord1Button.Click += new System.EventHandler(this.UiWord1Button_Click);
            // 
            // uiFirstLanguageLabel
            // 
            this.uiFirstLanguageLabel.AutoSize = true;
            this.uiFirstLanguageLabel.Location = new System.Drawing.Point(13, 10);
            this.uiFirstLanguageLabel.Name = "uiFirstLanguageLabel";
            this.uiFirstLanguageLabel.Size = new System.Drawing.Size(77, 13);
            this.uiFirstLanguageLabel.TabIndex = 7;
            this.uiFirstLanguageLabel.Text = "First Language";
            // 
            // uiSecondLanguageLabel
            // 
            this.uiSecondLanguageLabel.AutoSize = true;
            this.uiSecondLanguageLabel.Location = new System.Drawing.Point(184, 9);
            this.uiSecondLanguageLabel.Name = "uiSecondLanguageLabel";
            this.uiSecondLanguageLabel.Size = new System.Drawing.Size(95, 13);
            this.uiSecondLanguageLabel.TabIndex = 8;
            this.uiSecondLanguageLabel.Text = "Second Language";
            // 
            // uiCorrectLabel
            // 
            this.uiCorrectLabel.AutoSize = true;
            this.uiCorrectLabel.Location = new System.Drawing.Point(426, 124);
            this.uiCorrectLabel.Name = "uiCorrectLabel";
            this.uiCorrectLabel.Size = new System.Drawing.Size(16, 13);
            this.uiCorrectLabel.TabIndex = 9;
            this.uiCorrectLabel.Text = "0 ";
            // 
            // uiIncorrectLabel
            // 
            this.uiIncorrectLabel.AutoSize = true;
            this.uiIncorrectLabel.Location = new System.Drawing.Point(426, 172);
            this.uiIncorrectLabel.Name = "uiIncorrectLabel";
            this.uiIncorrectLabel.Size = new System.Drawing.Size(13, 13);
            this.uiIncorrectLabel.TabIndex = 10;
            this.uiIncorrectLabel.Text = "0";
            // 
            // uiCorrectTextlabel
            // 
            this.uiCorrectTextlabel.AutoSize = true;
            this.uiCorrectTextlabel.Location = new System.Drawing.Point(426, 111);
            this.uiCorrectTextlabel.Name = "uiCorrectTextlabel";
            this.uiCorrectTextlabel.Size = new System.Drawing.Size(41, 13);
            this.uiCorrectTextlabel.TabIndex = 13;
            this.uiCorrectTextlabel.Text = "Correct";
            // 
            // uiIncorrectTextLabel
            // 
            this.uiIncorrectTextLabel.AutoSize = true;
            this.uiIncorrectTextLabel.Location = new System.Drawing.Point(426, 159);
            this.uiIncorrectTextLabel.Name = "uiIncorrectTextLabel";
            this.uiIncorrectTextLabel.Size = new System.Drawing.Size(49, 13);
            this.uiIncorrectTextLabel.TabIndex = 14;
            this.uiIncorrectTextLabel.Text = "Incorrect";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(509, 450);
            this.Controls.Add(this.uiIncorrectTextLabel);
            this.Controls.Add(this.uiCorrectTextlabel);
            this.Controls.Add(this.uiIncorrectLabel);
            this.Controls.Add(this.uiCorrectLabel);
            this.Controls.Add(this.uiSecondLanguageLabel);
            this.Controls.Add(this.uiFirstLanguageLabel);
            this.Controls.Add(this.uiWord1Button);
            this.Controls.Add(this.uiWord2Button);
            this.Controls.Add(this.uiWord3Button);
            this.Controls.Add(this.uiImagePictureBox);
            this.Controls.Add(this.uiStartButton);
            this.Controls.Add(this.uiSecondLanguageCombo);
            this.Controls.Add(this.uiFirstLanguageCombo);
            this.Name = "Form1";
            this.Text = "Individual Study Project";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uiImagePictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        
        private System.Windows.Forms.ComboBox uiFirstLanguageCombo;
        private System.Windows.Forms.ComboBox uiSecondLanguageCombo;
        private System.Windows.Forms.Button uiStartButton;
        private System.Windows.Forms.PictureBox uiImagePictureBox;
        private System.Windows.Forms.Button uiWord3Button;
        private System.Windows.Forms.Button uiWord2Button;
        private System.Windows.Forms.Button uiWord1Button;
        private System.Windows.Forms.Label uiFirstLanguageLabel;
        private System.Windows.Forms.Label uiSecondLanguageLabel;
        private System.Windows.Forms.Label uiCorrectLabel;
        private System.Windows.Forms.Label uiIncorrectLabel;
        private System.Windows.Forms.Label uiCorrectTextlabel;
        private System.Windows.Forms.Label uiIncorrectTextLabel;
    }
}
