namespace FileIndexer
{
    // System
    using System;
    using System.Collections.Generic;
    using System.IO;

    /// <summary>
    /// A search algorithm class
    /// </summary>
    public class FindFiles
    {
        /// <summary>The search pattern.</summary>
        private string searchPattern;

        /// <summary>A buffer for the result list.</summary>
        private List<FileInfo> resultList;

        /// <summary>A flag to stop searching.</summary>
        private bool stopFlag;

        /// <summary>
        /// Initializes a new instance of the <see cref="FindFiles"/> class.
        /// </summary>
        public FindFiles()
        {
            // The same list instance is kept for the object's lifetime; Start clears it rather
            // than replacing it, so callers holding ResultList see each new search.
            resultList = new List<FileInfo>();
        }

        /// <summary>
        /// The start search event.
        /// </summary>
        public event EventHandler StartSearch = delegate { };

        /// <summary>
        /// The file found event.
        /// </summary>
        public event EventHandler<FileFoundEventArgs> FileFound = delegate { };

        /// <summary>
        /// The end search event.
        /// </summary>
        public event EventHandler EndSearch = delegate { };

        /// <summary>
        /// Gets or sets a value indicating whether the search algorithm
        /// also use date criteria.
        /// </summary>
        /// <value><c>true</c> if also search by date; otherwise, <c>false</c>.</value>
        public bool SearchByDate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the search algorithm
        /// also use size criteria.
        /// </summary>
        /// <value><c>true</c> if also search by size; otherwise, <c>false</c>.</value>
        public bool SearchBySize { get; set; }

        /// <summary>
        /// Gets or sets the date type to use for searching.
        /// </summary>
        /// <value>The date type to use for searching.</value>
        public DateCriteria DateToCheck { get; set; }

        /// <summary>
        /// Gets or sets the start date.
        /// </summary>
        /// <value>The start date.</value>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Gets or sets the end date.
        /// </summary>
        /// <value>The end date.</value>
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Gets or sets the min size.
        /// </summary>
        /// <value>The min size.</value>
        public int MinSize { get; set; }

        /// <summary>
        /// Gets or sets the max size.
        /// </summary>
        /// <value>The max size.</value>
        public int MaxSize { get; set; }

        /// <summary>
        /// Gets the result list.
        /// </summary>
        /// <value>The result list.</value>
        public List<FileInfo> ResultList
        {
            get { return resultList; }
        }

        /// <summary>
        /// Starts the processing thread.
        /// </summary>
        /// <param name="folders">The folders.</param>
        /// <param name="patterns">The file extensions.</param>
        /// <param name="includeSubfolders">
        /// If set to <c>true</c>, include subfolders.
        /// </param>
        public void Start(string folders, string patterns, bool includeSubfolders)
        {
            // The flag must be reset before searching, otherwise a Stop from a previous run would
            // end this search at once.
            stopFlag = false;
            // Clearing here means results never accumulate across runs.
            resultList.Clear();
            // The search runs on the calling thread, so Stop only takes effect if called from
            // another thread or from a FileFound handler.
            SearchFiles(folders, patterns, includeSubfolders);
        }

        /// <summary>
        /// Stops the processing thread.
        /// </summary>
        public void Stop()
        {
            stopFlag = true;
        }

        /// <summary>
        /// Called when [start search].
        /// </summary>
        protected virtual void OnStartSearch()
        {
            if (StartSearch != null)
            {
                StartSearch(this, new EventArgs());
            }
        }

        /// <summary>
        /// Called when [file found].
        /// </summary>
        /// <param name="e">The e.</param>
        protected virtual void OnFileFound(FileFoundEventArgs e)
        {
            if (FileFound != null)
            {
                FileFound(this, e);
            }
        }

        /// <summary>
        /// Called when [end search].
        /// </summary>
        protected virtual void OnEndSearch()
        {
            if (EndSearch != null)
            {
                EndSearch(this, new EventArgs());
            }
        }

        /// <summary>
        /// The search files.
        /// </summary>
        /// <param name="folders">The folders.</param>
        /// <param name="patterns">The file patterns.</param>
        /// <param name="findInSubfolders">
        /// If set to <c>true</c>, also find in subfolders.
        /// </param>
        private void SearchFiles(string folders, string patterns, bool findInSubfolders)
        {
            // A null or empty folder list raises neither StartSearch nor EndSearch.
            if (!string.IsNullOrEmpty(folders))
            {
                // An empty pattern matches every file.
                searchPattern = string.IsNullOrEmpty(patterns) ? "*" : patterns;
                OnStartSearch();
                
                // Folders are separated by semicolons; entries that do not exist, including empty
                // ones from a trailing semicolon, are skipped silently.
                foreach (string folder in folders.Split(';'))
                {
                    // After Stop, remaining folders are skipped but EndSearch is still raised.
                    if (stopFlag)
                    {
                        break;
                    }

                    if(Directory.Exists(folder))
                    {
                        DirectoryInfo path = new DirectoryInfo(folder);
                        if (findInSubfolders)
                        {
                            FindFilesSubFolders(path);
                        }
                        else
                        {
                            FindFilesCurrentFolder(path);
                        }                        
                    }
                }
                
                OnEndSearch();
            }
        }

