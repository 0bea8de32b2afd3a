/*
 * Downloads the channel file, channel-<name>.txt at the repository root, and reads its text as the
 * version published on that channel. Download failures and exceptions come back as a failed Result
 * with a formatted message instead of being thrown. A blank repo URL or channel throws
 * ArgumentException before any download.
 */
using System;
using System.Threading.Tasks;

namespace Jalsanex.Updater.Common
{
    public static class UpdateChecker
    {
        /// <summary>
        /// Succeeded decides which fields carry data: RemoteVersion and NewVersionAvailable on
        /// success, ErrorMessage on failure, and Channel in both cases.
        /// </summary>
        public sealed class Result
        {
            public bool Succeeded { get; private set; }

            public string Channel { get; private set; }

            public string RemoteVersion { get; private set; }

            public bool NewVersionAvailable { get; private set; }

            public string ErrorMessage { get; private set; }

            internal static Result Success(string channel, string remoteVersion, bool newVersionAvailable)
            {
                return new Result
                {
                    Succeeded = true,
                    Channel = channel,
                    RemoteVersion = remoteVersion,
                    NewVersionAvailable = newVersionAvailable
                };
            }

            internal static Result Failure(string channel, string errorMessage)
            {
                return new Result
                {
                    Succeeded = false,
                    Channel = channel,
                    ErrorMessage = errorMessage
                };
            }
        }

        public static async Task<Result> CheckAsync(string repoUrl, string channel, string currentVersion)
        {
            if (string.IsNullOrWhiteSpace(repoUrl)) { throw new ArgumentException(LocalText.ConfigErrorRepoUrlInvalid, "repoUrl"); }
            if (string.IsNullOrWhiteSpace(channel)) { throw new ArgumentException(LocalText.ConfigErrorChannelRequired, "channel"); }

            // For example, repo "base/" with channel "stable" gives "base/channel-stable.txt".
            string url = repoUrl.TrimEnd('/') + "/channel-" + channel + ".txt";

            HttpDownloadResult<string> result;
            try
            {
                // The try also covers new Uri, so a malformed URL becomes a failed Result.
                result = await HttpDownloadClient.DownloadStringAsync(new Uri(url));
            }
            catch (Exception ex)
            {
                return Result.Failure(channel, string.Format(LocalText.DownloadFileError, url, ex.ToString()));
            }

            if (!result.Succeeded)
            {
                return Result.Failure(channel, string.Format(LocalText.DownloadFileError, url, result.GetErrorDetails()));
            }

            string remoteVersion = TextUtil.TrimNewLines(result.Value);
            // The versions are compared for equality only, ignoring case, and are not ordered; a
            // null current version compares as empty, so any non-empty remote version counts as
            // new.
            bool newVersionAvailable = !string.Equals(remoteVersion, (currentVersion ?? string.Empty).Trim(), StringComparison.OrdinalIgnoreCase);
            return Result.Success(channel, remoteVersion, newVersionAvailable);
        }
    }
}
