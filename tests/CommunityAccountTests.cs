/*
 * Covers the community account flows (sign-up, sign-in, activation, log-out, keep-me-logged-in and
 * deletion) by filling the launcher's account controls and checking both the messages shown and
 * the comusers rows. Every seeded account uses an example.com address, which the harness deletes
 * before each test, and the password Secret1. Each test scripts the activation dialog through
 * onActivate, which the harness calls when that dialog appears during Run.
 */
using System.Linq;
using System.Windows.Forms;
using Enraged_Closed_BETA_Launcher;
using Xunit;
using Settings = Enraged_Closed_BETA_Launcher.Properties.Settings;

public class CommunityAccountTests : LauncherTest
{
    /// <summary>
    /// Inserts straight into the table, bypassing the sign-up form; verified is stored as given.
    /// </summary>
    static void AddAccount(string name, string email, string verified)
    {
        Community("insert into comusers (comuserName, comuserEmail, comuserPassword, comuserIsVerified) " +
            "values (@0, @1, 'Secret1', @2)", name, email, verified);
    }

    /// <summary>
    /// Returns null when no row matches, which the tests use to show an account does not exist.
    /// </summary>
    static object Verified(string email)
    {
        return Community("select comuserIsVerified from comusers where comuserEmail = @0", email);
    }

    /// <summary>
    /// All three inputs are set on every call, so nothing, including the checkbox, carries over
    /// between sign-ins; the click runs under Run so dialogs are answered.
    /// </summary>
    void SignIn(Launcher launcher, string email, string password, bool keep = false)
    {
        Control signin = Find(launcher, "userSignin");
        Find(signin, "textBoxEmail").Text = email;
        Find(signin, "textBoxPassword").Text = password;
        ((CheckBox)Find(signin, "checkBoxKeepLoggedin")).Checked = keep;
        Run(() => Click(signin, "labelSignInButton"));
    }

    /// <summary>
    /// Asserts that the logged-user panel replaced the sign-in panel, then reads the name from the
    /// single LoggedUsersPage inside it.
    /// </summary>
    static string ShownName(Launcher launcher)
    {
        Control panel = Find(launcher, "panelLoggedUser");
        Assert.True(panel.Visible);
        Assert.False(Find(launcher, "panelSignIn").Visible);
        return Find(panel.Controls.OfType<LoggedUsersPage>().Single(), "labelUsername").Text;
    }

    [Fact]
    public void SignUpAddsAnUnverifiedAccount()
    {
        Launcher launcher = Start();
        // Not wrapped in Run because switching panels opens no dialog.
        Click(Find(launcher, "userSignin"), "labelSignUpButton");
        Assert.True(Find(launcher, "panelUserSignup").Visible);
        Control signup = Find(launcher, "userSignup");
        Find(signup, "textBoxUsername").Text = "Ann";
        Find(signup, "textBoxEmail").Text = "ann@example.com";
        // The password is still empty here, so the form must refuse and no row may appear.
        Run(() => Click(signup, "labelSignUpButton"));
        Assert.Equal("Please fill in every box.", messages.Last());
        Assert.Null(Verified("ann@example.com"));

        Find(signup, "textBoxPassword").Text = "Secret1";
        Run(() => Click(signup, "labelSignUpButton"));
        Assert.Contains("has been created", messages.Last());
        Assert.Equal("no", Verified("ann@example.com"));
        Assert.True(Find(launcher, "panelSignIn").Visible);
        Assert.False(Find(launcher, "panelUserSignup").Visible);

        // The boxes still hold the same name and e-mail, so this second sign-up hits the
        // taken-address branch.
        Click(Find(launcher, "userSignin"), "labelSignUpButton");
        Run(() => Click(signup, "labelSignUpButton"));
        Assert.Equal("This e-mail address is already taken!", messages.Last());
        Assert.True(Find(launcher, "panelUserSignup").Visible);
        Click(signup, "labelBackButton");
        Assert.True(Find(launcher, "panelSignIn").Visible);
    }

    [Fact]
    public void UnverifiedAccountIsActivatedWithTheMailedKey()
    {
        AddAccount("Ann", "ann@example.com", "no");
        // First call sees one message and enters 12345, which yields "Incorrect Key!" as message
        // 2; when the dialog is answered again, the count is 2, so the real key from settings is
        // entered.
        onActivate = acc =>
        {
            Assert.Contains("not activated", messages[0]);
            Find(acc, "textBoxActiveKey").Text = messages.Count == 1 ? "12345" : Settings.Default.comUserActivationKey;
            Click(acc, "labelEnterButton");
        };
        Launcher launcher = Start();
        SignIn(launcher, "ann@example.com", "Secret1");

        // The key kept in settings is exactly six digits.
        Assert.Matches("^[0-9]{6}$", Settings.Default.comUserActivationKey);
        Assert.Equal("Incorrect Key!", messages[1]);
        Assert.Equal("yes", Verified("ann@example.com"));
        Assert.Equal("Ann", ShownName(launcher));
    }

