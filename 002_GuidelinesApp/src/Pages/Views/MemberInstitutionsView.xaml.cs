/*
 * Loads member institutions from the local database into a list sorted by name, and hides the
 * heading label when there are none. The constructor starts the load without waiting for it, and
 * the busy indicator is cleared however the load ends. When the list's native control loads, the
 * view either shows the label for data already bound or reloads the data unsorted.
 */
using GuidelinesApp.DB.Dto;
using GuidelinesApp.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GuidelinesApp.Pages.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MemberInstitutionsView : ContentView
    {
        public MemberInstitutionsView()
        {
            InitializeComponent();
            // OnLoad is async void, so the constructor returns before any data arrives.
            OnLoad();
        }

        public async void OnLoad()
        {
            try
            {
                List<DtoMemberInstitution> institutions = await App.LocalDB.GetAllMemberInstitutionsAsync();
                if(institutions == null || institutions.Count == 0)
                {
                    lblMemberInstitutions.IsVisible = false;
                    return;
                }

                // The list is sorted by Name here, but the reload in the handler below is not.
                MemberInstitutionsListView.ItemsSource = BuildModels.BuildMemberInstitutions(institutions).OrderBy(x => x.Name);
            }
            catch(Exception)
            {
            }
            finally
            {
                MemberInstitutuionsBusyIndicator.IsVisible = false;
                MemberInstitutuionsBusyIndicator.IsBusy = false;
            }
        }

        private async void MemberInstitutionsListView_NativeControlLoaded(object sender, EventArgs e)
        {
            // If the data view already has its items, the view only needs to show the label.
            if(MemberInstitutionsListView.GetDataView().IsDataReady == true)
            {
                lblMemberInstitutions.IsVisible = true;
                return;
            }

            List<DtoMemberInstitution> institutions = await App.LocalDB.GetAllMemberInstitutionsAsync();
            if(institutions == null || institutions.Count == 0)
            {
                lblMemberInstitutions.IsVisible = false;
                return;
            }

            MemberInstitutionsListView.ItemsSource = BuildModels.BuildMemberInstitutions(institutions);
            lblMemberInstitutions.IsVisible = true;
        }
    }
}
