/*
 * Borderless modal message box whose OK label closes it. It also holds the static hover handlers
 * that the label-styled buttons of the shown controls share.
 */
using System;
using System.Windows.Forms;

namespace Enraged_Closed_BETA_Launcher
{
    public partial class errorLog : Form
    {
        public errorLog(string message)
        {
            InitializeComponent();
            labelMessage.Text = message;
        }

        private void labelOkButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        internal static void buttonEnter_MouseEnter(object sender, EventArgs e)
        {
            // The cast requires these handlers to be attached only to Label controls.
            Label button = (Label)sender;
            button.BackColor = System.Drawing.Color.White;
            button.ForeColor = System.Drawing.Color.DarkOrange;
        }

        internal static void buttonLeave_MouseLeave(object sender, EventArgs e)
        {
            Label button = (Label)sender;
            // Restores the designer colors: a transparent background and white text.
            button.BackColor = System.Drawing.Color.Transparent;
            button.ForeColor = System.Drawing.Color.White;
        }
    }
}
