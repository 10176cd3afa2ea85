// Stands in for CefSharp.WinForms for this project: Chromium does not run here. This renders no
// page; the browser control only keeps its address, shows it as text and raises FrameLoadStart
// for its main frame with the URL of each load (the constructor's address, LoadUrl, Reload).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CefSharp
{
    public interface IFrame
    {
        bool IsMain { get; }
        string Url { get; }
    }

    // The browser below has only its main frame; a caller may raise loads of other frames.
    public class Frame : IFrame
    {
        public Frame(string url, bool isMain) { Url = url; IsMain = isMain; }
        public bool IsMain { get; }
        public string Url { get; }
    }

    public class FrameLoadStartEventArgs : EventArgs
    {
        public FrameLoadStartEventArgs(IFrame frame) { Frame = frame; }
        public IFrame Frame { get; }
        public string Url => Frame.Url;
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
            FrameLoadStart?.Invoke(this, new FrameLoadStartEventArgs(new Frame(url, true)));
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
