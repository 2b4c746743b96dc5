// Stand-in for CefSharp, which no registry here serves; it renders nothing.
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
}
