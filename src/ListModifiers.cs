namespace FileIndexer
{
    /// <summary>
    /// Constants for the list modifiers.
    /// </summary>
    internal sealed class ListModifiers
    {
        /// <summary>Occurrence number.</summary>
        public const string Index = "%index%";

        /// <summary>Path.</summary>
        public const string Path = "%path%";

        /// <summary>File name.</summary>
        public const string File = "%file%";

        /// <summary>File endings.</summary>
        public const string Extension = "%ext%";

        /// <summary>Date created.</summary>
        public const string TimeCreated = "%tcreate%";

        /// <summary>Date modified.</summary>
        public const string TimeModified = "%tmodify%";

        /// <summary>Date accessed.</summary>
        public const string TimeAccessed = "%taccess%";

        /// <summary>File size.</summary>
        public const string Size = "%size%";

        /// <summary>Md5 hash.</summary>
        public const string Md5 = "%md5%";

        ///<summary>Crc32 hash.</summary>
        public const string Crc32 = "%crc32%";

        /// <summary>Sha1 hash.</summary>
        public const string Sha1 = "%sha1%";

        /// <summary>Sha256 hash.</summary>
        public const string Sha256 = "%sha256%";

        /// <summary>Sha384 hash.</summary>
        public const string Sha384 = "%sha384%";

        /// <summary>Sha512 hash.</summary>
        public const string Sha512 = "%sha512%";

        /// <summary>
        /// Initializes a new instance of the <see cref="ListModifiers"/> class.
        /// </summary>
        private ListModifiers()
        {
        }
    }
}
