/*
 * Lets a user activate or delete the account held in application settings. The Enter handler
 * compares the typed key with the saved activation key and, on a match, activates the saved email
 * through UserFunctions, raises callLoging, then closes. Deleting first reveals a hidden
 * confirmation panel, whose Delete handler hashes the saved email with the re-entered password and
 * deletes only when that equals the saved password hash. Every label button shares the two hover
 * handlers.
 */
using System;
using System.Windows.Forms;

namespace Enraged_Closed_BETA_Launcher
{

    public partial class ActivateAccount : Form
    {
        /// <summary>
        /// Raised only after a successful activation, just before the form closes.
        /// </summary>
        public event EventHandler callLoging;
        UserFunctions func = new UserFunctions();

        public ActivateAccount()
        {
            InitializeComponent();
            // Starts hidden so the activation controls show; the Delete Account label reveals it.
            panelConfirmDelete.Visible = false;
        }

        public void triggerLogging()
        {
            if (this.callLoging != null)
            {
                this.callLoging(this, EventArgs.Empty);

            }
        }

        private void labelEnterButton_Click(object sender, EventArgs e)
        {
            // Exact, case-sensitive string match; the key box accepts at most six characters.
            if (textBoxActiveKey.Text == Properties.Settings.Default.comUserActivationKey)
            {
                func.ActivateAccount(Properties.Settings.Default.comUserEmail);
                this.triggerLogging();
                this.Close();
            }
            else
            {
                // A wrong key leaves this form open so the user can try again.
                errorLog error = new errorLog("Incorrect Key!");
                error.ShowDialog();
            }
        }


        private void labelCancelButton_Click(object sender, EventArgs e)
        {
            // Restores every saved setting, including the email, key and hash, to its default and
            // persists that before closing.
            Properties.Settings.Default.Reset();
            Properties.Settings.Default.Save();
            this.Close();
        }

        private void labelDeleteButton_Click(object sender, EventArgs e)
        {
            panelConfirmDelete.Visible = true;
        }

        private void buttonEnter_MouseEnter(object sender, EventArgs e)
        {
            // The cast relies on every hover subscriber being a Label, which holds for all the
            // designer's wiring.
            Label button = (Label)sender;
            button.BackColor = System.Drawing.Color.White;
            button.ForeColor = System.Drawing.Color.DarkOrange;
        }

        private void buttonLeave_MouseLeave(object sender, EventArgs e)
        {
            Label button = (Label)sender;
            button.BackColor = System.Drawing.Color.Transparent;
            button.ForeColor = System.Drawing.Color.White;
        }

        private void labelDeleteConfirmButton_Click(object sender, EventArgs e)
        {
            // Compared with the stored hash, not a plaintext password; a mismatch leaves the panel
            // open for another try.
            if (UserFunctions.HashPassword(Properties.Settings.Default.comUserEmail, textBoxReEnterPassword.Text) == Properties.Settings.Default.comPassword)
            {
                func.DeleteAccount(Properties.Settings.Default.comUserEmail);
                panelConfirmDelete.Visible = false;
                this.Close();
            }
            else
            {
                errorLog error = new errorLog("Incorrect Password!");
                error.ShowDialog();
            }
        }

        private void labelCancelConfirmationButton_Click(object sender, EventArgs e)
        {
            panelConfirmDelete.Visible = false;
        }
    }
}
