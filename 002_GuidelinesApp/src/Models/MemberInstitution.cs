namespace GuidelinesApp.Models
{
    /// <summary>
    /// A member institution as sent by the server.
    /// </summary>
    public class MemberInstitution
    {
        public int GroupId { get; set; }
        public string Name { get; set; }
        public string City { get; set; }
        public string StateCode { get; set; }
    }

    /// <summary>
    /// One row of the member institution lists.
    /// </summary>
    public class MemberInstitutionItem
    {
        public int GroupId { get; set; }
        public string Name { get; set; }
        public int RowHeight { get; set; }
    }
}
