// Stand-in for Awesomium.Windows.Forms.WebControl (Awesomium .NET SDK, a browser control on a native
// Chromium engine that no registry serves and that cannot run here). It is a plain Control that shows the
// address of its page, reports the page ready once it shows it, and answers ExecuteJavascript without
// running any script. Only the members that the suite calls are here.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Awesomium.Core;

namespace Awesomium.Windows.Forms
{
    public class WebControl : Control
    {
        private Uri source;
        private bool readyPending;

        public event DocumentReadyEventHandler DocumentReady;

        public WebControl(IContainer container)
        {
            if (container != null)
                container.Add(this);
        }

        /// <summary>
        /// The page address. Setting it shows the address and then raises DocumentReady from the message
        /// loop, as a browser does once navigation ends; the page itself is not loaded.
        /// </summary>
        public Uri Source
        {
            get { return source; }
            set
            {
                source = value;
                Text = value == null ? "" : value.ToString();
                Invalidate();
                readyPending = true;
                if (IsHandleCreated)
                    BeginInvoke(new Action(RaiseDocumentReady));
            }
        }

        /// <summary>
        /// No script engine runs here, so the script is not run.
        /// </summary>
        public void ExecuteJavascript(string script)
        {
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (readyPending)
                BeginInvoke(new Action(RaiseDocumentReady));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }

        private void RaiseDocumentReady()
        {
            if (!readyPending)
                return;
            readyPending = false;
            if (DocumentReady != null)
                DocumentReady(this, new DocumentReadyEventArgs(DocumentReadyState.Ready));
        }
    }
}
