/*
 * Fetches page content from the PageContent API by page id or by dictionary id. Each method checks
 * connectivity, turns its int argument into a query string and builds the URL with GetEndpointUrl.
 * It then returns GetResourceAsync's response. When offline it returns a ConnectivityIssue
 * response with null data instead.
 */
using GuidelinesApp.Models;
using GuidelinesApp.Services.Implementation;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace GuidelinesApp.Services
{
    public class ContentService : MobileAPIServiceBase
    {
        //method to call the api to get page content values
        public async Task<MobileAPIResponse<string>> GetContentStringAsync(int pageId)
        {
            if (Models.Connection.IsInternetEnabled())
            {
                Dictionary<string, string> queryStrings = new Dictionary<string, string>();
                // The pageId is sent as text, for example 7 becomes "7".
                queryStrings.Add("pageId", Convert.ToString(pageId));

                string apiEndpoint = GetEndpointUrl("/api/PageContent/GetPageContent", queryStrings);

                return await this.GetResourceAsync<string>(apiEndpoint);
            }
            else
            {
                return new MobileAPIResponse<string>(null, Models.Enums.Status.ConnectivityIssue, "");
            }
        }
        /// <summary>
        /// Returns the full list of PageContent records tied to one dictionary id; the login flow's
        /// SyncPageContents step may depend on a call like this.
        /// </summary>
        public async Task<MobileAPIResponse<List<PageContent>>> GetAllPageContentsByAppAsync(int dictionaryId)
        {
            if (Models.Connection.IsInternetEnabled())
            {
                Dictionary<string, string> queryStrings = new Dictionary<string, string>();
                queryStrings.Add("dictionaryId", Convert.ToString(dictionaryId));
               string apiEndpoint = GetEndpointUrl("/api/PageContent/GetAllPageContentsByApp", queryStrings);
                return await this.GetResourceAsync<List<PageContent>>(apiEndpoint);
            }
            else
            {
                return new MobileAPIResponse<List<PageContent>>(null, Models.Enums.Status.ConnectivityIssue, "");
            }
        }
        /// <summary>
        /// Uses the same pageId key as GetContentStringAsync but a different endpoint, and
        /// deserializes into one PageContent object instead of a plain string.
        /// </summary>
        public async Task<MobileAPIResponse<PageContent>> GetPageContentItemByIdAsync(int pageId)
        {
            if (Models.Connection.IsInternetEnabled())
            {
                Dictionary<string, string> queryStrings = new Dictionary<string, string>();
                queryStrings.Add("pageId", Convert.ToString(pageId));
                string apiEndpoint = GetEndpointUrl("/api/PageContent/GetPageContentItemById", queryStrings);

                return await this.GetResourceAsync<PageContent>(apiEndpoint);
            }
            else
            {
                return new MobileAPIResponse<PageContent>(null, Models.Enums.Status.ConnectivityIssue, "");
            }
        }
    }
}
