/*
 * Record sent to the online service by UpsertCustomerGuidelines, built from local rows by
 * BuildModels. Views may be null.
 */
namespace GuidelinesApp.Models
{
    public class CustomerGuideline
    {
        public int CustomerId { get; set; }
        public int GuidelineLinkId { get; set; }
        public bool IsFavorite { get; set; }
        public bool IsActive { get; set; }

        public int? Views { get; set; }
        public int DeviceId { get; set; }
    }
}
