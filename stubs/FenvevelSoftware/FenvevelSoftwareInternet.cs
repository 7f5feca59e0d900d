// Stand-in for the maker's shared library (FenvevelSoftware), which can't be had: it hands the
// maker's site, or a page under it, to the system's URL handler.
using System;
using System.Diagnostics;

namespace FenvevelSoftware
{
    public static class FenvevelSoftwareInternet
    {
        private const string WebSite = "http://www.vendor.example";

        public static void FenvevelSoftwareWebSite()
        {
            OpenWithSystemHandler(WebSite);
        }

        public static void FenvevelSoftwarePage(string page)
        {
            OpenWithSystemHandler(WebSite + "/" + page);
        }

        /// <summary>
        /// Opens an address or a file with the system's handler. Mono's shell execute does not
        /// reach xdg-open, so on Unix xdg-open is started by name.
        /// </summary>
        internal static void OpenWithSystemHandler(string target)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                Process.Start("xdg-open", "\"" + target + "\"");
            }
            else
            {
                Process.Start(target);
            }
        }
    }
}
