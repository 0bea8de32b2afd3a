/*
 * Downloads text, bytes or a file over HTTP and returns a result object in place of throwing. All
 * requests go through one shared HttpClient and one retry loop. A failed attempt is retried once
 * after 500 ms, but only if its status code or exception counts as transient. DownloadFileAsync
 * reads the whole body into memory first, then writes it to a temporary file beside the
 * destination and moves that file onto the destination.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace Jalsanex.Updater.Common
{
    /// <summary>
    /// Only the factory methods of the generic subclass set these properties, because the setters
    /// are protected.
    /// </summary>
    internal class HttpDownloadResult
    {
        public bool Succeeded { get; protected set; }
        public Uri Url { get; protected set; }
        public HttpStatusCode? StatusCode { get; protected set; }
        public Exception Exception { get; protected set; }
        public int Attempts { get; protected set; }

        /// <summary>
        /// An exception takes precedence over a status code. A transport failure or a file write
        /// failure therefore reports its full exception text, while an HTTP error reports only its
        /// status.
        /// </summary>
        public string GetErrorDetails()
        {
            if (Exception != null)
            {
                return Exception.ToString();
            }

            if (StatusCode.HasValue)
            {
                return string.Format("HTTP status: {0}", StatusCode.Value);
            }

            return "Unknown HTTP download error.";
        }
    }

    internal sealed class HttpDownloadResult<T> : HttpDownloadResult
    {
        public T Value { get; private set; }

        /// <summary>
        /// Attempts is 1 when the first request succeeded and 2 when it succeeded on the retry.
        /// </summary>
        internal static HttpDownloadResult<T> Success(Uri url, T value, int attempts)
        {
            return new HttpDownloadResult<T>
            {
                Succeeded = true,
                Url = url,
                Value = value,
                Attempts = attempts
            };
        }

        internal static HttpDownloadResult<T> Failure(Uri url, HttpStatusCode? statusCode, Exception exception, int attempts)
        {
            return new HttpDownloadResult<T>
            {
                Succeeded = false,
                Url = url,
                StatusCode = statusCode,
                Exception = exception,
                Attempts = attempts
            };
        }
    }

    internal static class HttpDownloadClient
    {
        private const int MaxAttempts = 2;

        /// <summary>
        /// One client instance is shared by every download in the process.
        /// </summary>
        private static readonly HttpClient Client = CreateClient();

        private static HttpClient CreateClient()
        {
            HttpClientHandler lHandler = new HttpClientHandler();

            // GZip and Deflate responses are decompressed by the handler, so readContentAsync
            // always sees the decoded body.
            if (lHandler.SupportsAutomaticDecompression)
            {
                lHandler.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            }

            return new HttpClient(lHandler);
        }

        public static Task<HttpDownloadResult<string>> DownloadStringAsync(Uri url)
        {
            return DownloadAsync(url, response => response.Content.ReadAsStringAsync());
        }

        public static Task<HttpDownloadResult<byte[]>> DownloadBytesAsync(Uri url)
        {
            return DownloadAsync(url, response => response.Content.ReadAsByteArrayAsync());
        }

        public static async Task<HttpDownloadResult<long>> DownloadFileAsync(Uri url, string destinationPath)
        {
            // The body is read fully into a byte array before anything touches the disk, so a
            // failed download leaves the destination unchanged.
            HttpDownloadResult<byte[]> lDownloadResult = await DownloadAsync(url, response => response.Content.ReadAsByteArrayAsync());

            if (!lDownloadResult.Succeeded)
            {
                return HttpDownloadResult<long>.Failure(lDownloadResult.Url, lDownloadResult.StatusCode, lDownloadResult.Exception, lDownloadResult.Attempts);
            }

            // The temporary name ends in a 32-character hex GUID and sits in the destination's own
            // directory. For example, "setup.msi" becomes "setup.msi.<guid>.download".
            string lTempPath = destinationPath + "." + Guid.NewGuid().ToString("N") + ".download";

            try
            {
                File.WriteAllBytes(lTempPath, lDownloadResult.Value);

                // File.Move throws when the target exists, so an existing destination is deleted
                // first.
                if (File.Exists(destinationPath))
                {
                    File.Delete(destinationPath);
                }

                File.Move(lTempPath, destinationPath);

                // The returned value is the number of bytes written.
                return HttpDownloadResult<long>.Success(url, lDownloadResult.Value.Length, lDownloadResult.Attempts);
            }
            catch (Exception ex)
            {
                return HttpDownloadResult<long>.Failure(url, null, ex, lDownloadResult.Attempts);
            }
            finally
            {
                // After a successful move the temporary file is gone and this does nothing. After
                // a failed write or move, it removes the leftover file.
                TryDeleteFile(lTempPath);
            }
        }

        private static async Task<HttpDownloadResult<T>> DownloadAsync<T>(Uri url, Func<HttpResponseMessage, Task<T>> readContentAsync)
        {
            for (int lAttempt = 1; lAttempt <= MaxAttempts; lAttempt++)
            {
                try
                {
                    using (HttpResponseMessage lResponse = await Client.GetAsync(url))
                    {
                        if (lResponse.IsSuccessStatusCode)
                        {
                            T lValue = await readContentAsync(lResponse);

                            return HttpDownloadResult<T>.Success(url, lValue, lAttempt);
                        }

                        // An error status ends the loop at once unless it is transient. For
                        // example, 404 fails with Attempts 1, while 503 waits 500 ms and tries
                        // again, failing with Attempts 2 if it repeats.
                        if (lAttempt == MaxAttempts || !IsTransient(lResponse.StatusCode))
                        {
                            return HttpDownloadResult<T>.Failure(url, lResponse.StatusCode, null, lAttempt);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Transient failures are retried after a short pause.
                    if (lAttempt == MaxAttempts || !IsTransient(ex))
                    {
                        return HttpDownloadResult<T>.Failure(url, null, ex, lAttempt);
                    }
                }

                await Task.Delay(500);
            }

            return HttpDownloadResult<T>.Failure(url, null, null, MaxAttempts);
        }

        private static bool IsTransient(HttpStatusCode statusCode)
        {
            int lStatusCode = (int)statusCode;

            // The transient status codes are 408, 429 and every 5xx code.
            return lStatusCode == (int)HttpStatusCode.RequestTimeout ||
                   lStatusCode == 429 ||
                   lStatusCode >= (int)HttpStatusCode.InternalServerError;
        }

        private static bool IsTransient(Exception exception)
        {
            // TaskCanceledException is included, which also covers an HttpClient request timeout.
            return exception is HttpRequestException ||
                   exception is TaskCanceledException ||
                   exception is IOException;
        }

        /// <summary>
        /// Deletion errors are swallowed, so cleanup can never replace the result already being
        /// returned.
        /// </summary>
        private static void TryDeleteFile(string path)
        {
            try
            {
                if (File.Exists(path))
                {
                    File.Delete(path);
                }
            }
            catch
            {
            }
        }
    }
}
