/*
 * Loads all member institutions from the local database in the constructor, blocking on .Result.
 * It then converts them with BuildModels into an ObservableCollection exposed as a public field
 * for binding.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using GuidelinesApp.Models;
using Telerik.XamarinForms.Common;
using GuidelinesApp.DB.Dto;

namespace GuidelinesApp.ViewModels
{
    public class MemberInstitutionViewModel : Models.BindableBase
    {
        public ObservableCollection<MemberInstitutionItem> MemberInstitutionListItems;

        public MemberInstitutionViewModel()
        {
            List<DtoMemberInstitution> dtoMemberInstitutions = App.LocalDB.GetAllMemberInstitutionsAsync().Result;
            MemberInstitutionListItems = BuildModels.BuildObservableMemberInstitutions(dtoMemberInstitutions);
        }
    }
}
