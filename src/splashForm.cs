/*
 * Borderless logo window whose timer, enabled at start with a 3000 ms interval, closes it.
 */
using System;
using System.Windows.Forms;

namespace Enraged_Closed_BETA_Launcher
{
    public partial class splashForm : Form
    {
        public splashForm()
        {
            InitializeComponent();
        }

        private void timerClose_Tick(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
