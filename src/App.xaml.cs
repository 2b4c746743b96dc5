/*
 * Starts the embedded Chromium engine when the WPF app starts, with its cache and user data kept
 * per Windows user, and holds a shared remote URL.
 */
using System;
using System.IO;
using System.Windows;
using CefSharp;
using CefSharp.Wpf;

namespace GreencardPublisher
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            var local = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            var appFolder = Path.Combine(local, "GreencardPublisher");

            // Both folders sit under LocalAppData\GreencardPublisher, so the browser's cache and
            // profile data persist between runs.
            var settings = new CefSettings {
                CachePath = Path.Combine(appFolder, "Cache"),
                UserDataPath = Path.Combine(appFolder, "UserData"),
            };

            // CefSharp initialises once per process, and this must happen before any browser
            // control is created.
            Cef.Initialize(settings);
        }

        public static readonly string REMOTE_URL = "https://publisher.example/greencard_publisher/";
    }
}
