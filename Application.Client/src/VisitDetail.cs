/*
 * Screen logic for a single visit. On activation it titles the screen with the visit id and
 * enables the Save control only for users holding either of two visit permissions. The same check
 * runs when the data workspace is initialized, which also presets the visit-type selection from
 * the visit's goal. Two commands open a download page built from the visit's fields and show the
 * visit's audit history. On closing, users lacking both permissions lose the visit's unsaved
 * changes.
 */
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;

    public partial class VisitDetail
    {
        partial void VisitDetail_Activated()
        {
            // For a visit with Id 42 the title becomes "42 (Визит)".
            this.DisplayName = this.Visit.Id.ToString() + " (Визит)";

            // Any exception from finding the control or checking permissions is swallowed, so
            // activation still completes with the title already set.
            try
            {
                this.FindControl("Save").IsEnabled = this.Application.User.HasPermission("LightSwitchApplication:CanEditVisit") || this.Application.User.HasPermission("LightSwitchApplication:CanManageMyVisit");
            }
            catch (Exception)
            {
            }
        }

        partial void VisitDetail_InitializeDataWorkspace(List<IDataService> saveChangesTo)
        {
            // Both links are checked, so a visit with no goal, or a goal without a type, leaves
            // SelectedVisitType as it was.
            if (this.Visit.VisitGoal != null && this.Visit.VisitGoal.VisitType != null)
            {
                this.SelectedVisitType = this.Visit.VisitGoal.VisitType;
            }

            this.FindControl("Save").IsEnabled = this.Application.User.HasPermission("LightSwitchApplication:CanEditVisit") || this.Application.User.HasPermission("LightSwitchApplication:CanManageMyVisit");
        }

        private void DownloadAppointment_Execute()
        {
            // Times use the pattern yyyyMMddTHHmm00, so seconds are always "00". A missing end
            // time, address, salesperson or contact becomes an empty string, and the emails come
            // from the first shop contact and first salesperson contact. Every value except the id
            // goes through Utils.SimpleEncoder.
            string url = string.Format(
                "DownloadFile.aspx?VisitId={0}" +
                "&VisitTimeFrom={1}" +
                "&VisitTimeTo={2}" +
                "&ShopName={3}" +
                "&ShopFullAddress={4}" +
                "&ShopContactEmail={5}" +
                "&SalesPersonName={6}" +
                "&SalesPersonContactEmail={7}" +
                "&VisitDescription={8}",
                this.Visit.Id.ToString(),
                Utils.SimpleEncoder(this.Visit.VisitTimeFrom.ToString("yyyyMMddTHHmm00")),
                Utils.SimpleEncoder(this.Visit.VisitTimeTo.HasValue ? this.Visit.VisitTimeTo.Value.ToString("yyyyMMddTHHmm00") : ""),
                Utils.SimpleEncoder(this.Visit.VisitShop.ShopName),
                Utils.SimpleEncoder(this.Visit.VisitShop.ShopAddresses.Count() > 0 ? this.Visit.VisitShop.ShopAddressFullName : ""),
                Utils.SimpleEncoder(this.Visit.VisitShop.ShopContacts.Count() > 0 ? this.Visit.VisitShop.ShopContacts.FirstOrDefault().ContactEmail : ""),
                Utils.SimpleEncoder(this.Visit.VisitSalesPerson != null ? this.Visit.VisitSalesPerson.SalesPersonName : ""),
                Utils.SimpleEncoder(this.Visit.VisitSalesPerson != null && this.Visit.VisitSalesPerson.Contacts.Count() > 0 ? this.Visit.VisitSalesPerson.Contacts.FirstOrDefault().ContactEmail : ""),
                Utils.SimpleEncoder(this.Visit.VisitDescription)
                   );

            // The browser window is reached through the main dispatcher, and the relative URL
            // opens in a window targeted "_new".
            Microsoft.LightSwitch.Threading.Dispatchers.Main.Invoke(() =>
            {
                System.Windows.Browser.HtmlPage.Window.Navigate(new Uri(url, UriKind.Relative), "_new");
            });
        }

        private void ShowAuditHistory_Execute()
        {
            // The audit log is looked up by the category "Визиты" together with this visit's id.
            this.Application.ShowAuditLogHistory("Визиты", this.Visit.Id);
        }

        /// <summary>
        /// For users with neither CanEditVisit nor CanManageMyVisit, pending changes to the visit
        /// are discarded so the screen closes without saving.
        /// </summary>
        partial void VisitDetail_Closing(ref bool cancel)
        {
            if (!this.Application.User.HasPermission("LightSwitchApplication:CanEditVisit")
               && !this.Application.User.HasPermission("LightSwitchApplication:CanManageMyVisit"))
            {
                // The cancel flag is never set here, so closing goes ahead either way.
                this.Visit.Details.DiscardChanges();
            }
        }
    }
}