        /// <summary>
        /// The find files current folder.
        /// </summary>
        /// <param name="folder">The folder.</param>
        /// <returns>
        /// Returns <c>true</c> if the operation succeeded; otherwise <c>false</c>.
        /// </returns>
        private bool FindFilesCurrentFolder(DirectoryInfo folder)
        {
            try
            {
                // Patterns are semicolon separated and each is run as its own query, so a file
                // matching two patterns, such as "*.txt;a*", is added and reported twice.
                foreach (string searchPatternSingle in searchPattern.Split(';'))
                {
                    foreach (FileInfo fi in folder.GetFiles(searchPatternSingle, SearchOption.TopDirectoryOnly))
                    {
                        if (stopFlag)
                        {
                            // This break only leaves the current pattern's file loop; the next
                            // pattern still starts and stops on its first file.
                            break;
                        }

                        // Date and size filters combine with AND: a file passes only when every
                        // enabled check passes.
                        if (SearchByDate || SearchBySize)
                        {
                            if ((SearchByDate && !IsValidDate(fi)) || (SearchBySize && !IsValidSize(fi)))
                            {
                                continue;
                            }
                        }

                        // The file is stored before the event fires, so handlers already see it in
                        // ResultList.
                        this.resultList.Add(fi);
                        OnFileFound(new FileFoundEventArgs(fi));
                    }
                }

                // A folder denied while listing its files returns false; files already added from
                // earlier patterns stay in the results.
                return true;
            }
            catch (UnauthorizedAccessException)
            { }

            return false;
        }

        /// <summary>
        /// The find files sub folders.
        /// </summary>
        /// <param name="folder">The folder.</param>
        private void FindFilesSubFolders(DirectoryInfo folder)
        {
            // Subfolders are only visited when the folder's own files could be listed, so a denied
            // folder cuts off its whole subtree.
            if(this.FindFilesCurrentFolder(folder))
            {
                // GetDirectories is outside any try block, so an access error here is not caught.
                foreach (DirectoryInfo di in folder.GetDirectories("*", SearchOption.TopDirectoryOnly))
                {
                    if (stopFlag)
                    {
                        break;
                    }

                    FindFilesSubFolders(di);
                }
            }
        }

        /// <summary>
        /// Determines whether the file date is valid.
        /// </summary>
        /// <param name="fileToCheck">The file to check.</param>
        /// <returns>
        ///   <c>true</c> if the file date meets the constraints; otherwise, <c>false</c>.
        /// </returns>
        private bool IsValidDate(FileInfo fileToCheck)
        {
            switch(DateToCheck)
            {
                case DateCriteria.Created:
                    // The start bound compares full time of day, while the end bound compares only
                    // the file's date part; an EndDate with a time component therefore excludes
                    // files dated that same day.
                    if (fileToCheck.CreationTime >= StartDate)
                    {
                        if (fileToCheck.CreationTime.Date <= EndDate)
                        {
                            return true;
                        }
                    }

                    break;
                case DateCriteria.Accessed:
                    if (fileToCheck.LastAccessTime >= StartDate)
                    {
                        if (fileToCheck.LastAccessTime.Date <= EndDate)
                        {
                            return true;
                        }
                    }

                    break;
                case DateCriteria.Modified:
                    if (fileToCheck.LastWriteTime >= StartDate)
                    {
                        if (fileToCheck.LastWriteTime.Date <= EndDate)
                        {
                            return true;
                        }
                    }

                    break;
            }

            // An unrecognised DateToCheck value never matches.
            return false;
        }

        /// <summary>
        /// Determines whether the file size is valid.
        /// </summary>
        /// <param name="fileToCheck">The file to check.</param>
        /// <returns>
        ///   <c>true</c> if the file size meets the constraints; otherwise, <c>false</c>.
        /// </returns>
        private bool IsValidSize(FileInfo fileToCheck)
        {
            // Both bounds are inclusive and compared in bytes; a MaxSize of 0 allows only empty
            // files.
            return fileToCheck.Length >= MinSize && fileToCheck.Length <= MaxSize;
        }
    }
}
