namespace Enraged_Closed_BETA_Launcher
{
    partial class errorLog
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
            this.labelMessage = new System.Windows.Forms.Label();
            this.labelOkButton = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            this.labelMessage.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelMessage.ForeColor = System.Drawing.Color.White;
            this.labelMessage.Location = new System.Drawing.Point(12, 12);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(411, 84);
            this.labelMessage.TabIndex = 0;
            this.labelMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOkButton
            // 
            this.labelOkButton.AutoSize = true;
            this.labelOkButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOkButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelOkButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelOkButton.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelOkButton.ForeColor = System.Drawing.Color.White;
            this.labelOkButton.Location = new System.Drawing.Point(196, 106);
            this.labelOkButton.Name = "labelOkButton";
            this.labelOkButton.Size = new System.Drawing.Size(38, 23);
            this.labelOkButton.TabIndex = 1;
            this.labelOkButton.Text = "OK";
            this.labelOkButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelOkButton.Click += new System.EventHandler(this.labelOkButton_Click);
            this.labelOkButton.MouseEnter += new System.EventHandler(buttonEnter_MouseEnter);
            this.labelOkButton.MouseLeave += new System.EventHandler(buttonLeave_MouseLeave);
            // 
            // errorLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(435, 142);
            this.Controls.Add(this.labelOkButton);
            this.Controls.Add(this.labelMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "errorLog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Message";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.Label labelOkButton;
    }
}
