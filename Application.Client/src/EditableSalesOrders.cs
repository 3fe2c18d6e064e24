/*
 * Handles commands on an editable sales-orders grid: opening a create screen, opening the detail
 * screen for the selected order, and importing Excel data into OrdersByDate. When the data
 * workspace initialises, users with the edit permission leave SalesPersonId and CustomerId
 * untouched. Other users get both set to -1, which is overwritten by the first sales person or
 * customer whose profile string equals the user's full name.
 */
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace LightSwitchApplication
{
    public partial class EditableSalesOrders
    {
        /// <summary>
        /// The empty body leaves result as it was passed, so the command's availability is not
        /// changed here.
        /// </summary>
        partial void gridAddAndEditNew_CanExecute(ref bool result)
        {
        }

        partial void gridAddAndEditNew_Execute()
        {
            // Passes no shop (null) to the create screen, so the new order is started free.
            this.Application.ShowCreateNewSalesOrder(null);
        }

        partial void ImportFromExcel_Execute()
        {
            ExcelImporter.Importer.ImportFromExcel(OrdersByDate);
        }

        partial void gridEditSelected_Execute()
        {
            // With no selected row there is no Id to pass, so no screen opens.
            if (this.OrdersByDate.SelectedItem != null)
            {
                this.Application.ShowSalesOrderDetail(this.OrdersByDate.SelectedItem.Id);
            }
        }

        partial void EditableSalesOrders_InitializeDataWorkspace(List<Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
            string currentUserName = this.Application.User.FullName;

            if (this.Application.User.HasPermission(Permissions.CanEditSalesOrder))
            {
                // Returning early skips both lookups, so SalesPersonId and CustomerId keep their
                // current values.
                return;
            }
            else
            {
                if (this.Application.User.HasPermission(Permissions.CanManageMySalesOrder))
                {
                    //get the sales person id
                    this.SalesPersonId = -1;
                    // The break means the first match in enumeration order wins if several
                    // profiles share the name.
                    foreach (SalesPerson sp in this.DataWorkspace.ApplicationData.SalesPersons)
                    {
                        if (sp.aspnet_Profile != null && sp.aspnet_Profile.PropertyValuesString == currentUserName)
                        {
                            this.SalesPersonId = sp.Id;
                            break;
                        }
                    }

                    //get the customer id if exists
                    this.CustomerId = -1;
                    // The filter skips customers without a profile user id, and the null check
                    // still covers a null profile reference.
                    foreach (Customer cu in this.DataWorkspace.ApplicationData.Customers.Where(c => c.aspnet_Profile_UserId != null))
                    {
                        if (cu.aspnet_Profile != null && cu.aspnet_Profile.PropertyValuesString == currentUserName)
                        {
                            this.CustomerId = cu.Id;
                            //if current user has role 'can manage my sales order' then sales person must be disabled
                            this.FindControl("SalesPerson").IsReadOnly = true;
                            break;
                        }
                    }
                }
                else
                {
                    this.SalesPersonId = -1;
                    this.CustomerId = -1;
                }
            }
        }
    }
}
