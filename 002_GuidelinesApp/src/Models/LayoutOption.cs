using GuidelinesApp.Enums;

namespace GuidelinesApp.Models
{
    /// <summary>
    /// A layout choice of the Home list and its icon.
    /// </summary>
    public class LayoutOption
    {
        public LayoutOption(LayoutType type, string icon)
        {
            Type = type;
            Icon = icon;
        }

        public LayoutType Type { get; }
        public string Icon { get; }
    }
}
