// Stands in for the app's web API (which can't be reached here): its data, read from the JSON files in Data/,
// and what the app sends (device ids, customer guidelines, download logs), kept in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace GuidelinesApi
{
    public record Account(string Email, string Password, int CustomerId, string CustomerGuid, string FirstName, string LastName, DateTime? EULAExpirationDate);
    public record GuidelineLink(int GuidelineLinkId, int GuidelineId, int PatientGuidelineId, string GuidelineName, string PatientGuidelineName,
        string Type, string Description, string Language, string Region, string FileName, string IconFileName, bool IsProfessional,
        bool IsMainGuideline, int? FileManagerIconId, int? LastPublishedMajor, int? LastPublishedYear, DateTime? LastPublishedDate, DateTime? IconLastUpdated);
    public record MemberInstitution(int GroupId, string Name, string City, string StateCode);
    public record PageContent(int DictionaryId, int ItemDictionaryId, string Text, DateTime? LastUpdated);
    public record SiteConfiguration(string Name, string GroupName, string Value, int? FileManagerId, DateTime? LastModifiedDate);
    public record ManagedFile(int FileManagerId, string FileName);
    public record AppVersion(string Platform, string CurrentVersion, string MinimumVersion, string AppStoreUrl);
    public record DeviceType(int DeviceId, string Model, string Manufacturer, string OSVersion, string Platform, string Idiom);
    public record CustomerGuideline(int CustomerId, int GuidelineLinkId, bool IsFavorite, bool IsActive, int? Views, int DeviceId);
    /// <summary>A download log; AppType is set for patient guideline downloads only.</summary>
    public record GuidelineLog(string CustomerId, string FileName, bool IsMobile, string Http_User_Agent, string Http_Referer, int? DeviceId, string AppType);

    public class Store
    {
        static readonly JsonSerializerOptions Json = new JsonSerializerOptions { PropertyNameCaseInsensitive = true, ReadCommentHandling = JsonCommentHandling.Skip };

        public readonly string FilesDir;
        public readonly List<Account> Accounts;
        public readonly List<GuidelineLink> Links;
        public readonly List<MemberInstitution> Institutions;
        public readonly List<PageContent> Pages;
        public readonly List<SiteConfiguration> SiteConfig;
        public readonly List<ManagedFile> Files;
        public readonly List<AppVersion> Versions;

        public readonly List<DeviceType> Devices = new List<DeviceType>();
        public readonly Dictionary<(int, int), CustomerGuideline> CustomerGuidelines = new Dictionary<(int, int), CustomerGuideline>();
        public readonly List<GuidelineLog> Downloads = new List<GuidelineLog>();

        public Store(string dataDir)
        {
            T Load<T>(string name) => JsonSerializer.Deserialize<T>(File.ReadAllText(Path.Combine(dataDir, name)), Json);
            FilesDir = Path.Combine(dataDir, "Files");
            Accounts = Load<List<Account>>("accounts.json");
            Links = Load<List<GuidelineLink>>("guidelinelinks.json");
            Institutions = Load<List<MemberInstitution>>("memberinstitutions.json");
            Pages = Load<List<PageContent>>("pagecontents.json");
            SiteConfig = Load<List<SiteConfiguration>>("siteconfiguration.json");
            Files = Load<List<ManagedFile>>("filemanager.json");
            Versions = Load<List<AppVersion>>("appversions.json");
        }

        public Account Find(string email) => string.IsNullOrEmpty(email) ? null : Accounts.FirstOrDefault(x => string.Equals(x.Email, email, StringComparison.OrdinalIgnoreCase));

        /// <summary>Gives the device its known id (by id, else by the same description), or a new one.</summary>
        public int UpsertDevice(DeviceType d)
        {
            lock (Devices)
            {
                DeviceType known = Devices.FirstOrDefault(x => d.DeviceId != 0 ? x.DeviceId == d.DeviceId : x with { DeviceId = 0 } == d);
                if (known != null)
                {
                    return known.DeviceId;
                }
                Devices.Add(d with { DeviceId = Devices.Count + 1 });
                return Devices.Count;
            }
        }

        /// <summary>Stores each row by customer and link; false (nothing stored) when a customer or link is unknown.</summary>
        public bool UpsertCustomerGuidelines(List<CustomerGuideline> rows)
        {
            if (rows == null || rows.Any(r => !Accounts.Any(a => a.CustomerId == r.CustomerId) || !Links.Any(l => l.GuidelineLinkId == r.GuidelineLinkId)))
            {
                return false;
            }
            lock (CustomerGuidelines)
            {
                rows.ForEach(r => CustomerGuidelines[(r.CustomerId, r.GuidelineLinkId)] = r);
            }
            return true;
        }

        /// <summary>Logs a download of a known file and returns the log's id, or 0 for an unknown file.</summary>
        public int LogDownload(GuidelineLog log)
        {
            if (log == null || !Links.Any(l => l.FileName == log.FileName))
            {
                return 0;
            }
            lock (Downloads)
            {
                Downloads.Add(log);
                return Downloads.Count;
            }
        }
    }
}
