/*
 * Plain data for a guideline link as listed by the server, with the same field names as
 * DtoGuidelineLink minus its local flags.
 */
using System;

namespace GuidelinesApp.Models
{
    /// <summary>
    /// A clinical or patient guideline document as listed by the server.
    /// </summary>
    public class GuidelineLink
    {
        public int GuidelineLinkId { get; set; }
        public int GuidelineId { get; set; }
        public string GuidelineName { get; set; }
        public int PatientGuidelineId { get; set; }
        public string PatientGuidelineName { get; set; }
        public bool IsProfessional { get; set; }
        public string Type { get; set; }
        public string Description { get; set; }
        public string Language { get; set; }
        public string Region { get; set; }
        public bool IsMainGuideline { get; set; }
        public string FileName { get; set; }
        /// <summary>
        /// Nullable fields, so an absent value stays distinct from 0 or a default date.
        /// </summary>
        public int? FileManagerIconId { get; set; }
        public string IconFileName { get; set; }
        public DateTime? IconLastUpdated { get; set; }
        public int? LastPublishedMajor { get; set; }
        public int? LastPublishedYear { get; set; }
        public DateTime? LastPublishedDate { get; set; }
    }
}
