/*
 * Two helpers wrap calls to a login authentication API whose root URL and access key come from app
 * settings. The constructor reads and checks both settings, then builds a fixed path suffix that
 * GetEndpointUrl appends to every endpoint. GetLoginResourceAsync sends the caller's email and
 * password as a Basic Authorization header and deserializes the JSON reply. GetResourceAsync does
 * the same without credentials. Both helpers report failures through the returned status and
 * message instead of throwing.
 */
using GuidelinesApp.Models;
using GuidelinesApp.Models.Enums;
using Newtonsoft.Json;
using PCLAppConfig;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace GuidelinesApp.Services.Implementation
{
    public abstract class LoginAPIServiceBase
    {
        private static HttpClient client = new HttpClient();

        private readonly string _rootUrl;
        private readonly string _commonQueryString;

        /// <summary>
        /// Missing settings fail here, so a derived service cannot be constructed without both the
        /// URL and the key.
        /// </summary>
        protected LoginAPIServiceBase()
        {
            string addressURL = ConfigurationManager.AppSettings["LoginAuthApiUrl"];
            if (string.IsNullOrEmpty(addressURL))
            {
                 throw new InvalidOperationException("Login Auth Services API url is not defined.");
            }
            string addressKey = ConfigurationManager.AppSettings["LoginAuthApiKey"];
            if (string.IsNullOrEmpty(addressKey))
            {
                throw new InvalidOperationException("Login Auth Services API key is not defined.");
            }

            // Only the values of these entries end up in the URL, not their keys.
            var defaultQueryParameters = new Dictionary<string, string>
            {
                {"accessKey",addressKey},
                {"isMobileDevice","true" },
            };

            _rootUrl = addressURL;
            _commonQueryString = ToQueryString(defaultQueryParameters);
        }

        /// <summary>
        /// Appends the endpoint and then the fixed suffix to the root. For example, root "R",
        /// endpoint "/login" and key "k" give "R/login/k/true".
        /// </summary>
        protected string GetEndpointUrl(string resourceEndpoint)
        {
            var result = new StringBuilder();

            result.Append(_rootUrl);
            result.Append(resourceEndpoint);
            result.AppendFormat("/{0}", _commonQueryString);

            return result.ToString();
        }

        /// <summary>
        /// A null queryParameters makes the Where call throw inside the try, so the caller gets a
        /// Status.Exception response.
        /// </summary>
        public async Task<MobileAPIResponse<TResult>> GetLoginResourceAsync<TResult>(string url, Dictionary<string, string> queryParameters = null)
        {
            using (HttpClient httpClient = new HttpClient())
            {
                try
                {
                    // A missing email gives null, and string concatenation treats that as empty,
                    // so the credential becomes ":password".
                    var useName = queryParameters.Where(x => x.Key == "email").Select(x => x.Value).FirstOrDefault();
                    var password = queryParameters.Any(x => x.Key == "password") ? queryParameters.Where(x => x.Key == "password").Select(x => x.Value).FirstOrDefault() : "";

                    // Follows the Basic scheme: "email:password" is encoded as ISO-8859-1 bytes
                    // and then converted to Base64.
                    var credentials = Convert.ToBase64String(Encoding.GetEncoding("ISO-8859-1").GetBytes(useName + ":" + password));
                    httpClient.DefaultRequestHeaders.Add("Authorization", string.Format("Basic {0}", credentials));
                    // GetStringAsync throws on a non-success HTTP status, which sends that case to
                    // the catch below.
                    var stringData = await httpClient.GetStringAsync(url);
                    var returnData = JsonConvert.DeserializeObject<TResult>(stringData);
                    return new MobileAPIResponse<TResult>(returnData, Status.Ok, "");
                }
                catch(Exception ex)
                {
                    return new MobileAPIResponse<TResult>(JsonConvert.DeserializeObject<TResult>(""), Status.Exception, ex.Message);
                }
            }
        }

        public async Task<MobileAPIResponse<TResult>> GetResourceAsync<TResult>(string url)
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
                    return new MobileAPIResponse<TResult>(JsonConvert.DeserializeObject<TResult>(""), Status.Exception, ex.Message);
                }
            }
        }
   
        /// <summary>
        /// Joins the parameter values with "/" in the dictionary's enumeration order and drops the
        /// keys, so the result is used as path segments.
        /// </summary>
        private string ToQueryString(Dictionary<string, string> queryParameters)
        {
            return string.Join("/", queryParameters
                .Select(p => string.Format("{0}", p.Value)));
        }
    }
}
