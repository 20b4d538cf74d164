// Stand-in for CefSharp.WinForms.ChromiumWebBrowser (CefSharp, a browser control on the native Chromium
// Embedded Framework that no registry here serves and that cannot run here). It is a plain Control that
// shows the address of its page, reports the page loaded once it shows it, keeps the objects registered
// for script and answers ExecuteScriptAsync without running any script. Only the members that the suite
// calls are here.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CefSharp.WinForms
{
    public class ChromiumWebBrowser : Control
    {
        private readonly Dictionary<string, object> jsObjects = new Dictionary<string, object>();

        /// <summary>
        /// Raised with IsLoading false from the message loop once the control shows its address; the page
        /// itself is not loaded.
        /// </summary>
        public event EventHandler<LoadingStateChangedEventArgs> LoadingStateChanged;

        public ChromiumWebBrowser(string address)
        {
            Address = address;
            Text = address;
        }

        public string Address { get; private set; }

        /// <summary>
        /// Makes objectToBind reachable from the page's script under name. No script runs here, so nothing
        /// calls it.
        /// </summary>
        public void RegisterJsObject(string name, object objectToBind)
        {
            jsObjects[name] = objectToBind;
        }

        /// <summary>
        /// No script engine runs here, so the script is not run.
        /// </summary>
        public void ExecuteScriptAsync(string script)
        {
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            BeginInvoke(new Action(() =>
            {
                if (LoadingStateChanged != null)
                    LoadingStateChanged(this, new LoadingStateChangedEventArgs(false));
            }));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }
}
