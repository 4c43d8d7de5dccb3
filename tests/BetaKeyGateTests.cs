/*
 * Tests the launcher's beta-key gate through the LauncherTest harness. Each test starts a fresh
 * Launcher, drives its controls by name, and checks that the gate stays shut whenever no owned key
 * is present. Error-dialog text captured by the harness is compared exactly. Settings changed by a
 * test are put back or reset so later tests see the defaults.
 */
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Enraged_Closed_BETA_Launcher;
using Xunit;
using Settings = Enraged_Closed_BETA_Launcher.Properties.Settings;

public class BetaKeyGateTests : LauncherTest
{
    /// <summary>
    /// Thirty characters long, treated as full length; Substring(1) gives the 29-character key used
    /// as too short.
    /// </summary>
    const string UnknownKey = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123";

    /// <summary>
    /// The gate is judged only by which of these two buttons is visible.
    /// </summary>
    static void AssertGateShut(Launcher launcher)
    {
        Assert.True(Find(launcher, "activateButton").Visible);
        Assert.False(Find(launcher, "playButton").Visible);
    }

    [Fact]
    public void StartShowsSplashThenTheGate()
    {
        Launcher launcher = Start();
        splashForm splash = Application.OpenForms.OfType<splashForm>().Single();
        Assert.True(splash.Visible);
        Assert.Empty(messages);
        // The version label must match the assembly's file version.
        string fileVersion = FileVersionInfo.GetVersionInfo(typeof(Launcher).Assembly.Location).FileVersion;
        Assert.Equal(fileVersion, Find(launcher, "version").Text);
        Assert.True(Find(launcher, "userInput").Visible);
        Assert.True(Find(launcher, "IAccept").Visible);
        AssertGateShut(launcher);

        Stopwatch watch = Stopwatch.StartNew();
        // Pumps messages for up to 10 seconds so the splash's own timing can close it; without
        // DoEvents nothing would be processed.
        while (!splash.IsDisposed && watch.Elapsed.TotalSeconds < 10)
            Application.DoEvents();
        Assert.True(splash.IsDisposed);
    }

    [Fact]
    public void StartWithoutDatabaseSaysNoConnectionAndOpens()
    {
        object saved = Settings.Default["betakeysdbConnectionString"];
        // Points the beta-key connection at port 1 so the start-up check cannot connect; finally
        // restores the saved value.
        Settings.Default["betakeysdbConnectionString"] = "server=localhost;port=1;user id=nobody;database=none";
        try
        {
            Launcher launcher = Start();
            Assert.StartsWith("No connection", messages.Single());
            AssertGateShut(launcher);
        }
        finally
        {
            Settings.Default["betakeysdbConnectionString"] = saved;
        }
    }

    [Fact]
    public void ActivateRefusesWithoutTermsShortKeyOrUnknownKey()
    {
        Launcher launcher = Start();
        TextBox key = (TextBox)Find(launcher, "userInput");
        CheckBox terms = (CheckBox)Find(launcher, "IAccept");

        // Three attempts in turn: terms unchecked, then a 29-character key, then the full unknown
        // key.
        key.Text = UnknownKey;
        Run(() => Click(launcher, "activateButton"));
        terms.Checked = true;
        key.Text = UnknownKey.Substring(1);
        Run(() => Click(launcher, "activateButton"));
        key.Text = UnknownKey;
        Run(() => Click(launcher, "activateButton"));

        // Only the third attempt produces the no-such-key text; the first two get the generic
        // failure message.
        Assert.Equal(3, messages.Count);
        Assert.Contains("Something went wrong", messages[0]);
        Assert.Contains("Something went wrong", messages[1]);
        Assert.Equal("There is no such key!", messages[2]);
        AssertGateShut(launcher);
    }

    [Fact]
    public void SavedKeyThatThisMachineDoesNotOwnKeepsTheGateShut()
    {
        // Saved as if left by an earlier run, so the launcher finds a key on start-up.
        Settings.Default.enteredKey = UnknownKey;
        Settings.Default.Save();
        AssertGateShut(Start());
    }

    [Fact]
    public void KeyBoxTurnsBlueAtThirtyCharacters()
    {
        TextBox key = (TextBox)Find(Start(), "userInput");
        // 29 characters leave the text maroon; at 30 it turns blue.
        key.Text = UnknownKey.Substring(1);
        Assert.Equal(Color.Maroon, key.ForeColor);
        key.Text = UnknownKey;
        Assert.Equal(Color.Blue, key.ForeColor);
    }

    [Fact]
    public void MinimizeAndCloseButtons()
    {
        Launcher launcher = Start();
        Click(launcher, "minimizeButton");
        Stopwatch watch = Stopwatch.StartNew();
        // Minimizing may not take effect at once, so messages are pumped for up to 3 seconds.
        while (launcher.WindowState != FormWindowState.Minimized && watch.Elapsed.TotalSeconds < 3)
            Application.DoEvents();
        Assert.Equal(FormWindowState.Minimized, launcher.WindowState);
        Click(launcher, "closeButton");
        Assert.True(launcher.IsDisposed);
    }
}
