namespace GuidelinesApp.Models
{
    /// <summary>
    /// Answer of the password reset request.
    /// </summary>
    public class ForgotPasswordResult
    {
        public bool IsValidEmail { get; set; }
        public bool IsResetEmailSent { get; set; }
        public string ValidationMessage { get; set; }
    }
}
