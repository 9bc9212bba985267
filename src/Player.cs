using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace mp3Converter
{
    /// <summary>
    /// Plays playURL with ffplay while the dialog is open.
    /// </summary>
    public partial class Player : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        // set by frmMain before the dialog is shown
        public static string playURL = string.Empty;
        private Process ffplay;

        public Player()
        {
            InitializeComponent();
        }

        private void Player_Load(object sender, EventArgs e)
        {
            lblPlaying.Values.Text = playURL;

            ProcessStartInfo info = new ProcessStartInfo("ffplay", "-nodisp -autoexit \"" + playURL + "\"");
            info.UseShellExecute = false;
            info.CreateNoWindow = true;
            ffplay = Process.Start(info);
        }

        private void Player_FormClosed(object sender, FormClosedEventArgs e)
        {
            // stop the playback if it has not ended by itself
            if (ffplay != null && !ffplay.HasExited)
            {
                ffplay.Kill();
            }
        }
    }
}
