/*
 * Sets up a new Address for a create screen, with a default country/region and links to a shop,
 * customer, contact or salesperson whose id was passed in. After a successful save, the screen
 * closes and the saved address opens in its detail screen.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;

namespace LightSwitchApplication
{
    public partial class CreateNewAddress
    {
        partial void CreateNewAddress_InitializeDataWorkspace(List<IDataService> saveChangesTo)
        {
            this.AddressProperty = new Address();

            if (this.AddressProperty != null && this.AddressProperty.CountryRegion == null)
            {
                // The default is the first country/region the query returns. It stays null when
                // there are none.
                this.AddressProperty.CountryRegion = this.DataWorkspace.ApplicationData.CountryRegions.FirstOrDefault();
            }
            // An id of zero means none was passed. Each nonzero id is looked up on its own, so
            // several links can be set together, and an id with no match leaves that link null.
            if (this.ShopId != 0)
            {
                this.AddressProperty.Shop = this.DataWorkspace.ApplicationData.Shops.Where(e => e.Id == this.ShopId).FirstOrDefault();
            }
            if (this.CustomerId != 0)
            {
                this.AddressProperty.Customer = this.DataWorkspace.ApplicationData.Customers.Where(e => e.Id == this.CustomerId).FirstOrDefault();
            }
            if (this.ContactId != 0)
            {
                this.AddressProperty.Contact = this.DataWorkspace.ApplicationData.Contacts.Where(e => e.Id == this.ContactId).FirstOrDefault();
            }
            if (this.SalesPersonId != 0)
            {
                this.AddressProperty.SalesPerson = this.DataWorkspace.ApplicationData.SalesPersons.Where(e => e.Id == this.SalesPersonId).FirstOrDefault();
            }
        }

        partial void CreateNewAddress_Saved()
        {
            // This runs after the save, so AddressProperty.Id is read from the stored record. The
            // screen closes without asking to save before the detail screen opens.
            this.Close(false);
            this.Application.ShowAddressDetail(this.AddressProperty.Id);
        }

        partial void CreateNewAddress_Closing(ref bool cancel)
        {
            this.Close(cancel);
        }

        private void Cancel_Execute()
        {
            // Cancel closes without asking to save.
            this.Close(false);
        }
    }
}
