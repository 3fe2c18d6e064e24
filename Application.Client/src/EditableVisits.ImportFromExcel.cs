/*
 * Runs when the screen's ImportFromExcel command executes, and hands the screen's VisitsByDate
 * collection to Importer.ImportFromExcel from the ExcelImporter namespace.
 */
namespace LightSwitchApplication
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media.Animation;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using ExcelImporter;

    public partial class EditableVisits
    {
        partial void ImportFromExcel_Execute()
        {
            Importer.ImportFromExcel(this.VisitsByDate);
        }
    }
}
