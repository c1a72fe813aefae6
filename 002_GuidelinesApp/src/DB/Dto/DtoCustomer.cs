using System;
using SQLite;

namespace GuidelinesApp.DB.Dto
{
    /// <summary>
    /// A customer who signed in on this device; IsSignedIn marks the current one.
    /// </summary>
    public class DtoCustomer
    {
        [PrimaryKey]
        public int CustomerId { get; set; }
        public string CustomerGuid { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public bool IsSignedIn { get; set; }
        public bool PrivacyPolicy { get; set; }
        public DateTime LastLoggedIn { get; set; }
        public int DeviceId { get; set; }
    }
}
