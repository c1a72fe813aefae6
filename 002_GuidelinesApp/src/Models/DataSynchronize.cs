/*
 * Brings the local database and preferences in line with the server for page texts, member
 * institutions, the institution map file, guideline records, their update flags, files and icons,
 * and a register value. Each public method creates its own service and fetches the server data. It
 * matches that data to rows from App.LocalDB by id and inserts, updates or deletes based on
 * timestamp comparisons. Caught exceptions go to Crashes.TrackError and become
 * Status.ConnectivityIssue or false. SyncGuidelineLinks keeps old version fields for the
 * customer's downloaded guidelines, so CheckForGuidelineUpdates and SyncUpdatesAndGuidelineFiles
 * still see the server copy as newer.
 */
using GuidelinesApp.DB.Dto;
using GuidelinesApp.Models.Enums;
using GuidelinesApp.Services;
using Microsoft.AppCenter.Crashes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace GuidelinesApp.Models
{
    /// <summary>
    /// The class holds no fields; what the methods share lives in App.LocalDB and
    /// Xamarin.Essentials.Preferences, so each method can be called on its own, but its result
    /// depends on what earlier calls wrote there.
    /// </summary>
    public static class DataSynchronize
    {

        /* *******************************************************************
                                    Sync Page Content
         ******************************************************************* */
        public static async Task<Status> SyncPageContents()
        {
            try
            {
                ContentService contentService = new ContentService();
                MobileAPIResponse<List<PageContent>> pageContents = await contentService.GetAllPageContentsByAppAsync(65);

                // Any status other than OK returns ConnectivityIssue and leaves the stored page
                // texts untouched.
                if (pageContents.Status == Enums.StatusCode.OK)
                {
                    // Stored texts are read once and matched against the server list in memory,
                    // not queried per item.
                    List<DtoPageContent> dbPageContents = await App.LocalDB.GetPageContentListAsync();

                    // A null or empty local list takes the bulk branch below, so the first run
                    // writes every server item in one call instead of matching them one by one.
                    if (dbPageContents != null
                        && dbPageContents.Count > 0)
                    {
                        //ADD/UPDATE PAGE CONTENT LIST
                        foreach (PageContent pageContent in pageContents.Data)
                        {
                            // The server's ItemDictionaryId is matched against the stored PageId;
                            // if several stored rows share that id, only the first is considered.
                            DtoPageContent ct = dbPageContents.Where(x => x.PageId == pageContent.ItemDictionaryId).FirstOrDefault();
                            if (ct != null)
                            {
                                // A stored row is overwritten only when its date is missing or
                                // older than the server's; an equal or newer stored date leaves
                                // the row as it is.
                                if (ct.LastUpdated == null
                                    || ct.LastUpdated < pageContent.LastUpdated)
                                {
                                    ct.Text = pageContent.Text;
                                    ct.LastUpdated = pageContent.LastUpdated;
                                    await App.LocalDB.UpdatePageContentAsync(ct);
                                    // After an update the loop moves on; the insert check below is
                                    // meant only for items with no stored row.
                                    continue;
                                }
                            }

                            // Only server items without a stored row are inserted; stored rows
                            // missing from the server list are kept, because this method never
                            // deletes page texts.
                            if (ct == null)
                            {
                                ct = new DtoPageContent();
                                ct.PageId = pageContent.ItemDictionaryId;
                                ct.Text = pageContent.Text;
                                ct.LastUpdated = pageContent.LastUpdated;
                                await App.LocalDB.InsertPageContentAsync(ct);
                            }
                        }
                    }
                    else
                    {
                        //INITIALIZE PAGE CONTENT LIST
                        List<DtoPageContent> dbContentList = new List<DtoPageContent>();
                        foreach (PageContent pageContent in pageContents.Data)
                        {
                            DtoPageContent ct = new DtoPageContent();
                            ct.PageId = pageContent.ItemDictionaryId;
                            ct.Text = pageContent.Text;
                            ct.LastUpdated = pageContent.LastUpdated;

                            dbContentList.Add(ct);
                        }
                        // The whole list is written in one call instead of one insert per page.
                        await App.LocalDB.InsertPageContentsAsync(dbContentList);
                    }

                    return Status.Ok;
                }
                else { return Status.ConnectivityIssue; }
            }
            catch (Exception e)
            {
                // Every catch in this class reports the exception with a Method and an Issue
                // property and then returns the same ConnectivityIssue a failed request returns,
                // so callers cannot tell the two apart.
                Crashes.TrackError(e, new Dictionary<string, string> { { "Method", "SyncPageContents - Data Synchronize" },
                                                                       { "Issue", "Failed to Sync Page Contents" } });

                return Status.ConnectivityIssue;
            }
        }

        /* *******************************************************************
                                    Sync Member Institutions
           ******************************************************************* */
        public static async Task<Status> SyncMemberInstitutions()
        {
            try
            {
                CommonService commonService = new CommonService();
                MobileAPIResponse<List<MemberInstitution>> memberInstitutions = await commonService.GetAllMemberInstitutionsAsync();

                // A non-OK status returns ConnectivityIssue without touching the stored
                // institutions.
                if (memberInstitutions.Status == Enums.StatusCode.OK)
                {
                    List<DtoMemberInstitution> dbMemberInstitutions = await App.LocalDB.GetAllMemberInstitutionsAsync();

                    // The count alone decides whether anything is written: 13 server institutions
                    // against 12 stored runs the full upsert and delete pass, while 12 against 12
                    // writes nothing, whatever the group ids are.
                    if (memberInstitutions.Data != null
                        && dbMemberInstitutions != null
                        && memberInstitutions.Data.Count != dbMemberInstitutions.Count)
                    {
                        //UPDATE MEMBER INSTITUTIONS LIST
                        List<DtoMemberInstitution> dbItems = BuildModels.BuildDbMemberInstitutions(memberInstitutions.Data);
                        // Each built row goes through its own insert-or-replace call.
                        foreach (DtoMemberInstitution itm in dbItems)
                        {
                            await App.LocalDB.InsertOrReplaceMemberInstitutionsAsync(itm);
                        }

                        //DELETE NOT IN THE BACKEND
                        List<int> groupIds = memberInstitutions.Data.Select(x => x.GroupId).ToList();
                        // Stored rows are matched by GroupId; every stored row whose GroupId is
                        // absent from the server list is deleted. The Any check only guards the
                        // loop, and the filter is evaluated again and copied to a list before
                        // deleting.
                        if (dbMemberInstitutions.Where(x => !groupIds.Contains(x.GroupId)).Any())
                        {
                            foreach (DtoMemberInstitution itm in dbMemberInstitutions.Where(x => !groupIds.Contains(x.GroupId)).ToList())
                            {
                                await App.LocalDB.DeleteMemberInstitutionAsync(itm);
                            }
                        }
                    }

                    // Ok is returned both when the list was rewritten and when the counts matched
                    // and nothing was written.
                    return Status.Ok;
                }
                else { return Status.ConnectivityIssue; }
            }
            catch (Exception e)
            {
                Crashes.TrackError(e, new Dictionary<string, string> { { "Method", "SyncMemberInstitutions - Data Synchronize" },
                                                                       { "Issue", "Failed to Sync Member Institutions" } });
                return Status.ConnectivityIssue;
            }
        }

        /* *******************************************************************
                                  Get Member Institutions Map
           ******************************************************************* */
        public static async Task<Status> GetMemberInstitutionsMap()
        {
            try
            {
                CommonService commonService = new CommonService();

                DateTime? mapLastUpdateDate = null;
                // Without a saved date the map is always fetched; the DateTime.Now default passed
                // to Get is only a fallback, since the key is checked first.
                if (Xamarin.Essentials.Preferences.ContainsKey("MapLastUpdateDate"))
                {
                    mapLastUpdateDate = Xamarin.Essentials.Preferences.Get("MapLastUpdateDate", DateTime.Now);
                }

                MobileAPIResponse<SiteConfiguration> mapSiteConfig = await commonService.GetSiteConfigValueByName("SOLVATIAMapForMemInstitutions");
                // A missing configuration or a missing file id means no download.
                if (mapSiteConfig.Data != null
                    && mapSiteConfig.Data.FileManagerId != null)
                {
                    // A download happens when no date was saved or the saved date is earlier than
                    // the server's LastModifiedDate.
                    if (mapLastUpdateDate == null
                        || mapLastUpdateDate < mapSiteConfig.Data.LastModifiedDate)
                    {
                        await commonService.GetFileFromFileManagerAsync(mapSiteConfig.Data.FileManagerId.Value);
                        // The saved value is the local time of this download, not the server's
                        // modified date, so the next call fetches again only when the server's
                        // LastModifiedDate is later than this moment.
                        Xamarin.Essentials.Preferences.Set("MapLastUpdateDate", DateTime.Now);
                        return Status.Ok;
                    }
                }
                // Reached both when the configuration has no file and when the saved map is
                // already current; both cases report ConnectivityIssue.
                return Status.ConnectivityIssue;
            }
            catch (Exception e)
            {
                Crashes.TrackError(e, new Dictionary<string, string> { { "Method", "GetMemberInstitutionsMap - Data Synchronize" },
                                                                       { "Issue", "Failed to Get Member Institutions Map" } });
                return Status.ConnectivityIssue;
            }
        }

        /* *******************************************************************
                               Check for Guideline Updates
           ******************************************************************* */
        public static async Task<bool> CheckForGuidelineUpdates()
        {
            try
            {
                GuidelineService guidelineService = new GuidelineService();
                MobileAPIResponse<List<GuidelineLink>> guidelineLinksListResponse = await guidelineService.GetGuidelineLinksListAsync();

                // Returns true at the first downloaded guideline that has a newer server copy, and
                // false when none does, the request fails, nothing is downloaded, or an exception
                // is caught.
                if (guidelineLinksListResponse.Status == Enums.StatusCode.OK)
                {
                    List<DtoGuidelineLink> dbDownloadedGuidelineLinks = await App.LocalDB.GetDownloadedGuidelinesAsync();
                    if (dbDownloadedGuidelineLinks.Count > 0)
                    {
                        // Check if Update is Avail
                        foreach (DtoGuidelineLink dbDownloadedGuidelineLink in dbDownloadedGuidelineLinks)
                        {
                            // A downloaded guideline missing from the server list gives null here
                            // and is skipped.
                            GuidelineLink guideline = guidelineLinksListResponse.Data.Where(x => x.GuidelineLinkId == dbDownloadedGuidelineLink.GuidelineLinkId).FirstOrDefault();

                            // Only the published date is compared, not year and major, so a
                            // republish that keeps both still counts as an update here.
                            if (dbDownloadedGuidelineLink != null
                                && guideline != null
                                && (dbDownloadedGuidelineLink.LastPublishedDate == null
                                    || dbDownloadedGuidelineLink.LastPublishedDate < guideline.LastPublishedDate))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                    else { return false; }
                }
                else { return false; }
            }
            catch (Exception e)
            {
                Crashes.TrackError(e, new Dictionary<string, string> { { "Method", "CheckForGuidelineUpdates - Data Synchronize" },
                                                                       { "Issue", "Error Checking Updates for Guidelines " } });
            }

            // Reached only after a caught exception, because every path inside the try returns.
            return false;
        }

        /* *******************************************************************
                              Sync Updates & Guideline Files
           ******************************************************************* */
        public static async Task<Status> SyncUpdatesAndGuidelineFiles()
        {
            try
            {
                GuidelineService guidelineService = new GuidelineService();
                MobileAPIResponse<List<GuidelineLink>> guidelineLinksListResponse = await guidelineService.GetGuidelineLinksListAsync();

                // A non-OK status returns ConnectivityIssue and no flags change.
                if (guidelineLinksListResponse.Status == Enums.StatusCode.OK)
                {
                    /* 
                     * Only Sync the Guidelines that Have Been Downloaded
                     * - Download Only on Initial Downloads
                     * - Download On Updates AFTER Entire Sync is Completed and User Choose to Update
                     */

                    List<DtoGuidelineLink> dbDownloadedGuidelineLinks = await App.LocalDB.GetDownloadedGuidelinesAsync();

                    // With no downloaded guidelines nothing is checked and Ok is still returned.
                    if (dbDownloadedGuidelineLinks.Count > 0)
                    {
                        foreach (DtoGuidelineLink dbDownloadedGuidelineLink in dbDownloadedGuidelineLinks)
                        {
                            GuidelineLink guideline = guidelineLinksListResponse.Data.Where(x => x.GuidelineLinkId == dbDownloadedGuidelineLink.GuidelineLinkId).FirstOrDefault();
                            // Same test as CheckForGuidelineUpdates: the guideline must be on the
                            // server and its stored date missing or older. Rows failing it are not
                            // saved by this method.
                            if (dbDownloadedGuidelineLink != null
                                && guideline != null
                                && (dbDownloadedGuidelineLink.LastPublishedDate == null
                                    || dbDownloadedGuidelineLink.LastPublishedDate < guideline.LastPublishedDate))
                            {
                                // tempGuideline refers to the same object as
                                // dbDownloadedGuidelineLink, so flags set through it are the ones
                                // read back by the checks below and saved at the end.
                                DtoGuidelineLink tempGuideline = dbDownloadedGuidelineLink;

                                // A row already flagged is re-evaluated: the flag stays only while
                                // year or major still differ from the server's.
                                if (dbDownloadedGuidelineLink.IsUpdateAvailable)
                                {
                                    tempGuideline.IsUpdateAvailable = dbDownloadedGuidelineLink.LastPublishedYear != guideline.LastPublishedYear
                                        || dbDownloadedGuidelineLink.LastPublishedMajor != guideline.LastPublishedMajor;
                                    // The server's copy is newer than the stored one, so an update downloaded earlier is out of date.
                                    tempGuideline.IsUpdateDownloaded = false;
                                }
                                else
                                {
                                    // For an unflagged row, a change in either year or major
                                    // raises the flag; for example stored major 3 against server
                                    // major 4 sets IsUpdateAvailable, while equal year and major
                                    // leave it false.
                                    if (dbDownloadedGuidelineLink.LastPublishedYear != guideline.LastPublishedYear
                                        || dbDownloadedGuidelineLink.LastPublishedMajor != guideline.LastPublishedMajor)
                                    {
                                        tempGuideline.IsUpdateAvailable = true;
                                    }
                                    else
                                    {
                                        tempGuideline.IsUpdateAvailable = false;
                                    }
                                }

                                // IsUpdateDownloaded is cleared whenever no update is flagged, so
                                // it can only be true together with IsUpdateAvailable.
                                dbDownloadedGuidelineLink.IsUpdateDownloaded = dbDownloadedGuidelineLink.IsUpdateAvailable ? dbDownloadedGuidelineLink.IsUpdateDownloaded : false;

                                // A row already marked silent is cleared here rather than kept;
                                // otherwise it becomes silent only when year and major match but
                                // the published date differs, that is, the same version was
                                // republished.
                                if (dbDownloadedGuidelineLink.IsSilentUpdate)
                                {
                                    tempGuideline.IsSilentUpdate = false;
                                }
                                else
                                {
                                    if (dbDownloadedGuidelineLink.LastPublishedYear == guideline.LastPublishedYear
                                       && dbDownloadedGuidelineLink.LastPublishedMajor == guideline.LastPublishedMajor
                                       && dbDownloadedGuidelineLink.LastPublishedDate != guideline.LastPublishedDate)
                                    {
                                        tempGuideline.IsSilentUpdate = true;
                                    }
                                    else
                                    {
                                        tempGuideline.IsSilentUpdate = false;
                                    }
                                }

                                // A download is attempted for a flagged update not yet downloaded,
                                // or for a silent update; with no connection the flags are still
                                // saved below while the stored versions stay as they were.
                                if ((dbDownloadedGuidelineLink.IsUpdateAvailable && !dbDownloadedGuidelineLink.IsUpdateDownloaded)
                                    || dbDownloadedGuidelineLink.IsSilentUpdate)
                                {
                                    if (Connection.IsInternetEnabled())
                                    {
                                        // Only the response status is checked; the returned
                                        // content is not read in this method.
                                        var fileResponse = await guidelineService.GetGuidelineDocumentByIdAsync(guideline.GuidelineLinkId);
                                        if (fileResponse.Status == StatusCode.OK)
                                        {
                                            if (dbDownloadedGuidelineLink.IsUpdateAvailable)
                                            {
                                                // The download record uses the stored FileName,
                                                // before that name is replaced with the server's
                                                // below.
                                                await CommonTasks.PostGuidelineDownloadRecord(dbDownloadedGuidelineLink.FileName, dbDownloadedGuidelineLink.IsProfessional);
                                                dbDownloadedGuidelineLink.IsUpdateDownloaded = true;
                                            }
                                            if (dbDownloadedGuidelineLink.IsSilentUpdate)
                                            {
                                                dbDownloadedGuidelineLink.IsSilentUpdate = false;
                                            }
                                            // Copying the server's year, major, date and file name
                                            // makes the stored date equal the server's, so later
                                            // calls skip this row until the server publishes
                                            // again.
                                            dbDownloadedGuidelineLink.LastPublishedYear = guideline.LastPublishedYear;
                                            dbDownloadedGuidelineLink.LastPublishedMajor = guideline.LastPublishedMajor;
                                            dbDownloadedGuidelineLink.LastPublishedDate = guideline.LastPublishedDate;
                                            dbDownloadedGuidelineLink.FileName = guideline.FileName;
                                        }
                                    }
                                }

                                // Saved whether or not a download ran, so the recomputed flags
                                // persist; without a successful download the stored date stays old
                                // and the row qualifies again on the next call.
                                await App.LocalDB.UpdateGuidelineLinkAsync(dbDownloadedGuidelineLink);
                            }
                        }
                    }

                    return Status.Ok;
                }
                else { return Status.ConnectivityIssue; }
            }
            catch (Exception e)
            {
                Crashes.TrackError(e, new Dictionary<string, string> { { "Method", "SyncUpdatesAndGuidelineFiles - DataSynchronize" },
                                                                       { "Issue", "Failed to Sync Updates And Guideline Files" } });
                return Status.ConnectivityIssue;
            }
        }

        /* *******************************************************************
                                    Sync Guidelines
           ******************************************************************* */
        public static async Task<Status> SyncGuidelineLinks()
        {
            try
            {
                GuidelineService guidelineService = new GuidelineService();
                MobileAPIResponse<List<GuidelineLink>> guidelineLinksListResponse = await guidelineService.GetGuidelineLinksListAsync();

                if (guidelineLinksListResponse.Status == Enums.StatusCode.OK)
                {
                    // Two local lists are read: every stored guideline link, and the customer's
                    // active downloaded ones, which only decide whether version fields are copied
                    // below.
                    List<DtoGuidelineLink> dbGuidelineLinks = await App.LocalDB.GetGuidelineLinksAsync();
                    List<DtoGuidelineLink> dbAllCustGuidelineLinks = await App.LocalDB.GetAllCustomerActiveDownloadedGuidelinesAsync();

                    // An empty table takes the else branch, which inserts every server item at
                    // once and skips the delete pass.
                    if (dbGuidelineLinks.Count > 0)    //Assume Guidelines Exists
                    {
                        //ADD/UPDATE GUIDELINE LINKS
                        foreach (GuidelineLink guideline in guidelineLinksListResponse.Data)
                        {
                            // Matched by GuidelineLinkId; null means the server item is new and is
                            // inserted at the end of this pass.
                            DtoGuidelineLink dbGuidelineLink = dbGuidelineLinks.Where(x => x.GuidelineLinkId == guideline.GuidelineLinkId).FirstOrDefault();

                            /*
                             * If Exists and Last Published Date is Older than Date in Json
                             */
                            if (dbGuidelineLink != null
                                && (dbGuidelineLink.LastPublishedDate == null
                                    || dbGuidelineLink.LastPublishedDate < guideline.LastPublishedDate))
                            {
                                // Once the server copy is newer or the stored date is missing,
                                // descriptive fields are copied without comparing them first.
                                dbGuidelineLink.GuidelineName = guideline.GuidelineName;
                                dbGuidelineLink.Type = guideline.Type;
                                dbGuidelineLink.Description = guideline.Description;
                                dbGuidelineLink.Language = guideline.Language;
                                dbGuidelineLink.Region = guideline.Region;
                                dbGuidelineLink.PatientGuidelineId = guideline.PatientGuidelineId;
                                dbGuidelineLink.PatientGuidelineName = guideline.PatientGuidelineName;
                                dbGuidelineLink.IsProfessional = guideline.IsProfessional;
                                dbGuidelineLink.IsMainGuideline = guideline.IsMainGuideline;
                                dbGuidelineLink.FileManagerIconId = guideline.FileManagerIconId;

                                // When the file name changed, the stored name is updated in any
                                // case, and the local file is also renamed if the old file exists,
                                // no file has the new name yet, and both names resolve inside the
                                // Documents folder.
                                if (dbGuidelineLink.FileName != guideline.FileName)
                                {
                                    // The Documents special folder is where this code looks for
                                    // guideline and icon files.
                                    string directoryPath = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                                    if (System.IO.File.Exists(System.IO.Path.Combine(directoryPath, dbGuidelineLink.FileName))
                                        && !System.IO.File.Exists(System.IO.Path.Combine(directoryPath, guideline.FileName))
                                        && IsWithinFolder(directoryPath, dbGuidelineLink.FileName)
                                        && IsWithinFolder(directoryPath, guideline.FileName))
                                    {
                                        System.IO.File.Move(System.IO.Path.Combine(directoryPath, dbGuidelineLink.FileName), System.IO.Path.Combine(directoryPath, guideline.FileName));
                                        dbGuidelineLink.FileName = guideline.FileName;
                                    }
                                    else
                                    {
                                        dbGuidelineLink.FileName = guideline.FileName;
                                    }
                                }

                                // The same rename rule as for the document file, applied to the
                                // icon file.
                                if (dbGuidelineLink.IconFileName != guideline.IconFileName)
                                {
                                    string directoryPath = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                                    if (System.IO.File.Exists(System.IO.Path.Combine(directoryPath, dbGuidelineLink.IconFileName))
                                        && !System.IO.File.Exists(System.IO.Path.Combine(directoryPath, guideline.IconFileName))
                                        && IsWithinFolder(directoryPath, dbGuidelineLink.IconFileName)
                                        && IsWithinFolder(directoryPath, guideline.IconFileName))
                                    {
                                        System.IO.File.Move(System.IO.Path.Combine(directoryPath, dbGuidelineLink.IconFileName), System.IO.Path.Combine(directoryPath, guideline.IconFileName));
                                        dbGuidelineLink.IconFileName = guideline.IconFileName;
                                    }
                                    else
                                    {
                                        dbGuidelineLink.IconFileName = guideline.IconFileName;
                                    }
                                }

                                /*
                                 * Subscribed & Already Downloaded
                                 * i) During Subscribe when checking updates just Update DBs, but not the Min / Maj / Doc Date. Otherwise Guideline will have been Updated 
                                 * 
                                 * Not Subscribed but Just Downloaded
                                 * i) During Check for Updates when User has Not Updated Subscribed Guidelines, Update all DBs with Min / Maj / Doc Date
                                 */
                                if (!dbAllCustGuidelineLinks.Where(x => x.GuidelineLinkId == dbGuidelineLink.GuidelineLinkId).Any() || dbGuidelineLink.LastPublishedDate == null)
                                {
                                    dbGuidelineLink.LastPublishedMajor = guideline.LastPublishedMajor;
                                    dbGuidelineLink.LastPublishedYear = guideline.LastPublishedYear;
                                    dbGuidelineLink.LastPublishedDate = guideline.LastPublishedDate;
                                }

                                // IsLoaded and Icon get the same reset values
                                // BuildDbGuidelineLinkItem gives new rows.
                                dbGuidelineLink.IsLoaded = false;
                                dbGuidelineLink.Icon = null;

                                await App.LocalDB.UpdateGuidelineLinkAsync(dbGuidelineLink);
                            }

                            /*
                            * If Exists and Last Published Date is SAME
                            */
                            else if (dbGuidelineLink != null
                                    && (dbGuidelineLink.LastPublishedDate != null
                                        || dbGuidelineLink.LastPublishedDate == guideline.LastPublishedDate))
                            {
                                // Every existing row the first branch skipped arrives here, since
                                // those all have a non-null stored date; the row is saved only
                                // when name, patient name or IsProfessional differ, and
                                // PatientGuidelineId is copied along without being compared.
                                if ((dbGuidelineLink.GuidelineName != guideline.GuidelineName
                                    || dbGuidelineLink.PatientGuidelineName != guideline.PatientGuidelineName)
                                    || dbGuidelineLink.IsProfessional != guideline.IsProfessional)
                                {
                                    dbGuidelineLink.GuidelineName = guideline.GuidelineName;
                                    dbGuidelineLink.PatientGuidelineId = guideline.PatientGuidelineId;
                                    dbGuidelineLink.PatientGuidelineName = guideline.PatientGuidelineName;
                                    dbGuidelineLink.IsProfessional = guideline.IsProfessional;

                                    await App.LocalDB.UpdateGuidelineLinkAsync(dbGuidelineLink);
                                }
                            }

                            /*
                             * Guideline Uploaded an Icon for the 1st Time
                             */
                            if (dbGuidelineLink != null
                                && dbGuidelineLink.FileManagerIconId == 0
                                && guideline.FileManagerIconId != 0)
                            {
                                // Runs for any existing row whose stored icon id is 0 while the
                                // server's is not; a stored null id does not count as 0, and a row
                                // whose icon id the first branch already copied no longer has 0
                                // and is skipped.
                                dbGuidelineLink.FileManagerIconId = guideline.FileManagerIconId;
                                dbGuidelineLink.IconFileName = guideline.IconFileName;
                                dbGuidelineLink.IconLastUpdated = guideline.IconLastUpdated;

                                await App.LocalDB.UpdateGuidelineLinkAsync(dbGuidelineLink);
                            }

                            /*
                             * If Not Existing
                             */
                            if (dbGuidelineLink == null)
                            {
                                dbGuidelineLink = new DtoGuidelineLink();

                                // The single item is wrapped in a list so BuildDbGuidelineLinkItem
                                // maps it with the same field rules as the bulk load.
                                List<GuidelineLink> links = new List<GuidelineLink>();
                                links.Add(guideline);

                                await App.LocalDB.InsertGuidelineLinkAsync(BuildDbGuidelineLinkItem(links).FirstOrDefault());
                            }
                        }

                        //DELETE GUIDELINE LINKS
                        List<int> guidelineLinksListIds = guidelineLinksListResponse.Data.Select(x => x.GuidelineLinkId).ToList();
                        // Deletion works from the snapshot read before the loop, so rows inserted
                        // in this call are never candidates; every stored row whose id is missing
                        // from the server list is removed.
                        if (dbGuidelineLinks.Where(x => !guidelineLinksListIds.Contains(x.GuidelineLinkId)).Any())
                        {
                            List<DtoGuidelineLink> deletedDbGuidelineLinks = dbGuidelineLinks.Where(x => !guidelineLinksListIds.Contains(x.GuidelineLinkId)).ToList();
                            List<int> deleteGuidelineLinkIds = deletedDbGuidelineLinks.Select(x => x.GuidelineLinkId).ToList();

                            // Local files for the removed ids are cleaned up first, then their
                            // rows are deleted, then the customer's guideline records for the same
                            // ids are removed.
                            CommonTasks.CleanUpFiles(deleteGuidelineLinkIds);

                            foreach (DtoGuidelineLink itm in dbGuidelineLinks.Where(x => !guidelineLinksListIds.Contains(x.GuidelineLinkId)).ToList())
                            {
                                await App.LocalDB.DeleteGuidelineLinkAsync(itm);
                            }
                            await CommonTasks.DeleteCustomerGuidelines(deleteGuidelineLinkIds);
                        }
                    }
                    else // Load All Guidelines
                    {
                        //INITIALIZE GUIDELINE LINKS
                        await App.LocalDB.InsertGuidelineLinksAsync(BuildDbGuidelineLinkItem(guidelineLinksListResponse.Data));
                    }

                    // Ok covers both the update pass and the initial bulk load.
                    return Status.Ok;
                }
                else { return Status.ConnectivityIssue; }
            }
            catch (Exception e)
            {
                Crashes.TrackError(e, new Dictionary<string, string> { { "Method", "SyncGuidelineLinks - DataSynchronize" },
                                                                       { "Issue", "Failed to Sync Guidelines" } });
                return Status.ConnectivityIssue;
            }
        }

        /* *******************************************************************
                              Sync Guideline Icons
           ******************************************************************* */
        public static async Task<Status> SyncGuidelineIcons()
        {
            try
            {
                // Only guidelines already downloaded get their icons fetched; this list is read
                // before the server call.
                List<DtoGuidelineLink> dbDownloadedGuidelineLinks = await App.LocalDB.GetDownloadedGuidelinesAsync();

                GuidelineService guidelineService = new GuidelineService();
                MobileAPIResponse<List<GuidelineLink>> guidelineLinksListResponse = await guidelineService.GetGuidelineLinksListAsync();

                if (guidelineLinksListResponse.Status == Enums.StatusCode.OK)
                {
                    foreach (DtoGuidelineLink dbGuidelineLink in dbDownloadedGuidelineLinks)
                    {
                        GuidelineLink guidelineLink = guidelineLinksListResponse.Data.Where(x => x.GuidelineLinkId == dbGuidelineLink.GuidelineLinkId).FirstOrDefault();

                        // An icon is fetched when the server item exists with an icon id and the
                        // stored icon date is missing or older, or when no icon file name is
                        // stored; an empty stored name forces a fetch even if the dates match.
                        if ((guidelineLink != null
                            && guidelineLink.FileManagerIconId != null)
                            && ((dbGuidelineLink.IconLastUpdated == null
                                || dbGuidelineLink.IconLastUpdated < guidelineLink.IconLastUpdated)
                            || String.IsNullOrEmpty(dbGuidelineLink.IconFileName)))
                        {
                            // The stored icon fields are written only after the fetch returns; if
                            // an exception is thrown, the catch returns ConnectivityIssue and rows
                            // processed earlier keep their updates.
                            await guidelineService.GetGuidelineIconAsync(guidelineLink.FileManagerIconId.Value);

                            dbGuidelineLink.FileManagerIconId = guidelineLink.FileManagerIconId;
                            dbGuidelineLink.IconFileName = guidelineLink.IconFileName;
                            dbGuidelineLink.IconLastUpdated = guidelineLink.IconLastUpdated;
                            await App.LocalDB.UpdateGuidelineLinkAsync(dbGuidelineLink);
                        }
                    }
                    return Status.Ok;
                }
                else { return Status.ConnectivityIssue; }
            }
            catch (Exception e)
            {
                Crashes.TrackError(e, new Dictionary<string, string> { { "Method", "SyncGuidelineIcons - DataSynchronize" },
                                                                       { "Issue", "Failed to Sync Guideline Icons" } });
                return Status.ConnectivityIssue;
            }
        }
        /* *******************************************************************
                              Sync Dynamic Links
          ******************************************************************* */
        public static async Task<Status> SetDynamicLinks()
        {
            try
            {
                CommonService commonService = new CommonService();

                // The site configuration value is stored under the same preference key, replacing
                // any earlier value; a non-OK status or missing data leaves the old preference in
                // place.
                MobileAPIResponse<SiteConfiguration> response = await commonService.GetSiteConfigValueByName("Register");
                if (response.Status == StatusCode.OK
                    && response.Data != null)
                {
                    Xamarin.Essentials.Preferences.Set("Register", response.Data.Value);
                    return Status.Ok;
                }
                else { return Status.ConnectivityIssue; }
            }
            catch (Exception e)
            {
                Crashes.TrackError(e, new Dictionary<string, string> { { "Method", "SetDynamicLinks - DataSynchronize" },
                                                                       { "Issue", "Failed to Set Dynamic Links" } });
                return Status.ConnectivityIssue;
            }
        }

        /* *******************************************************************
                            PRIVATE WRAPPER METHODS
         ******************************************************************* */
        private static bool IsWithinFolder(string folder, string fileName)
        {
            // The base path is normalised to end in exactly one separator: both "/docs" and
            // "/docs/" give "/docs/", so a sibling such as "/docs2/a.pdf" cannot pass the prefix
            // test.
            string basePath = System.IO.Path.GetFullPath(folder).TrimEnd(System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
            // GetFullPath resolves parent segments, so under "/docs" the name "../a.pdf" becomes
            // "/a.pdf" and fails, while "a.pdf" becomes "/docs/a.pdf" and passes; a rooted name
            // replaces the folder in Combine and fails unless it points inside.
            string fullPath = System.IO.Path.GetFullPath(System.IO.Path.Combine(folder, fileName));
            // Ordinal comparison is case-sensitive and ignores culture rules.
            return fullPath.StartsWith(basePath, StringComparison.Ordinal);
        }
        /// <summary>
        /// Maps server items to new rows with IsLoaded false, Icon null and IsUpdateAvailable
        /// false; on an exception it logs and returns the rows built before the failure, so the
        /// result can be shorter than the input.
        /// </summary>
        private static List<DtoGuidelineLink> BuildDbGuidelineLinkItem(List<GuidelineLink> guidelineLinks)
        {
            List<DtoGuidelineLink> dbGuidelinelLinks = new List<DtoGuidelineLink>();

            try
            {
                foreach (GuidelineLink link in guidelineLinks)
                {
                    DtoGuidelineLink dbLink = new DtoGuidelineLink();
                    dbLink.GuidelineLinkId = link.GuidelineLinkId;
                    dbLink.GuidelineId = link.GuidelineId;
                    dbLink.GuidelineName = link.GuidelineName;
                    dbLink.PatientGuidelineId = link.PatientGuidelineId;
                    dbLink.PatientGuidelineName = link.PatientGuidelineName;
                    dbLink.IsProfessional = link.IsProfessional;
                    dbLink.Type = link.Type;
                    dbLink.Description = link.Description;
                    dbLink.Language = link.Language;
                    dbLink.Region = link.Region;
                    dbLink.IsMainGuideline = link.IsMainGuideline;
                    dbLink.FileName = link.FileName;
                    dbLink.IsLoaded = false;
                    dbLink.Icon = null;
                    dbLink.FileManagerIconId = link.FileManagerIconId;
                    dbLink.LastPublishedMajor = link.LastPublishedMajor;
                    dbLink.LastPublishedYear = link.LastPublishedYear;
                    dbLink.LastPublishedDate = link.LastPublishedDate;
                    dbLink.IconLastUpdated = link.IconLastUpdated;
                    dbLink.IconFileName = link.IconFileName;
                    dbLink.IsUpdateAvailable = false;
                    dbGuidelinelLinks.Add(dbLink);
                }
                return dbGuidelinelLinks;
            }
            catch (Exception e)
            {
                Crashes.TrackError(e, new Dictionary<string, string>
                        {
                            {"Method", "BuildDbGuidelineLinkItem - DataSynchronize" },
                            {"Issue", "Failed to Build Guideline Objects" }
                        });

                return dbGuidelinelLinks;
            }
        }
    }
}
