/*
 * Fills a list of member institutions and a map image once the view is built. When online it first
 * awaits two sync calls, then reads institutions from the local database and shows them sorted by
 * name. It uses a map file from the documents folder if one exists, otherwise a bundled image. Any
 * error is swallowed, and the busy indicator is always hidden.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using GuidelinesApp.DB.Dto;
using GuidelinesApp.Models;
using Telerik.XamarinForms.ImageEditor;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GuidelinesApp.Pages.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MemInstWithMapView : ContentView
    {
        public MemInstWithMapView()
        {
            InitializeComponent();
            // OnLoad is async void, so the constructor returns before loading finishes and errors
            // never reach the caller.
            OnLoad();
        }

        /// <summary>
        /// On page load run method to set ListView data and set
        /// image in RadImageEditor control
        /// </summary>
        public async void OnLoad()
        {
            try
            {
                // Offline, both sync calls are skipped and the list shows whatever the local
                // database already holds.
                if (Connection.IsInternetEnabled())
                {
                    await DataSynchronize.GetMemberInstitutionsMap();
                    await DataService.GetMemberInstitutions();
                }

                List<DtoMemberInstitution> memInstDto =
                    await App.LocalDB.GetAllMemberInstitutionsAsync();

                MemberInstitutionsListView.ItemsSource =
                    BuildModels.BuildMemberInstitutions(memInstDto).OrderBy(x => x.Name);

                var folderPath = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);

                // A map file saved in the documents folder takes priority over the bundled
                // fallback image.
                if (File.Exists(Path.Combine(folderPath, "solvatiaMapDynamic.png")))
                    imgSOLVATIAMap.Source =
                        ImageSource.FromFile(Path.Combine(folderPath, "solvatiaMapDynamic.png"));
                else
                    imgSOLVATIAMap.Source = "solvatiaMap.png";
            }
            catch (Exception)
            {
                // ignored
            }
            finally
            {
                // Placed in finally so the indicator clears after success or any exception.
                MemberInstitutuionsBusyIndicator.IsVisible = false;
                MemberInstitutuionsBusyIndicator.IsBusy = false;
            }
        }
    }
}
