/*
 * Inserts a signed-in customer row straight into the local database and checks that
 * AuthenticationStatus reports a login, that LogoutAsync returns false, and that the login is gone
 * afterwards.
 */
using System;
using System.Threading.Tasks;
using GuidelinesApp.DB.Dto;
using GuidelinesApp.Models;
using Xunit;

namespace GuidelinesApp.Tests
{
    public class AuthenticationStatusTests
    {
        [Fact]
        public async Task SignedInCustomerIsLoggedInUntilLogout()
        {
            await App.LocalDB.InsertCustomerAsync(new DtoCustomer { CustomerId = 42, IsSignedIn = true, LastLoggedIn = DateTime.Now });
            Assert.True(AuthenticationStatus.IsLoggedIn());

            Assert.False(await AuthenticationStatus.LogoutAsync());
            Assert.False(AuthenticationStatus.IsLoggedIn());
        }
    }
}
