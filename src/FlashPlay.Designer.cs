namespace Flashplayer.NET
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated()]
    public partial class FlashPlay : Form
    {
        private IContainer components;
        [AccessedThroughProperty("StatusStrip1")]
        private StatusStrip _StatusStrip1;
        [AccessedThroughProperty("MenuStrip1")]
        private MenuStrip _MenuStrip1;
        [AccessedThroughProperty("FileToolStripMenuItem")]
        private ToolStripMenuItem _FileToolStripMenuItem;
        [AccessedThroughProperty("ControlToolStripMenuItem")]
        private ToolStripMenuItem _ControlToolStripMenuItem;
        [AccessedThroughProperty("HelpToolStripMenuItem")]
        private ToolStripMenuItem _HelpToolStripMenuItem;
        [AccessedThroughProperty("AxShockwaveFlash1")]
        private AxShockwaveFlashObjects.AxShockwaveFlash _AxShockwaveFlash1;
        [AccessedThroughProperty("PlayToolStripMenuItem")]
        private ToolStripMenuItem _PlayToolStripMenuItem;
        [AccessedThroughProperty("StopToolStripMenuItem")]
        private ToolStripMenuItem _StopToolStripMenuItem;
        [AccessedThroughProperty("ToolStripSeparator1")]
        private ToolStripSeparator _ToolStripSeparator1;
        [AccessedThroughProperty("RewindToolStripMenuItem")]
        private ToolStripMenuItem _RewindToolStripMenuItem;
        [AccessedThroughProperty("LoopToolStripMenuItem")]
        private ToolStripMenuItem _LoopToolStripMenuItem;
        [AccessedThroughProperty("ToolStripStatusLabel2")]
        private ToolStripStatusLabel _ToolStripStatusLabel2;
        [AccessedThroughProperty("OpenToolStripMenuItem")]
        private ToolStripMenuItem _OpenToolStripMenuItem;
        [AccessedThroughProperty("ToolStripSeparator3")]
        private ToolStripSeparator _ToolStripSeparator3;
        [AccessedThroughProperty("ExitToolStripMenuItem")]
        private ToolStripMenuItem _ExitToolStripMenuItem;
        [AccessedThroughProperty("CheckForUpdatesToolStripMenuItem")]
        private ToolStripMenuItem _CheckForUpdatesToolStripMenuItem;
        [AccessedThroughProperty("AboutAdobeFlashPlayerToolStripMenuItem")]
        private ToolStripMenuItem _AboutAdobeFlashPlayerToolStripMenuItem;
        [AccessedThroughProperty("ToolStripSeparator5")]
        private ToolStripSeparator _ToolStripSeparator5;
        [AccessedThroughProperty("AboutFlashplayerNETToolStripMenuItem")]
        private ToolStripMenuItem _AboutFlashplayerNETToolStripMenuItem;
        [AccessedThroughProperty("OpenFileDialog1")]
        private OpenFileDialog _OpenFileDialog1;
        [AccessedThroughProperty("EditToolStripMenuItem")]
        private ToolStripMenuItem _EditToolStripMenuItem;
        [AccessedThroughProperty("ToolStripSeparator7")]
        private ToolStripSeparator _ToolStripSeparator7;
        [AccessedThroughProperty("HighQualityToolStripMenuItem1")]
        private ToolStripMenuItem _HighQualityToolStripMenuItem1;
        [AccessedThroughProperty("MediumQualityToolStripMenuItem1")]
        private ToolStripMenuItem _MediumQualityToolStripMenuItem1;
        [AccessedThroughProperty("LowQualityToolStripMenuItem1")]
        private ToolStripMenuItem _LowQualityToolStripMenuItem1;
        [AccessedThroughProperty("RefreshToolStripMenuItem")]
        private ToolStripMenuItem _RefreshToolStripMenuItem;
        [DebuggerNonUserCode()]
        public FlashPlay()
        {
            base.Load += new EventHandler(this.FlashPlay_Load);
            this.InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FlashPlay));
            this.StatusStrip1 = new StatusStrip();
            this.ToolStripStatusLabel2 = new ToolStripStatusLabel();
            this.MenuStrip1 = new MenuStrip();
            this.FileToolStripMenuItem = new ToolStripMenuItem();
            this.OpenToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripSeparator3 = new ToolStripSeparator();
            this.ExitToolStripMenuItem = new ToolStripMenuItem();
            this.EditToolStripMenuItem = new ToolStripMenuItem();
            this.HighQualityToolStripMenuItem1 = new ToolStripMenuItem();
            this.MediumQualityToolStripMenuItem1 = new ToolStripMenuItem();
            this.LowQualityToolStripMenuItem1 = new ToolStripMenuItem();
            this.ControlToolStripMenuItem = new ToolStripMenuItem();
            this.PlayToolStripMenuItem = new ToolStripMenuItem();
            this.StopToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripSeparator1 = new ToolStripSeparator();
            this.RewindToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripSeparator7 = new ToolStripSeparator();
            this.LoopToolStripMenuItem = new ToolStripMenuItem();
            this.HelpToolStripMenuItem = new ToolStripMenuItem();
            this.CheckForUpdatesToolStripMenuItem = new ToolStripMenuItem();
            this.AboutAdobeFlashPlayerToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripSeparator5 = new ToolStripSeparator();
            this.AboutFlashplayerNETToolStripMenuItem = new ToolStripMenuItem();
            this.AxShockwaveFlash1 = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.OpenFileDialog1 = new OpenFileDialog();
            this.RefreshToolStripMenuItem = new ToolStripMenuItem();
            this.StatusStrip1.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            ((ISupportInitialize)this.AxShockwaveFlash1).BeginInit();
            base.SuspendLayout();
            this.StatusStrip1.Items.AddRange(new ToolStripItem[] { this.ToolStripStatusLabel2 });
            this.StatusStrip1.Location = new Point(0, 0x1dc);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new Size(630, 0x16);
            this.StatusStrip1.TabIndex = 0;
            this.StatusStrip1.Text = "StatusStrip1";
            this.ToolStripStatusLabel2.Name = "ToolStripStatusLabel2";
            this.ToolStripStatusLabel2.Size = new Size(0x26, 0x11);
            this.ToolStripStatusLabel2.Text = "Ready";
            this.MenuStrip1.Items.AddRange(new ToolStripItem[] { this.FileToolStripMenuItem, this.EditToolStripMenuItem, this.ControlToolStripMenuItem, this.HelpToolStripMenuItem });
            this.MenuStrip1.Location = new Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new Size(630, 0x18);
            this.MenuStrip1.TabIndex = 1;
            this.MenuStrip1.Text = "MenuStrip1";
            this.FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.OpenToolStripMenuItem, this.ToolStripSeparator3, this.ExitToolStripMenuItem });
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new Size(0x23, 20);
            this.FileToolStripMenuItem.Text = "&File";
            this.OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            this.OpenToolStripMenuItem.Size = new Size(0x7b, 0x16);
            this.OpenToolStripMenuItem.Text = "&Open...";
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            this.ToolStripSeparator3.Size = new Size(120, 6);
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new Size(0x7b, 0x16);
            this.ExitToolStripMenuItem.Text = "E&xit";
            this.EditToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.HighQualityToolStripMenuItem1, this.MediumQualityToolStripMenuItem1, this.LowQualityToolStripMenuItem1 });
            this.EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            this.EditToolStripMenuItem.Size = new Size(0x25, 20);
            this.EditToolStripMenuItem.Text = "&Edit";
            this.HighQualityToolStripMenuItem1.CheckOnClick = true;
            this.HighQualityToolStripMenuItem1.Name = "HighQualityToolStripMenuItem1";
            this.HighQualityToolStripMenuItem1.Size = new Size(0x9e, 0x16);
            this.HighQualityToolStripMenuItem1.Text = "&High Quality";
            this.MediumQualityToolStripMenuItem1.CheckOnClick = true;
            this.MediumQualityToolStripMenuItem1.Name = "MediumQualityToolStripMenuItem1";
            this.MediumQualityToolStripMenuItem1.Size = new Size(0x9e, 0x16);
            this.MediumQualityToolStripMenuItem1.Text = "&Medium Quality";
            this.LowQualityToolStripMenuItem1.CheckOnClick = true;
            this.LowQualityToolStripMenuItem1.Name = "LowQualityToolStripMenuItem1";
            this.LowQualityToolStripMenuItem1.Size = new Size(0x9e, 0x16);
            this.LowQualityToolStripMenuItem1.Text = "&Low Quality";
            this.ControlToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.PlayToolStripMenuItem, this.StopToolStripMenuItem, this.ToolStripSeparator1, this.RefreshToolStripMenuItem, this.RewindToolStripMenuItem, this.ToolStripSeparator7, this.LoopToolStripMenuItem });
            this.ControlToolStripMenuItem.Name = "ControlToolStripMenuItem";
            this.ControlToolStripMenuItem.Size = new Size(0x36, 20);
            this.ControlToolStripMenuItem.Text = "&Control";
            this.PlayToolStripMenuItem.Name = "PlayToolStripMenuItem";
            this.PlayToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.PlayToolStripMenuItem.Text = "&Play";
            this.StopToolStripMenuItem.Name = "StopToolStripMenuItem";
            this.StopToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.StopToolStripMenuItem.Text = "&Stop";
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new Size(0x95, 6);
            this.RewindToolStripMenuItem.Name = "RewindToolStripMenuItem";
            this.RewindToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.RewindToolStripMenuItem.Text = "&Rewind";
            this.ToolStripSeparator7.Name = "ToolStripSeparator7";
            this.ToolStripSeparator7.Size = new Size(0x95, 6);
            this.LoopToolStripMenuItem.CheckOnClick = true;
            this.LoopToolStripMenuItem.Name = "LoopToolStripMenuItem";
            this.LoopToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.LoopToolStripMenuItem.Text = "L&oop";
            this.HelpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.CheckForUpdatesToolStripMenuItem, this.AboutAdobeFlashPlayerToolStripMenuItem, this.ToolStripSeparator5, this.AboutFlashplayerNETToolStripMenuItem });
            this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            this.HelpToolStripMenuItem.Size = new Size(40, 20);
            this.HelpToolStripMenuItem.Text = "&Help";
            this.CheckForUpdatesToolStripMenuItem.Name = "CheckForUpdatesToolStripMenuItem";
            this.CheckForUpdatesToolStripMenuItem.Size = new Size(0xd4, 0x16);
            this.CheckForUpdatesToolStripMenuItem.Text = "&Check for Updates...";
            this.AboutAdobeFlashPlayerToolStripMenuItem.Name = "AboutAdobeFlashPlayerToolStripMenuItem";
            this.AboutAdobeFlashPlayerToolStripMenuItem.Size = new Size(0xd4, 0x16);
            this.AboutAdobeFlashPlayerToolStripMenuItem.Text = "Abobe Flash Player Info...";
            this.ToolStripSeparator5.Name = "ToolStripSeparator5";
            this.ToolStripSeparator5.Size = new Size(0xd1, 6);
            this.AboutFlashplayerNETToolStripMenuItem.Name = "AboutFlashplayerNETToolStripMenuItem";
            this.AboutFlashplayerNETToolStripMenuItem.Size = new Size(0xd4, 0x16);
            this.AboutFlashplayerNETToolStripMenuItem.Text = "&About Flashplayer.NET";
            this.AxShockwaveFlash1.Dock = DockStyle.Fill;
            this.AxShockwaveFlash1.Enabled = true;
            this.AxShockwaveFlash1.Location = new Point(0, 0x18);
            this.AxShockwaveFlash1.Name = "AxShockwaveFlash1";
            this.AxShockwaveFlash1.OcxState = (AxHost.State)manager.GetObject("AxShockwaveFlash1.OcxState");
            this.AxShockwaveFlash1.Size = new Size(630, 0x1c4);
            this.AxShockwaveFlash1.TabIndex = 2;
            this.OpenFileDialog1.FileName = "Please choose a video...";
            this.OpenFileDialog1.Filter = "Shockwave Flash File (*.swf)|*.swf|Flash Video (*.flv)|*.flv|All Files (*.*)|*.*";
            this.OpenFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            this.RefreshToolStripMenuItem.Name = "RefreshToolStripMenuItem";
            this.RefreshToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.RefreshToolStripMenuItem.Text = "Re&fresh";
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(630, 0x1f2);
            base.Controls.Add(this.AxShockwaveFlash1);
            base.Controls.Add(this.StatusStrip1);
            base.Controls.Add(this.MenuStrip1);
            this.MainMenuStrip = this.MenuStrip1;
            base.Name = "FlashPlay";
            this.Text = "Flashplayer.NET 1.4";
            this.StatusStrip1.ResumeLayout(false);
            this.StatusStrip1.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            ((ISupportInitialize)this.AxShockwaveFlash1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        internal virtual StatusStrip StatusStrip1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._StatusStrip1;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._StatusStrip1 = value;
            }
        }

        internal virtual MenuStrip MenuStrip1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._MenuStrip1;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._MenuStrip1 = value;
            }
        }

        internal virtual ToolStripMenuItem FileToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._FileToolStripMenuItem;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._FileToolStripMenuItem = value;
            }
        }

        internal virtual ToolStripMenuItem ControlToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._ControlToolStripMenuItem;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ControlToolStripMenuItem_Click);
                if (this._ControlToolStripMenuItem != null)
                {
                    this._ControlToolStripMenuItem.Click -= handler;
                }
                this._ControlToolStripMenuItem = value;
                if (this._ControlToolStripMenuItem != null)
                {
                    this._ControlToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem HelpToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._HelpToolStripMenuItem;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._HelpToolStripMenuItem = value;
            }
        }

        internal virtual AxShockwaveFlashObjects.AxShockwaveFlash AxShockwaveFlash1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._AxShockwaveFlash1;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._AxShockwaveFlash1 = value;
            }
        }

        internal virtual ToolStripMenuItem PlayToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PlayToolStripMenuItem;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PlayToolStripMenuItem_Click);
                if (this._PlayToolStripMenuItem != null)
                {
                    this._PlayToolStripMenuItem.Click -= handler;
                }
                this._PlayToolStripMenuItem = value;
                if (this._PlayToolStripMenuItem != null)
                {
                    this._PlayToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem StopToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._StopToolStripMenuItem;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.StopToolStripMenuItem_Click);
                if (this._StopToolStripMenuItem != null)
                {
                    this._StopToolStripMenuItem.Click -= handler;
                }
                this._StopToolStripMenuItem = value;
                if (this._StopToolStripMenuItem != null)
                {
                    this._StopToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._ToolStripSeparator1;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripSeparator1 = value;
            }
        }

        internal virtual ToolStripMenuItem RewindToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._RewindToolStripMenuItem;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.RewindToolStripMenuItem_Click);
                if (this._RewindToolStripMenuItem != null)
                {
                    this._RewindToolStripMenuItem.Click -= handler;
                }
                this._RewindToolStripMenuItem = value;
                if (this._RewindToolStripMenuItem != null)
                {
                    this._RewindToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem LoopToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._LoopToolStripMenuItem;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.LoopToolStripMenuItem_Click);
                if (this._LoopToolStripMenuItem != null)
                {
                    this._LoopToolStripMenuItem.Click -= handler;
                }
                this._LoopToolStripMenuItem = value;
                if (this._LoopToolStripMenuItem != null)
                {
                    this._LoopToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripStatusLabel ToolStripStatusLabel2
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._ToolStripStatusLabel2;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripStatusLabel2 = value;
            }
        }

        internal virtual ToolStripMenuItem OpenToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._OpenToolStripMenuItem;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.OpenToolStripMenuItem_Click);
                if (this._OpenToolStripMenuItem != null)
                {
                    this._OpenToolStripMenuItem.Click -= handler;
                }
                this._OpenToolStripMenuItem = value;
                if (this._OpenToolStripMenuItem != null)
                {
                    this._OpenToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator3
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._ToolStripSeparator3;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripSeparator3 = value;
            }
        }

        internal virtual ToolStripMenuItem ExitToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._ExitToolStripMenuItem;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ExitToolStripMenuItem_Click);
                if (this._ExitToolStripMenuItem != null)
                {
                    this._ExitToolStripMenuItem.Click -= handler;
                }
                this._ExitToolStripMenuItem = value;
                if (this._ExitToolStripMenuItem != null)
                {
                    this._ExitToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem CheckForUpdatesToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._CheckForUpdatesToolStripMenuItem;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.CheckForUpdatesToolStripMenuItem_Click);
                if (this._CheckForUpdatesToolStripMenuItem != null)
                {
                    this._CheckForUpdatesToolStripMenuItem.Click -= handler;
                }
                this._CheckForUpdatesToolStripMenuItem = value;
                if (this._CheckForUpdatesToolStripMenuItem != null)
                {
                    this._CheckForUpdatesToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem AboutAdobeFlashPlayerToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._AboutAdobeFlashPlayerToolStripMenuItem;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.AboutAdobeFlashPlayerToolStripMenuItem_Click);
                if (this._AboutAdobeFlashPlayerToolStripMenuItem != null)
                {
                    this._AboutAdobeFlashPlayerToolStripMenuItem.Click -= handler;
                }
                this._AboutAdobeFlashPlayerToolStripMenuItem = value;
                if (this._AboutAdobeFlashPlayerToolStripMenuItem != null)
                {
                    this._AboutAdobeFlashPlayerToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator5
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._ToolStripSeparator5;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripSeparator5 = value;
            }
        }

        internal virtual ToolStripMenuItem AboutFlashplayerNETToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._AboutFlashplayerNETToolStripMenuItem;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.AboutFlashplayerNETToolStripMenuItem_Click);
                if (this._AboutFlashplayerNETToolStripMenuItem != null)
                {
                    this._AboutFlashplayerNETToolStripMenuItem.Click -= handler;
                }
                this._AboutFlashplayerNETToolStripMenuItem = value;
                if (this._AboutFlashplayerNETToolStripMenuItem != null)
                {
                    this._AboutFlashplayerNETToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual OpenFileDialog OpenFileDialog1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._OpenFileDialog1;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._OpenFileDialog1 = value;
            }
        }

        internal virtual ToolStripMenuItem EditToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._EditToolStripMenuItem;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._EditToolStripMenuItem = value;
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator7
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._ToolStripSeparator7;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripSeparator7 = value;
            }
        }

        internal virtual ToolStripMenuItem HighQualityToolStripMenuItem1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._HighQualityToolStripMenuItem1;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.HighQualityToolStripMenuItem1_Click);
                if (this._HighQualityToolStripMenuItem1 != null)
                {
                    this._HighQualityToolStripMenuItem1.Click -= handler;
                }
                this._HighQualityToolStripMenuItem1 = value;
                if (this._HighQualityToolStripMenuItem1 != null)
                {
                    this._HighQualityToolStripMenuItem1.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem MediumQualityToolStripMenuItem1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._MediumQualityToolStripMenuItem1;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.MediumQualityToolStripMenuItem1_Click);
                if (this._MediumQualityToolStripMenuItem1 != null)
                {
                    this._MediumQualityToolStripMenuItem1.Click -= handler;
                }
                this._MediumQualityToolStripMenuItem1 = value;
                if (this._MediumQualityToolStripMenuItem1 != null)
                {
                    this._MediumQualityToolStripMenuItem1.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem LowQualityToolStripMenuItem1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._LowQualityToolStripMenuItem1;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.LowQualityToolStripMenuItem1_Click);
                if (this._LowQualityToolStripMenuItem1 != null)
                {
                    this._LowQualityToolStripMenuItem1.Click -= handler;
                }
                this._LowQualityToolStripMenuItem1 = value;
                if (this._LowQualityToolStripMenuItem1 != null)
                {
                    this._LowQualityToolStripMenuItem1.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem RefreshToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._RefreshToolStripMenuItem;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.RefreshToolStripMenuItem_Click);
                if (this._RefreshToolStripMenuItem != null)
                {
                    this._RefreshToolStripMenuItem.Click -= handler;
                }
                this._RefreshToolStripMenuItem = value;
                if (this._RefreshToolStripMenuItem != null)
                {
                    this._RefreshToolStripMenuItem.Click += handler;
                }
            }
        }
    }
}
