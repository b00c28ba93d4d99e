using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cube_World_Launcher
{
    public partial class Form3 : Form
    {
        // Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
		
		// Required by the Windows Form Designer
		private IContainer components;
		
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.
		// Do not modify it using the code editor.
		[DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.WebBrowser1 = new WebBrowser();
            this.Button1 = new Button();
            this.SuspendLayout();
            //
            //WebBrowser1
            //
            this.WebBrowser1.AllowNavigation = false;
            this.WebBrowser1.IsWebBrowserContextMenuEnabled = false;
            this.WebBrowser1.Location = new Point(-10, -544);
            this.WebBrowser1.MinimumSize = new Size(20, 20);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.ScriptErrorsSuppressed = true;
            this.WebBrowser1.ScrollBarsEnabled = false;
            this.WebBrowser1.Size = new Size(673, 985);
            this.WebBrowser1.TabIndex = 0;
            this.WebBrowser1.Url = new Uri("https://www.radiorivendell.com/page/last-played/", UriKind.Absolute);
            this.WebBrowser1.WebBrowserShortcutsEnabled = false;
            //
            //Button1
            //
            this.Button1.BackColor = Color.Transparent;
            this.Button1.Location = new Point(579, 1);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(65, 23);
            this.Button1.TabIndex = 1;
            this.Button1.Text = "Refresh";
            this.Button1.UseVisualStyleBackColor = false;
            //
            //Form3
            //
            this.AutoScaleDimensions = new SizeF(6.0F, 13.0F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(646, 425);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.WebBrowser1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "Form3";
            this.Text = "Last Played";
            this.ResumeLayout(false);

        }

        [AccessedThroughProperty("WebBrowser1")]
        private WebBrowser _WebBrowser1;

        internal virtual WebBrowser WebBrowser1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _WebBrowser1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _WebBrowser1 = value;
            }
        }

        [AccessedThroughProperty("Button1")]
        private Button _Button1;

        internal virtual Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= handler;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += handler;
                }
            }
        }
    }

}
