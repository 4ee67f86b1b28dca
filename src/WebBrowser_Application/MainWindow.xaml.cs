/*
 * Shows one page in a WPF WebBrowser, taken from the single command-line argument, and closes the
 * window when that argument is missing or fails the prefix check. After navigation starts, the
 * urlmon session user agent is set. Each completed load turns on the browser's silent mode and
 * adds a script that swallows page script errors.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Navigation;
using RennoLix.Internal;

namespace WebBrowser_Application
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow
    {
        /// <summary>
        /// ValidateUri compares these prefixes case-insensitively, so a plain path under the
        /// install folder also passes.
        /// </summary>
        private static readonly string[] ValidUriStartStrings = new[] { "https://www.rennolix.com", "http://www.rennolix.com", @"file://", @"C:\Program Files\RennoLix\"};
        const int URLMON_OPTION_USERAGENT = 0x10000001;
        [DllImport("urlmon.dll", CharSet = CharSet.Ansi)]
        private static extern int UrlMkSetSessionOption(int dwOption, string pBuffer, int dwBufferLength, int dwReserved);

        public void ChangeUserAgent(string agent)
        {
            UrlMkSetSessionOption(URLMON_OPTION_USERAGENT, agent, agent.Length, 0);
        }

        public MainWindow()
        {
            InitializeComponent();

            var args = Environment.GetCommandLineArgs();

            // args[0] is the executable path, so exactly one user argument is accepted.
            if (args.Length != 2 || !ValidateUri(args[1]))
            {
                Close();
                return;
            }

            try
            {
                Rtx64WebBrowser.Navigate(args[1]);

                ChangeUserAgent("Mozilla/5.0 (compatible; MSIE 9.0; Windows NT 6.1; WOW64; Trident/5.0)");
            }
            catch (Exception)
            {
                Close();
            }
        }

        void Browser_OnLoadCompleted(object sender, NavigationEventArgs e)
        {
            var wb = sender as System.Windows.Controls.WebBrowser;

            HideScriptErrors(wb, true);

            if (wb == null || wb.Document == null)
                return;

            dynamic doc = wb.Document;

            // Earlier load events return here without adding the script.
            if (doc.readyState != "complete")
                return;

            dynamic script = doc.createElement("script");
            script.type = "text/javascript";
            // Returning true from window.onerror marks the error handled, which stops the browser
            // from reporting it.
            script.text = "window.onerror = function(msg,url,line){return true;}";
            doc.head.appendChild(script);
        }

        public void HideScriptErrors(System.Windows.Controls.WebBrowser wb, bool hide)
        {
            // ActiveXInstance is a non-public property, so reflection is used to reach the
            // underlying COM browser and its Silent flag.
            dynamic activeX = wb.GetType().InvokeMember("ActiveXInstance",
                System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic,
                null, wb, new object[] { });

            if (activeX != null)
            {
                activeX.Silent = hide;
            }
        }

        private static bool ValidateUri(string uri)
        {
            var uriLower = uri.ToLower();
            return ValidUriStartStrings.Any(validUriStartString => uriLower.StartsWith(validUriStartString.ToLower()));
        }
    }
}
