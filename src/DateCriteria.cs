namespace FileIndexer
{
    /// <summary>
    /// Defines date criteria.
    /// </summary>
    public enum DateCriteria
    {
        /// <summary>
        /// Selects which file timestamp a date search compares against.
        /// </summary>
        Created,
        Accessed,
        Modified
    }
}
