/*
 * Base class for calls to the mobile services API, whose root URL and access key are read and
 * checked from app settings at construction. GetEndpointUrl builds request URLs from the root, an
 * endpoint, the key as a path segment and optional query parameters. The GET, POST and
 * file-download helpers each use their own HttpClient. Each turns any failure into a response
 * object that carries a status and a message. The download helper streams the body into the user's
 * documents folder under the name given in Content-Disposition. It checks that name with
 * GetPathInsideFolder and compares the written length with the advertised size.
 */
using GuidelinesApp.Models;
using GuidelinesApp.Models.Enums;
using Newtonsoft.Json;
using PCLAppConfig;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace GuidelinesApp.Services.Implementation
{
    public abstract class MobileAPIServiceBase
    {
        private readonly string _rootUrl;
        private readonly string _commonQueryString;

        protected MobileAPIServiceBase()
        {
            string addressURL = ConfigurationManager.AppSettings["MobileApiUrl"];
            if (string.IsNullOrEmpty(addressURL))
            {
                 throw new InvalidOperationException("Mobile Services API url is not defined.");
            }
            string addressKey = ConfigurationManager.AppSettings["MobileAppsApiKey"];
            if (string.IsNullOrEmpty(addressKey))
            {
                throw new InvalidOperationException("Mobile Services API key is not defined.");
            }

            var defaultQueryParameters = new Dictionary<string, string>
            {
                {"accessKey",addressKey}
            };

            _rootUrl = addressURL;
            _commonQueryString = ToCommonQueryString(defaultQueryParameters);
        }

        /// <summary>
        /// For example, endpoint "/items", key "k" and parameters {a:1, b:2} give root +
        /// "/items/k?a=1&amp;b=2". A null dictionary adds no "?" at all.
        /// </summary>
        protected string GetEndpointUrl(string resourceEndpoint, Dictionary<string, string> queryParameters = null)
        {
            var result = new StringBuilder();

            result.Append(_rootUrl);
            result.Append(resourceEndpoint);
            result.AppendFormat("/{0}", _commonQueryString);

            if (queryParameters != null)
            {
                result.AppendFormat("?{0}", ToQueryString(queryParameters));
            }

            return result.ToString();
        }

        /// <summary>
        /// Non-success statuses make GetStringAsync throw, so they come back as Status.Exception
        /// carrying the exception message.
        /// </summary>
        protected async Task<MobileAPIResponse<TResult>> GetResourceAsync<TResult>(string url)
        {
            using (HttpClient httpClient = new HttpClient())
            {
                try
                {                    
                    var streamResult = await httpClient.GetStringAsync(url);
                    return new MobileAPIResponse<TResult>(JsonConvert.DeserializeObject<TResult>(streamResult), Status.Ok, "");
                }
                catch (Exception ex)
                {
                    return new MobileAPIResponse<TResult>(default(TResult), Status.Exception, ex.Message);
                }
            }
        }
        /// <summary>
        /// The HTTP method, URI and body all come from the caller's message. A non-success status
        /// returns the reason phrase rather than the body.
        /// </summary>
        protected async Task<MobileAPIResponse<TResult>> PostResourceAsync<TResult>(HttpRequestMessage httpRequestMessage)
        {
            using (HttpClient httpClient = new HttpClient())
            {
                try
                {
                    var response = await httpClient.SendAsync(httpRequestMessage);
                    if (response.IsSuccessStatusCode)
                    {
                        var stringData = await response.Content.ReadAsStringAsync();
                        var returnData = JsonConvert.DeserializeObject<TResult>(stringData);
                        return new MobileAPIResponse<TResult>(returnData, Status.Ok, "");
                    }
                    else
                    {
                        return new MobileAPIResponse<TResult>(default(TResult), Status.Exception, response.ReasonPhrase);
                    }
                }
                catch (Exception ex)
                {
                    return new MobileAPIResponse<TResult>(default(TResult), Status.Exception, ex.Message);
                }
            }
        }
        /// <summary>
        /// The TResult payload is null in every outcome, so the status and message are the only
        /// result.
        /// </summary>
        protected async Task<MobileAPIFileResponse<TResult>> GetFileResourceAsync<TResult>(string url, CancellationToken ct = default(CancellationToken))
        {
            using (HttpClient httpClient = new HttpClient())
            {
                try
                {
                    // ResponseHeadersRead returns as soon as the headers arrive, so the body is
                    // copied as a stream instead of being buffered in memory first.
                    using (HttpResponseMessage response = await httpClient.GetAsync(url, HttpCompletionOption.ResponseHeadersRead, ct))
                    using (Stream streamToReadFrom = await response.Content.ReadAsStreamAsync())
                    {
                        // get local path for user’s My Documents folder
                        string pathToSave = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                        // A response without a Content-Disposition header throws here, and the
                        // catch reports it as Status.Exception.
                        string fileName = response.Content.Headers.ContentDisposition.FileName;

                        // use Path.Combine to determine to fully-qualified path
                        string fileToWriteTo = GetPathInsideFolder(pathToSave, fileName);

                        // FileMode.Create overwrites any existing file with the same name.
                        using (Stream streamToWriteTo = File.Open(fileToWriteTo, FileMode.Create))
                        {
                            await streamToReadFrom.CopyToAsync(streamToWriteTo);
                        }
                        FileInfo fileInfo = new FileInfo(fileToWriteTo);

                        // Size is nullable. A response that does not advertise a size never
                        // matches, so it is reported as UnknownIssue even when the file is
                        // complete.
                        if (response.Content.Headers.ContentDisposition.Size == fileInfo.Length)
                        {
                            return new MobileAPIFileResponse<TResult>(null, Status.Ok, "File saved successfully!");
                        }
                        else
                        {
                            return new MobileAPIFileResponse<TResult>(null, Status.UnknownIssue, "Connection/Data lost during the download, Please download/retry again!");
                        }
                    }
                }
                catch (Exception ex)
                {
                    return new MobileAPIFileResponse<TResult>(null, Status.Exception, ex.Message);
                }
            }
        }
        /// <summary>
        /// Normalizes the folder, which defaults to the current directory when empty, and adds a
        /// trailing separator so that "Docs" cannot prefix-match "Docs2". For example, folder
        /// "/u/Docs" with name "../x" resolves to "/u/x", which fails the check. The same happens
        /// to a rooted name, because Path.Combine keeps it unchanged. A name that resolves to the
        /// folder itself fails the length check.
        /// </summary>
        private static string GetPathInsideFolder(string folder, string fileName)
        {
            string baseFull = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder);
            if (!baseFull.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal))
            {
                baseFull += Path.DirectorySeparatorChar;
            }
            string fullPath = Path.GetFullPath(Path.Combine(baseFull, fileName));
            if (!fullPath.StartsWith(baseFull, StringComparison.Ordinal) || fullPath.Length == baseFull.Length)
            {
                throw new InvalidOperationException("The file name of the download is not valid.");
            }
            return fullPath;
        }

        /// <summary>
        /// Turns {accessKey: k} into "k": only the values are used, joined with "/".
        /// </summary>
        private string ToCommonQueryString(Dictionary<string, string> queryParameters)
        {
            return string.Join("/", queryParameters
                .Select(p => string.Format("{0}", p.Value)));
        }

        /// <summary>
        /// Joins the pairs as "key=value" with "&amp;", using each key and value as given.
        /// </summary>
        private string ToQueryString(Dictionary<string, string> queryParameters)
        {
            return string.Join("&", queryParameters
                .Select(p => string.Format("{0}={1}", p.Key, p.Value)));
        }
    }
}
