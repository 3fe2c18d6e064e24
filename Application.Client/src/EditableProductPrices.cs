/*
 * Runs the ImportFromExcel command by passing ProductPrices to
 * ExcelImporter.Importer.ImportFromExcel.
 */
namespace LightSwitchApplication
{
    public partial class EditableProductPrices
    {
        partial void ImportFromExcel_Execute()
        {
            ExcelImporter.Importer.ImportFromExcel((ProductPrices));
        }
    }
}
