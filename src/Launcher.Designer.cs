namespace Enraged_Closed_BETA_Launcher
{
    partial class Launcher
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Launcher));
            this.header1 = new System.Windows.Forms.Label();
            this.informer1 = new System.Windows.Forms.Label();
            this.IAccept = new System.Windows.Forms.CheckBox();
            this.userInput = new System.Windows.Forms.TextBox();
            this.activateButton = new System.Windows.Forms.Label();
            this.closeButton = new System.Windows.Forms.Label();
            this.minimizeButton = new System.Windows.Forms.Label();
            this.version = new System.Windows.Forms.Label();
            this.informer2 = new System.Windows.Forms.Label();
            this.informer3 = new System.Windows.Forms.Label();
            this.userLabel = new System.Windows.Forms.Label();
            this.userLabelName = new System.Windows.Forms.Label();
            this.lineLabel = new System.Windows.Forms.Label();
            this.playButton = new System.Windows.Forms.Label();
            this.andLabel = new System.Windows.Forms.Label();
            this.devButton = new System.Windows.Forms.Button();
            this.loadingLabel = new System.Windows.Forms.Label();
            this.labelDisclaimer = new System.Windows.Forms.Label();
            this.panelToolbox = new System.Windows.Forms.Panel();
            this.pictureBoxpentaclePanel = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panelSignIn = new System.Windows.Forms.Panel();
            this.panelUserSignup = new System.Windows.Forms.Panel();
            this.enragedLogo = new System.Windows.Forms.PictureBox();
            this.pentacle = new System.Windows.Forms.PictureBox();
            this.panelLoggedUser = new System.Windows.Forms.Panel();
            this.panelToolbox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxpentaclePanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enragedLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pentacle)).BeginInit();
            this.SuspendLayout();
            // 
            // header1
            // 
            this.header1.AutoSize = true;
            this.header1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.header1.ForeColor = System.Drawing.Color.DimGray;
            this.header1.Location = new System.Drawing.Point(577, 190);
            this.header1.Name = "header1";
            this.header1.Size = new System.Drawing.Size(320, 24);
            this.header1.TabIndex = 1;
            this.header1.Text = "This is an early access closed BETA.";
            // 
            // informer1
            // 
            this.informer1.AutoSize = true;
            this.informer1.Font = new System.Drawing.Font("Agency FB", 14.25F);
            this.informer1.ForeColor = System.Drawing.Color.White;
            this.informer1.Location = new System.Drawing.Point(553, 238);
            this.informer1.Name = "informer1";
            this.informer1.Size = new System.Drawing.Size(368, 96);
            this.informer1.TabIndex = 3;
            this.informer1.Text = resources.GetString("informer1.Text");
            this.informer1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // IAccept
            // 
            this.IAccept.AutoSize = true;
            this.IAccept.BackColor = System.Drawing.Color.Black;
            this.IAccept.ForeColor = System.Drawing.Color.DarkOrange;
            this.IAccept.Location = new System.Drawing.Point(561, 367);
            this.IAccept.Name = "IAccept";
            this.IAccept.Size = new System.Drawing.Size(301, 17);
            this.IAccept.TabIndex = 4;
            this.IAccept.Text = "I agree to the Terms Of Service, EULA and Privacy Policy.";
            this.IAccept.UseVisualStyleBackColor = false;
            // 
            // userInput
            // 
            this.userInput.BackColor = System.Drawing.Color.White;
            this.userInput.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.userInput.Location = new System.Drawing.Point(561, 394);
            this.userInput.MaxLength = 30;
            this.userInput.Name = "userInput";
            this.userInput.Size = new System.Drawing.Size(364, 23);
            this.userInput.TabIndex = 5;
            this.userInput.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.userInput.TextChanged += new System.EventHandler(this.userInput_TextChanged);
            // 
            // activateButton
            // 
            this.activateButton.AutoSize = true;
            this.activateButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.activateButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.activateButton.Font = new System.Drawing.Font("Agency FB", 20.25F);
            this.activateButton.ForeColor = System.Drawing.Color.DimGray;
            this.activateButton.Location = new System.Drawing.Point(698, 437);
            this.activateButton.Name = "activateButton";
            this.activateButton.Size = new System.Drawing.Size(87, 34);
            this.activateButton.TabIndex = 6;
            this.activateButton.Text = "ACTIVATE";
            this.activateButton.Click += new System.EventHandler(this.activateButton_Click);
            this.activateButton.MouseEnter += new System.EventHandler(this.activateButton_MouseEnter);
            this.activateButton.MouseLeave += new System.EventHandler(this.activateButton_MouseLeave);
            // 
            // closeButton
            // 
            this.closeButton.AutoSize = true;
            this.closeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closeButton.Font = new System.Drawing.Font("Verdana", 9F);
            this.closeButton.ForeColor = System.Drawing.Color.White;
            this.closeButton.Location = new System.Drawing.Point(913, 9);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(15, 14);
            this.closeButton.TabIndex = 7;
            this.closeButton.Text = "X";
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // minimizeButton
            // 
            this.minimizeButton.AutoSize = true;
            this.minimizeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.minimizeButton.Font = new System.Drawing.Font("Verdana", 9F);
            this.minimizeButton.ForeColor = System.Drawing.Color.White;
            this.minimizeButton.Location = new System.Drawing.Point(889, 6);
            this.minimizeButton.Name = "minimizeButton";
            this.minimizeButton.Size = new System.Drawing.Size(15, 14);
            this.minimizeButton.TabIndex = 7;
            this.minimizeButton.Text = "_";
            this.minimizeButton.Click += new System.EventHandler(this.minimizeButton_Click);
            // 
            // version
            // 
            this.version.AutoSize = true;
            this.version.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.version.Location = new System.Drawing.Point(0, 494);
            this.version.Name = "version";
            this.version.Size = new System.Drawing.Size(55, 13);
            this.version.TabIndex = 8;
            this.version.Text = "VERSION";
            // 
            // informer2
            // 
            this.informer2.AutoSize = true;
            this.informer2.Font = new System.Drawing.Font("Agency FB", 14.25F);
            this.informer2.ForeColor = System.Drawing.Color.White;
            this.informer2.Location = new System.Drawing.Point(562, 250);
            this.informer2.Name = "informer2";
            this.informer2.Size = new System.Drawing.Size(351, 72);
            this.informer2.TabIndex = 3;
            this.informer2.Text = "You have just activated BETA. Your key has been marked as\r\n\"used\", that means you c" +
    "an\'t use that key again. If you\r\nuninstall BETA your device will be unregistered";
            this.informer2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // informer3
            // 
            this.informer3.AutoSize = true;
            this.informer3.Font = new System.Drawing.Font("Agency FB", 12F);
            this.informer3.ForeColor = System.Drawing.Color.White;
            this.informer3.Location = new System.Drawing.Point(574, 354);
            this.informer3.Name = "informer3";
            this.informer3.Size = new System.Drawing.Size(327, 60);
            this.informer3.TabIndex = 3;
            this.informer3.Text = resources.GetString("informer3.Text");
            this.informer3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // userLabel
            // 
            this.userLabel.AutoSize = true;
            this.userLabel.Font = new System.Drawing.Font("Agency FB", 12F);
            this.userLabel.ForeColor = System.Drawing.Color.Gray;
            this.userLabel.Location = new System.Drawing.Point(572, 481);
            this.userLabel.Name = "userLabel";
            this.userLabel.Size = new System.Drawing.Size(63, 20);
            this.userLabel.TabIndex = 3;
            this.userLabel.Text = "Key Owner:";
            this.userLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // userLabelName
            // 
            this.userLabelName.AutoSize = true;
            this.userLabelName.Font = new System.Drawing.Font("Agency FB", 15.75F);
            this.userLabelName.ForeColor = System.Drawing.Color.DarkOrange;
            this.userLabelName.Location = new System.Drawing.Point(630, 476);
            this.userLabelName.Name = "userLabelName";
            this.userLabelName.Size = new System.Drawing.Size(47, 25);
            this.userLabelName.TabIndex = 3;
            this.userLabelName.Text = "NAME";
            this.userLabelName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lineLabel
            // 
            this.lineLabel.AutoSize = true;
            this.lineLabel.Font = new System.Drawing.Font("Agency FB", 15.75F);
            this.lineLabel.ForeColor = System.Drawing.Color.Maroon;
            this.lineLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lineLabel.Location = new System.Drawing.Point(580, 399);
            this.lineLabel.Name = "lineLabel";
            this.lineLabel.Size = new System.Drawing.Size(324, 25);
            this.lineLabel.TabIndex = 3;
            this.lineLabel.Text = "_______________________________________";
            this.lineLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // playButton
            // 
            this.playButton.AutoSize = true;
            this.playButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.playButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.playButton.Font = new System.Drawing.Font("Agency FB", 20.25F);
            this.playButton.ForeColor = System.Drawing.Color.White;
            this.playButton.Location = new System.Drawing.Point(698, 437);
            this.playButton.Name = "playButton";
            this.playButton.Size = new System.Drawing.Size(86, 34);
            this.playButton.TabIndex = 10;
            this.playButton.Text = "   PLAY   ";
            this.playButton.MouseEnter += new System.EventHandler(this.playButton_MouseEnter);
            this.playButton.MouseLeave += new System.EventHandler(this.playButton_MouseLeave);
            // 
            // andLabel
            // 
            this.andLabel.AutoSize = true;
            this.andLabel.Font = new System.Drawing.Font("Agency FB", 20.25F);
            this.andLabel.ForeColor = System.Drawing.Color.Maroon;
            this.andLabel.Location = new System.Drawing.Point(714, 326);
            this.andLabel.Name = "andLabel";
            this.andLabel.Size = new System.Drawing.Size(47, 32);
            this.andLabel.TabIndex = 11;
            this.andLabel.Text = "AND";
            // 
            // devButton
            // 
            this.devButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.devButton.Location = new System.Drawing.Point(12, 9);
            this.devButton.Name = "devButton";
            this.devButton.Size = new System.Drawing.Size(18, 23);
            this.devButton.TabIndex = 13;
            this.devButton.Text = "#";
            this.devButton.UseVisualStyleBackColor = true;
            this.devButton.Visible = false;
            this.devButton.Click += new System.EventHandler(this.devButton_Click);
            // 
            // loadingLabel
            // 
            this.loadingLabel.AutoSize = true;
            this.loadingLabel.Font = new System.Drawing.Font("Agency FB", 14.25F);
            this.loadingLabel.ForeColor = System.Drawing.Color.DarkOrange;
            this.loadingLabel.Location = new System.Drawing.Point(849, 464);
            this.loadingLabel.Name = "loadingLabel";
            this.loadingLabel.Size = new System.Drawing.Size(62, 24);
            this.loadingLabel.TabIndex = 14;
            this.loadingLabel.Text = "Loading...";
            // 
            // labelDisclaimer
            // 
            this.labelDisclaimer.AutoSize = true;
            this.labelDisclaimer.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelDisclaimer.Location = new System.Drawing.Point(0, 481);
            this.labelDisclaimer.Name = "labelDisclaimer";
            this.labelDisclaimer.Size = new System.Drawing.Size(84, 13);
            this.labelDisclaimer.TabIndex = 8;
            this.labelDisclaimer.Text = "2017 Example Studio";
            // 
            // panelToolbox
            // 
            this.panelToolbox.BackColor = System.Drawing.Color.Transparent;
            this.panelToolbox.Controls.Add(this.pictureBoxpentaclePanel);
            this.panelToolbox.Controls.Add(this.panel2);
            this.panelToolbox.Controls.Add(this.closeButton);
            this.panelToolbox.Controls.Add(this.minimizeButton);
            this.panelToolbox.Location = new System.Drawing.Point(0, 0);
            this.panelToolbox.Name = "panelToolbox";
            this.panelToolbox.Size = new System.Drawing.Size(940, 30);
            this.panelToolbox.TabIndex = 15;
            this.panelToolbox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelToolbox_MouseDown);
            // 
            // pictureBoxpentaclePanel
            // 
            this.pictureBoxpentaclePanel.Image = global::Enraged_Closed_BETA_Launcher.Properties.Resources.Pentacle;
            this.pictureBoxpentaclePanel.Location = new System.Drawing.Point(-32, -37);
            this.pictureBoxpentaclePanel.Name = "pictureBoxpentaclePanel";
            this.pictureBoxpentaclePanel.Size = new System.Drawing.Size(587, 589);
            this.pictureBoxpentaclePanel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxpentaclePanel.TabIndex = 0;
            this.pictureBoxpentaclePanel.TabStop = false;
            this.pictureBoxpentaclePanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBoxpentaclePanel_MouseDown);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Location = new System.Drawing.Point(-14, -128);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(940, 30);
            this.panel2.TabIndex = 15;
            // 
            // panelSignIn
            // 
            this.panelSignIn.Location = new System.Drawing.Point(45, 180);
            this.panelSignIn.Name = "panelSignIn";
            this.panelSignIn.Size = new System.Drawing.Size(435, 142);
            this.panelSignIn.TabIndex = 16;
            // 
            // panelUserSignup
            // 
            this.panelUserSignup.Location = new System.Drawing.Point(45, 130);
            this.panelUserSignup.Name = "panelUserSignup";
            this.panelUserSignup.Size = new System.Drawing.Size(435, 250);
            this.panelUserSignup.TabIndex = 17;
            this.panelUserSignup.Visible = false;
            // 
            // enragedLogo
            // 
            this.enragedLogo.Image = global::Enraged_Closed_BETA_Launcher.Properties.Resources.NameandHomecomingIMG;
            this.enragedLogo.Location = new System.Drawing.Point(533, -17);
            this.enragedLogo.Name = "enragedLogo";
            this.enragedLogo.Size = new System.Drawing.Size(409, 231);
            this.enragedLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.enragedLogo.TabIndex = 2;
            this.enragedLogo.TabStop = false;
            // 
            // pentacle
            // 
            this.pentacle.Image = global::Enraged_Closed_BETA_Launcher.Properties.Resources.Pentacle;
            this.pentacle.Location = new System.Drawing.Point(-32, -37);
            this.pentacle.Name = "pentacle";
            this.pentacle.Size = new System.Drawing.Size(587, 589);
            this.pentacle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pentacle.TabIndex = 0;
            this.pentacle.TabStop = false;
            // 
            // panelLoggedUser
            // 
            this.panelLoggedUser.Location = new System.Drawing.Point(12, 63);
            this.panelLoggedUser.Name = "panelLoggedUser";
            this.panelLoggedUser.Size = new System.Drawing.Size(495, 400);
            this.panelLoggedUser.TabIndex = 0;
            // 
            // Launcher
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(940, 510);
            this.Controls.Add(this.panelLoggedUser);
            this.Controls.Add(this.panelUserSignup);
            this.Controls.Add(this.panelSignIn);
            this.Controls.Add(this.loadingLabel);
            this.Controls.Add(this.devButton);
            this.Controls.Add(this.playButton);
            this.Controls.Add(this.userLabelName);
            this.Controls.Add(this.userLabel);
            this.Controls.Add(this.informer3);
            this.Controls.Add(this.labelDisclaimer);
            this.Controls.Add(this.version);
            this.Controls.Add(this.activateButton);
            this.Controls.Add(this.userInput);
            this.Controls.Add(this.IAccept);
            this.Controls.Add(this.informer2);
            this.Controls.Add(this.informer1);
            this.Controls.Add(this.header1);
            this.Controls.Add(this.lineLabel);
            this.Controls.Add(this.andLabel);
            this.Controls.Add(this.panelToolbox);
            this.Controls.Add(this.enragedLogo);
            this.Controls.Add(this.pentacle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Launcher";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BETA Launcher";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Launcher_FormClosing);
            this.Load += new System.EventHandler(this.Launcher_Load);
            this.panelToolbox.ResumeLayout(false);
            this.panelToolbox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxpentaclePanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enragedLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pentacle)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
