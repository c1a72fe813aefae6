/*
 * Holds the result of an app update check and where to get it.
 */
namespace GuidelinesApp.Models
{
    public class AppUpdate
    {
        public bool IsUpdateAvailable { get; set; }
        public bool IsMandatory { get; set; }
        public string AppStoreUrl { get; set; }
    }
}
