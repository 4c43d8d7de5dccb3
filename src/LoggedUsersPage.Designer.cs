namespace Enraged_Closed_BETA_Launcher
{
    partial class LoggedUsersPage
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
            this.labelSignedIn = new System.Windows.Forms.Label();
            this.labelUsername = new System.Windows.Forms.Label();
            this.labelLogOutButton = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelSignedIn
            // 
            this.labelSignedIn.AutoSize = true;
            this.labelSignedIn.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelSignedIn.ForeColor = System.Drawing.Color.White;
            this.labelSignedIn.Location = new System.Drawing.Point(40, 150);
            this.labelSignedIn.Name = "labelSignedIn";
            this.labelSignedIn.Size = new System.Drawing.Size(112, 21);
            this.labelSignedIn.TabIndex = 0;
            this.labelSignedIn.Text = "Signed in as";
            // 
            // labelUsername
            // 
            this.labelUsername.AutoSize = true;
            this.labelUsername.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelUsername.ForeColor = System.Drawing.Color.DarkOrange;
            this.labelUsername.Location = new System.Drawing.Point(160, 146);
            this.labelUsername.Name = "labelUsername";
            this.labelUsername.Size = new System.Drawing.Size(64, 24);
            this.labelUsername.TabIndex = 1;
            this.labelUsername.Text = "NAME";
            // 
            // labelLogOutButton
            // 
            this.labelLogOutButton.AutoSize = true;
            this.labelLogOutButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLogOutButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelLogOutButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelLogOutButton.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelLogOutButton.ForeColor = System.Drawing.Color.White;
            this.labelLogOutButton.Location = new System.Drawing.Point(40, 200);
            this.labelLogOutButton.Name = "labelLogOutButton";
            this.labelLogOutButton.Size = new System.Drawing.Size(82, 23);
            this.labelLogOutButton.TabIndex = 2;
            this.labelLogOutButton.Text = "LOG OUT";
            this.labelLogOutButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelLogOutButton.Click += new System.EventHandler(this.labelLogOutButton_Click);
            this.labelLogOutButton.MouseEnter += new System.EventHandler(errorLog.buttonEnter_MouseEnter);
            this.labelLogOutButton.MouseLeave += new System.EventHandler(errorLog.buttonLeave_MouseLeave);
            // 
            // LoggedUsersPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.labelLogOutButton);
            this.Controls.Add(this.labelUsername);
            this.Controls.Add(this.labelSignedIn);
            this.Name = "LoggedUsersPage";
            this.Size = new System.Drawing.Size(495, 400);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labelSignedIn;
        private System.Windows.Forms.Label labelUsername;
        private System.Windows.Forms.Label labelLogOutButton;
    }
}
