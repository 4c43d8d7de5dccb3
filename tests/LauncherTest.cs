/*
 * Base for the launcher UI tests. The constructor resets settings and removes example.com
 * accounts, Dispose disposes all open forms and resets settings again, and helpers find controls
 * by name, raise their Click, and run SQL against the community database. Modal dialogs block the
 * calling code, so Run starts a WinForms timer first; its ticks are delivered by the dialog's own
 * message loop and read and close the dialogs. Parallel runs are disabled because the tests share
 * Settings.Default, Application.OpenForms and the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Enraged_Closed_BETA_Launcher;
using MySql.Data.MySqlClient;
using Xunit;
using Settings = Enraged_Closed_BETA_Launcher.Properties.Settings;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Drives the launcher as Program starts it: its own controls' events, its modal dialogs answered by a timer.
public abstract class LauncherTest : IDisposable
{
    /// <summary>
    /// Dialog texts in the order the dialogs appeared.
    /// </summary>
    protected readonly List<string> messages = new List<string>();
    /// <summary>
    /// If an activation dialog appears while this is null, the call throws inside Run's try, is
    /// recorded as the failure and closes the dialog.
    /// </summary>
    protected Action<ActivateAccount> onActivate;

    protected LauncherTest()
    {
        Settings.Default.Reset();
        Community("delete from comusers where comuserEmail like @0", "%@example.com");
    }

    public void Dispose()
    {
        // Copied to a list first, because disposing forms changes OpenForms while it is being
        // enumerated.
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            form.Dispose();
        Settings.Default.Reset();
    }

    protected static Control Find(Control parent, string name)
    {
        // Searches all nested controls; Single throws unless exactly one control has the name.
        return parent.Controls.Find(name, true).Single();
    }

    protected static void Click(Control parent, string name)
    {
        // OnClick is protected, so it is reached by reflection; it raises the control's Click
        // handlers.
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(Find(parent, name), new object[] { EventArgs.Empty });
    }

    // Runs the action; each errorLog that opens is read and closed with its OK,
    // and onActivate answers the activation dialog.
    protected void Run(Action action)
    {
        // A WinForms timer ticks on the UI thread and only while a message loop runs, which
        // ShowDialog supplies.
        Timer timer = new Timer { Interval = 50 };
        Exception failure = null;
        bool answering = false;
        timer.Tick += (s, e) =>
        {
            // Only visible forms count, so hidden or closing dialogs are skipped.
            List<Form> open = Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList();
            errorLog box = open.OfType<errorLog>().FirstOrDefault();
            ActivateAccount acc = open.OfType<ActivateAccount>().FirstOrDefault();
            // An errorLog is always handled before the activation dialog, so a message opened from
            // that dialog is closed before it is answered again.
            if (box != null)
            {
                messages.Add(Find(box, "labelMessage").Text);
                Click(box, "labelOkButton");
            }
            else if (acc != null && !answering)
            {
                // answered from the message queue, so that the timer ticks in the dialogs that it opens
                answering = true;
                // The answering flag stops a second onActivate from being queued while one is
                // still running.
                acc.BeginInvoke((Action)(() =>
                {
                    try { onActivate(acc); }
                    catch (Exception ex) { failure = failure ?? ex; acc.Close(); }
                    answering = false;
                }));
            }
        };
        timer.Start();
        try { action(); }
        finally { timer.Dispose(); }
        // Rethrown on the test thread, so assertions made inside onActivate fail the test.
        if (failure != null)
            throw failure;
    }

    protected Launcher Start()
    {
        Launcher launcher = null;
        // Built and shown inside Run so that dialogs raised at start-up are captured in messages.
        Run(() => { launcher = new Launcher(); launcher.Show(); });
        return launcher;
    }

    protected static object Community(string sql, params object[] values)
    {
        using (MySqlConnection con = new MySqlConnection(Settings.Default.enragedcommunityConnectionString))
        {
            con.Open();
            MySqlCommand command = new MySqlCommand(sql, con);
            // Values bind by position to @0, @1 and so on.
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@" + i, values[i]);
            // Returns the first column of the first row, or null when there is none; callers
            // ignore it for inserts and deletes.
            return command.ExecuteScalar();
        }
    }
}
