namespace Enraged_Closed_BETA_Launcher
{
    partial class userSignup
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
            this.labelHeader = new System.Windows.Forms.Label();
            this.labelUsername = new System.Windows.Forms.Label();
            this.textBoxUsername = new System.Windows.Forms.TextBox();
            this.labelEmail = new System.Windows.Forms.Label();
            this.textBoxEmail = new System.Windows.Forms.TextBox();
            this.labelPassword = new System.Windows.Forms.Label();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.labelBackButton = new System.Windows.Forms.Label();
            this.labelSignUpButton = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelHeader
            // 
            this.labelHeader.AutoSize = true;
            this.labelHeader.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelHeader.ForeColor = System.Drawing.Color.DarkOrange;
            this.labelHeader.Location = new System.Drawing.Point(106, 14);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Size = new System.Drawing.Size(212, 24);
            this.labelHeader.TabIndex = 0;
            this.labelHeader.Text = "Create Your Account";
            // 
            // labelUsername
            // 
            this.labelUsername.AutoSize = true;
            this.labelUsername.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelUsername.ForeColor = System.Drawing.Color.DarkOrange;
            this.labelUsername.Location = new System.Drawing.Point(20, 64);
            this.labelUsername.Name = "labelUsername";
            this.labelUsername.Size = new System.Drawing.Size(95, 21);
            this.labelUsername.TabIndex = 1;
            this.labelUsername.Text = "User name";
            // 
            // textBoxUsername
            // 
            this.textBoxUsername.Location = new System.Drawing.Point(130, 64);
            this.textBoxUsername.Name = "textBoxUsername";
            this.textBoxUsername.Size = new System.Drawing.Size(261, 20);
            this.textBoxUsername.TabIndex = 2;
            // 
            // labelEmail
            // 
            this.labelEmail.AutoSize = true;
            this.labelEmail.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelEmail.ForeColor = System.Drawing.Color.DarkOrange;
            this.labelEmail.Location = new System.Drawing.Point(20, 104);
            this.labelEmail.Name = "labelEmail";
            this.labelEmail.Size = new System.Drawing.Size(61, 21);
            this.labelEmail.TabIndex = 3;
            this.labelEmail.Text = "E-mail";
            // 
            // textBoxEmail
            // 
            this.textBoxEmail.Location = new System.Drawing.Point(130, 104);
            this.textBoxEmail.Name = "textBoxEmail";
            this.textBoxEmail.Size = new System.Drawing.Size(261, 20);
            this.textBoxEmail.TabIndex = 4;
            // 
            // labelPassword
            // 
            this.labelPassword.AutoSize = true;
            this.labelPassword.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelPassword.ForeColor = System.Drawing.Color.DarkOrange;
            this.labelPassword.Location = new System.Drawing.Point(20, 144);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(86, 21);
            this.labelPassword.TabIndex = 5;
            this.labelPassword.Text = "Password";
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Location = new System.Drawing.Point(130, 144);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new System.Drawing.Size(261, 20);
            this.textBoxPassword.TabIndex = 6;
            this.textBoxPassword.UseSystemPasswordChar = true;
            // 
            // labelBackButton
            // 
            this.labelBackButton.AutoSize = true;
            this.labelBackButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBackButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelBackButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelBackButton.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelBackButton.ForeColor = System.Drawing.Color.White;
            this.labelBackButton.Location = new System.Drawing.Point(232, 190);
            this.labelBackButton.Name = "labelBackButton";
            this.labelBackButton.Size = new System.Drawing.Size(58, 23);
            this.labelBackButton.TabIndex = 7;
            this.labelBackButton.Text = "BACK";
            this.labelBackButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelBackButton.Click += new System.EventHandler(this.labelBackButton_Click);
            this.labelBackButton.MouseEnter += new System.EventHandler(errorLog.buttonEnter_MouseEnter);
            this.labelBackButton.MouseLeave += new System.EventHandler(errorLog.buttonLeave_MouseLeave);
            // 
            // labelSignUpButton
            // 
            this.labelSignUpButton.AutoSize = true;
            this.labelSignUpButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSignUpButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelSignUpButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelSignUpButton.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelSignUpButton.ForeColor = System.Drawing.Color.White;
            this.labelSignUpButton.Location = new System.Drawing.Point(309, 190);
            this.labelSignUpButton.Name = "labelSignUpButton";
            this.labelSignUpButton.Size = new System.Drawing.Size(78, 23);
            this.labelSignUpButton.TabIndex = 8;
            this.labelSignUpButton.Text = "SIGN UP";
            this.labelSignUpButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelSignUpButton.Click += new System.EventHandler(this.labelSignUpButton_Click);
            this.labelSignUpButton.MouseEnter += new System.EventHandler(errorLog.buttonEnter_MouseEnter);
            this.labelSignUpButton.MouseLeave += new System.EventHandler(errorLog.buttonLeave_MouseLeave);
            // 
            // userSignup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.labelSignUpButton);
            this.Controls.Add(this.labelBackButton);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.labelPassword);
            this.Controls.Add(this.textBoxEmail);
            this.Controls.Add(this.labelEmail);
            this.Controls.Add(this.textBoxUsername);
            this.Controls.Add(this.labelUsername);
            this.Controls.Add(this.labelHeader);
            this.Name = "userSignup";
            this.Size = new System.Drawing.Size(435, 250);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labelHeader;
        private System.Windows.Forms.Label labelUsername;
        private System.Windows.Forms.TextBox textBoxUsername;
        private System.Windows.Forms.Label labelEmail;
        private System.Windows.Forms.TextBox textBoxEmail;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.Label labelBackButton;
        private System.Windows.Forms.Label labelSignUpButton;
    }
}
