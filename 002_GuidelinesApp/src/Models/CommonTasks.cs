/*
 * Shared helpers that combine local database access, files in MyDocuments, device details and the
 * online services. They log guideline downloads, remove local guideline files, and deactivate a
 * customer's guidelines locally and then online. They also register the device, throttle daily
 * updates through stored preferences, and detect a missing signed-in customer. The customer id
 * comes first from the local database, then from LoginPageViewModel, then from the static
 * properties that AuthenticationStatus caches.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using GuidelinesApp.DB.Dto;
using GuidelinesApp.Models.Enums;
using GuidelinesApp.Services;
using GuidelinesApp.ViewModels;
using Microsoft.AppCenter.Analytics;
using SQLite;
using Xamarin.Essentials;

namespace GuidelinesApp.Models
{
    public static class CommonTasks
    {
        public static async Task<Status> PostGuidelineDownloadRecord(string fileName, bool IsProfessional)
        {
            string customerId = App.LocalDB.GetCurrentSignedInCustomerId().ToString();
            int? deviceId = null;

            // A local id of 0 or empty means no signed-in customer row was found. The fallback
            // prefers LoginPageViewModel whenever its CustomerID is not empty, and otherwise uses
            // AuthenticationStatus.
            if(customerId == "0" || customerId == string.Empty)
            {
                if (LoginPageViewModel.CustomerID != string.Empty)
                {
                    customerId = LoginPageViewModel.CustomerID;
                    deviceId = LoginPageViewModel.DeviceID;
                }
                else 
                {
                    customerId = AuthenticationStatus.CustomerID;
                    deviceId = AuthenticationStatus.DeviceID;
                }
            }
            else
            {
                deviceId = App.LocalDB.GetCustomerDeviceId();
            }

            // Professional downloads go to the guideline log. All others go to the patient log,
            // which also records the app type.
            if (IsProfessional)
            {
                var guidelineLog = new GuidelineLog();
                guidelineLog.CustomerId = customerId;
                guidelineLog.FileName = fileName;
                guidelineLog.IsMobile = true;
                guidelineLog.Http_User_Agent = "GuidelinesApp";
                guidelineLog.Http_Referer = "MobileAPIServices";
                guidelineLog.DeviceId = deviceId;

                var guidelineService = new GuidelineService();
                await guidelineService.InsertGuidelineDownloadLogAsync(guidelineLog);
            }
            else
            {
                var guidelineLog = new PatientGuidelineLog();
                guidelineLog.CustomerId = customerId;
                guidelineLog.FileName = fileName;
                guidelineLog.IsMobile = true;
                guidelineLog.Http_User_Agent = "GuidelinesApp";
                guidelineLog.Http_Referer = "MobileAPIServices";
                guidelineLog.DeviceId = deviceId;
                guidelineLog.AppType = "Clinical";

                var guidelineService = new GuidelineService();
                await guidelineService.InsertPatientGuidelineDownloadLogAsync(guidelineLog);
            }

            // Returns Ok once the log call has completed, whichever branch ran.
            return Status.Ok;
        }

        /// <summary>
        /// Deletes a guideline file and its icon only when no entry in the other-customer active
        /// list has the same GuidelineLinkId.
        /// </summary>
        public static void CleanUpFiles(List<int> guidelineLinkIds)
        {
            var dbGuidelineLinks = App.LocalDB.GetGuidelineLinksByIdsAsync(guidelineLinkIds).Result;

            var myDocumentsFolderPath = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            var dbActiveCustomerGuidelineLinks = App.LocalDB.GetOtherCustomerActiveDownloadedGuidelinesAsync().Result;
            foreach (var dbGuidelineLink in dbGuidelineLinks)
            {
                if (!dbActiveCustomerGuidelineLinks.Where(x => x.GuidelineLinkId == dbGuidelineLink.GuidelineLinkId).Any())
                {
                    // Both the file name and the icon name are resolved against MyDocuments, where
                    // the downloaded guideline files are kept.
                    var guidelineFilePath = System.IO.Path.Combine(myDocumentsFolderPath, dbGuidelineLink.FileName);
                    var guidelineIconFilePath = System.IO.Path.Combine(myDocumentsFolderPath, dbGuidelineLink.IconFileName);

                    if (File.Exists(guidelineFilePath))
                    {
                        File.Delete(guidelineFilePath);

                    }

                    if (File.Exists(guidelineIconFilePath))
                    {
                        File.Delete(guidelineIconFilePath);

                    }

                }
                // Cleared for every requested link, including those whose files were kept, and
                // then saved with all the links together.
                dbGuidelineLink.IconLastUpdated = null;
            }

            App.LocalDB.UpdateGuidelineLinksAsync(dbGuidelineLinks);
        }

        public static async Task DeleteCustomerGuidelines(List<int> guidelineListItems)
        {
            var customerId = App.LocalDB.GetCurrentSignedInCustomerId();
            var dbCustomerGuidelines = await App.LocalDB.GetCustomerGuidelinesAsync();
            // Selects the local rows whose GuidelineLinkId is in the given list. Ids with no local
            // row are ignored.
            var dbSelectedCustomerGuidelines = dbCustomerGuidelines.Where(x => guidelineListItems.Contains(x.GuidelineLinkId)).ToList();
            foreach (var item in dbSelectedCustomerGuidelines)
            {
                item.IsActive = false;
                item.IsFavorite = false;
            }

            // The local rows are updated first, and then the same rows are converted and sent to
            // the online service.
            await App.LocalDB.UpdateCustomerGuidelinesAsync(dbSelectedCustomerGuidelines);

            // Update online DB
            var guidelineService = new GuidelineService();
            await guidelineService.UpsertCustomerGuidelines(BuildModels.BuildCustomerGuidelines(dbSelectedCustomerGuidelines));
        }

        public static async Task<int> GetDeviceInfo()
        {
            var deviceInfo = new DeviceType();
            // Sent as 0 so the service upserts the device and returns its id.
            deviceInfo.DeviceId = 0;
            deviceInfo.Model = DeviceInfo.Model;
            deviceInfo.Manufacturer = DeviceInfo.Manufacturer;
            deviceInfo.OSVersion = DeviceInfo.VersionString;
            deviceInfo.Platform = DeviceInfo.Platform.ToString();
            deviceInfo.Idiom = DeviceInfo.Idiom.ToString();

            var commonService = new CommonService();
            var results = await commonService.GetDeviceInfoByUpsertAsync(deviceInfo);
            if (results.Status == Status.Ok)
            {
                return results.Data;
            }
            // 0 means the service did not return Ok, so callers cannot tell it apart from a real
            // id of 0.
            return 0;
        }

        public static bool VerifyUpdateTimeDifference(string prefrenceKey)
        {
            // If the prefrence key does not exist yet an update is due
            if (!Preferences.ContainsKey(prefrenceKey))
            {
                return true;
            }
                
            // The key is known to exist here, so the DateTime.Now default is not used.
            DateTime EULARetrievalDate = Preferences.Get(prefrenceKey, DateTime.Now);
            TimeSpan eulaTimeDifference = DateTime.Now.Subtract(EULARetrievalDate);

            // Update only once within 24 hours
            if (eulaTimeDifference.Days > 1 || eulaTimeDifference.TotalHours > 24)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true when the local database has no signed-in customer id, meaning 0. In that
        /// case it also records an analytics event with the device manufacturer and model.
        /// </summary>
        public static bool forceRelogin()
        {
            var globalCustomerId = App.LocalDB.GetCurrentSignedInCustomerId();
            if (globalCustomerId == 0)
            {
                Analytics.TrackEvent($"Failed Getting CustomerId from db sending user to re-login {DeviceInfo.Manufacturer}-{DeviceInfo.Model}");
            }
            return globalCustomerId == 0;
        }

    }
}
