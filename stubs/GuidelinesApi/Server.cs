// Stands in for the app's web API (which can't be reached here): every endpoint the app's services call,
// answered from the data files in Data/ and from what is sent. Keys in the path come from appsettings.json.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;

namespace GuidelinesApi
{
    public static class Server
    {
        /// <summary>Builds the server; the data and settings are found beside this assembly.</summary>
        public static WebApplication Build(string[] args)
        {
            string dir = Path.GetDirectoryName(typeof(Server).Assembly.Location);
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = dir });
            builder.Services.AddSingleton(new Store(Path.Combine(dir, "Data")));
            builder.Services.ConfigureHttpJsonOptions(o => o.SerializerOptions.PropertyNamingPolicy = null);
            var app = builder.Build();
            var store = app.Services.GetRequiredService<Store>();

            var login = app.MapGroup("/api/Authentication").AddEndpointFilter(KeyCheck(app.Configuration["LoginAuthApiKey"]));
            login.MapGet("/VerifyLogin/{key}/true", (HttpRequest req) =>
            {
                var (email, password) = Credentials(req);
                Account a = store.Find(email);
                if (a == null || a.Password != password)
                {
                    return Results.Json(new { IsLoginValid = false, IsValidEmail = a != null, ValidationMessage = "The email or password is incorrect." });
                }
                return Results.Json(new { IsLoginValid = true, IsValidEmail = true, a.Email, a.CustomerId, a.CustomerGuid, a.FirstName, a.LastName,
                    a.EULAExpirationDate, IsEULAExpired = !(a.EULAExpirationDate > DateTime.Now), ValidationMessage = "" });
            });
            login.MapGet("/ForgotPassword/{key}/true", (HttpRequest req) =>
            {
                string email = Credentials(req).Email;
                bool known = store.Find(email) != null;
                return new { IsValidEmail = known, IsResetEmailSent = known,
                    ValidationMessage = known ? $"A password reset link has been sent to {email}." : "No account was found for that email address." };
            });

