using System;
using SQLite;

namespace GuidelinesApp.DB.Dto
{
    /// <summary>
    /// Cached HTML of a content page.
    /// </summary>
    public class DtoPageContent
    {
        [PrimaryKey]
        public int PageId { get; set; }
        public string Text { get; set; }
        public DateTime? LastUpdated { get; set; }
    }
}
