/*
 * Turns the files in Program.ResultList into lines of text by filling the placeholder tokens from
 * ListModifiers in the Format template, one line per file. The three BuildOutput overloads differ
 * only in what they cover and where the text goes: the first N files as a string, every file as a
 * string, or every file written to disk. All three call BuildOutputItem for each line. Format must
 * be set before any of them is called, because a null Format throws on the first Replace. A file
 * is only read to compute a checksum when the template asks for one.
 */
namespace FileIndexer
{
    // System
    using System;
    using System.IO;
    using System.Security.Cryptography;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// A list builder class.
    /// </summary>
    internal class ListBuilder
    {
        /// <summary>
        /// Gets or sets the format.
        /// </summary>
        /// <value>The format.</value>
        public string Format { get; set; }

        /// <summary>
        /// Builds the output.
        /// </summary>
        /// <param name="samples">The number of samples</param>
        /// <param name="uppercaseChecksums">
        /// If set to <c>true</c>, hash values will be uppercase otherwise they will be lowercase.
        /// </param>
        /// <returns>A string representing the output.</returns>
        public string BuildOutput(int samples, bool uppercaseChecksums)
        {
            StringBuilder sb = new StringBuilder();
            // The loop runs over indexes 0 to samples - 1, so a samples value of zero or less
            // gives an empty string.
            for (int i = 0; i <= samples - 1; i++)
            {
                // Indexes past the end of the list are skipped. For example, with samples = 3 and
                // two results, the output has two lines.
                if (Program.ResultList.Count > i)
                {
                    sb.AppendLine(this.BuildOutputItem(Program.ResultList[i], uppercaseChecksums));
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Builds the output.
        /// </summary>
        /// <param name="file">The file.</param>
        /// <param name="uppercaseChecksums">
        /// If set to <c>true</c>, hash values will be uppercase otherwise they will be lowercase.
        /// </param>
        public void BuildOutput(string file, bool uppercaseChecksums)
        {
            // Passing false for append means an existing file at this path is overwritten rather
            // than added to.
            using (StreamWriter sw = new StreamWriter(file, false))
            {
                foreach (FileInfo fi in Program.ResultList)
                {
                    sw.WriteLine(this.BuildOutputItem(fi, uppercaseChecksums));
                }
            }
        }

        /// <summary>
        /// Builds the output.
        /// </summary>
        /// <param name="uppercaseChecksums">
        /// If set to <c>true</c>, hash values will be uppercase otherwise they will be lowercase.
        /// </param>
        /// <returns>A string representing the output.</returns>
        public string BuildOutput(bool uppercaseChecksums)
        {
            StringBuilder sb = new StringBuilder();
            foreach (FileInfo fi in Program.ResultList)
            {
                sb.AppendLine(this.BuildOutputItem(fi, uppercaseChecksums));
            }

            return sb.ToString();
        }

        /// <summary>
        /// The build the template.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <param name="uppercaseChecksums">
        /// If set to <c>true</c>, hash values will be uppercase otherwise they will be lowercase.
        /// </param>
        /// <returns>Returns the template string.</returns>
        private string BuildOutputItem(FileInfo item, bool uppercaseChecksums)
        {
            string line;
            StringBuilder sb = new StringBuilder();

            // Format for checksum values
            string format = uppercaseChecksums ? "{0:X2}" : "{0:x2}";

            // Each Replace swaps every occurrence of its token, and a token that is not in the
            // template leaves the line unchanged.
            line = Format;
            // The index comes from IndexOf on the shared list, which gives the position of the
            // first matching entry, or -1 if the item is not in the list.
            line = line.Replace(ListModifiers.Index, Convert.ToString(Program.ResultList.IndexOf(item)));
            line = line.Replace(ListModifiers.Path, item.DirectoryName);
            // The extension is cut off the end of the name, so "report.txt" becomes "report". A
            // file with no extension has an empty Extension and keeps its whole name.
            line = line.Replace(ListModifiers.File, item.Name.Substring(0, item.Name.Length - item.Extension.Length));
            line = line.Replace(ListModifiers.Extension, item.Extension);
            // The three timestamps use the default DateTime.ToString() form, which follows the
            // current culture.
            line = line.Replace(ListModifiers.TimeCreated, item.CreationTime.ToString());
            line = line.Replace(ListModifiers.TimeModified, item.LastWriteTime.ToString());
            line = line.Replace(ListModifiers.TimeAccessed, item.LastAccessTime.ToString());
            // The size is shown in kilobytes with two decimals. For example, 1536 bytes gives 1536
            // / 1024.0 = 1.5, written as "1.50".
            line = line.Replace(ListModifiers.Size, string.Format("{0:0.00}", item.Length / 1024.0));

            // Each checksum block checks the line after the earlier replacements have been made.
            // It opens the file again on its own, so a template with several checksum tokens reads
            // the file once per algorithm.
            try
            {
                if (line.Contains(ListModifiers.Md5))
                {
                    using (FileStream fs = File.OpenRead(item.FullName))
                    {
                        using (MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider())
                        {
                            // The shared builder is cleared so that digits from an earlier
                            // checksum do not carry over into this one.
                            sb.Clear();
                            // Each byte is written as two hex digits with zero padding, so 0x0A
                            // becomes "0a" or "0A". A 16-byte MD5 digest therefore gives 32
                            // characters.
                            foreach (byte c in md5.ComputeHash(fs))
                            {
                                sb.Append(string.Format(format, c));
                            }

                            line = line.Replace(ListModifiers.Md5, sb.ToString());
                        }
                    }
                }

                if (line.Contains(ListModifiers.Crc32))
                {
                    using (FileStream fs = File.OpenRead(item.FullName))
                    {
                        using (Crc32 crc32 = new Crc32())
                        {
                            // The whole 32-bit value is formatted at once, so it takes eight digits.
                            line = line.Replace(ListModifiers.Crc32, string.Format(uppercaseChecksums ? "{0:X8}" : "{0:x8}", crc32.GetCrc32(fs)));
                        }
                    }
                }

                // SHA-1 produces 20 bytes, which gives 40 hex characters here.
                if (line.Contains(ListModifiers.Sha1))
                {
                    using (FileStream fs = File.OpenRead(item.FullName))
                    {
                        using (SHA1CryptoServiceProvider sha1 = new SHA1CryptoServiceProvider())
                        {
                            sb.Clear();
                            foreach (byte c in sha1.ComputeHash(fs))
                            {
                                sb.Append(string.Format(format, c));
                            }

                            line = line.Replace(ListModifiers.Sha1, sb.ToString());
                        }
                    }
                }

                // SHA-256 produces 32 bytes, which gives 64 hex characters.
                if (line.Contains(ListModifiers.Sha256))
                {
                    using (FileStream fs = File.OpenRead(item.FullName))
                    {
                        using (SHA256CryptoServiceProvider sha256 = new SHA256CryptoServiceProvider())
                        {
                            sb.Clear();
                            foreach (byte c in sha256.ComputeHash(fs))
                            {
                                sb.Append(string.Format(format, c));
                            }

                            line = line.Replace(ListModifiers.Sha256, sb.ToString());
                        }
                    }
                }

                // SHA-384 produces 48 bytes, which gives 96 hex characters.
                if (line.Contains(ListModifiers.Sha384))
                {
                    using (FileStream fs = File.OpenRead(item.FullName))
                    {
                        using (SHA384CryptoServiceProvider sha384 = new SHA384CryptoServiceProvider())
                        {
                            sb.Clear();
                            foreach (byte c in sha384.ComputeHash(fs))
                            {
                                sb.Append(string.Format(format, c));
                            }

                            line = line.Replace(ListModifiers.Sha384, sb.ToString());
                        }
                    }
                }

                // SHA-512 produces 64 bytes, which gives 128 hex characters.
                if (line.Contains(ListModifiers.Sha512))
                {
                    using (FileStream fs = File.OpenRead(item.FullName))
                    {
                        using (SHA512CryptoServiceProvider sha512 = new SHA512CryptoServiceProvider())
                        {
                            sb.Clear();
                            foreach (byte c in sha512.ComputeHash(fs))
                            {
                                sb.Append(string.Format(format, c));
                            }

                            line = line.Replace(ListModifiers.Sha512, sb.ToString());
                        }
                    }
                }
            }
            catch (IOException ex)
            {
                // Only IOException is caught, for example when the file is locked or has
                // disappeared. The user sees the message, and the method goes on to return the
                // line as it stands.
                MessageBox.Show(ex.Message, "Access violation");
            }

            // After a caught IOException, any replacements already made are kept, while checksum
            // tokens from the failed step onward stay in the line as literal text.
            return line;
        }
    }
}
