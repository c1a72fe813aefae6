/*
 * Drives the login screen. The bound Email and Password feed LoginCommand, whose LoginType
 * parameter picks normal login, sign-up or password reset. Normal login calls
 * AuthenticationService and saves or updates the customer in App.LocalDB. It then sets the static
 * CustomerID and DeviceID, runs the DataSynchronize steps in order and replaces the main page with
 * the menu and home screen. Password reset calls ForgotPasswordAsync and sets IsResetSuccess and
 * IsResetInProgress so the view can show the server's message. Each bindable property raises
 * PropertyChanged only when its value changes.
 */
using System;
using System.Windows.Input;
using System.ComponentModel;

using Telerik.XamarinForms.Common;
using GuidelinesApp.Pages;
using GuidelinesApp.Handlers;
using GuidelinesApp.Services;
using GuidelinesApp.Models;
using GuidelinesApp.Models.Enums;
using Xamarin.Forms;
using System.Threading.Tasks;
using Xamarin.Essentials;
using GuidelinesApp.DB.Dto;

namespace GuidelinesApp.ViewModels
{
    public class LoginPageViewModel : NotifyPropertyChangedBase
    {
        /// <summary>
        /// Static, so it is shared by every instance and outlives this view model; it is set only
        /// after a fully successful login.
        /// </summary>
        public static string CustomerID { get; set; } = string.Empty;

        private string email;
        private string password;
        private bool isBusyIndicator;
        private bool isResetSuccess;
        /// <summary>
        /// Starts true, so the reset form, not the result message, shows first; LoadView sets it
        /// back to true.
        /// </summary>
        private bool isResetInProgress = true;
        private string passwordResetMessage = "";
        /// <summary>
        /// Wires each command to its handler once; LoginCommand gets its LoginType from the command
        /// parameter.
        /// </summary>
        public LoginPageViewModel()
        {
            GoToViewCommand = new Command(LoadView);
            LoginCommand = new Command(ExecuteLogin);
            ResetPasswordCommand = new Command(SubmitPasswordReset);
        }

        /// <summary>
        /// Gets or sets the email.
        /// </summary>
        public string Email
        {
            get
            {
                return this.email;
            }
            set
            {
                if (this.email == value)
                {
                    return;
                }
                this.email = value;
                this.OnPropertyChanged("Email");
            }
        }

        /// <summary>
        /// Gets or sets the password
        /// </summary>
        public string Password
        {
            get
            {
                return this.password;
            }
            set
            {
                if (this.password == value)
                {
                    return;
                }
                this.password = value;
                this.OnPropertyChanged("Password");
            }
        }

        public bool IsBusyIndicator
        {
            get
            {
                return this.isBusyIndicator;
            }
            set
            {
                if (this.isBusyIndicator == value)
                {
                    return;
                }
                this.isBusyIndicator = value;
                this.OnPropertyChanged("IsBusyIndicator");
            }
        }

        public bool IsResetSuccess
        {
            get
            {
                return this.isResetSuccess;
            }
            set
            {
                if (this.isResetSuccess == value)
                {
                    return;
                }
                this.isResetSuccess = value;
                this.OnPropertyChanged("IsResetSuccess");
            }
        }

        public bool IsResetInProgress
        {
            get
            {
                return this.isResetInProgress;
            }
            set
            {
                if (this.isResetInProgress == value)
                {
                    return;
                }
                this.isResetInProgress = value;
                this.OnPropertyChanged("IsResetInProgress");
            }
        }

        public string PasswordResetMessage
        {
            get
            {
                return this.passwordResetMessage;
            }
            set
            {
                if (this.passwordResetMessage == value)
                {
                    return;
                }
                this.passwordResetMessage = value;
                this.OnPropertyChanged("PasswordResetMessage");
            }
        }

        /// <summary>
        /// Static and nullable; login sets it from the stored or newly built customer's DeviceId.
        /// </summary>
        public static int? DeviceID { get; set; }
        /// <summary>
        /// Write-only from outside; it must be set before GoToViewCommand runs, because LoadView
        /// calls it with no null check.
        /// </summary>
        public INavigationHandler NavigationHandler { private get; set; }
        public Command GoToViewCommand { get; set; }
        public Command LoginCommand { get; set; }
        public Command ResetPasswordCommand { get; set; }

