using SQLite;

namespace GuidelinesApp.DB.Dto
{
    /// <summary>
    /// A member institution kept on the device.
    /// </summary>
    public class DtoMemberInstitution
    {
        [PrimaryKey]
        public int GroupId { get; set; }
        public string Name { get; set; }
        public string City { get; set; }
        public string StateCode { get; set; }
    }
}
