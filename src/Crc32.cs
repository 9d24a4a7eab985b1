using System;
using System.IO;

namespace FileIndexer
{
    /// <summary>
    /// Table-driven CRC-32 in reflected, least-significant-bit-first form; the table is built once
    /// per instance and reused for every stream.
    /// </summary>
    internal class Crc32 : IDisposable
    {
        #region Members

        /// <summary>
        /// The size of the buffer reads.
        /// </summary>
        private const int BUFFERSIZE = 4096;

        /// <summary>
        /// Sets the crc-32 use 0xedb88320 for CCITT compliance
        /// See http://www.w3.org/TR/PNG/#D-CRCAppendix
        /// See http://en.wikipedia.org/wiki/Cyclic_redundancy_check
        /// </summary>
        private const UInt32 POLYNOMIAL = 0xEDB88320;

        private bool disposed = false;

        /// <summary>
        /// The crc-32 buffer.
        /// </summary>
        private UInt32[] crc32Table;

        #endregion

        #region Constructors

        /// <summary>Initializes a new instance of the Crc32 class.</summary>
        public Crc32()
        {
            UInt32 entry = 0;
            this.crc32Table = new UInt32[256];

            // Entry i is the CRC remainder of the single byte i, found by shifting it eight times.
            for (UInt32 i = 0; i < this.crc32Table.Length; i++)
            {
                entry = i;

                for (int j = 8; j > 0; j--)
                {
                    if ((entry & 1) == 1)
                    {
                        entry = (entry >> 1) ^ POLYNOMIAL;
                    }
                    else
                    {
                        entry >>= 1;
                    }
                }

                this.crc32Table[i] = entry;
            }
        }

        #endregion


        #region Destructeur

        ~Crc32()
        {
            this.Dispose(false);
        }

        #endregion

        #region Methods

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>Calculates the CRC32 of the current stream.</summary>
        /// <param name="stream">The stream to calculate the CRC for.</param>
        public UInt32 GetCrc32(Stream stream)
        {
            byte b;
            UInt32 crc32Result;

            // Starts from all ones and inverts at the end, so an empty stream yields ~0xFFFFFFFF =
            // 0.
            crc32Result = 0xFFFFFFFF;
            int count;

            byte[] buffer = new byte[BUFFERSIZE];
            // Reads from the current position onward; the stream is not rewound first.
            count = stream.Read(buffer, 0, BUFFERSIZE);

            while (count > 0)
            {
                for (int i = 0; i <= count - 1; i++)
                {
                    // The low byte of the running CRC, XORed with the input byte, picks the table
                    // entry.
                    b = (byte)((crc32Result & 0xFF) ^ buffer[i]);
                    crc32Result = (crc32Result >> 8) ^ this.crc32Table[b];
                }
                count = stream.Read(buffer, 0, BUFFERSIZE);
            }
            return ~crc32Result;
        }

        /// <summary>Cleanup the object.</summary>
        /// <param name="disposing">True for normal calls.</param>
        private void Dispose(bool disposing)
        {
            if (!this.disposed && disposing)
            {
                this.crc32Table = new UInt32[1];
            }

            this.disposed = true;
        }

        #endregion
    }


}
