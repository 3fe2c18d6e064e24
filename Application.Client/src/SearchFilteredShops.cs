namespace LightSwitchApplication
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using Microsoft.LightSwitch.Details;

    #region Screen
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed partial class SearchFilteredShops : Microsoft.LightSwitch.Framework.Client.ScreenObject<LightSwitchApplication.SearchFilteredShops, LightSwitchApplication.SearchFilteredShops.DetailsClass>
    {
        /// <summary>This type supports the application runtime, and is not intended to be used directly from your code.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private void SearchFilteredShops_InitializeDataWorkspace(System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
            if (Application.User.HasPermission(Permissions.CanEditShop))
                return;

            if (Application.User.HasPermission(Permissions.CanSearchShop) && Application.User.HasPermission(Permissions.CanManageMyShop))
            {
                var userName = Application.User.FullName;

                foreach (SalesPerson sp in DataWorkspace.ApplicationData.SalesPersons)
                {
                    if (sp.aspnet_Profile != null)
                        if (sp.aspnet_Profile.PropertyValuesString == userName)
                        {
                            SelectedSalesPerson = sp;
                            FindControl("SelectedSalesPerson").IsReadOnly = true;
                            break;
                        }
                }

                foreach (Customer c in DataWorkspace.ApplicationData.Customers.Where(c => c.aspnet_Profile_UserId != null))
                {
                    if (c.aspnet_Profile != null)
                        if (c.aspnet_Profile.PropertyValuesString == userName)
                        {
                            SelectedCustomer = c;
                            FindControl("SelectedCustomer").IsReadOnly = true;
                            break;
                        }
                }
            }
            else
                FindControl("Search").IsReadOnly = true;
        }

        /// <summary>This type supports the application runtime, and is not intended to be used directly from your code.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private void SearchFilteredShops_Activated()
        {
        }

        partial void Search_Execute()
        {
            FilteredShops.Load();
        }

        partial void ClearFilter_Execute()
        {
            if (!FindControl("SelectedSalesPerson").IsReadOnly)
                SelectedSalesPerson = null;
            if (!FindControl("SelectedCustomer").IsReadOnly)
                SelectedCustomer = null;
            SelectedShopName = null;
            if (!FindControl("SelectedShopArea").IsReadOnly)
                SelectedShopArea = null;
            if (!FindControl("SelectedShopDoorArea").IsReadOnly)
                SelectedShopDoorArea = null;
            if (!FindControl("SelectedShopType").IsReadOnly)
                SelectedShopType = null;
            if (!FindControl("SelectedShopCategory").IsReadOnly)
                SelectedShopCategory = null;
            if (!FindControl("SelectedShopState").IsReadOnly)
                SelectedShopState = null;
        }

        partial void Cancel_Execute()
        {
            this.Close(false);
        }
    }
    #endregion
}
