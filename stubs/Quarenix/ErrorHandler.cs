// Stand-in for the maker's library Quarenix, which no registry serves: only the members that
// FileIndexer calls.
using System;
using System.Threading;
using System.Windows.Forms;

namespace Quarenix.Service
{
    /// <summary>
    /// Shows an exception raised on the UI thread in an error dialog.
    /// </summary>
    public class ErrorHandler : IDisposable
    {
        /// <summary>
        /// Handles the application's ThreadException event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The exception's arguments.</param>
        public void OnThreadException(object sender, ThreadExceptionEventArgs e)
        {
            MessageBox.Show(e.Exception.Message, e.Exception.GetType().Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Releases the handler.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
