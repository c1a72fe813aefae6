/*
 * Wraps the shared "Common" API endpoints: device registration, member institutions, site
 * configuration, file download and app-update checks. Each method first checks connectivity. When
 * online, it builds the endpoint URL, with any query strings, through the base class. It then
 * calls the matching base helper: PostResourceAsync for a JSON body, GetResourceAsync for typed
 * data or GetFileResourceAsync for raw bytes. When offline it returns a ConnectivityIssue response
 * without calling the server. That response holds null data, or 0 for int results.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using GuidelinesApp.Models;
using GuidelinesApp.Services.Implementation;
using Newtonsoft.Json;
using System;

namespace GuidelinesApp.Services
{
    public class CommonService : MobileAPIServiceBase
    {
        //method to call the web api for inserting device type and retuns deviceId
        public async Task<MobileAPIResponse<int>> GetDeviceInfoByUpsertAsync(DeviceType deviceType)
        {

            if (Models.Connection.IsInternetEnabled())
            {
                string apiEndpoint = GetEndpointUrl("/api/Common/GetDeviceIdUsingUpsert");
                var message = new HttpRequestMessage(HttpMethod.Post, apiEndpoint);
                // The whole DeviceType object is serialized with Newtonsoft.Json into a UTF-8 JSON
                // body, so the server must accept its property names as serialized.
                message.Content = new StringContent(JsonConvert.SerializeObject(deviceType), Encoding.UTF8, "application/json");
                return await this.PostResourceAsync<int>(message);
            }
            else
            {

                // An int result can't be null, so offline yields 0; a caller must read Status to
                // tell this from a real device id.
                return new MobileAPIResponse<int>(0, Models.Enums.Status.ConnectivityIssue, "");
            }
        }
        
        //method to call the web api to get all the member institutions associated with the site.
        public async Task<MobileAPIResponse<List<MemberInstitution>>> GetAllMemberInstitutionsAsync()
        {
            if (Models.Connection.IsInternetEnabled())
            {
                string apiEndpoint = GetEndpointUrl("/api/Common/GetAllMemberInstitutions");

                return await this.GetResourceAsync<List<MemberInstitution>>(apiEndpoint);
            }
            else
            {
                return new MobileAPIResponse<List<MemberInstitution>>(null, Models.Enums.Status.ConnectivityIssue, "");
            }
        }

        //method to call the api to get single site configuration value
        public async Task<MobileAPIResponse<SiteConfiguration>> GetSiteConfigValueByName(string name)
        {
            if (Models.Connection.IsInternetEnabled())
            {
                Dictionary<string, string> queryStrings = new Dictionary<string, string>();
                queryStrings.Add("name", name);

                // Here the query strings are passed to GetEndpointUrl, which takes them along with
                // the path, so the request below carries no separate parameters.
                string apiEndpoint = GetEndpointUrl("/api/Common/GetSiteConfigValueByName", queryStrings);

                return await this.GetResourceAsync<SiteConfiguration>(apiEndpoint);
            }
            else
            {
                return new MobileAPIResponse<SiteConfiguration>(null, Models.Enums.Status.ConnectivityIssue, "");
            }
        }

        //method to call the api to get multiple site configuration values by grouping.
        public async Task<MobileAPIResponse<List<SiteConfiguration>>> GetSiteConfigValueByGroupName(string groupName)
        {
            if (Models.Connection.IsInternetEnabled())
            {
                Dictionary<string, string> queryStrings = new Dictionary<string, string>();
                // Works the same way as the single-value lookup, but keys the query on groupName
                // and expects a list with one entry per configuration value in the group.
                queryStrings.Add("groupName", groupName);

                string apiEndpoint = GetEndpointUrl("/api/Common/GetSiteConfigValueByGroupName", queryStrings);

                return await this.GetResourceAsync<List<SiteConfiguration>>(apiEndpoint);
            }
            else
            {
                return new MobileAPIResponse<List<SiteConfiguration>>(null, Models.Enums.Status.ConnectivityIssue, "");
            }
        }

        //method to call the api to get the file as raw bytes from the filemanager by passing the file mnanager id
        public async Task<MobileAPIFileResponse<byte[]>> GetFileFromFileManagerAsync(int fileManagerId)
        {
            if (Models.Connection.IsInternetEnabled())
            {
                Dictionary<string, string> queryStrings = new Dictionary<string, string>();
                // The int id is sent in text form, for example 42 becomes "42".
                queryStrings.Add("fileManagerId", Convert.ToString(fileManagerId));
                string apiEndpoint = GetEndpointUrl("/api/Common/GetFileFromFileManager", queryStrings);
                // Uses the file helper, which returns a MobileAPIFileResponse rather than the
                // MobileAPIResponse used for typed data.
                return await this.GetFileResourceAsync<byte[]>(apiEndpoint);
            }
            else
            {
                return new MobileAPIFileResponse<byte[]>(null, Models.Enums.Status.ConnectivityIssue, "");
            }
        }

        //method to call the api to check for an app update for the given platform and version
        public async Task<MobileAPIResponse<AppUpdate>> CheckForAppUpdateVersion(string platform, string versionNumber, string buildNumber = null)
        {
            if (Models.Connection.IsInternetEnabled())
            {
                Dictionary<string, string> queryStrings = new Dictionary<string, string>();
                queryStrings.Add("platform", platform);
                queryStrings.Add("versionNumber", versionNumber);
                // buildNumber defaults to null, and Dictionary accepts a null value, so a call
                // without a build number still adds the key with a null value.
                queryStrings.Add("buildNumber", buildNumber);

                string apiEndpoint = GetEndpointUrl("/api/Common/CheckForAppUpdateVersion", queryStrings);
                return await this.GetResourceAsync<AppUpdate>(apiEndpoint);
            }
            else
            {
                return new MobileAPIResponse<AppUpdate>(null, Models.Enums.Status.ConnectivityIssue, "");
            }
        }

    }
}
