/*
 * Handles the grid's add and edit commands by opening other screens. Adding opens the new-visit
 * screen with no argument, and editing opens the detail screen for the selected visit's Id. Both
 * CanExecute handlers leave result unchanged.
 */
namespace LightSwitchApplication
{
    using System.Windows;
    using System.Windows.Controls;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;


    public partial class EditableVisits
    {
        partial void gridAddAndEditNew_CanExecute(ref bool result)
        {
        }

        partial void gridAddAndEditNew_Execute()
        {
            this.Application.ShowCreateNewVisit(null);
        }

        partial void gridEditSelected_CanExecute(ref bool result)
        {
        }

        partial void gridEditSelected_Execute()
        {
            // With no row selected, the command does nothing.
            if (VisitsByDate.SelectedItem != null)
            {
                this.Application.ShowVisitDetail(VisitsByDate.SelectedItem.Id);
            }
        }
    }
}
