namespace Enraged_Closed_BETA_Launcher
{
    partial class ActivateAccount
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActivateAccount));
            this.textBoxActiveKey = new System.Windows.Forms.TextBox();
            this.labelEnterActiveKey = new System.Windows.Forms.Label();
            this.labelEnterButton = new System.Windows.Forms.Label();
            this.labelCancelButton = new System.Windows.Forms.Label();
            this.labelDeleteButton = new System.Windows.Forms.Label();
            this.panelConfirmDelete = new System.Windows.Forms.Panel();
            this.textBoxReEnterPassword = new System.Windows.Forms.TextBox();
            this.labelEnterPassAgain = new System.Windows.Forms.Label();
            this.labelCancelConfirmationButton = new System.Windows.Forms.Label();
            this.labelDeleteConfirmButton = new System.Windows.Forms.Label();
            this.panelConfirmDelete.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxActiveKey
            // 
            this.textBoxActiveKey.Font = new System.Drawing.Font("Century Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBoxActiveKey.Location = new System.Drawing.Point(159, 52);
            this.textBoxActiveKey.MaxLength = 6;
            this.textBoxActiveKey.Name = "textBoxActiveKey";
            this.textBoxActiveKey.Size = new System.Drawing.Size(100, 41);
            this.textBoxActiveKey.TabIndex = 0;
            // 
            // labelEnterActiveKey
            // 
            this.labelEnterActiveKey.AutoSize = true;
            this.labelEnterActiveKey.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelEnterActiveKey.ForeColor = System.Drawing.Color.DarkOrange;
            this.labelEnterActiveKey.Location = new System.Drawing.Point(77, 13);
            this.labelEnterActiveKey.Name = "labelEnterActiveKey";
            this.labelEnterActiveKey.Size = new System.Drawing.Size(265, 24);
            this.labelEnterActiveKey.TabIndex = 1;
            this.labelEnterActiveKey.Text = "Enter Your Activation Key";
            // 
            // labelEnterButton
            // 
            this.labelEnterButton.AutoSize = true;
            this.labelEnterButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelEnterButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelEnterButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelEnterButton.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelEnterButton.ForeColor = System.Drawing.Color.White;
            this.labelEnterButton.Location = new System.Drawing.Point(307, 110);
            this.labelEnterButton.Name = "labelEnterButton";
            this.labelEnterButton.Size = new System.Drawing.Size(60, 23);
            this.labelEnterButton.TabIndex = 4;
            this.labelEnterButton.Text = "ENTER";
            this.labelEnterButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelEnterButton.Click += new System.EventHandler(this.labelEnterButton_Click);
            this.labelEnterButton.MouseEnter += new System.EventHandler(this.buttonEnter_MouseEnter);
            this.labelEnterButton.MouseLeave += new System.EventHandler(this.buttonLeave_MouseLeave);
            // 
            // labelCancelButton
            // 
            this.labelCancelButton.AutoSize = true;
            this.labelCancelButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelCancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelCancelButton.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelCancelButton.ForeColor = System.Drawing.Color.White;
            this.labelCancelButton.Location = new System.Drawing.Point(222, 110);
            this.labelCancelButton.Name = "labelCancelButton";
            this.labelCancelButton.Size = new System.Drawing.Size(79, 23);
            this.labelCancelButton.TabIndex = 5;
            this.labelCancelButton.Text = "CANCEL";
            this.labelCancelButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelCancelButton.Click += new System.EventHandler(this.labelCancelButton_Click);
            this.labelCancelButton.MouseEnter += new System.EventHandler(this.buttonEnter_MouseEnter);
            this.labelCancelButton.MouseLeave += new System.EventHandler(this.buttonLeave_MouseLeave);
            // 
            // labelDeleteButton
            // 
            this.labelDeleteButton.AutoSize = true;
            this.labelDeleteButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDeleteButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelDeleteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelDeleteButton.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelDeleteButton.ForeColor = System.Drawing.Color.White;
            this.labelDeleteButton.Location = new System.Drawing.Point(62, 110);
            this.labelDeleteButton.Name = "labelDeleteButton";
            this.labelDeleteButton.Size = new System.Drawing.Size(154, 23);
            this.labelDeleteButton.TabIndex = 6;
            this.labelDeleteButton.Text = "DELETE ACCOUNT";
            this.labelDeleteButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelDeleteButton.Click += new System.EventHandler(this.labelDeleteButton_Click);
            this.labelDeleteButton.MouseEnter += new System.EventHandler(this.buttonEnter_MouseEnter);
            this.labelDeleteButton.MouseLeave += new System.EventHandler(this.buttonLeave_MouseLeave);
            // 
            // panelConfirmDelete
            // 
            this.panelConfirmDelete.Controls.Add(this.textBoxReEnterPassword);
            this.panelConfirmDelete.Controls.Add(this.labelEnterPassAgain);
            this.panelConfirmDelete.Controls.Add(this.labelCancelConfirmationButton);
            this.panelConfirmDelete.Controls.Add(this.labelDeleteConfirmButton);
            this.panelConfirmDelete.Location = new System.Drawing.Point(62, 13);
            this.panelConfirmDelete.Name = "panelConfirmDelete";
            this.panelConfirmDelete.Size = new System.Drawing.Size(305, 120);
            this.panelConfirmDelete.TabIndex = 7;
            // 
            // textBoxReEnterPassword
            // 
            this.textBoxReEnterPassword.Location = new System.Drawing.Point(21, 55);
            this.textBoxReEnterPassword.Name = "textBoxReEnterPassword";
            this.textBoxReEnterPassword.Size = new System.Drawing.Size(261, 20);
            this.textBoxReEnterPassword.TabIndex = 7;
            // 
            // labelEnterPassAgain
            // 
            this.labelEnterPassAgain.AutoSize = true;
            this.labelEnterPassAgain.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelEnterPassAgain.ForeColor = System.Drawing.Color.DarkOrange;
            this.labelEnterPassAgain.Location = new System.Drawing.Point(45, 12);
            this.labelEnterPassAgain.Name = "labelEnterPassAgain";
            this.labelEnterPassAgain.Size = new System.Drawing.Size(213, 24);
            this.labelEnterPassAgain.TabIndex = 1;
            this.labelEnterPassAgain.Text = "Enter Your Password";
            // 
            // labelCancelConfirmationButton
            // 
            this.labelCancelConfirmationButton.AutoSize = true;
            this.labelCancelConfirmationButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCancelConfirmationButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelCancelConfirmationButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelCancelConfirmationButton.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelCancelConfirmationButton.ForeColor = System.Drawing.Color.White;
            this.labelCancelConfirmationButton.Location = new System.Drawing.Point(148, 83);
            this.labelCancelConfirmationButton.Name = "labelCancelConfirmationButton";
            this.labelCancelConfirmationButton.Size = new System.Drawing.Size(79, 23);
            this.labelCancelConfirmationButton.TabIndex = 6;
            this.labelCancelConfirmationButton.Text = "CANCEL";
            this.labelCancelConfirmationButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelCancelConfirmationButton.Click += new System.EventHandler(this.labelCancelConfirmationButton_Click);
            this.labelCancelConfirmationButton.MouseEnter += new System.EventHandler(this.buttonEnter_MouseEnter);
            this.labelCancelConfirmationButton.MouseLeave += new System.EventHandler(this.buttonLeave_MouseLeave);
            // 
            // labelDeleteConfirmButton
            // 
            this.labelDeleteConfirmButton.AutoSize = true;
            this.labelDeleteConfirmButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDeleteConfirmButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelDeleteConfirmButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelDeleteConfirmButton.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelDeleteConfirmButton.ForeColor = System.Drawing.Color.White;
            this.labelDeleteConfirmButton.Location = new System.Drawing.Point(76, 83);
            this.labelDeleteConfirmButton.Name = "labelDeleteConfirmButton";
            this.labelDeleteConfirmButton.Size = new System.Drawing.Size(66, 23);
            this.labelDeleteConfirmButton.TabIndex = 6;
            this.labelDeleteConfirmButton.Text = "DELETE";
            this.labelDeleteConfirmButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelDeleteConfirmButton.Click += new System.EventHandler(this.labelDeleteConfirmButton_Click);
            this.labelDeleteConfirmButton.MouseEnter += new System.EventHandler(this.buttonEnter_MouseEnter);
            this.labelDeleteConfirmButton.MouseLeave += new System.EventHandler(this.buttonLeave_MouseLeave);
            // 
            // ActivateAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(435, 142);
            this.Controls.Add(this.panelConfirmDelete);
            this.Controls.Add(this.labelDeleteButton);
            this.Controls.Add(this.labelCancelButton);
            this.Controls.Add(this.labelEnterButton);
            this.Controls.Add(this.labelEnterActiveKey);
            this.Controls.Add(this.textBoxActiveKey);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ActivateAccount";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Activate Account";
            this.panelConfirmDelete.ResumeLayout(false);
            this.panelConfirmDelete.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox textBoxActiveKey;
        private System.Windows.Forms.Label labelEnterActiveKey;
        private System.Windows.Forms.Label labelEnterButton;
        private System.Windows.Forms.Label labelCancelButton;
        private System.Windows.Forms.Label labelDeleteButton;
        private System.Windows.Forms.Panel panelConfirmDelete;
        private System.Windows.Forms.Label labelEnterPassAgain;
        private System.Windows.Forms.Label labelDeleteConfirmButton;
        private System.Windows.Forms.TextBox textBoxReEnterPassword;
        private System.Windows.Forms.Label labelCancelConfirmationButton;
    }
}
