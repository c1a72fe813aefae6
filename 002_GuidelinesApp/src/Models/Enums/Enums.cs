namespace GuidelinesApp.Models.Enums
{
    /// <summary>
    /// Outcome of a service call or sync step. Ok must stay 0: callers test "Status == 0".
    /// </summary>
    public enum Status
    {
        Ok = 0,
        ConnectivityIssue,
        Exception,
        UnknownIssue,
        InProgress,
        Complete
    }

    /// <summary>
    /// Older name for a successful status.
    /// </summary>
    public static class StatusCode
    {
        public const Status OK = Status.Ok;
    }

    public enum ViewType
    {
        LoginView,
        SignUpView,
        PasswordResetView
    }

    public enum LoginType
    {
        Normal,
        SignUp,
        PasswordReset
    }

    /// <summary>
    /// Home segments, in the order of the segment control (the index is cast to this).
    /// </summary>
    public enum SegmentedType
    {
        Clinical = 0,
        Patients = 1,
        Favorites = 2
    }

    public enum ControlMode
    {
        Read,
        Edit,
        Delete
    }

    /// <summary>
    /// Content pages; each value is the server's page id.
    /// </summary>
    public enum ContentType
    {
        TermsOfUse = 709,
        HelpPage = 710,
        PrivacyPolicy = 711
    }
}
