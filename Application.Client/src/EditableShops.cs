/*
 * Backs an editable shop list screen: the grid commands open the create or detail screen, the
 * import command hands the ShopsByName collection to Importer, and workspace initialization sets
 * SalesPersonId and CustomerId from the signed-in user. Users with CanEditShop leave both ids
 * untouched. Others start at -1, and those with CanManageMyShop may have an id replaced by the Id
 * of the first sales person or customer whose profile string equals their full name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using ExcelImporter;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;
using Microsoft.LightSwitch.Threading;

namespace LightSwitchApplication
{
    public partial class EditableShops
    {
        partial void gridAddAndEditNew_CanExecute(ref bool result)
        {
        }

        partial void gridAddAndEditNew_Execute()
        {
            // Null for both arguments opens the create screen with nothing preselected.
            this.Application.ShowCreateNewShop(null, null);
        }

        partial void ImportFromExcel_Execute()
        {
            Importer.ImportFromExcel(ShopsByName);
        }

        partial void gridEditSelected_CanExecute(ref bool result)
        {
        }

        partial void gridEditSelected_Execute()
        {
            // With no selection there is nothing to show, so the command does nothing.
            if (ShopsByName.SelectedItem != null)
            {
                this.Application.ShowShopDetail(ShopsByName.SelectedItem.Id);
            }
        }

        partial void EditableShops_InitializeDataWorkspace(List<IDataService> saveChangesTo)
        {
            if (!this.Application.User.HasPermission(Permissions.CanEditShop))
            {
                if (this.Application.User.HasPermission(Permissions.CanManageMyShop))
                {
                    // Both ids stay -1 unless a profile in the loops below matches.
                    SalesPersonId = -1;
                    CustomerId = -1;

                    var UserFullName = this.Application.User.FullName;

                    // Uses a case-sensitive, exact match of the profile string against the full
                    // name, and the first match wins.
                    foreach (var item in this.DataWorkspace.ApplicationData.SalesPersons)
                    {
                        if (item.aspnet_Profile != null)
                        {
                            if (item.aspnet_Profile.PropertyValuesString == UserFullName)
                            {
                                SalesPersonId = item.Id;
                                break;
                            }
                        }

                    }

                    // Only customers linked to a profile user are scanned.
                    foreach (var item in this.DataWorkspace.ApplicationData.Customers.Where(c => c.aspnet_Profile_UserId != null))
                    {
                        if (item.aspnet_Profile != null)
                        {
                            if (item.aspnet_Profile.PropertyValuesString == UserFullName)
                            {
                                CustomerId = item.Id;
                                // Once the user is found to be a customer, the SalesPerson control
                                // is locked against edits.
                                this.FindControl("SalesPerson").IsReadOnly = true;
                                break;
                            }
                        }
                    }


                }
                else
                {
                    // Without either permission, both ids are fixed at -1.
                    SalesPersonId = -1;
                    CustomerId = -1;
                }
            }
        }
    }
}