        /// <summary>
        /// Resets the password-reset state first, so returning to that view shows the form again;
        /// the parameter must be a boxed ViewType.
        /// </summary>
        void LoadView(object viewType)
        {
            IsResetInProgress = true;
            IsResetSuccess = false;
            NavigationHandler.LoadView((ViewType)viewType);
        }

        async void ExecuteLogin(object obj)
        {
            // The command parameter must be a boxed LoginType; this cast runs before any of the
            // try blocks below.
            LoginType userAction = (LoginType)obj;

            //Normal login process.
            switch (userAction)
            {                
                case LoginType.Normal:

                    try
                    {
                        AuthenticationService service = new AuthenticationService();

                        IsBusyIndicator = true;

                        MobileAPIResponse<AuthenticationResult> response = await service.VerifyLoginAsync(Email, Password);

                        // The && checks run left to right, so Data is read only when Status is Ok;
                        // offline responses carry null Data.
                        if (response.Status == Status.Ok && response.Data.IsLoginValid && !response.Data.IsEULAExpired)
                        {
                            CustomerID = response.Data.CustomerId.ToString();

                            // On Android the customer table is created if missing before the
                            // lookup below reads it.
                            if (DeviceInfo.Platform == DevicePlatform.Android)
                            {
                                //if not exists creates a table for [DtoCustomer]
                                await App.LocalDB.CreateDtoCustomerTableAsync();
                            }

                            //get the customer using customer id.
                            DtoCustomer customerInDB = await App.LocalDB.GetCustomerAsync(Convert.ToInt32( response.Data.CustomerId));
                            if (customerInDB != null)
                            {
                                customerInDB.IsSignedIn = true;
                                customerInDB.LastLoggedIn = DateTime.Now;
                                
                                // A DeviceId of 0 means this customer has no registered device
                                // yet, so one is fetched before the record is saved.
                                if (customerInDB.DeviceId==0)
                                {
                                    customerInDB.DeviceId = await CommonTasks.GetDeviceInfo();
                                }
                                await App.LocalDB.UpdateCustomerAsync(customerInDB);
                                DeviceID = customerInDB.DeviceId;

                            }
                            else
                            {
                                //build a new customer and insert into the DB.
                                DtoCustomer customerToSave = await BuildCustomerLocal(response.Data);
                                await App.LocalDB.InsertCustomerAsync(customerToSave);
                                DeviceID = customerToSave.DeviceId;
                            }


                            Microsoft.AppCenter.AppCenter.SetUserId(response.Data.CustomerId.ToString());

                            // The three sync steps are awaited one after another and all finish
                            // before the main page is built.
                            await DataSynchronize.GetMemberInstitutionsMap();
                            await DataSynchronize.SyncGuidelineLinks();
                            await DataSynchronize.SyncPageContents();

                            MasterDetailPage masterDetailPage = new MasterDetailPage();
                            masterDetailPage.Master = new Pages.Menu();
                            // Tablets show the menu beside the content in landscape; phones keep
                            // the default behaviour.
                            if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
                            {
                                masterDetailPage.MasterBehavior = MasterBehavior.SplitOnLandscape;
                            }
                            masterDetailPage.Detail = new NavigationPage(new Home());
                            // Replacing MainPage drops the login page, so back navigation can't
                            // return to it.
                            Application.Current.MainPage = masterDetailPage;
                        }
                        else if (response.Status == Status.Ok && response.Data.IsLoginValid && response.Data.IsEULAExpired)
                        {
                            // A valid login with an expired EULA stops here, with no local save or
                            // sync; the finally block clears the busy indicator.
                            await Application.Current.MainPage.DisplayAlert("Account Update", "Please update your user account on www.guidelineportal.example/profile and click the checkbox to accept End User License Agreement.", "ok");
                            GoToViewCommand = new Command(LoadView);
                        }
                        else
                        {
                            IsBusyIndicator = false;

                            // A non-Ok status is reported as a network problem; otherwise the
                            // server's ValidationMessage explains the rejection.
                            if (response.Status != Status.Ok)
                            {
                                await Application.Current.MainPage.DisplayAlert("Network Issue", "Please connect to the internet and try again!", "ok");
                            }
                            else
                            {
                                await Application.Current.MainPage.DisplayAlert("Login Failed", response.Data.ValidationMessage, "ok");
                            }

                            GoToViewCommand = new Command(LoadView);
                        }
                    }
                    catch (Exception e)
                    {
                        IsBusyIndicator = false;
                        await Application.Current.MainPage.DisplayAlert("Login Failed", e.Message, "ok");

                        GoToViewCommand = new Command(LoadView);
                    }
                    finally
                    {
                        // Runs on every path, including after the alerts, so the busy indicator
                        // never stays on.
                        IsBusyIndicator = false;
                    }                   

                    break;

                //Sign Up process.
                case LoginType.SignUp:

                    // Sign-up makes no request; it only echoes the entered values in an alert.
                    await Application.Current.MainPage.DisplayAlert("Signup Login", "You have signed up with:\r\nEmail:" + Email + "\nPassword: " + Password, "ok");
                    break;                

                //Forgot Password process.
                case LoginType.PasswordReset:

                    try
                    {
                        AuthenticationService service = new AuthenticationService();

                        IsBusyIndicator = true;

                        MobileAPIResponse<ForgotPasswordResult> response = await service.ForgotPasswordAsync(Email);

                        // Success needs all three checks; setting IsResetInProgress to false
                        // switches the view from the form to PasswordResetMessage.
                        if (response.Status == Status.Ok && response.Data.IsValidEmail && response.Data.IsResetEmailSent)
                        {
                            IsBusyIndicator = false;
                            IsResetSuccess = true;
                            IsResetInProgress = false;
                            PasswordResetMessage = response.Data.ValidationMessage;
                        }
                        else
                        {
                            IsBusyIndicator = false;
                            IsResetSuccess = false;

                            if (response.Status != Status.Ok)
                            {
                                await Application.Current.MainPage.DisplayAlert("Network Issue", "Please connect to the internet and try again!", "ok");
                            }
                            else if (response.Status == Status.Ok)
                            {
                                await Application.Current.MainPage.DisplayAlert("Reset Failed", response.Data.ValidationMessage, "ok");
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        IsBusyIndicator = false;
                        await Application.Current.MainPage.DisplayAlert("Reset Failed", e.Message, "ok");

                        GoToViewCommand = new Command(LoadView);
                    }
                    finally
                    {
                        IsBusyIndicator = false;
                    }

                    break;
            }
          
        }

        /// <summary>
        /// Bound to ResetPasswordCommand. It only shows an alert and makes no request; the real
        /// reset runs through LoginCommand with LoginType.PasswordReset. The alert task is not
        /// awaited.
        /// </summary>
        void SubmitPasswordReset()
        {
            Application.Current.MainPage.DisplayAlert("Password Reset", "You have requested a password reset for: " + Email, "ok");
        }

        /// <summary>
        /// Builds a new local record for a first-time login on this device: PrivacyPolicy starts
        /// false and IsSignedIn copies IsLoginValid. DeviceId is fetched through
        /// CommonTasks.GetDeviceInfo, so this call may need connectivity.
        /// </summary>
        async Task<DtoCustomer> BuildCustomerLocal(AuthenticationResult result)
        {
            DtoCustomer dtoCustomer = new DtoCustomer();
            dtoCustomer.CustomerId = Convert.ToInt32(result.CustomerId);
            dtoCustomer.CustomerGuid = result.CustomerGuid ;
            dtoCustomer.FirstName = result.FirstName;
            dtoCustomer.LastName = result.LastName;            
            dtoCustomer.IsSignedIn = result.IsLoginValid;
            dtoCustomer.PrivacyPolicy = false;
            dtoCustomer.LastLoggedIn = DateTime.Now;
            dtoCustomer.DeviceId = await CommonTasks.GetDeviceInfo();

            return dtoCustomer;
        }
    }
}
