/*
 * Client for the Guidelines API. It reads guideline lists, links and document lengths, posts
 * customer guideline selections and download logs, and downloads document and icon bytes. Each
 * method checks connectivity before any request. When online, reads build a URL with
 * GetEndpointUrl and query strings, writes serialize a model to a UTF-8 JSON body for
 * PostResourceAsync, and file downloads go through GetFileResourceAsync with an optional
 * CancellationToken. When offline each returns a ConnectivityIssue response holding null, or 0 for
 * int results.
 */
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using System.Threading;
using System.Net.Http;
using GuidelinesApp.Models;
using GuidelinesApp.Services.Implementation;
using Newtonsoft.Json;
using System;

namespace GuidelinesApp.Services
{
    public class GuidelineService : MobileAPIServiceBase
    {
        #region GuidelineLists Services

        //method to call the service to get the guidelines list
        public async Task<MobileAPIResponse<List<string>>> GetGuidelinesListAsync()
        {
            if (Models.Connection.IsInternetEnabled())
            {
                string apiEndpoint = GetEndpointUrl("/api/Guidelines/GetListOfGuidelines");

                return await this.GetResourceAsync<List<string>>(apiEndpoint);
            }
            else
            {
                return new MobileAPIResponse<List<string>>(null, Models.Enums.Status.ConnectivityIssue, "");
            }
        }

        //method to call the service to get the guideline link by passing guidelineid
        public async Task<MobileAPIResponse<List<GuidelineLink>>> GetGuidelineLinkByIdAsync(int guidelineLinkId)
        {
            // Takes a single link id but expects the server to return a list of GuidelineLink
            // records.
            if (Models.Connection.IsInternetEnabled())
            {
                Dictionary<string, string> queryStrings = new Dictionary<string, string>();
                queryStrings.Add("guidelineLinkId", Convert.ToString(guidelineLinkId));

                string apiEndpoint = GetEndpointUrl("/api/Guidelines/GetGuidelineLinkById", queryStrings);

                return await this.GetResourceAsync<List<GuidelineLink>>(apiEndpoint);
            }
            else
            {
                return new MobileAPIResponse<List<GuidelineLink>>(null, Models.Enums.Status.ConnectivityIssue, "");
            }
        }

        //method to call the service for getting all the links of clinical assements.
        public async Task<MobileAPIResponse<List<GuidelineLink>>> GetGuidelineLinksListAsync()
        {
            if (Models.Connection.IsInternetEnabled())
            {
                // Needs no parameters; the server decides which links come back.
                string apiEndpoint = GetEndpointUrl("/api/Guidelines/GetAllClinicalPatientGLLinks");

                return await this.GetResourceAsync<List<GuidelineLink>>(apiEndpoint);
            }
            else
            {
                return new MobileAPIResponse<List<GuidelineLink>>(null, Models.Enums.Status.ConnectivityIssue, "");
            }
        }

        //Get document length by guideline link id
        public async Task<MobileAPIResponse<int>> GetGuidelineDocumentLengthByGuidelineIdAsync(int guidelineLinkId)
        {
            if (Models.Connection.IsInternetEnabled())
            {
                string apiEndpoint = GetEndpointUrl("/api/Guidelines/GetGuidelineDocumentLengthByGuidelineId");
                Dictionary<string, string> queryStrings = new Dictionary<string, string>();
                queryStrings.Add("guidelineLinkId", Convert.ToString(guidelineLinkId));
                
                // The request goes to this second URL, which carries the guidelineLinkId query
                // string; apiEndpoint above is built from the same path without it.
                return await this.GetResourceAsync<int>(GetEndpointUrl("/api/Guidelines/GetGuidelineDocumentLengthByGuidelineId", queryStrings));
            }
            else
            {
                // A 0 here is a placeholder, not a document length; check Status before treating
                // it as a length.
                return new MobileAPIResponse<int>(0, Models.Enums.Status.ConnectivityIssue, "");
            }
        }

        //Get document length by file name
        public async Task<MobileAPIResponse<int>> GetGuidelineDocumentLengthByFileNameAsync(string fileName)
        {
            if (Models.Connection.IsInternetEnabled())
            {
                string apiEndpoint = GetEndpointUrl("/api/Guidelines/GetGuidelineDocumentLengthByFileName");
                Dictionary<string, string> queryStrings = new Dictionary<string, string>();
                queryStrings.Add("fileName", fileName);                

                // As with the id-based lookup, the URL used is the one rebuilt here with the
                // fileName query string.
                return await this.GetResourceAsync<int>(GetEndpointUrl("/api/Guidelines/GetGuidelineDocumentLengthByFileName", queryStrings));
            }
            else
            {
                return new MobileAPIResponse<int>(0, Models.Enums.Status.ConnectivityIssue, "");
            }
        }

