namespace GuidelinesApp.Models
{
    /// <summary>
    /// Download log entry of a professional guideline.
    /// </summary>
    public class GuidelineLog
    {
        public string CustomerId { get; set; }
        public string FileName { get; set; }
        public bool IsMobile { get; set; }
        public string Http_User_Agent { get; set; }
        public string Http_Referer { get; set; }
        public int? DeviceId { get; set; }
    }

    /// <summary>
    /// Download log entry of a patient guideline.
    /// </summary>
    public class PatientGuidelineLog : GuidelineLog
    {
        public string AppType { get; set; }
    }
}
