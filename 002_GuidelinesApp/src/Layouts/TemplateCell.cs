using Telerik.XamarinForms.DataControls.ListView;

namespace GuidelinesApp.Layouts
{
    /// <summary>
    /// Cell of the download list's item template.
    /// </summary>
    public class TemplateCell : ListViewTemplateCell
    {
    }
}
