/*
 * Menu clicks drive the embedded Flash control: Open loads a user-picked file as the movie, the
 * Control items play, stop, refresh, rewind and toggle looping, the Edit items pick one of three
 * render qualities, and the Help items open other forms or a browser. Each handler is attached by
 * the matching property setter in the class's designer half. The three quality items share one
 * rule, kept by hand in their handlers: exactly one of them is checked.
 */
namespace Flashplayer.NET
{
    using Flashplayer.NET.My;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;

    public partial class FlashPlay : Form
    {
        private void AboutAdobeFlashPlayerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("iexplore.exe", "http://www.adobe.com/software/flash/about/");
        }

        private void AboutFlashplayerNETToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Show is modeless, so the main form stays usable while the default About instance is
            // open.
            MyProject.Forms.About.Show();
        }

        private void CheckForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Update.Show();
        }

        /// <summary>
        /// Runs when the top-level Control item is clicked, before its drop-down shows, so only the
        /// action that fits the current Playing state is enabled.
        /// </summary>
        private void ControlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.AxShockwaveFlash1.Playing)
            {
                this.StopToolStripMenuItem.Enabled = true;
                this.PlayToolStripMenuItem.Enabled = false;
            }
            else
            {
                this.StopToolStripMenuItem.Enabled = false;
                this.PlayToolStripMenuItem.Enabled = true;
            }
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FlashPlay_Load(object sender, EventArgs e)
        {
            // Only the check mark is set here; the control's quality properties are left as they
            // were loaded.
            this.HighQualityToolStripMenuItem1.Checked = true;
        }

        /// <summary>
        /// CheckOnClick would toggle this item off on a second click, so Checked is forced back to
        /// true and the other two are cleared; both the numeric and the string quality are set.
        /// </summary>
        private void HighQualityToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.HighQualityToolStripMenuItem1.Checked = true;
            this.MediumQualityToolStripMenuItem1.Checked = false;
            this.LowQualityToolStripMenuItem1.Checked = false;
            this.AxShockwaveFlash1.Quality = 1;
            this.AxShockwaveFlash1.Quality2 = "High";
        }

        private void LoopToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CheckOnClick has already flipped Checked before Click fires, so this copies the new
            // state.
            this.AxShockwaveFlash1.Loop = this.LoopToolStripMenuItem.Checked;
        }

        private void LowQualityToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.LowQualityToolStripMenuItem1.Checked = true;
            this.HighQualityToolStripMenuItem1.Checked = false;
            this.MediumQualityToolStripMenuItem1.Checked = false;
            this.AxShockwaveFlash1.Quality = 0;
            this.AxShockwaveFlash1.Quality2 = "Low";
        }

        private void MediumQualityToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.MediumQualityToolStripMenuItem1.Checked = true;
            this.HighQualityToolStripMenuItem1.Checked = false;
            this.LowQualityToolStripMenuItem1.Checked = false;
            this.AxShockwaveFlash1.Quality = 3;
            this.AxShockwaveFlash1.Quality2 = "Medium";
        }

        private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OpenFileDialog1.Title = "Open Flash File...";
            // Cancel leaves the current movie untouched.
            if (this.OpenFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // Skips an empty file name.
            if (Operators.CompareString(this.OpenFileDialog1.FileName, "", false) != 0)
            {
                try
                {
                    this.AxShockwaveFlash1.Movie = this.OpenFileDialog1.FileName;
                }
                catch (Exception exception1)
                {
                    // Any exception from setting Movie is recorded and cleared at once, so a
                    // failed load shows no message.
                    ProjectData.SetProjectError(exception1);
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void PlayToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.AxShockwaveFlash1.Play();
        }

        private void RefreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.AxShockwaveFlash1.Refresh();
        }

        private void RewindToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.AxShockwaveFlash1.Rewind();
        }

        private void StopToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.AxShockwaveFlash1.Stop();
        }
    }
}
