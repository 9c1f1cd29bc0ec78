using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Developer
{
    [DesignerGenerated]
    public class About : Form
    {
        private IContainer components;
        [AccessedThroughProperty("NameLabel")]
        private Label _NameLabel;
        [AccessedThroughProperty("VersionLabel")]
        private Label _VersionLabel;
        [AccessedThroughProperty("OKButton")]
        private Button _OKButton;

        public About()
        {
            this.Load += new EventHandler(this.About_Load);
            this.InitializeComponent();
        }

        [DebuggerNonUserCode]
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

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.NameLabel = new Label();
            this.VersionLabel = new Label();
            this.OKButton = new Button();
            base.SuspendLayout();
            this.NameLabel.AutoSize = true;
            this.NameLabel.Location = new Point(12, 12);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.TabIndex = 0;
            this.VersionLabel.AutoSize = true;
            this.VersionLabel.Location = new Point(12, 0x24);
            this.VersionLabel.Name = "VersionLabel";
            this.VersionLabel.TabIndex = 1;
            this.OKButton.Location = new Point(0xb1, 0x45);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new Size(0x4b, 0x17);
            this.OKButton.TabIndex = 2;
            this.OKButton.Text = "&OK";
            base.AcceptButton = this.OKButton;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x108, 0x68);
            base.Controls.Add(this.NameLabel);
            base.Controls.Add(this.VersionLabel);
            base.Controls.Add(this.OKButton);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "About";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "About Developer";
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        internal virtual Label NameLabel
        {
            get
            {
                return this._NameLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._NameLabel = value;
            }
        }

        internal virtual Label VersionLabel
        {
            get
            {
                return this._VersionLabel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._VersionLabel = value;
            }
        }

        internal virtual Button OKButton
        {
            get
            {
                return this._OKButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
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

        private void About_Load(object sender, EventArgs e)
        {
            AssemblyName assemblyName = typeof(About).Assembly.GetName();
            this.NameLabel.Text = assemblyName.Name;
            this.VersionLabel.Text = "Version " + assemblyName.Version.ToString();
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
