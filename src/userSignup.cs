/*
 * Runs the sign-up form: it requires all three boxes, asks the community database whether the
 * e-mail is already in comusers, inserts a new unverified row if it is not, and reports the
 * outcome in an errorLog dialog. callSignupOff is raised after a successful sign-up and from the
 * back button, so the host can switch views.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace Enraged_Closed_BETA_Launcher
{
    public partial class userSignup : UserControl
    {
        /// <summary>
        /// Not raised when the e-mail is taken, so the form stays open for another try.
        /// </summary>
        public event EventHandler callSignupOff;

        public userSignup()
        {
            InitializeComponent();
        }

        private void labelSignUpButton_Click(object sender, EventArgs e)
        {
            // Only an exact empty string is refused; whitespace-only input passes.
            if (textBoxUsername.Text == "" || textBoxEmail.Text == "" || textBoxPassword.Text == "")
            {
                errorLog erlog = new errorLog("Please fill in every box.");
                erlog.ShowDialog();
                // Returns before any connection is opened.
                return;
            }

            MySqlConnection myCon = new MySqlConnection(Properties.Settings.Default.enragedcommunityConnectionString);
            myCon.Open();
            MySqlCommand checkMail = new MySqlCommand("select count(*) from comusers where " +
                "comuserEmail = @inputmail", myCon);
            checkMail.Parameters.AddWithValue("@inputmail", textBoxEmail.Text);
            // ExecuteScalar gives the count boxed as an object; any count above zero means the
            // address is in use.
            bool taken = Convert.ToInt32(checkMail.ExecuteScalar()) > 0;
            checkMail.Dispose();
            if (!taken)
            {
                // New rows start with comuserIsVerified set to 'no'; the account tests expect
                // activation to turn it to 'yes'.
                MySqlCommand addUser = new MySqlCommand("insert into comusers (comuserName, comuserEmail, " +
                    "comuserPassword, comuserIsVerified) values (@inputname, @inputmail, @inputpass, 'no')", myCon);
                addUser.Parameters.AddWithValue("@inputname", textBoxUsername.Text);
                addUser.Parameters.AddWithValue("@inputmail", textBoxEmail.Text);
                addUser.Parameters.AddWithValue("@inputpass", textBoxPassword.Text);
                addUser.ExecuteNonQuery();
                addUser.Dispose();
            }
            // Closed before any dialog, so the connection is not held while the modal box waits.
            myCon.Close();

            if (taken)
            {
                errorLog erlog = new errorLog("This e-mail address is already taken!");
                erlog.ShowDialog();
            }
            else
            {
                errorLog erlog = new errorLog("Your account has been created. Sign in and we will send " +
                    "your activation key to your e-mail address.");
                erlog.ShowDialog();
                // ShowDialog blocks, so the view switches only after the user dismisses the
                // message.
                callSignupOff?.Invoke(this, EventArgs.Empty);
            }
        }

        private void labelBackButton_Click(object sender, EventArgs e)
        {
            callSignupOff?.Invoke(this, EventArgs.Empty);
        }
    }
}
