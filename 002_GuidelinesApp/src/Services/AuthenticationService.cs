/*
 * Sends login and forgot-password requests to the authentication API, each behind a connectivity
 * check. When online, a method puts its arguments in a query-string dictionary, resolves the
 * endpoint path and passes both to GetLoginResourceAsync, returning that response unchanged. When
 * offline it makes no network call and returns a response whose status is ConnectivityIssue.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GuidelinesApp.Services.Implementation;
using Newtonsoft.Json;
using System.Net.Http;
using GuidelinesApp.Models;

namespace GuidelinesApp.Services
{
    public class AuthenticationService : LoginAPIServiceBase
    {
     

        static HttpClient client = new HttpClient();
        public async Task<MobileAPIResponse<AuthenticationResult>> VerifyLoginAsync( string email, string password )
        {            

            if (Models.Connection.IsInternetEnabled())
            {
                AuthenticationResult authenticationResult = new AuthenticationResult();

                Dictionary<string, string> queryStrings = new Dictionary<string, string>();
                // Here the credentials go to GetLoginResourceAsync as query strings, separate from
                // the endpoint URL, unlike the other services, which build the query into the URL.
                queryStrings.Add("email", email);
                queryStrings.Add("password", password);

                string apiEndpoint = GetEndpointUrl("/api/Authentication/VerifyLogin");

                return await this.GetLoginResourceAsync<AuthenticationResult>(apiEndpoint, queryStrings);

            }
            else
            {
                // Data is null here, so callers must check Status before reading Data; the login
                // view model does this by testing Status first with a short-circuiting &&.
                return new MobileAPIResponse<AuthenticationResult>(null, Models.Enums.Status.ConnectivityIssue, "");
            }

        }   
        
        public async Task<MobileAPIResponse<ForgotPasswordResult>> ForgotPasswordAsync(string email)
        {
            if (Models.Connection.IsInternetEnabled())
            {
                ForgotPasswordResult resetPasswordResult = new ForgotPasswordResult();

                Dictionary<string, string> queryStrings = new Dictionary<string, string>();
                queryStrings.Add("email", email);                

                string apiEndpoint = GetEndpointUrl("/api/Authentication/ForgotPassword");

                return await this.GetLoginResourceAsync<ForgotPasswordResult>(apiEndpoint, queryStrings);
            }
            else
            {
                return new MobileAPIResponse<ForgotPasswordResult>(null, Models.Enums.Status.ConnectivityIssue, "");
            }
        }
    }
}
