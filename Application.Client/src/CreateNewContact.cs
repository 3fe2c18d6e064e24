/*
 * Builds one new contact, links it to a shop, customer or sales person when their ids are given,
 * and after saving replaces this screen with that contact's detail screen.
 */
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Visuals;
using System.Collections.Generic;
using ExcelImporter;
using System.Windows;
namespace LightSwitchApplication
{
    public partial class CreateNewContact
    {
        partial void CreateNewContact_InitializeDataWorkspace(List<IDataService> saveChangesTo)
        {
            this.ContactProperty = new Contact();

            // A zero id means no link is set; an id that matches no row leaves the link null
            // through FirstOrDefault.
            if(this.ShopId != 0)
            {
                this.ContactProperty.ContactShop = this.DataWorkspace.ApplicationData.Shops.Where(e => e.Id == this.ShopId).FirstOrDefault();
            }

            if(this.CustomerId != 0)
            {
                this.ContactProperty.ContactCustomer = this.DataWorkspace.ApplicationData.Customers.Where(e => e.Id == this.CustomerId).FirstOrDefault();
            }

            if(this.SalesPersonId != 0)
            {
                this.ContactProperty.ContactSalesPerson = this.DataWorkspace.ApplicationData.SalesPersons.Where(e => e.Id == this.SalesPersonId).FirstOrDefault();
            }
                
        }

        partial void CreateNewContact_Saved()
        {
            // Closes without a save prompt, since saving has just finished, then opens the detail
            // screen for the new Id.
            this.Close(false);

            LightSwitchApplication.Application.Current.ShowContactDetail(this.ContactProperty.Id);
        }

        private void Cancel_Execute()
        {
            // Closes without a save prompt, so the new contact is not saved.
            this.Close(false);
        }



    }
}
