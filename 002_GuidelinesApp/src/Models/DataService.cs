/*
 * Refreshes the locally stored member institutions from the online service. It returns Ok when the
 * service answers Ok, even if no rows were written. A non-Ok answer or any exception returns
 * ConnectivityIssue, and exceptions are reported to App Center Crashes first.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using GuidelinesApp.DB.Dto;
using GuidelinesApp.Models.Enums;
using Microsoft.AppCenter.Crashes;

namespace GuidelinesApp.Models
{
    public static class DataService
    {
        public static async Task<Status> GetMemberInstitutions()
        {
            try
            {
                var commonService = new Services.CommonService();
                var memberInstitutions = await commonService.GetAllMemberInstitutionsAsync();

                if (memberInstitutions.Status == Status.Ok)
                {
                    // The local list is fetched only to check that it is not null before writing.
                    var localMemberInstitutions = await App.LocalDB.GetAllMemberInstitutionsAsync();

                    if (memberInstitutions.Data != null && localMemberInstitutions != null)
                    {
                        var dbMemberInstitutions = BuildModels.BuildDbMemberInstitutions(memberInstitutions.Data);
                        foreach (var memberInstitution in dbMemberInstitutions)
                            await App.LocalDB.InsertOrReplaceMemberInstitutionsAsync(memberInstitution);
                    }
                    return Status.Ok;
                }

                return Status.ConnectivityIssue;
            }
            catch (Exception ex)
            {
                var properties = new Dictionary<string, string> { { "Method", "MemberInstitutions - Data Service" }, { "Issue", "Failed getting Member Institutions" } };
                Crashes.TrackError(ex, properties);

                return Status.ConnectivityIssue;
            }
        }
    }
}
