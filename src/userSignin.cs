/*
 * Sign-in panel. Once both fields are filled, it looks up a comusers row matching the typed e-mail
 * and password. On a match it stores the user's details in Settings and raises callLogUserIn;
 * otherwise it shows an error dialog. The sign-up button only raises callSignUp for the host to
 * handle.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace Enraged_Closed_BETA_Launcher
{
    public partial class userSignin : UserControl
    {
        public event EventHandler callSignUp;
        public event EventHandler callLogUserIn;

        public userSignin()
        {
            InitializeComponent();
        }

        private void labelSignInButton_Click(object sender, EventArgs e)
        {
            // Empty fields stop here, before any database connection is opened.
            if (textBoxEmail.Text == "" || textBoxPassword.Text == "")
            {
                errorLog erlog = new errorLog("Please enter your e-mail address and password.");
                erlog.ShowDialog();
                return;
            }

            MySqlConnection myCon = new MySqlConnection(Properties.Settings.Default.enragedcommunityConnectionString);
            myCon.Open();
            MySqlCommand myCommand = new MySqlCommand("select * from comusers where " +
                "comuserEmail = @inputmail and comuserPassword = @inputpass", myCon);
            myCommand.Parameters.AddWithValue("@inputmail", textBoxEmail.Text);
            myCommand.Parameters.AddWithValue("@inputpass", textBoxPassword.Text);
            MySqlDataReader myReader = myCommand.ExecuteReader();
            // Only whether a first row exists decides the result.
            bool found = myReader.Read();
            if (found)
            {
                Properties.Settings.Default.comUserEmail = textBoxEmail.Text;
                Properties.Settings.Default.comUsername = myReader["comuserName"].ToString();
                // Settings keep the derived hash, not the typed password.
                Properties.Settings.Default.comPassword = UserFunctions.HashPassword(textBoxEmail.Text, textBoxPassword.Text);
                Properties.Settings.Default.LoginSuccessfull = true;
                Properties.Settings.Default.keepLoggedin = checkBoxKeepLoggedin.Checked;
                // Saved before callLogUserIn fires, so a LoggedUsersPage built by the handler
                // reads the new comUsername.
                Properties.Settings.Default.Save();
            }
            myReader.Dispose();
            myCommand.Dispose();
            myCon.Close();

            // found is tested after the reader and connection are closed, so the handlers and the
            // dialog run without an open connection.
            if (found)
            {
                callLogUserIn?.Invoke(this, EventArgs.Empty);
            }
            else
            {
                errorLog erlog = new errorLog("Wrong e-mail address or password!");
                erlog.ShowDialog();
            }
        }

        private void labelSignUpButton_Click(object sender, EventArgs e)
        {
            callSignUp?.Invoke(this, EventArgs.Empty);
        }
    }
}
