using Telerik.XamarinForms.DataControls.ListView;

namespace GuidelinesApp.Pages.Views
{
    /// <summary>
    /// Cell of a Home guideline tile; its tree comes from Home's item template (Home.DataTemplates.cs).
    /// </summary>
    public class GuidelineListItemView : ListViewTemplateCell
    {
        public GuidelineListItemView()
        {
            var templateCell = (ListViewTemplateCell)Home.LoadDataTemplate_0();
            var itemView = templateCell.View;
            templateCell.View = null;
            AutomationId = templateCell.AutomationId;
            View = itemView;
        }
    }
}