        //Upset customer guideline Ids method to call api to insert customer guidelines.
        public async Task<MobileAPIResponse<int>> UpsertCustomerGuidelines(List<CustomerGuideline> customerGuidelines)
        {
            if (Models.Connection.IsInternetEnabled())
            {
                string apiEndpoint = GetEndpointUrl("/api/Guidelines/UpsertCustomerGuidelines");
                var message = new HttpRequestMessage(HttpMethod.Post, apiEndpoint);
                // The whole list is serialized as one JSON array, so one POST carries every
                // CustomerGuideline; the int result comes from the server.
                message.Content = new StringContent(JsonConvert.SerializeObject(customerGuidelines), Encoding.UTF8, "application/json");
                
                return await this.PostResourceAsync<int>(message);
            }
            else
            {
                return new MobileAPIResponse<int>(0, Models.Enums.Status.ConnectivityIssue, "");
            }
        }

        //method to insert guideline download log      
        public async Task<MobileAPIResponse<int>> InsertGuidelineDownloadLogAsync(GuidelineLog guidelineLog)
        {

            if (Models.Connection.IsInternetEnabled())
            {
                string apiEndpoint = GetEndpointUrl("/api/Guidelines/InsertGuidelineDownload");

                var message = new HttpRequestMessage(HttpMethod.Post, apiEndpoint);
                // The log object is posted as its JSON form in the request body, not as query
                // strings.
                message.Content = new StringContent(JsonConvert.SerializeObject(guidelineLog), Encoding.UTF8, "application/json");

                return await this.PostResourceAsync<int>(message);
            }
            else
            {

                return new MobileAPIResponse<int>(0, Models.Enums.Status.ConnectivityIssue, "");
            }
        }

        //method to insert patient guideline download log      
        public async Task<MobileAPIResponse<int>> InsertPatientGuidelineDownloadLogAsync(PatientGuidelineLog patientguidelineLog)
        {

            if (Models.Connection.IsInternetEnabled())
            {
                string jsonContent = JsonConvert.SerializeObject(patientguidelineLog);
                string apiEndpoint = GetEndpointUrl("/api/Guidelines/InsertPatientGuidelineDownload");

                var message = new HttpRequestMessage(HttpMethod.Post, apiEndpoint);
                // The body is serialized here, separately from jsonContent above, and that
                // separate serialization is what gets sent.
                message.Content = new StringContent(JsonConvert.SerializeObject(patientguidelineLog), Encoding.UTF8, "application/json");

                return await this.PostResourceAsync<int>(message);
            }
            else
            {

                return new MobileAPIResponse<int>(0, Models.Enums.Status.ConnectivityIssue, "");
            }
        }

        #endregion

        #region GuidelineDocument Services
        //method to call the service to get the clinical patient docmuent
        public async Task<MobileAPIFileResponse<byte[]>> GetGuidelineDocumentByIdAsync(int guidelineLinkId, CancellationToken ct = default(CancellationToken) )
        {
            // When ct is left at default(CancellationToken), the download can't be cancelled; a
            // caller's token reaches GetFileResourceAsync unchanged.
            if (Models.Connection.IsInternetEnabled())
            {
                Dictionary<string, string> queryStrings = new Dictionary<string, string>();
                queryStrings.Add("guidelineLinkId", Convert.ToString(guidelineLinkId));

                string apiEndpoint = GetEndpointUrl("/api/Guidelines/GetClinicalPatientDocumentByGuidelineLinkId", queryStrings);
                return await this.GetFileResourceAsync<byte[]>(apiEndpoint,ct);
            }
            else
            {
                return new MobileAPIFileResponse<byte[]>(null, Models.Enums.Status.ConnectivityIssue, "");
            }
        }

        //method to call the api to download icon for guideline.
        public async Task<MobileAPIFileResponse<byte[]>> GetGuidelineIconAsync(int fileManagerId, CancellationToken ct = default(CancellationToken))
        {
            if (Models.Connection.IsInternetEnabled())
            {
                Dictionary<string, string> queryStrings = new Dictionary<string, string>();
                queryStrings.Add("fileManagerId", Convert.ToString(fileManagerId));

                // Icons are fetched through the Common file-manager endpoint, the same one
                // CommonService.GetFileFromFileManagerAsync uses, but this method forwards a
                // cancellation token.
                string apiEndpoint = GetEndpointUrl("/api/Common/GetFileFromFileManager", queryStrings);

                return await this.GetFileResourceAsync<byte[]>(apiEndpoint,ct);
            }
            else
            {
                return new MobileAPIFileResponse<byte[]>(null, Models.Enums.Status.ConnectivityIssue, "");
            }

        }
        #endregion
    }
}
