/*
 * Answers whether a customer is signed in by reading the local database, and handles logging out.
 * IsLoggedIn also copies the signed-in customer's id and device id into static properties.
 * CommonTasks reads those properties as a fallback when the database gives no customer id. Every
 * method blocks on the database call with Result.
 */
using GuidelinesApp.DB.Dto;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace GuidelinesApp.Models
{
    public static class AuthenticationStatus
    {
        /// <summary>
        /// Keeps its last value when IsLoggedIn later finds no signed-in customer, because it is
        /// only assigned when a customer exists.
        /// </summary>
        public static string CustomerID { get; set; } = string.Empty;
        public static int? DeviceID { get; set; }
        public static bool IsLoggedIn()
        {
            // On Android the customer table is created before it is queried.
            if (DeviceInfo.Platform == DevicePlatform.Android)
                App.LocalDB.CreateDtoCustomerTable();

            var dbCustomer = App.LocalDB.GetCurrentSignedInCustomerAsync().Result;

            if(dbCustomer != null){
                CustomerID = dbCustomer.CustomerId.ToString();
                DeviceID = dbCustomer.DeviceId;
            }

            return dbCustomer != null;
        }

        public static bool IsLoggedInLongBack()
        {
            var dbCustomer = App.LocalDB.GetCurrentSignedInCustomerAsync().Result;
            // Null when no customer is signed in. That case returns false below anyway.
            var isLoggedInBackMonths = dbCustomer?.LastLoggedIn.AddMonths(6);

            // Users stay signed in while they are offline. They only have to log back in after 6 months,
            // assuming they are online at least once after their 6 months expiration date.
            if (dbCustomer != null && Connection.IsInternetEnabled())
            {
                // True only past six months since LastLoggedIn. For example, seven months after
                // the last login while online gives true, and five months gives false.
                return (DateTime.Now > isLoggedInBackMonths) ? true : false;
            }
            else
            {
                return false;
            }
        }

        public static async Task<bool> LogoutAsync()
        {
            var dbCustomer = App.LocalDB.GetCurrentSignedInCustomerAsync().Result;
            
            if (dbCustomer != null)
            {
                dbCustomer.IsSignedIn = false;
                await App.LocalDB.UpdateCustomerAsync(dbCustomer);
            }                

            // Re-reads the sign-in state, so a successful logout returns false and true means a
            // signed-in customer is still found.
            return IsLoggedIn();
        }
    }
}
