namespace LightSwitchApplication {
    public sealed partial class SearchFilteredStates : Microsoft.LightSwitch.Framework.Client.ScreenObject<SearchFilteredStates, SearchFilteredStates.DetailsClass> {
        
        /// <summary>
        /// With CanEditGeography, SalesPersonId is left unset (null), which leaves the states query
        /// unfiltered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        partial void SearchFilteredStates_InitializeDataWorkspace(global::System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo) {
            // Check, if user can edit geography, then return other wise continue.
            if(this.Application.User.HasPermission(Permissions.CanEditGeography))
				return;
            
			// If user can search using SalesPerson and requires shop management then get the SalesPersonId into the screen property.
			// Compare the logged in user and get the appropriate SalesPersonId and store it in the screen property.
			if (this.Application.User.HasPermission(Permissions.CanSearchShop) && this.Application.User.HasPermission(Permissions.CanManageMyShop)) {
				// -1 stays when no profile matches, so the query gets a value that matches no
				// salesperson id.
				this.SalesPersonId = -1;
				
				string userName = this.Application.User.FullName;
				// Linear scan loads every SalesPerson; the first profile match wins, so duplicate
				// profile names resolve to whichever comes first.
				foreach(SalesPerson sp in this.DataWorkspace.ApplicationData.SalesPersons) {
					if (sp.aspnet_Profile != null && sp.aspnet_Profile.PropertyValuesString == userName) {
						this.SalesPersonId = sp.Id;
						break;
					}
				}
			} else {
			 	this.SalesPersonId = -1;
			}
			 }
    }
}
