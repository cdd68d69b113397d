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
    public partial class About : Form
    {
        private IContainer components;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("OKButton")]
        private Button _OKButton;
        [DebuggerNonUserCode()]
        public About()
        {
            base.Load += new EventHandler(this.About_Load);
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
            this.Label1 = new Label();
            this.OKButton = new Button();
            base.SuspendLayout();
            this.Label1.Location = new Point(12, 12);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(260, 40);
            this.Label1.TabIndex = 0;
            this.OKButton.Location = new Point(197, 60);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new Size(75, 23);
            this.OKButton.TabIndex = 1;
            this.OKButton.Text = "OK";
            this.AcceptButton = this.OKButton;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(284, 95);
            base.Controls.Add(this.OKButton);
            base.Controls.Add(this.Label1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "About";
            this.Text = "About Flashplayer.NET";
            base.ResumeLayout(false);
        }

        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label1;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }

        internal virtual Button OKButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._OKButton;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.OKButton_Click);
                if (this._OKButton != null)
                {
                    this._OKButton.Click -= handler;
                }
                this._OKButton = value;
                if (this._OKButton != null)
                {
                    this._OKButton.Click += handler;
                }
            }
        }
    }
}
