// Stand-in for the Flash Player ActiveX control (AxShockwaveFlashObjects.AxShockwaveFlash), a host
// that these machines lack. It renders no movie: it takes a file only when it begins with an SWF or
// FLV signature, keeps the player's state, counts frames while playing, and paints that state as one
// line of text (kept in Text).
namespace AxShockwaveFlashObjects
{
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    public class AxShockwaveFlash : Control, ISupportInitialize
    {
        private readonly Timer timer = new Timer();
        private string movie = "";
        private bool loop;
        private string quality2 = "High";
        private int frame;

        public AxShockwaveFlash()
        {
            this.timer.Interval = 83;
            this.timer.Tick += delegate { this.frame++; this.ShowState(); };
            this.ShowState();
        }

        /// <summary>
        /// Only stored in this stub; AxHost uses OcxState to restore the control's saved state.
        /// </summary>
        public AxHost.State OcxState { get; set; }

        public string Movie
        {
            get { return this.movie; }
            set
            {
                byte[] head = new byte[3];
                using (FileStream file = File.OpenRead(value))
                {
                    file.Read(head, 0, head.Length);
                }
                string signature = Encoding.ASCII.GetString(head);
                if (signature != "FWS" && signature != "CWS" && signature != "ZWS" && signature != "FLV")
                {
                    throw new InvalidDataException(value + " is not a Flash movie.");
                }
                this.movie = value;
                this.frame = 0;
                this.Play();
            }
        }

        /// <summary>
        /// Read-only here, following the timer; the Flash control's Playing can also be set.
        /// </summary>
        public bool Playing
        {
            get { return this.timer.Enabled; }
        }

        public bool Loop
        {
            get { return this.loop; }
            set { this.loop = value; this.ShowState(); }
        }

        public int Quality { get; set; } = 1;

        public string Quality2
        {
            get { return this.quality2; }
            set { this.quality2 = value; this.ShowState(); }
        }

        public void Play()
        {
            this.timer.Start();
            this.ShowState();
        }

        public void Stop()
        {
            this.timer.Stop();
            this.ShowState();
        }

        public void Rewind()
        {
            this.frame = 0;
            this.ShowState();
        }

        /// <summary>
        /// Empty in this stub, while AxHost's initialization calls bracket its control setup.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, this.Text, this.Font, this.ClientRectangle, this.ForeColor);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.timer.Dispose();
            }
            base.Dispose(disposing);
        }

        private void ShowState()
        {
            this.Text = string.Format("{0} - {1} - frame {2} - Loop {3} - Quality {4}",
                this.movie == "" ? "No movie" : Path.GetFileName(this.movie),
                this.Playing ? "Playing" : "Stopped", this.frame, this.loop ? "on" : "off", this.quality2);
            this.Invalidate();
        }
    }
}
