/*
 * Connects the SalesDepData data source to the server runtime. SalesDepDataDataService supplies
 * its service object from a newly built DataWorkspace. SalesDepDataServiceImplementation does the
 * work behind that service: it offers three filtered queries over the membership tables, builds
 * the object context from embedded model resources, and creates entity objects for the seven
 * storage types. DataServiceFactory chooses the service and implementation classes by type for
 * ApplicationData and SalesDepData, and hands every other type to its base class.
 */
using System;
using System.Linq;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Server;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Runtime.Server;
namespace LightSwitchApplication.Implementation
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class SalesDepDataDataService : Microsoft.LightSwitch.ServerGenerated.Implementation.DataService<global::SalesDepData.Implementation.SalesDepDataObjectContext>
    {
        public SalesDepDataDataService()
            : base()
        {
        }
        
        /// <summary>
        /// This method is used to create an instance of the DataService.
        /// </summary>
        protected override IDataService CreateDataService()
        {
            // A new DataWorkspace is built on every call and only its SalesDepData member is
            // returned, so each call starts from its own workspace.
            return
                new global::LightSwitchApplication.DataWorkspace().SalesDepData;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class SalesDepDataServiceImplementation : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceImplementation<global::SalesDepData.Implementation.SalesDepDataObjectContext>
    {
        /// <summary>
        /// Initializes a new instance of the SalesDepDataServiceImplementation class
        /// </summary>
        /// <param name="dataService">The IDataService that is marshaling calls to this IDataServiceImplementation</param>
        public SalesDepDataServiceImplementation(IDataService dataService)
            : base(dataService)
        {
        }
        
        /// <summary>
        /// Filters aspnet_Profiles by going from each profile to its user and then to that user's
        /// application, and keeps only rows whose application name equals the fixed literal. The
        /// Where on an IQueryable only composes the query, so nothing runs here and callers can add
        /// filters, sorting or paging before it executes.
        /// </summary>
        public System.Linq.IQueryable<global::SalesDepData.Implementation.aspnet_Profile> FilteredUserProfilesForSalesOrders()
        {
            System.Linq.IQueryable<global::SalesDepData.Implementation.aspnet_Profile> returnValue = this.GetQuery<global::SalesDepData.Implementation.aspnet_Profile>("aspnet_Profiles").Where((a) => (a.aspnet_User.aspnet_Application.ApplicationName.CompareTo("Торговые заказы") == 0));
            return returnValue;
        }
        
        /// <summary>
        /// Same profile query as FilteredUserProfilesForSalesOrders; only the application-name
        /// literal differs, so the two results are disjoint unless an application row carries both
        /// names.
        /// </summary>
        public System.Linq.IQueryable<global::SalesDepData.Implementation.aspnet_Profile> FilteredUserProfilesForSalesDep()
        {
            System.Linq.IQueryable<global::SalesDepData.Implementation.aspnet_Profile> returnValue = this.GetQuery<global::SalesDepData.Implementation.aspnet_Profile>("aspnet_Profiles").Where((a) => (a.aspnet_User.aspnet_Application.ApplicationName.CompareTo("Отдел продаж") == 0));
            return returnValue;
        }
        
        /// <summary>
        /// Keeps user-to-role link rows whose role name equals the fixed literal. CompareTo(...) ==
        /// 0 is used as an equality test, and the query stays deferred like the profile queries.
        /// </summary>
        public System.Linq.IQueryable<global::SalesDepData.Implementation.aspnet_UsersInRole> FilteredUsersInCustomerRole()
        {
            System.Linq.IQueryable<global::SalesDepData.Implementation.aspnet_UsersInRole> returnValue = this.GetQuery<global::SalesDepData.Implementation.aspnet_UsersInRole>("aspnet_UsersInRoles").Where((a) => (a.aspnet_Role.RoleName.CompareTo("Клиенты - покупатели") == 0));
            return returnValue;
        }
        
        /// <summary>
        /// Maps each of the seven SalesDepData storage types to a new, empty instance by exact Type
        /// equality, so a derived type does not match. Any other type falls through to the base
        /// implementation.
        /// </summary>
        protected override object CreateObject(System.Type type)
        {
            
            if ((type == typeof(global::SalesDepData.Implementation.aspnet_Application)))
            {
                return new global::SalesDepData.Implementation.aspnet_Application();
            }
            
            if ((type == typeof(global::SalesDepData.Implementation.aspnet_Membership)))
            {
                return new global::SalesDepData.Implementation.aspnet_Membership();
            }
            
            if ((type == typeof(global::SalesDepData.Implementation.aspnet_Profile)))
            {
                return new global::SalesDepData.Implementation.aspnet_Profile();
            }
            
            if ((type == typeof(global::SalesDepData.Implementation.aspnet_Role)))
            {
                return new global::SalesDepData.Implementation.aspnet_Role();
            }
            
            if ((type == typeof(global::SalesDepData.Implementation.aspnet_SchemaVersion)))
            {
                return new global::SalesDepData.Implementation.aspnet_SchemaVersion();
            }
            
            if ((type == typeof(global::SalesDepData.Implementation.aspnet_User)))
            {
                return new global::SalesDepData.Implementation.aspnet_User();
            }
            
            if ((type == typeof(global::SalesDepData.Implementation.aspnet_UsersInRole)))
            {
                return new global::SalesDepData.Implementation.aspnet_UsersInRole();
            }
            return base.CreateObject(type);
        }
        
        protected override global::SalesDepData.Implementation.SalesDepDataObjectContext CreateObjectContext()
        {
            // The assembly that runs this code names the resource paths below, so the model files
            // must be embedded in that same assembly.
            string assemblyName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
            return new global::SalesDepData.Implementation.SalesDepDataObjectContext(
                base.GetEntityConnectionString(
                            "SalesDepData", 
                            "res://" + assemblyName + "/SalesDepData.csdl|res://" + assemblyName + "/SalesDepData.ssdl|res://" + assemblyName + "/SalesDepData.msl", 
                            "System.Data.SqlClient"));
        }
        
        /// <summary>
        /// Maps each public LightSwitchApplication entity type T to the SalesDepData.Implementation
        /// class of the same name. These are the same classes that CreateObject and __TypeMapping
        /// use for those entities.
        /// </summary>
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if ((typeof(T) == typeof(global::LightSwitchApplication.aspnet_Application)))
            {
                return new global::SalesDepData.Implementation.aspnet_Application();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.aspnet_Membership)))
            {
                return new global::SalesDepData.Implementation.aspnet_Membership();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.aspnet_Profile)))
            {
                return new global::SalesDepData.Implementation.aspnet_Profile();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.aspnet_Role)))
            {
                return new global::SalesDepData.Implementation.aspnet_Role();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.aspnet_SchemaVersion)))
            {
                return new global::SalesDepData.Implementation.aspnet_SchemaVersion();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.aspnet_User)))
            {
                return new global::SalesDepData.Implementation.aspnet_User();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.aspnet_UsersInRole)))
            {
                return new global::SalesDepData.Implementation.aspnet_UsersInRole();
            }
            // Unlike CreateObject, an unknown T does not fall back to the base class; the caller
            // receives null.
            return null;
        }
    }
    
    /// <summary>
    /// Exported through MEF as the IDataServiceFactory, with Shared creation policy, so one
    /// instance serves every import from the same container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.Shared)]
    [System.ComponentModel.Composition.Export(typeof(Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    public class DataServiceFactory : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceFactory
    {
        /// <summary>
        /// Chooses the service class by exact Type equality: ApplicationData gives
        /// ApplicationDataService, SalesDepData gives SalesDepDataService, and any other type is
        /// resolved by the base factory.
        /// </summary>
        protected override IDataService CreateDataService(Type dataServiceType)
        {
            if (dataServiceType == typeof(global::LightSwitchApplication.ApplicationData))
            {
                return new global::LightSwitchApplication.ApplicationDataService();
            }
            if (dataServiceType == typeof(global::LightSwitchApplication.SalesDepData))
            {
                return new global::LightSwitchApplication.SalesDepDataService();
            }
            return base.CreateDataService(dataServiceType);
        }
        /// <summary>
        /// Uses the same two-way choice as CreateDataService, but on the generic argument rather
        /// than the runtime type of dataService. The argument is cast to IDataService before
        /// construction, so an instance that does not implement it throws InvalidCastException.
        /// </summary>
        protected override Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            if (typeof(TDataService) == typeof(global::LightSwitchApplication.ApplicationData))
            {
                return new global::LightSwitchApplication.Implementation.ApplicationDataServiceImplementation((global::Microsoft.LightSwitch.IDataService)dataService);
            }
            if (typeof(TDataService) == typeof(global::LightSwitchApplication.SalesDepData))
            {
                return new global::LightSwitchApplication.Implementation.SalesDepDataServiceImplementation((global::Microsoft.LightSwitch.IDataService)dataService);
            }
            return base.CreateDataServiceImplementation<TDataService>(dataService);
        }
    }
}
