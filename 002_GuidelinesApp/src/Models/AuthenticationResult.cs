/*
 * Carries the outcome of a login attempt as plain properties, with no logic of its own. Each
 * boolean flag reports one separate check, such as login, email, access key, IP address or EULA
 * expiry, so a caller must test the flags it cares about. CustomerId and the EULA dates are
 * nullable, so null stands for "not supplied" rather than zero.
 */
using System;

namespace GuidelinesApp.Models
{
    public class AuthenticationResult
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }

        public string Message { get; set; }
        public string IPAddress { get; set; }
        public string Email { get; set; }

        public string AccessKey { get; set; }
        public string SubscriptionCode { get; set; }

        public bool IsLoginValid { get; set; }
        public bool IsValidEmail { get; set; }
        public bool HasApplicationAccess { get; set; }
        public bool IsValidAccessKey { get; set; }
        public bool IsIPAddressValid { get; set; }
        public bool IsEmailVerified { get; set; }
        public bool IsTempPassword { get; set; }
        public bool IsReturnedMail { get; set; }
        public bool IsDisabled { get; set; }

        public string CustomerGuid { get; set; }
        public int? CustomerId { get; set; }

        // EULA Validation
        public DateTime? AcceptedEULADate { get; set; }
        public DateTime? EULAExpirationDate { get; set; }
        public bool IsEULAExpired { get; set; }

        // Subscription Validation
        public bool HasSubscriptionAccess { get; set; }

        public string ValidationMessage { get; set; }
    }
}
