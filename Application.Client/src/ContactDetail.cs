/*
 * Keeps the screen's display name in step with the loaded contact and opens the screens for a new
 * address, the selected address or the audit log, each keyed by the contact's Id; the generated
 * half calls these private methods through its event, property and method entries.
 */
using System.ComponentModel;
using System.Windows;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;
using Microsoft.LightSwitch.Framework;

namespace LightSwitchApplication
{
    public partial class ContactDetail
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void Contact_Loaded(bool succeeded)
        {
            this.SetDisplayNameFromEntity(this.Contact);
        }

        private void Contact_Changed()
        {
            this.SetDisplayNameFromEntity(this.Contact);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void ContactDetail_Saved()
        {
            this.SetDisplayNameFromEntity(this.Contact);
        }

        /// <summary>
        /// Left empty, so result keeps its initial true and the command stays enabled.
        /// </summary>
        partial void ContactAddressesAddAndEditNew_CanExecute(ref bool result)
        {
        }

        partial void ContactAddressesAddAndEditNew_Execute()
        {
            // Only the current contact's Id comes from this screen; the other arguments are fixed
            // zeros.
            this.Application.ShowCreateNewAddress(0, 0, Contact.Id, 0);
        }

        partial void ContactAddressesEditSelected_CanExecute(ref bool result)
        {
        }

        partial void ContactAddressesEditSelected_Execute()
        {
            // With no address row selected the command does nothing.
            if (ContactAddresses.SelectedItem != null)
            {
                this.Application.ShowAddressDetail(ContactAddresses.SelectedItem.Id);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void ContactDetail_Activated()
        {
            // Replaces the entity-derived name, so Id 42 shows "42 (Контакт)".
            if (Contact != null) this.DisplayName = Contact.Id.ToString() + ' ' + '(' + "Контакт" + ')';
        }

        private void ShowAuditHistory_Execute()
        {
            this.Application.ShowAuditLogHistory("Контакт", Contact.Id);
        }

    }
}
