// Stand-in for CefSharp.LoadingStateChangedEventArgs (CefSharp, not served by any registry here): what
// ChromiumWebBrowser.LoadingStateChanged reports. See ChromiumWebBrowser.cs.
using System;

namespace CefSharp
{
    public class LoadingStateChangedEventArgs : EventArgs
    {
        public LoadingStateChangedEventArgs(bool isLoading)
        {
            IsLoading = isLoading;
        }

        public bool IsLoading { get; private set; }
    }
}
