using System;

namespace GuidelinesApp.Models
{
    /// <summary>
    /// HTML of one content page; ItemDictionaryId is the page id.
    /// </summary>
    public class PageContent
    {
        public int ItemDictionaryId { get; set; }
        public string Text { get; set; }
        public DateTime? LastUpdated { get; set; }
    }
}