    [Fact]
    public void SignInRefusesEmptyBoxAndWrongPassword()
    {
        AddAccount("Ann", "ann@example.com", "yes");
        Launcher launcher = Start();
        SignIn(launcher, "ann@example.com", "");
        // Lowercase s: the password must match case for case.
        SignIn(launcher, "ann@example.com", "secret1");
        Assert.Equal(new[] { "Please enter your e-mail address and password.", "Wrong e-mail address or password!" }, messages);
        Assert.False(Find(launcher, "panelLoggedUser").Visible);
        Assert.False(Settings.Default.LoginSuccessfull);
    }

    [Fact]
    public void LogOutThenSignInToAnotherAccountShowsItsName()
    {
        AddAccount("Ann", "ann@example.com", "yes");
        AddAccount("Bob", "bob@example.com", "yes");
        Launcher launcher = Start();
        SignIn(launcher, "ann@example.com", "Secret1");
        Assert.Equal("Ann", ShownName(launcher));

        // The log-out button lives inside the logged-user panel.
        Click(Find(launcher, "panelLoggedUser"), "labelLogOutButton");
        Assert.True(Find(launcher, "panelSignIn").Visible);
        Assert.False(Find(launcher, "panelLoggedUser").Visible);

        SignIn(launcher, "bob@example.com", "Secret1");
        Assert.Equal("Bob", ShownName(launcher));
        // Verified accounts sign in without any dialog.
        Assert.Empty(messages);
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void KeepMeLoggedInSurvivesARestart(bool keep)
    {
        AddAccount("Ann", "ann@example.com", "yes");
        AddAccount("Bob", "bob@example.com", "yes");
        Launcher launcher = Start();
        SignIn(launcher, "ann@example.com", "Secret1", keep);
        // The password setting must not hold the password as typed.
        Assert.NotEqual("Secret1", Settings.Default.comPassword);
        launcher.Close();
        // Reload rereads the saved settings, as a fresh start of the program would.
        Settings.Default.Reload();

        launcher = Start();
        Assert.Equal(keep, Find(launcher, "panelLoggedUser").Visible);
        Assert.Equal(!keep, Find(launcher, "panelSignIn").Visible);

        // a settings file pointed at another account does not sign it in
        launcher.Close();
        Settings.Default.comUserEmail = "bob@example.com";
        Settings.Default.LoginSuccessfull = Settings.Default.keepLoggedin = true;
        Settings.Default.Save();
        Assert.False(Find(Start(), "panelLoggedUser").Visible);
    }

    [Fact]
    public void ActivationDialogDeletesAccountOrCancels()
    {
        AddAccount("Ann", "ann@example.com", "no");
        // Cancelling must clear the saved e-mail and leave the user signed out.
        onActivate = acc => Click(acc, "labelCancelButton");
        Launcher launcher = Start();
        SignIn(launcher, "ann@example.com", "Secret1");
        Assert.Equal("", Settings.Default.comUserEmail);
        Assert.False(Find(launcher, "panelLoggedUser").Visible);

        // Delete flow: the confirm panel opens and cancels, a wrong-case password keeps the row,
        // then the right one removes it and hides the dialog.
        onActivate = acc =>
        {
            Control confirm = Find(acc, "panelConfirmDelete");
            Assert.False(confirm.Visible);
            Click(acc, "labelDeleteButton");
            Assert.True(confirm.Visible);
            Click(acc, "labelCancelConfirmationButton");
            Assert.False(confirm.Visible);

            Click(acc, "labelDeleteButton");
            Find(acc, "textBoxReEnterPassword").Text = "secret1";
            Click(acc, "labelDeleteConfirmButton");
            Assert.Equal("Incorrect Password!", messages.Last());
            Assert.Equal("no", Verified("ann@example.com"));

            Find(acc, "textBoxReEnterPassword").Text = "Secret1";
            Click(acc, "labelDeleteConfirmButton");
            Assert.Null(Verified("ann@example.com"));
            Assert.False(acc.Visible);
            Assert.False(confirm.Visible);
        };
        SignIn(launcher, "ann@example.com", "Secret1");
        // After deletion the sign-in must not end in the logged-user view.
        Assert.False(Find(launcher, "panelLoggedUser").Visible);
    }
}
