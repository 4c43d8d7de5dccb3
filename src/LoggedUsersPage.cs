using System;
using System.Windows.Forms;

namespace Enraged_Closed_BETA_Launcher
{
    public partial class LoggedUsersPage : UserControl
    {
        public event EventHandler callLogOut;

        public LoggedUsersPage()
        {
            InitializeComponent();
            labelUsername.Text = Properties.Settings.Default.comUsername;
        }

        //the launcher adds a new page at every sign in, so this one takes itself away
        private void labelLogOutButton_Click(object sender, EventArgs e)
        {
            Parent.Controls.Remove(this);
            callLogOut?.Invoke(this, EventArgs.Empty);
        }
    }
}
