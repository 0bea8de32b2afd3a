/*
 * Downloads text or files over HTTP through one shared client that accepts gzip or deflate
 * responses, retrying once after a half-second pause when the failure looks transient. Both public
 * methods go through one generic download routine, which takes a delegate to read the response
 * body. The outcome, status code, exception and attempt count come back in a result object. File
 * downloads hold the whole body in memory, write it to a uniquely named temporary file beside the
 * target, then move it over the target.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace Jalsanex.Updater.Common
{
    internal static class HttpDownloadClient
    {
        /// <summary>
        /// Two attempts means at most one retry.
        /// </summary>
        private const int MaxAttempts = 2;
        private static readonly HttpClient Client = CreateClient();

        private static HttpClient CreateClient()
        {
            var handler = new HttpClientHandler();
            if (handler.SupportsAutomaticDecompression)
            {
                handler.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            }

            return new HttpClient(handler);
        }

        public static Task<HttpDownloadResult<string>> DownloadStringAsync(Uri url)
        {
            return DownloadAsync(url, response => response.Content.ReadAsStringAsync());
        }

        public static async Task<HttpDownloadResult<long>> DownloadFileAsync(Uri url, string destinationPath)
        {
            HttpDownloadResult<byte[]> result = await DownloadAsync(url, response => response.Content.ReadAsByteArrayAsync());
            if (!result.Succeeded)
            {
                return HttpDownloadResult<long>.Failure(result.Url, result.StatusCode, result.Exception, result.Attempts);
            }

            // For example, "app.zip" becomes "app.zip.<32 hex digits>.download", so a failed write
            // never touches an existing target.
            string tempPath = destinationPath + "." + Guid.NewGuid().ToString("N") + ".download";
            try
            {
                File.WriteAllBytes(tempPath, result.Value);
                // File.Move without an overwrite flag throws when the target exists, so the old
                // file is removed first.
                if (File.Exists(destinationPath))
                {
                    File.Delete(destinationPath);
                }

                File.Move(tempPath, destinationPath);
                return HttpDownloadResult<long>.Success(url, result.Value.Length, result.Attempts);
            }
            catch (Exception ex)
            {
                return HttpDownloadResult<long>.Failure(url, null, ex, result.Attempts);
            }
            finally
            {
                // After a successful move the temporary file is gone, so this only clears
                // leftovers from a failure.
                TryDeleteFile(tempPath);
            }
        }

        private static async Task<HttpDownloadResult<T>> DownloadAsync<T>(Uri url, Func<HttpResponseMessage, Task<T>> readContentAsync)
        {
            for (int attempt = 1; attempt <= MaxAttempts; attempt++)
            {
                try
                {
                    using (HttpResponseMessage response = await Client.GetAsync(url))
                    {
                        if (response.IsSuccessStatusCode)
                        {
                            T value = await readContentAsync(response);
                            return HttpDownloadResult<T>.Success(url, value, attempt);
                        }

                        // A non-success status returns at once unless it is transient and an
                        // attempt remains; otherwise control falls through to the delay.
                        if (attempt == MaxAttempts || !IsTransient(response.StatusCode))
                        {
                            return HttpDownloadResult<T>.Failure(url, response.StatusCode, null, attempt);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions from reading the body are caught here too, so they also count
                    // toward retries.
                    if (attempt == MaxAttempts || !IsTransient(ex))
                    {
                        return HttpDownloadResult<T>.Failure(url, null, ex, attempt);
                    }
                }

                await Task.Delay(500);
            }

            // Every path in the final attempt returns, so the loop never ends normally.
            return HttpDownloadResult<T>.Failure(url, null, null, MaxAttempts);
        }

        private static bool IsTransient(HttpStatusCode statusCode)
        {
            int code = (int)statusCode;
            // For example, 503 and 429 are retried, while 404 is not.
            return code >= 500 || code == 408 || code == 429;
        }

        private static bool IsTransient(Exception exception)
        {
            // HttpClient reports a timeout as TaskCanceledException, so timeouts are retried.
            return exception is HttpRequestException || exception is TaskCanceledException || exception is IOException;
        }

        /// <summary>
        /// Errors are swallowed so that a failed cleanup cannot replace the result being returned.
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
