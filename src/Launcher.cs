/*
 * Runs the launcher's two flows: activating a closed-beta key against the betakeys table, and
 * signing into a community account from the comusers table, by switching which labels and panels
 * are visible. The constructor shows a splash form, probes the keys database, then picks the
 * starting view from saved settings. A key that UserFunctions.IsKeyOwner accepts gives the
 * activated view, and keepLoggedin triggers an automatic sign-in. State lasts across runs only
 * through Properties.Settings.Default, which many handlers read, reset and save. Child controls
 * added in Launcher_Load and LoggedUsersPage raise events that route back into signupOn,
 * signupOff, LoginUserFromSettings and LogUserOut.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace Enraged_Closed_BETA_Launcher
{
    public partial class Launcher : Form
    {
        #region Form Draging!!!
        /// <summary>
        /// WM_NCLBUTTONDOWN with HT_CAPTION tells Windows the left button went down on a title bar,
        /// so the system runs its normal window-move loop even though the form has no border.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        /// <summary>
        /// ReleaseCapture is called before SendMessage so the control that got the mouse-down gives
        /// up mouse capture and the system move loop receives the drag.
        /// </summary>
        [DllImportAttribute("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd,
            int Msg, int wParam, int lParam);
        [DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();
        #endregion

        /// <summary>
        /// constring reaches the database holding betakeys, and constringuser the one holding
        /// comusers; each query below picks the matching string.
        /// </summary>
        private string constring = Properties.Settings.Default.betakeysdbConnectionString;
        private string constringuser = Properties.Settings.Default.enragedcommunityConnectionString;
        private Label header1;
        private PictureBox enragedLogo;
        private Label informer1;
        private CheckBox IAccept;
        private TextBox userInput;
        private Label activateButton;
        private Label closeButton;
        private Label minimizeButton;
        private Label version;
        private Label informer2;
        private Label informer3;
        private Label userLabel;
        private Label userLabelName;
        private Label lineLabel;
        private Label playButton;
        private Label andLabel;
        private Button devButton;
        private Label loadingLabel;
        private Label labelDisclaimer;
        private Panel panelToolbox;
        private PictureBox pictureBoxpentaclePanel;
        private Panel panel2;
        private PictureBox pentacle;
        private Panel panelSignIn;
        private Panel panelUserSignup;
        /// <summary>
        /// The same ActivateAccount instance serves the whole form: its callLoging event is wired
        /// once in the constructor, and LoginUserFromSettings shows it modally for unverified
        /// accounts.
        /// </summary>
        private ActivateAccount acc = new ActivateAccount();
        private Panel panelLoggedUser;
        private UserFunctions func = new UserFunctions();

        public Launcher()
        {
            this.InitializeComponent();
            this.splashScreen();
            // The startup path is saved to settings before any database work is attempted.
            Properties.Settings.Default.StupPoint = Application.StartupPath;
            acc.callLoging += Acc_callLoging;
            Properties.Settings.Default.Save();
            // The form starts in the not-activated view with the logged-in panel hidden;
            // passedUser below switches the view only when the stored key passes IsKeyOwner.
            panelLoggedUser.Visible = false;
            nonPassedUser();
            userLabelName.Text = Properties.Settings.Default.username;
            loadingLabel.Visible = false;



            // A connection is opened and closed only to test that the keys database is reachable;
            // a failure shows the error dialog with the exception text, and construction carries
            // on.
            try
            {
                MySqlConnection myConnection = new MySqlConnection(constring);
                myConnection.Open();
                myConnection.Close();
            }
            catch (Exception ex)
            {
                errorLog erlog = new errorLog("No connection" + ex.ToString());
                erlog.ShowDialog();
            }
            
            // The label shows the file version read from the running assembly's file.
            Assembly assembly = Assembly.GetExecutingAssembly();
            FileVersionInfo fileVersionInfo = FileVersionInfo.GetVersionInfo(assembly.Location);
            version.Text = fileVersionInfo.FileVersion;

            
            if (func.IsKeyOwner(Properties.Settings.Default.enteredKey)) {
                passedUser();
            }
            
            if (WindowState == FormWindowState.Minimized)
            {
                WindowState = FormWindowState.Normal;
            }

            // Automatic sign-in needs keepLoggedin here, and LoginUserFromSettings also requires
            // LoginSuccessfull before it queries anything.
            if (Properties.Settings.Default.keepLoggedin)
            {
                LoginUserFromSettings();
            }



        }

        /// <summary>
        /// nonPassedUser and passedUser set the same eleven controls to opposite states: four for
        /// entering a key, seven for the activated view. activateButton and playButton sit at the
        /// same location, so only one of them shows at a time.
        /// </summary>
        public void nonPassedUser()
        {
            activateButton.Visible = true;
            informer1.Visible = true;
            IAccept.Visible = true;
            userInput.Visible = true;



            informer2.Visible = false;
            informer3.Visible = false;
            userLabel.Visible = false;
            userLabelName.Visible = false;
            playButton.Visible = false;
            andLabel.Visible = false;
            lineLabel.Visible = false;
        }

        public void passedUser()
        {
            activateButton.Visible = false;
            informer1.Visible = false;
            IAccept.Visible = false;
            userInput.Visible = false;



            informer2.Visible = true;
            informer3.Visible = true;
            userLabel.Visible = true;
            userLabelName.Visible = true;
            playButton.Visible = true;
            andLabel.Visible = true;
            lineLabel.Visible = true;
        }

        /// <summary>
        /// The text address of the first network interface that is Up, in enumeration order, is
        /// written into the key's used column, replacing the "notUsed" marker that
        /// activateButton_Click checks. enteredKey is set here but saved by the caller's later
        /// Settings.Save. A separate connection is opened because the caller still has a reader
        /// open on its own connection.
        /// </summary>
        public void SetUsed() {

            string nic2 = NetworkInterface
                            .GetAllNetworkInterfaces()
                            .Where(nic => nic.OperationalStatus == OperationalStatus.Up)
                            .Select(nic => nic.GetPhysicalAddress().ToString())
                            .FirstOrDefault().ToString();

            Properties.Settings.Default.enteredKey = userInput.Text;

            MySqlConnection myCon = new MySqlConnection(constring);
            myCon.Open();

            MySqlCommand setUsed = new MySqlCommand("update betakeys set used = @mac where " +
                "betaKey = @userkey", myCon);
            setUsed.Parameters.AddWithValue("@userkey", userInput.Text);
            setUsed.Parameters.AddWithValue("@mac", nic2);
            setUsed.ExecuteNonQuery();
            setUsed.Dispose();
            myCon.Close();
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void minimizeButton_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        //chcek if key given is correct
        private void activateButton_Click(object sender, EventArgs e)
        {

            

            // The key must be exactly 30 characters, matching userInput's MaxLength of 30, and the
            // agreement box must be ticked. A 29-character key or an unticked box goes to the
            // generic error below.
            if (IAccept.Checked && (userInput.Text != "" && userInput.TextLength == 30))
            {
                {
                    loadingLabel.Visible = true;
                    DataSet ds = new DataSet();


                    MySqlConnection myCon = new MySqlConnection(constring);
                    myCon.Open();
                    MySqlCommand mySqlCommand1 = new MySqlCommand("select * from betakeys where " +
                        "betaKey = @inputkey", myCon);
                    mySqlCommand1.Parameters.AddWithValue("@inputkey", userInput.Text);
                    MySqlDataAdapter dataAdapter = new MySqlDataAdapter(mySqlCommand1);
                    dataAdapter.Fill(ds);

                    // The first query only counts matching rows to tell "no such key" apart; a
                    // second query then reads that row's used and keyOwner columns.
                    int i = ds.Tables[0].Rows.Count;

                    if (i > 0)
                    {

                        MySqlCommand myCommand = new MySqlCommand("select * from betakeys where " +
                            "betaKey = @userkey", myCon);

                        myCommand.Parameters.AddWithValue("@userkey", userInput.Text);

                        MySqlDataReader myReader = myCommand.ExecuteReader();

                        if (myReader.Read())
                        {
                            // Only the exact value "notUsed" counts as free; any other value, such
                            // as an address written by SetUsed, reports the key as already used.
                            if (myReader["used"].ToString() == "notUsed")
                            {
                                SetUsed();
                                // The key owner's name becomes the saved username, which the
                                // constructor shows in userLabelName on later runs.
                                Properties.Settings.Default.username = myReader["keyOwner"].ToString();
                                Properties.Settings.Default.Save();
                                userLabelName.Text = Properties.Settings.Default.username;
                                passedUser();
                            }else {
                                errorLog erlog = new errorLog("This key is already USED!");
                                loadingLabel.Visible = false;
                                erlog.ShowDialog();
                            }
                        }
                        myCommand.Dispose();
                    }else {
                        errorLog erlog = new errorLog("There is no such key!");
                        loadingLabel.Visible = false;
                        erlog.ShowDialog();
                    }
                    mySqlCommand1.Dispose();
                    myCon.Close();



                    loadingLabel.Visible = false;

                }
            }
            else
            {
                errorLog logg = new errorLog("  Error! Something went wrong please make sure you filled " +
                    "everything."); 
                loadingLabel.Visible = false;
                logg.ShowDialog();
            }
        }

        private void activateButton_MouseLeave(object sender, EventArgs e)
        {
            activateButton.ForeColor = Color.White;
            activateButton.BackColor = Color.Transparent;
        }

        private void activateButton_MouseEnter(object sender, EventArgs e)
        {
            activateButton.ForeColor = Color.Lime;
            activateButton.BackColor = Color.White;
        }

        /// <summary>
        /// The text turns maroon below 30 characters and blue at 30, the only length
        /// activateButton_Click accepts.
        /// </summary>
        private void userInput_TextChanged(object sender, EventArgs e)
        {
            if (userInput.TextLength<30)
            {
                userInput.ForeColor = Color.Maroon;
            }else
            {
                userInput.ForeColor = Color.Blue;
            }
        }

        /// <summary>
        /// The button is hidden in the designer. Reset returns every setting to its default and
        /// saves, then shows the key-entry view; the account panels are left as they are.
        /// </summary>
        private void devButton_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.Reset();
            Properties.Settings.Default.Save();
            nonPassedUser();
        }

        private void playButton_MouseEnter(object sender, EventArgs e)
        {
            playButton.ForeColor = Color.Lime;
            playButton.BackColor = Color.White;
        }

        private void playButton_MouseLeave(object sender, EventArgs e)
        {
            playButton.ForeColor = Color.White;
            playButton.BackColor = Color.Transparent;
        }

        /// <summary>
        /// The splash form is shown without blocking, so the constructor keeps running while it is
        /// up.
        /// </summary>
        public void splashScreen() {
            splashForm sf = new splashForm();
            sf.Show();
        }


        /// <summary>
        /// Only saved credentials are checked: the comusers row for the saved email is fetched, and
        /// UserFunctions.HashPassword of the email and that row's comuserPassword must equal the
        /// saved comPassword. With no row or no match, nothing on screen changes. A verified
        /// account ("yes") gets the logged-in page. Any other value turns off keepLoggedin, asks
        /// sendActivationKey to send a key, then shows the error and the activation dialog.
        /// </summary>
        public void LoginUserFromSettings() {

            if (Properties.Settings.Default.LoginSuccessfull)
            {
                DataSet ds = new DataSet();


                MySqlConnection myCon = new MySqlConnection(constringuser);
                myCon.Open();
                MySqlCommand mySqlCommand1 = new MySqlCommand("select * from comusers where " +
                    "comuserEmail = @inputmail", myCon);
                mySqlCommand1.Parameters.AddWithValue("@inputmail", Properties.Settings.Default.comUserEmail);
                MySqlDataAdapter dataAdapter = new MySqlDataAdapter(mySqlCommand1);
                dataAdapter.Fill(ds);

                if (ds.Tables[0].Rows.Count > 0)
                {
                    MySqlCommand myCommand = new MySqlCommand("select * from comusers where " +
                        "comuserEmail = @inputmail", myCon);

                    myCommand.Parameters.AddWithValue("@inputmail", Properties.Settings.Default.comUserEmail);

                    MySqlDataReader myReader = myCommand.ExecuteReader();

                    if (myReader.Read() && UserFunctions.HashPassword(Properties.Settings.Default.comUserEmail,
                        myReader["comuserPassword"].ToString()) == Properties.Settings.Default.comPassword)
                    {
                        if (myReader["comuserIsVerified"].ToString() == "yes")
                        {
                            // Like openPanel, this adds a new LoggedUsersPage to panelLoggedUser
                            // without removing earlier ones, and subscribes its log-out event.
                            LoggedUsersPage lgp = new LoggedUsersPage();
                            lgp.Dock = DockStyle.Fill;
                            panelLoggedUser.Controls.Add(lgp);
                            panelLoggedUser.Visible = true;
                            panelSignIn.Visible = false;
                            panelUserSignup.Visible = false;
                            lgp.callLogOut += Lgp_callLogOut;
                            myCon.Close();
                            myCon.Dispose();
                            ds.Dispose();
                            dataAdapter.Dispose();
                            mySqlCommand1.Dispose();
                            myReader.Dispose();
                            myCommand.Dispose();
                        } else
                        {
                            // keepLoggedin is cleared and saved first, so the next start does not
                            // try automatic sign-in for the unverified account.
                            Properties.Settings.Default.keepLoggedin = false;
                            Properties.Settings.Default.Save();
                            func.sendActivationKey(Properties.Settings.Default.comUserEmail, Properties.Settings.Default.comUsername, Properties.Settings.Default.comPassword);

                            errorLog erlog = new errorLog("Your account is not activated yet please enter your activation key " +
                                "that we sent to your e-mail address " +
                                "to the following page.");
                            erlog.ShowDialog();
                            // If the activation dialog raises callLoging, Acc_callLoging runs
                            // openPanel and the logged-in page appears.
                            acc.ShowDialog();

                            myCon.Close();
                            myCon.Dispose();
                            ds.Dispose();
                            dataAdapter.Dispose();
                            mySqlCommand1.Dispose();
                            myReader.Dispose();
                            myCommand.Dispose();
                        }
                    }
                }
                myCon.Close();
            }
        }

        private void Acc_callLoging(object sender, EventArgs e)
        {
            openPanel();
        }

        public void openPanel()
        {
            LoggedUsersPage lgp = new LoggedUsersPage();
            lgp.Dock = DockStyle.Fill;
            panelLoggedUser.Controls.Add(lgp);
            panelLoggedUser.Visible = true;
            panelSignIn.Visible = false;
            panelUserSignup.Visible = false;
            lgp.callLogOut += Lgp_callLogOut;
        }

        /// <summary>
        /// After Reset, only username is carried over, so the key owner's name survives a log-out.
        /// Unlike Launcher_FormClosing, enteredKey is not restored and goes back to its default
        /// value.
        /// </summary>
        public void LogUserOut()
        {
            panelSignIn.Visible = true;
            panelLoggedUser.Visible = false;
            panelUserSignup.Visible = false;
            string s = Properties.Settings.Default.username;
            Properties.Settings.Default.Reset();
            Properties.Settings.Default.username = s;
            Properties.Settings.Default.Save();
        }

        private void Lgp_callLogOut(object sender, EventArgs e)
        {
            LogUserOut();
        }

        /// <summary>
        /// Both account controls are built here; only the sign-in control is docked to fill its
        /// panel. Which one shows depends on the panels' Visible flags, and at first only
        /// panelSignIn is visible.
        /// </summary>
        private void Launcher_Load(object sender, EventArgs e)
        {
            userSignin sgn = new userSignin();
            panelSignIn.Controls.Add(sgn);
            sgn.Dock = DockStyle.Fill;

            userSignup sgu = new userSignup();
            panelUserSignup.Controls.Add(sgu);
            sgn.callSignUp += Sgn_callSignUp;
            sgn.callLogUserIn += Sgn_callLogUserIn;
            sgu.callSignupOff += Sgu_callSignupOff;

        }

        private void Sgu_callSignupOff(object sender, EventArgs e)
        {
            signupOff();
        }

        private void Sgn_callLogUserIn(object sender, EventArgs e)
        {
            LoginUserFromSettings();
        }

        private void Sgn_callSignUp(object sender, EventArgs e)
        {
            signupOn();
        }

        private void signupOn()
        {
            panelUserSignup.Visible = true;
            panelSignIn.Visible = false;
            panelLoggedUser.Visible = false;
        }

        private void signupOff()
        {
            panelUserSignup.Visible = false;
            panelSignIn.Visible = true;
        }

        /// <summary>
        /// A left-button press on the top strip starts a window drag;
        /// pictureBoxpentaclePanel_MouseDown does the same for the image inside that strip.
        /// </summary>
        private void panelToolbox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void pictureBoxpentaclePanel_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// With keepLoggedin off, closing wipes every setting except username and enteredKey. On
        /// the next start IsKeyOwner can still restore the activated view, while stored account
        /// details such as comUserEmail and comPassword are lost. With keepLoggedin on, settings
        /// are left untouched.
        /// </summary>
        private void Launcher_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!Properties.Settings.Default.keepLoggedin)
            {
                string s = Properties.Settings.Default.username;
                string sa = Properties.Settings.Default.enteredKey;
                Properties.Settings.Default.Reset();
                Properties.Settings.Default.username = s;
                Properties.Settings.Default.enteredKey = sa;
                Properties.Settings.Default.Save();

            }
        }
    }
}
