// Stand-in for CefSharp, which no registry here serves; it renders nothing.
using System.Windows.Controls;

namespace CefSharp
{
    public static class Cef
    {
        public static void Initialize(Wpf.CefSettings settings)
        {
        }
    }
}

namespace CefSharp.Wpf
{
    public class CefSettings
    {
        public string CachePath { get; set; }
        public string UserDataPath { get; set; }
    }

    public class ChromiumWebBrowser : Control
    {
        public string Address { get; set; }
    }
}
