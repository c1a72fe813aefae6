namespace GuidelinesApp.Models
{
    /// <summary>
    /// An entry of the menu view model's list.
    /// </summary>
    public class MenuItem
    {
    }
}
