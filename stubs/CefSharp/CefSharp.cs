// Stands in for CefSharp.WinForms for this project: Chromium does not run here. This renders no
// page; the browser control only keeps its address, shows it as text and raises FrameLoadStart
// with the URL of each load (the constructor's address, LoadUrl, Reload).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CefSharp
{
    public class FrameLoadStartEventArgs : EventArgs
    {
        public FrameLoadStartEventArgs(string url) { Url = url; }
        public string Url { get; }
    }

    public static class Cef
    {
        public static bool IsShutdown { get; private set; }
        public static void Shutdown() { IsShutdown = true; }
    }
}

namespace CefSharp.WinForms
{
    public class ChromiumWebBrowser : Control
    {
        private bool _firstLoadDone;

        public ChromiumWebBrowser(string address) { Address = address; ResizeRedraw = true; }

        public string Address { get; private set; }

        public event EventHandler<FrameLoadStartEventArgs> FrameLoadStart;

        // A handler may call LoadUrl again; that load simply runs (and raises) inside it.
        public void LoadUrl(string url)
        {
            _firstLoadDone = true;
            Address = url;
            Invalidate();
            FrameLoadStart?.Invoke(this, new FrameLoadStartEventArgs(url));
        }

        public void Reload() => LoadUrl(Address);

        // Handlers are attached after construction, so the first load is raised once the control
        // gets its handle, unless a load has already happened.
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!_firstLoadDone) LoadUrl(Address);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Address ?? "", Font, new Point(8, 8), ForeColor);
        }
    }
}
