using SQLite;

namespace GuidelinesApp.DB.Dto
{
    /// <summary>
    /// One customer's state for one guideline link (downloaded, favourite, view count).
    /// </summary>
    public class DtoCustomerGuideline
    {
        [PrimaryKey, AutoIncrement]
        public int CustomerGuidelineId { get; set; }
        public int CustomerId { get; set; }
        public int GuidelineLinkId { get; set; }
        public bool IsActive { get; set; }
        public bool IsFavorite { get; set; }
        public int Views { get; set; }
    }
}
