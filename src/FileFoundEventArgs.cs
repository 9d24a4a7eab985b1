using System;
using System.IO;

namespace FileIndexer
{
    /// <summary>
    /// Arguments for events raised due to finding a file within a folder
    /// </summary>
    public class FileFoundEventArgs : EventArgs
    {
        /// <summary>
        /// constructor of the file found event class
        /// </summary>
        /// <param name="file">file which was found</param>
        public FileFoundEventArgs(FileInfo file)
        {
            // Stored as given; the private setter keeps handlers from replacing the file on shared
            // arguments.
            File = file;
        }

        /// <summary>
        /// File which was found
        /// </summary>
        public FileInfo File { get; private set; }
    }
}
