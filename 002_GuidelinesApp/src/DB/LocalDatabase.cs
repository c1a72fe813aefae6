/*
 * Wraps one SQLiteAsyncConnection over the given file and offers per-table reads and writes for
 * customers, guideline links, customer-guideline rows, member institutions and page contents. Most
 * methods pass straight to sqlite-net. Queries scoped to the current customer first resolve that
 * customer by blocking on GetCurrentSignedInCustomerAsync, then run their own query. Downloaded
 * links come from one subquery on active DtoCustomerGuideline rows, shared by three public methods
 * that differ only in the customer filter.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using GuidelinesApp.DB.Dto;
using SQLite;

namespace GuidelinesApp.DB
{
    /// <summary>
    /// The app's SQLite store. Every method returns sqlite-net's own task (no captured UI context),
    /// so callers may block on .Result. Lists are never null. "Current customer" is the signed-in one.
    /// </summary>
    public class LocalDatabase
    {
        readonly SQLiteAsyncConnection database;

        public LocalDatabase(string dbPath)
        {
            database = new SQLiteAsyncConnection(dbPath);
            // Blocks until all five tables exist; sqlite-net creates missing tables and adds
            // missing columns, so later calls can rely on the schema.
            database.CreateTablesAsync<DtoCustomer, DtoCustomerGuideline, DtoGuidelineLink, DtoMemberInstitution, DtoPageContent>().Wait();
        }

        #region Customer

        /// <summary>
        /// Blocking form of the next method; creating a table that already exists keeps its rows.
        /// </summary>
        public void CreateDtoCustomerTable() => database.CreateTableAsync<DtoCustomer>().Wait();

        public Task<CreateTableResult> CreateDtoCustomerTableAsync() => database.CreateTableAsync<DtoCustomer>();

        /// <summary>
        /// Null when no row has IsSignedIn set; if several do, which comes first is up to SQLite.
        /// </summary>
        public Task<DtoCustomer> GetCurrentSignedInCustomerAsync() =>
            database.Table<DtoCustomer>().Where(x => x.IsSignedIn).FirstOrDefaultAsync();

        /// <summary>
        /// The current customer's id, 0 when nobody is signed in.
        /// </summary>
        public int GetCurrentSignedInCustomerId() => GetCurrentSignedInCustomerAsync().Result?.CustomerId ?? 0;

        /// <summary>
        /// Same lookup as the id above, returning DeviceId, or 0 with nobody signed in.
        /// </summary>
        public int GetCustomerDeviceId() => GetCurrentSignedInCustomerAsync().Result?.DeviceId ?? 0;

        /// <summary>
        /// FindAsync looks up by primary key and yields null when no row matches.
        /// </summary>
        public Task<DtoCustomer> GetCustomerAsync(int customerId) => database.FindAsync<DtoCustomer>(customerId);

        public Task<int> InsertCustomerAsync(DtoCustomer customer) => database.InsertAsync(customer);

        /// <summary>
        /// The task's int is the number of rows changed, 0 when no row has this key.
        /// </summary>
        public Task<int> UpdateCustomerAsync(DtoCustomer customer) => database.UpdateAsync(customer);

        #endregion

        #region Guideline links

        public Task<List<DtoGuidelineLink>> GetGuidelineLinksAsync() => database.Table<DtoGuidelineLink>().ToListAsync();

        public Task<DtoGuidelineLink> GetGuidelineLinkByIdAsync(int guidelineLinkId) => database.FindAsync<DtoGuidelineLink>(guidelineLinkId);

        /// <summary>
        /// Contains becomes an SQL IN over the list's values; an empty list matches nothing.
        /// </summary>
        public Task<List<DtoGuidelineLink>> GetGuidelineLinksByIdsAsync(List<int> guidelineLinkIds) =>
            database.Table<DtoGuidelineLink>().Where(x => guidelineLinkIds.Contains(x.GuidelineLinkId)).ToListAsync();

        /// <summary>
        /// Links the current customer has downloaded (an active row).
        /// </summary>
        public Task<List<DtoGuidelineLink>> GetDownloadedGuidelinesAsync() =>
            QueryActiveLinksAsync(" AND CustomerId = ?", GetCurrentSignedInCustomerId());

        /// <summary>
        /// Links any customer on this device has downloaded.
        /// </summary>
        public Task<List<DtoGuidelineLink>> GetAllCustomerActiveDownloadedGuidelinesAsync() =>
            QueryActiveLinksAsync("");

        /// <summary>
        /// Links another customer than the current one has downloaded.
        /// </summary>
        public Task<List<DtoGuidelineLink>> GetOtherCustomerActiveDownloadedGuidelinesAsync() =>
            QueryActiveLinksAsync(" AND CustomerId <> ?", GetCurrentSignedInCustomerId());

        /// <summary>
        /// customerCondition is appended inside the subquery and args bind its ? placeholder.
        /// Example: with customer 7 signed in, GetDownloadedGuidelinesAsync runs the subquery with
        /// "IsActive = 1 AND CustomerId = ?" and 7 bound. With nobody signed in the id is 0, so the
        /// current-customer query matches rows with CustomerId 0 and the other-customer query
        /// matches all remaining rows. A link with several active rows is returned once because of
        /// IN.
        /// </summary>
        Task<List<DtoGuidelineLink>> QueryActiveLinksAsync(string customerCondition, params object[] args) =>
            database.QueryAsync<DtoGuidelineLink>(
                "SELECT * FROM DtoGuidelineLink WHERE GuidelineLinkId IN " +
                "(SELECT GuidelineLinkId FROM DtoCustomerGuideline WHERE IsActive = 1" + customerCondition + ")", args);

        public Task<int> InsertGuidelineLinkAsync(DtoGuidelineLink guidelineLink) => database.InsertAsync(guidelineLink);

        /// <summary>
        /// sqlite-net inserts the list in one transaction, so if one row fails none are kept.
        /// </summary>
        public Task<int> InsertGuidelineLinksAsync(List<DtoGuidelineLink> guidelineLinks) => database.InsertAllAsync(guidelineLinks);

        public Task<int> UpdateGuidelineLinkAsync(DtoGuidelineLink guidelineLink) => database.UpdateAsync(guidelineLink);

        public Task<int> UpdateGuidelineLinksAsync(List<DtoGuidelineLink> guidelineLinks) => database.UpdateAllAsync(guidelineLinks);

        public Task<int> DeleteGuidelineLinkAsync(DtoGuidelineLink guidelineLink) => database.DeleteAsync(guidelineLink);

        #endregion

        #region Customer guidelines

        public Task<List<DtoCustomerGuideline>> GetCustomerGuidelinesAsync()
        {
            // Resolved once, blocking, before the query; the lambda then compares against this
            // captured value.
            int customerId = GetCurrentSignedInCustomerId();
            return database.Table<DtoCustomerGuideline>().Where(x => x.CustomerId == customerId).ToListAsync();
        }

        public Task<List<DtoCustomerGuideline>> GetCustomerFavGuidelinesAsync()
        {
            int customerId = GetCurrentSignedInCustomerId();
            return database.Table<DtoCustomerGuideline>().Where(x => x.CustomerId == customerId && x.IsFavorite).ToListAsync();
        }

        public Task<DtoCustomerGuideline> GetCustomerGuidelineAsync(int guidelineLinkId)
        {
            int customerId = GetCurrentSignedInCustomerId();
            // Null when the current customer has no row for this link.
            return database.Table<DtoCustomerGuideline>().Where(x => x.CustomerId == customerId && x.GuidelineLinkId == guidelineLinkId).FirstOrDefaultAsync();
        }

        public Task<int> InsertCustomerGuidelineAsync(DtoCustomerGuideline customerGuideline) => database.InsertAsync(customerGuideline);

        public Task<int> UpdateCustomerGuidelineAsync(DtoCustomerGuideline customerGuideline) => database.UpdateAsync(customerGuideline);

        public Task<int> UpdateCustomerGuidelinesAsync(List<DtoCustomerGuideline> customerGuidelines) => database.UpdateAllAsync(customerGuidelines);

        #endregion

        #region Member institutions

        public Task<List<DtoMemberInstitution>> GetAllMemberInstitutionsAsync() => database.Table<DtoMemberInstitution>().ToListAsync();

        /// <summary>
        /// Replaces any row with the same GroupId, or inserts when there is none.
        /// </summary>
        public Task<int> InsertOrReplaceMemberInstitutionsAsync(DtoMemberInstitution memberInstitution) => database.InsertOrReplaceAsync(memberInstitution);

        public Task<int> DeleteMemberInstitutionAsync(DtoMemberInstitution memberInstitution) => database.DeleteAsync(memberInstitution);

        #endregion

        #region Page contents

        public Task<List<DtoPageContent>> GetPageContentListAsync() => database.Table<DtoPageContent>().ToListAsync();

        public Task<DtoPageContent> GetPageContentByIdAsync(int pageId) => database.FindAsync<DtoPageContent>(pageId);

        public Task<int> InsertPageContentAsync(DtoPageContent pageContent) => database.InsertAsync(pageContent);

        public Task<int> InsertPageContentsAsync(List<DtoPageContent> pageContents) => database.InsertAllAsync(pageContents);

        public Task<int> UpdatePageContentAsync(DtoPageContent pageContent) => database.UpdateAsync(pageContent);

        #endregion
    }
}
