/*
 * Defines RepoFile, the per-file record of a repository package, and RepoFileFactory, which turns
 * manifest file rows into RepoFile objects for a given repository URL and channel. The factory
 * drops rows that are null, lack a zip name or carry an update time that cannot be parsed, and
 * copies the remaining rows field by field. RepoFile.GetContentHash downloads a zip and returns
 * its SHA256 digest as text.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Cryptography;

namespace Jalsanex.Updater.Common
{
    public class RepoFile
    {
        public RepoFile() : base() { }

        public bool Local { get; set; }
        public bool Skip { get; set; }
        public int Index { get; set; }
        public int Id { get; set; }
        public System.Uri RepoUrl { get; set; }
        public string Channel { get; set; }
        public int AppId { get; set; }
        public int OptId { get; set; }

        public string ZipName { get; set; }
        public long ZipSize { get; set; }
        public string FileName { get; set; }
        public string FileType { get; set; }
        public string Version { get; set; }
        public System.DateTime DateTime { get; set; }
        public long FileSize { get; set; }

        public string UpdateMode { get; set; }

        public string TargetDir { get; set; }

        /// <summary>
        /// The SHA256 hash (lower-case hex) of the content of the repository zip at the URL, to
        /// tell whether a file changed without unpacking it.
        /// </summary>
        public static string GetContentHash(string zipName)
        {
            // The whole zip is downloaded into memory before hashing. The argument must be an
            // absolute URI string, because new Uri rejects relative ones, and a failed download
            // becomes an IOException that names it.
            HttpDownloadResult<byte[]> result = HttpDownloadClient.DownloadBytesAsync(new System.Uri(zipName)).GetAwaiter().GetResult();
            if (!result.Succeeded)
                throw new System.IO.IOException(string.Format(LocalText.DownloadFileError, zipName, result.GetErrorDetails()));
            using (SHA256 sha256 = SHA256.Create())
                return string.Concat(System.Linq.Enumerable.Select(sha256.ComputeHash(result.Value), b => b.ToString("x2")));
        }
    }

    public static class RepoFileFactory
    {
        private const string DateTimeFormat = "yyyy.MM.dd. HH:mm:ss";

        public static System.Collections.Generic.List<RepoFile> Create(
            System.Collections.Generic.IEnumerable<PackagesManifestFile> files,
            System.Uri repoUrl,
            string channel
        )
        {
            // A null sequence yields an empty list rather than an error, which the dry run reports
            // as a package with nothing to list.
            System.Collections.Generic.List<RepoFile> result = new System.Collections.Generic.List<RepoFile>();
            if (files == null)
                return result;

            foreach (PackagesManifestFile row in files)
            {
                if (row == null)
                    continue;
                if (string.IsNullOrWhiteSpace(row.ZipName))
                    continue;

                System.DateTime updateTime;
                // A file without a parseable update time is skipped instead of failing the whole list.
                if (!TryParseDateTime(row.DateTime, out updateTime))
                    continue;

                // Fields not set here (Index, Id, Local, Skip, ZipSize) keep their defaults, and
                // AppId and OptId are fixed at 0.
                RepoFile file = new RepoFile();
                file.RepoUrl = repoUrl;
                file.Channel = channel;
                file.AppId = 0;
                file.OptId = 0;
                file.ZipName = row.ZipName;
                file.FileName = row.FileName;
                file.FileType = row.FileType;
                file.Version = row.Version;
                file.DateTime = updateTime;
                file.FileSize = row.FileSize;
                file.UpdateMode = row.UpdateMode;
                // A missing target directory becomes an empty string, so callers can join or test
                // it without a null check.
                file.TargetDir = row.TargetDir ?? string.Empty;
                result.Add(file);
            }

            return result;
        }

        private static bool TryParseDateTime(string value, out System.DateTime result)
        {
            // The out value is assigned first so that every return path sets it; a blank value
            // fails without any parse attempt.
            result = default(System.DateTime);
            if (string.IsNullOrWhiteSpace(value))
                return false;

            // The canonical format is tried first; any other format falls back to the current culture.
            if (System.DateTime.TryParseExact(
                    value.Trim(),
                    DateTimeFormat,
                    System.Globalization.CultureInfo.InvariantCulture,
                    System.Globalization.DateTimeStyles.None,
                    out result))
                return true;

            // The fallback parse depends on the machine's regional settings, so the same text can
            // parse differently, or not at all, on another machine.
            return System.DateTime.TryParse(value.Trim(), out result);
        }
    }
}