            var api = app.MapGroup("/api").AddEndpointFilter(KeyCheck(app.Configuration["MobileAppsApiKey"]));
            api.MapPost("/Common/GetDeviceIdUsingUpsert/{key}", (DeviceType device) => store.UpsertDevice(device));
            api.MapGet("/Common/GetAllMemberInstitutions/{key}", () => store.Institutions);
            api.MapGet("/Common/GetSiteConfigValueByName/{key}", (string name) =>
                Found(store.SiteConfig.FirstOrDefault(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase))));
            api.MapGet("/Common/GetSiteConfigValueByGroupName/{key}", (string groupName) =>
                store.SiteConfig.Where(c => string.Equals(c.GroupName, groupName, StringComparison.OrdinalIgnoreCase)));
            api.MapGet("/Common/GetFileFromFileManager/{key}", (HttpContext ctx, int fileManagerId) =>
                SendFile(ctx, store, store.Files.FirstOrDefault(f => f.FileManagerId == fileManagerId)?.FileName));
            api.MapGet("/Common/CheckForAppUpdateVersion/{key}", (string platform, string versionNumber) =>
            {
                AppVersion v = store.Versions.FirstOrDefault(x => string.Equals(x.Platform, platform, StringComparison.OrdinalIgnoreCase));
                Version sent = Full(versionNumber);
                if (v == null || sent == null)
                {
                    return Results.NotFound();
                }
                return Results.Json(new { IsUpdateAvailable = sent < Full(v.CurrentVersion), IsMandatory = sent < Full(v.MinimumVersion), v.AppStoreUrl });
            });

            api.MapGet("/PageContent/GetAllPageContentsByApp/{key}", (int dictionaryId) => store.Pages.Where(p => p.DictionaryId == dictionaryId));
            api.MapGet("/PageContent/GetPageContentItemById/{key}", (int pageId) => Found(store.Pages.FirstOrDefault(p => p.ItemDictionaryId == pageId)));
            api.MapGet("/PageContent/GetPageContent/{key}", (int pageId) => Found(store.Pages.FirstOrDefault(p => p.ItemDictionaryId == pageId)?.Text));

            api.MapGet("/Guidelines/GetAllClinicalPatientGLLinks/{key}", () => store.Links);
            api.MapGet("/Guidelines/GetListOfGuidelines/{key}", () => store.Links.Select(l => l.GuidelineName).Distinct());
            api.MapGet("/Guidelines/GetGuidelineLinkById/{key}", (int guidelineLinkId) =>
                Found(store.Links.Where(l => l.GuidelineLinkId == guidelineLinkId).ToList() is { Count: > 0 } found ? found : null));
            api.MapGet("/Guidelines/GetGuidelineDocumentLengthByGuidelineId/{key}", (int guidelineLinkId) =>
                Length(store, store.Links.FirstOrDefault(l => l.GuidelineLinkId == guidelineLinkId)?.FileName));
            api.MapGet("/Guidelines/GetGuidelineDocumentLengthByFileName/{key}", (string fileName) =>
                Length(store, store.Links.FirstOrDefault(l => l.FileName == fileName)?.FileName));
            api.MapGet("/Guidelines/GetClinicalPatientDocumentByGuidelineLinkId/{key}", (HttpContext ctx, int guidelineLinkId) =>
                SendFile(ctx, store, store.Links.FirstOrDefault(l => l.GuidelineLinkId == guidelineLinkId)?.FileName));
            api.MapPost("/Guidelines/UpsertCustomerGuidelines/{key}", (List<CustomerGuideline> rows) =>
                store.UpsertCustomerGuidelines(rows) ? Results.Json(rows.Count) : Results.BadRequest());
            api.MapPost("/Guidelines/InsertGuidelineDownload/{key}", (GuidelineLog log) => Logged(store.LogDownload(log)));
            api.MapPost("/Guidelines/InsertPatientGuidelineDownload/{key}", (GuidelineLog log) => Logged(store.LogDownload(log)));
            return app;
        }

        /// <summary>Refuses (401) a request whose access key in the path is not the configured one.</summary>
        static Func<EndpointFilterInvocationContext, EndpointFilterDelegate, ValueTask<object>> KeyCheck(string key) => (ctx, next) =>
            !string.IsNullOrEmpty(key) && key.Equals(ctx.HttpContext.Request.RouteValues["key"]) ? next(ctx) : ValueTask.FromResult<object>(Results.Unauthorized());

        /// <summary>The email and password of a Basic Authorization header (ISO-8859-1), or nulls.</summary>
        static (string Email, string Password) Credentials(HttpRequest req)
        {
            string header = req.Headers.Authorization;
            if (header == null || !header.StartsWith("Basic "))
            {
                return (null, null);
            }
            try
            {
                string pair = Encoding.Latin1.GetString(Convert.FromBase64String(header.Substring("Basic ".Length)));
                int colon = pair.IndexOf(':');
                return colon < 0 ? (pair, "") : (pair.Substring(0, colon), pair.Substring(colon + 1));
            }
            catch (FormatException)
            {
                return (null, null);
            }
        }

        /// <summary>A version with its missing parts as 0, so "1.0" equals "1.0.0"; null when it is not a version.</summary>
        static Version Full(string text) =>
            Version.TryParse(text, out Version v) ? new Version(v.Major, v.Minor, Math.Max(v.Build, 0), Math.Max(v.Revision, 0)) : null;

        static IResult Found(object value) => value == null ? Results.NotFound() : Results.Json(value);

        static IResult Logged(int id) => id == 0 ? Results.BadRequest() : Results.Json(id);

        static IResult Length(Store store, string fileName) =>
            fileName == null ? Results.NotFound() : Results.Json((int)new FileInfo(Path.Combine(store.FilesDir, fileName)).Length);

        /// <summary>Sends a file of Data/Files with the Content-Disposition form the app parses: filename and exact size.</summary>
        static IResult SendFile(HttpContext ctx, Store store, string fileName)
        {
            if (fileName == null)
            {
                return Results.NotFound();
            }
            byte[] bytes = File.ReadAllBytes(Path.Combine(store.FilesDir, fileName));
            ctx.Response.Headers.ContentDisposition = $"attachment; filename={fileName}; size={bytes.Length}";
            return Results.Bytes(bytes, fileName.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase) ? "application/pdf" : "image/png");
        }
    }
}
