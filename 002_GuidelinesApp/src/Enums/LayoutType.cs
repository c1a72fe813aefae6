namespace GuidelinesApp.Enums
{
    /// <summary>
    /// Layout of the Home guideline list.
    /// </summary>
    public enum LayoutType
    {
        Grid,
        Linear
    }
}
