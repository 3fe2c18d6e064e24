/*
 * Handles the customer list screen's commands: adding opens a create-customer screen, editing
 * opens the detail screen for the selected customer by its Id, and importing hands the
 * CustomersByName collection to the Excel importer.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Framework;
using Microsoft.LightSwitch.Application;
using Microsoft.LightSwitch.Presentation.Framework.Validation;
using Microsoft.LightSwitch.Presentation.Framework.Partitioned;


namespace LightSwitchApplication
{
    public partial class EditableCustomers
    {
        partial void gridAddAndEditNew_Execute()
        {
            this.Application.ShowCreateNewCustomer();
        }

        /// <summary>
        /// The body is empty, so result stays as passed in and this handler never disables the
        /// command.
        /// </summary>
        partial void gridEditSelected_CanExecute(ref bool result)
        {
        }

        partial void gridEditSelected_Execute()
        {
            // With nothing selected the command does nothing instead of failing when it reads Id.
            if (this.CustomersByName.SelectedItem != null)
            {
                this.Application.ShowCustomerDetail(this.CustomersByName.SelectedItem.Id);
            }
        }

        partial void ImportFromExcel_Execute()
        {
            ExcelImporter.Importer.ImportFromExcel(this.CustomersByName);
        }


    }

}
