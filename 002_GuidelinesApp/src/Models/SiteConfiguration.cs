using System;

namespace GuidelinesApp.Models
{
    /// <summary>
    /// A named site setting; a file setting (the map) carries its file id and change date.
    /// </summary>
    public class SiteConfiguration
    {
        public string Value { get; set; }
        public int? FileManagerId { get; set; }
        public DateTime? LastModifiedDate { get; set; }
    }
}
