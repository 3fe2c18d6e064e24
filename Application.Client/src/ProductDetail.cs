/*
 * Keeps the product screen's caption in step with its product and controls saving by permission.
 * Load, change and save events pass the product to SetDisplayNameFromEntity, activation writes the
 * name plus a fixed suffix itself, and workspace setup enables Save only for users with the edit
 * permission.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;
namespace LightSwitchApplication
{
    public partial class ProductDetail
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void Product_Loaded(bool succeeded)
        {
            SetDisplayNameFromEntity(this.Product);
        }

        private void Product_Changed()
        {
            SetDisplayNameFromEntity(this.Product);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void ProductDetail_Saved()
        {
           SetDisplayNameFromEntity(this.Product);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void ProductDetail_Activated()
        {
            // While Product is null the caption is left as it was.
            if (Product != null) this.DisplayName = Product.ProductName + " (товар)";
        }

		private void ShowAuditHistory_Execute()
		{
			// Reads Product.Id, so Product must be set before this command runs.
			Application.ShowAuditLogHistory("Товары", Product.Id);
		}

        /// <summary>
        /// The Save control's enabled state is set once, as the data workspace is set up, and is
        /// not rechecked afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void ProductDetail_InitializeDataWorkspace(List<Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
            //Save
            this.FindControl("Save").IsEnabled = Application.User.HasPermission("LightSwitchApplication:CanEditProduct");
        }
    }
}
