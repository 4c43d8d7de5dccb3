namespace Enraged_Closed_BETA_Launcher
{
    partial class userSignin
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
            this.labelEmail = new System.Windows.Forms.Label();
            this.textBoxEmail = new System.Windows.Forms.TextBox();
            this.labelPassword = new System.Windows.Forms.Label();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.checkBoxKeepLoggedin = new System.Windows.Forms.CheckBox();
            this.labelSignUpButton = new System.Windows.Forms.Label();
            this.labelSignInButton = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelEmail
            // 
            this.labelEmail.AutoSize = true;
            this.labelEmail.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelEmail.ForeColor = System.Drawing.Color.DarkOrange;
            this.labelEmail.Location = new System.Drawing.Point(20, 14);
            this.labelEmail.Name = "labelEmail";
            this.labelEmail.Size = new System.Drawing.Size(61, 21);
            this.labelEmail.TabIndex = 0;
            this.labelEmail.Text = "E-mail";
            // 
            // textBoxEmail
            // 
            this.textBoxEmail.Location = new System.Drawing.Point(130, 14);
            this.textBoxEmail.Name = "textBoxEmail";
            this.textBoxEmail.Size = new System.Drawing.Size(261, 20);
            this.textBoxEmail.TabIndex = 1;
            // 
            // labelPassword
            // 
            this.labelPassword.AutoSize = true;
            this.labelPassword.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelPassword.ForeColor = System.Drawing.Color.DarkOrange;
            this.labelPassword.Location = new System.Drawing.Point(20, 46);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(86, 21);
            this.labelPassword.TabIndex = 2;
            this.labelPassword.Text = "Password";
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Location = new System.Drawing.Point(130, 46);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new System.Drawing.Size(261, 20);
            this.textBoxPassword.TabIndex = 3;
            this.textBoxPassword.UseSystemPasswordChar = true;
            // 
            // checkBoxKeepLoggedin
            // 
            this.checkBoxKeepLoggedin.AutoSize = true;
            this.checkBoxKeepLoggedin.ForeColor = System.Drawing.Color.DarkOrange;
            this.checkBoxKeepLoggedin.Location = new System.Drawing.Point(130, 76);
            this.checkBoxKeepLoggedin.Name = "checkBoxKeepLoggedin";
            this.checkBoxKeepLoggedin.Size = new System.Drawing.Size(116, 17);
            this.checkBoxKeepLoggedin.TabIndex = 4;
            this.checkBoxKeepLoggedin.Text = "Keep me logged in";
            // 
            // labelSignUpButton
            // 
            this.labelSignUpButton.AutoSize = true;
            this.labelSignUpButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSignUpButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelSignUpButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelSignUpButton.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelSignUpButton.ForeColor = System.Drawing.Color.White;
            this.labelSignUpButton.Location = new System.Drawing.Point(219, 104);
            this.labelSignUpButton.Name = "labelSignUpButton";
            this.labelSignUpButton.Size = new System.Drawing.Size(78, 23);
            this.labelSignUpButton.TabIndex = 5;
            this.labelSignUpButton.Text = "SIGN UP";
            this.labelSignUpButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelSignUpButton.Click += new System.EventHandler(this.labelSignUpButton_Click);
            this.labelSignUpButton.MouseEnter += new System.EventHandler(errorLog.buttonEnter_MouseEnter);
            this.labelSignUpButton.MouseLeave += new System.EventHandler(errorLog.buttonLeave_MouseLeave);
            // 
            // labelSignInButton
            // 
            this.labelSignInButton.AutoSize = true;
            this.labelSignInButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSignInButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelSignInButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelSignInButton.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelSignInButton.ForeColor = System.Drawing.Color.White;
            this.labelSignInButton.Location = new System.Drawing.Point(309, 104);
            this.labelSignInButton.Name = "labelSignInButton";
            this.labelSignInButton.Size = new System.Drawing.Size(78, 23);
            this.labelSignInButton.TabIndex = 6;
            this.labelSignInButton.Text = "SIGN IN";
            this.labelSignInButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelSignInButton.Click += new System.EventHandler(this.labelSignInButton_Click);
            this.labelSignInButton.MouseEnter += new System.EventHandler(errorLog.buttonEnter_MouseEnter);
            this.labelSignInButton.MouseLeave += new System.EventHandler(errorLog.buttonLeave_MouseLeave);
            // 
            // userSignin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.labelSignInButton);
            this.Controls.Add(this.labelSignUpButton);
            this.Controls.Add(this.checkBoxKeepLoggedin);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.labelPassword);
            this.Controls.Add(this.textBoxEmail);
            this.Controls.Add(this.labelEmail);
            this.Name = "userSignin";
            this.Size = new System.Drawing.Size(435, 142);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labelEmail;
        private System.Windows.Forms.TextBox textBoxEmail;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.CheckBox checkBoxKeepLoggedin;
        private System.Windows.Forms.Label labelSignUpButton;
        private System.Windows.Forms.Label labelSignInButton;
    }
}
