namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Model;
    using System.Security.Principal;
    

    /// <summary>
    /// Defines constants for your application's permissions.
    /// These constants are used to set required permissions on
    /// screens, properties, and queries, and to check security
    /// in code.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Permissions
    {
        /// <summary>
        /// A required permision.
        /// </summary>
        public const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";

        /// <summary>
        /// A required permision.
        /// </summary>
        public const string CanEditCustomer = "LightSwitchApplication:CanEditCustomer";

        /// <summary>
        /// A required permision.
        /// </summary>
        public const string CanSearchCustomer = "LightSwitchApplication:CanSearchCustomer";

        /// <summary>
        /// A required permision.
        /// </summary>
        public const string CanManageMyVisit = "LightSwitchApplication:CanManageMyVisit";

        /// <summary>
        /// A required permision.
        /// </summary>
        public const string CanManageMySalesOrder = "LightSwitchApplication:CanManageMySalesOrder";

        /// <summary>
        /// A required permision.
        /// </summary>
        public const string CanEditShop = "LightSwitchApplication:CanEditShop";

        /// <summary>
        /// A required permision.
        /// </summary>
        public const string CanSearchShop = "LightSwitchApplication:CanSearchShop";

        /// <summary>
        /// A required permision.
        /// </summary>
        public const string CanManageMyShop = "LightSwitchApplication:CanManageMyShop";

        /// <summary>
        /// A required permision.
        /// </summary>
        public const string CanEditContact = "LightSwitchApplication:CanEditContact";

        /// <summary>
        /// A required permision.
        /// </summary>
        public const string CanEditPrice = "LightSwitchApplication:CanEditPrice";

        /// <summary>
        /// A required permision.
        /// </summary>
        public const string CanEditProduct = "LightSwitchApplication:CanEditProduct";

        /// <summary>
        /// A required permision.
        /// </summary>
        public const string CenEditAddress = "LightSwitchApplication:CenEditAddress";

        /// <summary>
        /// A required permision.
        /// </summary>
        public const string CanEditGeography = "LightSwitchApplication:CanEditGeography";

        /// <summary>
        /// A required permision.
        /// </summary>
        public const string CanEditCompetitor = "LightSwitchApplication:CanEditCompetitor";

        /// <summary>
        /// A required permision.
        /// </summary>
        public const string CanSearchSalesOrder = "LightSwitchApplication:CanSearchSalesOrder";

        /// <summary>
        /// A required permision.
        /// </summary>
        public const string CanEditSalesOrder = "LightSwitchApplication:CanEditSalesOrder";

        /// <summary>
        /// A required permision.
        /// </summary>
        public const string CanEditSalesPerson = "LightSwitchApplication:CanEditSalesPerson";

        /// <summary>
        /// A required permision.
        /// </summary>
        public const string CanEditVisitTypeGoal = "LightSwitchApplication:CanEditVisitTypeGoal";

        /// <summary>
        /// A required permision.
        /// </summary>
        public const string CanEditVisit = "LightSwitchApplication:CanEditVisit";

        /// <summary>
        /// A required permision.
        /// </summary>
        public const string CanSearchVisit = "LightSwitchApplication:CanSearchVisit";

        /// <summary>
        /// A required permision.
        /// </summary>
        public const string CanSearchAddress = "LightSwitchApplication:CanSearchAddress";

        /// <summary>
        /// A required permision.
        /// </summary>
        public const string CanSearchContact = "LightSwitchApplication:CanSearchContact";

        /// <summary>
        /// A required permision.
        /// </summary>
        public const string CanEditQuestioner = "LightSwitchApplication:CanEditQuestioner";

        /// <summary>
        /// All of the application's permissions.
        /// </summary>
        public static System.Collections.ObjectModel.ReadOnlyCollection<string> AllPermissions { get { return Microsoft.LightSwitch.Security.ApplicationPermissions.AllPermissions; } }
    }
}
