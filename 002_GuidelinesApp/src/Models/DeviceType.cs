namespace GuidelinesApp.Models
{
    /// <summary>
    /// Device description sent to the server to get a device id.
    /// </summary>
    public class DeviceType
    {
        public int DeviceId { get; set; }
        public string Model { get; set; }
        public string Manufacturer { get; set; }
        public string OSVersion { get; set; }
        public string Platform { get; set; }
        public string Idiom { get; set; }
    }
}
