/*
 * Holds the guideline link id, file name and professional flag passed in at construction, and on
 * Android sends MessagingCenter messages so that landscape is allowed only while this page is on
 * screen.
 */
using Telerik.XamarinForms.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GuidelinesApp.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GuidelineViewer : ContentPage
    {
        public int GuidelineLinkId { get; set; }
        public string FileName { get; set; }

        public bool IsProfessional { get; set; }

        public GuidelineViewer(int guidelineLinkId, string fileName, bool IsProfessional)
        {
            GuidelineLinkId = guidelineLinkId;
            FileName = fileName;
            this.IsProfessional = IsProfessional;
            // The properties are set before InitializeComponent, so anything built from XAML
            // during that call already sees their values.
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                MessagingCenter.Send(this, "AllowLandscape");
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                // This message undoes the AllowLandscape message sent when the page appears.
                // Subscribers must listen for these exact strings.
                MessagingCenter.Send(this, "PreventLandscape");
            }
        }
    }
}
