using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using FileIndexer.Properties;
using Quarenix.Service;

namespace FileIndexer
{
    /// <summary>
    /// Application entry point.
    /// </summary>
    public static class Program
    {
        internal static List<FileInfo> ResultList;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            // Upgrade copies settings saved by an earlier version; the flag keeps this to the
            // first run of each version, since a new version starts with the flag at its default
            // false.
            if (!Settings.Default.SettingsUpgraded)
            {
                Settings.Default.Upgrade();
                Settings.Default.SettingsUpgraded = true;
            }

            ResultList = new List<FileInfo>();

            // Hook the handler before Run so exceptions raised on the UI thread reach the error
            // dialog.
            Application.ThreadException +=
                new ThreadExceptionEventHandler(Application_ThreadException);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());

            // Runs only after the main form closes, so settings changed during the session
            // persist. Each setting is assigned first, since Mono's provider saves one still at its
            // default as an empty value, which reads back wrong (a DateTime as 0001-01-01).
            foreach (SettingsProperty property in Settings.Default.Properties)
            {
                Settings.Default[property.Name] = Settings.Default[property.Name];
            }

            Settings.Default.Save();
        }

        internal static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            using (var errorHandler = new ErrorHandler())
            {
                errorHandler.OnThreadException(sender, e);
            }
        }
    }
}
