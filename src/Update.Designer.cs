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
    public partial class Update : Form
    {
        private IContainer components;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("CloseButton")]
        private Button _CloseButton;
        [DebuggerNonUserCode()]
        public Update()
        {
            base.Load += new EventHandler(this.Update_Load);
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
            this.CloseButton = new Button();
            base.SuspendLayout();
            this.Label1.Location = new Point(12, 12);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(260, 40);
            this.Label1.TabIndex = 0;
            this.CloseButton.Location = new Point(197, 60);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new Size(75, 23);
            this.CloseButton.TabIndex = 1;
            this.CloseButton.Text = "&Close";
            this.AcceptButton = this.CloseButton;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(284, 95);
            base.Controls.Add(this.CloseButton);
            base.Controls.Add(this.Label1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "Update";
            this.Text = "Check for Updates";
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

        internal virtual Button CloseButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._CloseButton;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.CloseButton_Click);
                if (this._CloseButton != null)
                {
                    this._CloseButton.Click -= handler;
                }
                this._CloseButton = value;
                if (this._CloseButton != null)
                {
                    this._CloseButton.Click += handler;
                }
            }
        }
    }
}
