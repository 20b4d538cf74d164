// Stand-in for the DocumentReady types of Awesomium.Core (Awesomium .NET SDK, not served by any registry
// here): the event's handler, arguments and the state it reports. See WebControl.cs.
using System;

namespace Awesomium.Core
{
    public enum DocumentReadyState
    {
        Ready
    }

    public delegate void DocumentReadyEventHandler(object sender, DocumentReadyEventArgs e);

    public class DocumentReadyEventArgs : EventArgs
    {
        public DocumentReadyEventArgs(DocumentReadyState readyState)
        {
            ReadyState = readyState;
        }

        public DocumentReadyState ReadyState { get; private set; }
    }
}
