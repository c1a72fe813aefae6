using GuidelinesApp.Models.Enums;

namespace GuidelinesApp.Handlers
{
    /// <summary>
    /// Shows one of the login screen's views (login, sign-up, password reset).
    /// </summary>
    public interface INavigationHandler
    {
        void LoadView(ViewType viewType);
    }
}
