/*
 * Computes content fingerprints used to decide whether the container image must be rebuilt.
 * ComputeHash builds a text manifest of one "name hash" line per top-level file of a directory,
 * with each file hashed by ComputeFileHash, then hashes that manifest. Adding, removing, renaming
 * or editing a file therefore changes the result. GetZipContentHash passes the work to
 * RepoFile.GetContentHash. ToHex is the shared hex formatter.
 */
using Jalsanex.Updater.Common;
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Jalsanex.Updater.Console.Container
{
    // Hashes the files of the container's image context.
    public static class ContainerBuildContext
    {
        public static string GetZipContentHash(string zipName)
        {
            return RepoFile.GetContentHash(zipName);
        }

        // SHA256 hash of one file, as lower-case hex.
        public static string ComputeFileHash(string path)
        {
            using (SHA256 sha256 = SHA256.Create())
            {
                using (FileStream stream = File.OpenRead(path))
                {
                    return ToHex(sha256.ComputeHash(stream));
                }
            }
        }

        // SHA256 hash of the directory content: one "name hash" line per file, ordered by name.
        public static string ComputeHash(string directory)
        {
            StringBuilder manifest = new StringBuilder();
            // Ordinal ordering keeps the manifest independent of the order Directory.GetFiles
            // returns and of culture. Subdirectories are not walked.
            foreach (string path in Directory.GetFiles(directory).OrderBy(p => Path.GetFileName(p), StringComparer.Ordinal))
            {
                manifest.Append(Path.GetFileName(path)).Append(' ').Append(ComputeFileHash(path)).Append('\n');
            }

            using (SHA256 sha256 = SHA256.Create())
            {
                // Only the directory hash gets the "sha256:" prefix; ComputeFileHash returns bare
                // hex. An empty directory hashes an empty manifest.
                return "sha256:" + ToHex(sha256.ComputeHash(Encoding.UTF8.GetBytes(manifest.ToString())));
            }
        }

        private static string ToHex(byte[] bytes)
        {
            StringBuilder result = new StringBuilder(bytes.Length * 2);
            foreach (byte value in bytes)
            {
                // "x2" gives two lower-case digits per byte, e.g. 0x0A becomes "0a", so a 32-byte
                // SHA256 yields 64 characters.
                result.Append(value.ToString("x2"));
            }
            return result.ToString();
        }
    }
}
