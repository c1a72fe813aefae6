/*
 * Converts between local database records and the models that lists and the online service use.
 * Member institution items get a display name of "Name, City, StateCode" and a row height chosen
 * from the length of Name alone. The list builder picks its heights by platform, while the
 * observable builder always uses the iOS heights. BuildCustomerGuidelines stamps each record with
 * the local device id before it is sent online.
 */
using GuidelinesApp.DB.Dto;
using GuidelinesApp.Models;
using System.Collections.Generic;
using Xamarin.Essentials;

namespace GuidelinesApp.Models
{
    public static class BuildModels
    {
        public static List<CustomerGuideline> BuildCustomerGuidelines(List<DtoCustomerGuideline> newCustomerGuidelines)
        {
            var customerGuidelines = new List<CustomerGuideline>();
            foreach (var guideline in newCustomerGuidelines)
            {
                var customerGuideline = new CustomerGuideline();
                customerGuideline.CustomerId = guideline.CustomerId;
                customerGuideline.GuidelineLinkId = guideline.GuidelineLinkId;
                customerGuideline.IsActive = guideline.IsActive;
                customerGuideline.IsFavorite = guideline.IsFavorite;
                customerGuideline.Views = guideline.Views;
                // Reads the device id from the local database once per guideline, so all records
                // in one call carry the same device id.
                customerGuideline.DeviceId = App.LocalDB.GetCustomerDeviceId();
                customerGuidelines.Add(customerGuideline);
            }

            return customerGuidelines;
        }

        public static List<MemberInstitutionItem> BuildMemberInstitutions(List<DtoMemberInstitution> dbMemberInstitutions)
        {
            var memberInstitutions = new List<MemberInstitutionItem>();
            foreach (var memberInstitution in dbMemberInstitutions)
            {
                var memberInstitutionItem = new MemberInstitutionItem();
                memberInstitutionItem.GroupId = memberInstitution.GroupId;
                memberInstitutionItem.Name = memberInstitution.Name + ", " + memberInstitution.City + ", " + memberInstitution.StateCode;

                // Row heights step at names longer than 51 and longer than 120 characters. For
                // example, a 60-character name gets 45 on iOS and 60 elsewhere, and a
                // 130-character name gets 55 and 80.
                if (DeviceInfo.Platform == DevicePlatform.iOS)
                {   
                    // The length counts Name only, not the appended city and state, so the
                    // displayed text is longer than the measured one.
                    memberInstitutionItem.RowHeight = (memberInstitution.Name.Length > 51 ? ((memberInstitution.Name.Length > 120 ? 55 : 45)) : 35);
                }
                else
                {
                    memberInstitutionItem.RowHeight = (memberInstitution.Name.Length > 51 ? ((memberInstitution.Name.Length > 120 ? 80 : 60)) : 50);
                }
                memberInstitutions.Add(memberInstitutionItem);
            }

            return memberInstitutions;
        }

        public static System.Collections.ObjectModel.ObservableCollection<MemberInstitutionItem> BuildObservableMemberInstitutions(List<DtoMemberInstitution> dbMemberInstitutions)
        {
            var memberInstitutions = new System.Collections.ObjectModel.ObservableCollection<MemberInstitutionItem>();
            foreach (var memberInstitution in dbMemberInstitutions)
            {
                var memberInstitutionItem = new MemberInstitutionItem();
                memberInstitutionItem.GroupId = memberInstitution.GroupId;
                memberInstitutionItem.Name = memberInstitution.Name + ", " + memberInstitution.City + ", " + memberInstitution.StateCode;
                
                // Uses the iOS heights on every platform: 35, then 45 above 51 characters, then 55
                // above 120.
                memberInstitutionItem.RowHeight = (memberInstitution.Name.Length > 51 ? ((memberInstitution.Name.Length > 120 ? 55 : 45)) : 35);
                memberInstitutions.Add(memberInstitutionItem);
            }

            return memberInstitutions;
        }

        /// <summary>
        /// Copies only GroupId, Name, City and StateCode into the local record shape that
        /// DataService stores.
        /// </summary>
        public static List<DtoMemberInstitution> BuildDbMemberInstitutions(List<MemberInstitution> memberInstitutions)
        {
            var dbMemberInstitutions = new List<DtoMemberInstitution>();
            foreach (var memberInstitution in memberInstitutions)
            {
                var dbMemberInstitution = new DtoMemberInstitution();
                dbMemberInstitution.GroupId = memberInstitution.GroupId;
                dbMemberInstitution.Name = memberInstitution.Name;
                dbMemberInstitution.City = memberInstitution.City;
                dbMemberInstitution.StateCode = memberInstitution.StateCode;
                dbMemberInstitutions.Add(dbMemberInstitution);
            }

            return dbMemberInstitutions;
        }
    }
}
