/*
 * Defines the client-side form of a parameter group record, a factory that creates two data
 * services and their OData contexts, and a lookup from definition types to implementation types.
 * Each property setter compares the new value with the current one, writes the backing field,
 * calls a private Changed hook that forwards the name to the base class's ___OnPropertyChanged,
 * and then raises PropertyChanged. The SystemParameters getter first asks a lazily built
 * EntityRefCollection to initialize the child list, which it selects by matching each child's
 * SystemGroup_SystemParameter against this record's Id. DataServiceFactory and __TypeMapping are
 * exported as shared MEF parts, and any type they do not recognize goes to the base class or
 * yields null.
 */
namespace LightSwitchApplication.Implementation
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Details.Framework;
    using LightSwitchApplication;


    /// <summary>
    /// The SystemParameterGroup entity.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = @"http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [global::System.Data.Services.Common.EntitySetAttribute("SystemParameterGroups")]
    [global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class SystemParameterGroup : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase,
    global::System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.SystemParameterGroup.DetailsClass.IImplementation,
    Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Factory methods for entity

        /// <summary>
        /// Create a new SystemParameterGroup
        /// </summary>
        /// <param name="ID">Initial value of ID</param>
        /// <param name="rowVersion">Initial value of RowVersion</param>
        /// <param name="groupType">Initial value of GroupType</param>
        /// <param name="groupName">Initial value of GroupName</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static SystemParameterGroup CreateSystemParameterGroup(int ID, byte[] rowVersion, string groupType, string groupName)
        {
            // Fields of a new instance start at their defaults: Id is 0, the strings and
            // RowVersion are null. A setter that gets the same value stops early, so
            // CreateSystemParameterGroup(0, null, null, null) raises no notifications at all.
            SystemParameterGroup systemParameterGroup = new SystemParameterGroup();
            // Values go through the public setters rather than the fields, so the Changed hooks
            // and PropertyChanged fire for every value that differs from its default, just as they
            // would for later edits.
            systemParameterGroup.Id = ID;
            // The setter keeps the caller's array itself and does not copy it. Later changes the
            // caller makes to that array also appear in this record until another array is
            // assigned.
            systemParameterGroup.RowVersion = rowVersion;
            systemParameterGroup.GroupType = groupType;
            systemParameterGroup.GroupName = groupName;
            return systemParameterGroup;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property Id in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // The int values are boxed, and Object.Equals compares them by value. Setting Id
                // from 7 to 7 returns here without notifying anyone, while 7 to 8 goes on.
                if (global::System.Object.Equals(this.Id, value))
                {
                    return;
                }
                // The field is written before either notification, so a handler that reads Id back
                // sees the new value.
                this._Id = value;
                this.OnIdChanged();
                this.OnPropertyChanged("Id");
            }
        }
        /// <summary>
        /// This field is read only through Id, and the child filter in __SystemParameters reads Id
        /// as well.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _Id;

        /// <summary>
        /// There are no comments for Property RowVersion in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public byte[] RowVersion
        {
            get
            {
                // A null field returns null. Any other value is returned as a copy, so a caller
                // that changes the returned array does not change the stored version.
                if ((this._RowVersion != null))
                {
                    // Each call to the getter allocates a new array of the same length.
                    return ((byte[])(this._RowVersion.Clone()));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // this.RowVersion gives a fresh copy, and arrays use reference equality, so the
                // copy never equals a non-null value. The early return happens only when both the
                // stored value and the new value are null; any other assignment stores the value
                // and notifies, even when the bytes are identical.
                if (global::System.Object.Equals(this.RowVersion, value))
                {
                    return;
                }
                this._RowVersion = value;
                this.OnRowVersionChanged();
                this.OnPropertyChanged("RowVersion");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private byte[] _RowVersion;

        /// <summary>
        /// There are no comments for Property GroupType in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string GroupType
        {
            get
            {
                return this._GroupType;
            }
            set
            {
                // Object.Equals compares strings by content, with null equal only to null. "A"
                // over "A" returns early, while "A" over "a" or null over "" goes on.
                if (global::System.Object.Equals(this.GroupType, value))
                {
                    return;
                }
                this._GroupType = value;
                this.OnGroupTypeChanged();
                this.OnPropertyChanged("GroupType");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _GroupType;

        /// <summary>
        /// There are no comments for Property GroupName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string GroupName
        {
            get
            {
                return this._GroupName;
            }
            set
            {
                // This uses the same content-based check as GroupType, so a repeated assignment of
                // an equal name raises no events.
                if (global::System.Object.Equals(this.GroupName, value))
                {
                    return;
                }
                this._GroupName = value;
                this.OnGroupNameChanged();
                this.OnPropertyChanged("GroupName");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _GroupName;
        #endregion

        #region Data Service Collections

        /// <summary>
        /// There are no comments for SystemParameters in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public global::System.Data.Services.Client.DataServiceCollection<SystemParameter> SystemParameters
        {
            get
            {
                // The helper property builds the EntityRefCollection on first use. That is why
                // this call must come before the field is returned: it gives the helper a chance
                // to fill _SystemParameters before callers enumerate it.
                this.__SystemParameters.EnsureValueInitialized();
                return this._SystemParameters;
            }
            set
            {
                // Unlike the scalar setters, this one has no equality check. Assigning the same
                // collection again still raises PropertyChanged. The helper reads this field
                // through a lambda, so it sees the replacement.
                this._SystemParameters = value;
                this.OnPropertyChanged("SystemParameters");
            }
        }
        /// <summary>
        /// The collection is created with no data service context and TrackingMode.None, so it does
        /// not report its own adds and removes to a context. It starts empty and is never null
        /// unless the setter assigns null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private global::System.Data.Services.Client.DataServiceCollection<SystemParameter> _SystemParameters = new global::System.Data.Services.Client.DataServiceCollection<SystemParameter>(null, global::System.Data.Services.Client.TrackingMode.None);
        #endregion

        #region INotifyPropertyChanged members

        /// <summary>
        /// Occurs when a property is changed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the changed property.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // Nothing is raised when no handler has subscribed, so property changes made before
            // binding are silent on this event.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion

        #region Changed methods

        /// <summary>
        /// this method is invoked whenever the value of the Id property of this entity changes.
        /// </summary>
        private void OnIdChanged()
        {
            // Each Changed hook only passes the property name to the base class's
            // ___OnPropertyChanged. The public PropertyChanged event is raised separately by the
            // setter after this hook returns.
            this.___OnPropertyChanged("Id");
        }

        /// <summary>
        /// this method is invoked whenever the value of the RowVersion property of this entity changes.
        /// </summary>
        private void OnRowVersionChanged()
        {
            this.___OnPropertyChanged("RowVersion");
        }

        /// <summary>
        /// this method is invoked whenever the value of the GroupType property of this entity changes.
        /// </summary>
        private void OnGroupTypeChanged()
        {
            this.___OnPropertyChanged("GroupType");
        }

        /// <summary>
        /// this method is invoked whenever the value of the GroupName property of this entity changes.
        /// </summary>
        private void OnGroupNameChanged()
        {
            this.___OnPropertyChanged("GroupName");
        }
        #endregion

        /// <summary>
        /// This exposes the same collection through the details interface as a plain IEnumerable.
        /// It goes through the public getter, so it also triggers the lazy initialization.
        /// </summary>
        System.Collections.IEnumerable LightSwitchApplication.SystemParameterGroup.DetailsClass.IImplementation.SystemParameters
        {
            get
            {
                return this.SystemParameters;
            }
        }

        #region Data Service Collection Helpers
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SystemParameter> __SystemParameters
        {
            get
            {
                if ((this.___SystemParameters == null))
                {
                    // The collection is built once and cached in ___SystemParameters. The getter
                    // lambda reads _SystemParameters on each use, and the filter reads this.Id
                    // when it runs, not when the lambda is created. A child belongs to this group
                    // when SystemGroup_SystemParameter equals the current Id; with Id 12, only
                    // children whose value is 12 match.
                    this.___SystemParameters = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SystemParameter>(this, "SystemParameters", () => this._SystemParameters, e => object.Equals(e.SystemGroup_SystemParameter, this.Id));
                }
                return this.___SystemParameters;
            }
        }
        /// <summary>
        /// This stays null until __SystemParameters is first read, and is then reused for the
        /// lifetime of the record.
        /// </summary>
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<SystemParameter> ___SystemParameters;
        #endregion
    }

    /// <summary>
    /// DataService instance for the logical data source named 'ApplicationData'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.Composition.PartCreationPolicyAttribute(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
    [global::System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    public class DataServiceFactory : Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceFactory
    {
        #region Overrides

        /// <summary>
        /// The check is for exact type equality, so a type derived from ApplicationData or
        /// SalesDepData does not match here and falls through to the base factory.
        /// </summary>
        protected override Microsoft.LightSwitch.IDataService CreateDataService(global::System.Type dataServiceType)
        {
            // Each call returns a new ApplicationData instance. This method does not share
            // instances between calls.
            if (dataServiceType == typeof(ApplicationData))
            {
                return new ApplicationData();
            }
            if (dataServiceType == typeof(SalesDepData))
            {
                return new SalesDepData();
            }
            // Types other than the two handled above are left to the base DataServiceFactory,
            // whose result this override passes back unchanged.
            return base.CreateDataService(dataServiceType);
        }

        /// <summary>
        /// The choice depends on the generic argument TDataService, not on the runtime type of
        /// dataService. A SalesDepData passed as a more general type argument is therefore not
        /// matched.
        /// </summary>
        protected override Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            if (typeof(TDataService) == typeof(ApplicationData))
            {
                // The relative path "../ApplicationData.svc" is handed to CreateServiceUri, and
                // each call creates a new object context for it.
                return new ApplicationDataObjectContext(Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceContext.CreateServiceUri("../ApplicationData.svc"));
            }
            if (typeof(TDataService) == typeof(SalesDepData))
            {
                return new SalesDepDataObjectContext(Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceContext.CreateServiceUri("../SalesDepData.svc"));
            }
            // Any other TDataService goes to the base implementation with the original dataService
            // argument.
            return base.CreateDataServiceImplementation(dataService);
        }

        #endregion
    }

    /// <summary>
    /// The Type Mapping list of generated types to original authored types for data service
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.Composition.PartCreationPolicyAttribute(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
    [global::System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
    public class __TypeMapping : global::Microsoft.LightSwitch.Internal.ITypeMappingProvider
    {
        /// <summary>
        /// The method tests each definition type in turn and returns the implementation type for
        /// the first match.
        /// </summary>
        global::System.Type global::Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(global::System.Type definitionType)
        {
            // Type.Equals compares the exact type. A definition type that is not listed here,
            // including a derived type, reaches the final return null.
            if (typeof(LightSwitchApplication.Customer).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.Customer);
            }
            if (typeof(LightSwitchApplication.Shop).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.Shop);
            }
            if (typeof(LightSwitchApplication.Visit).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.Visit);
            }
            if (typeof(LightSwitchApplication.Contact).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.Contact);
            }
            if (typeof(LightSwitchApplication.VisitType).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.VisitType);
            }
            if (typeof(LightSwitchApplication.VisitGoal).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.VisitGoal);
            }
            if (typeof(LightSwitchApplication.SalesPerson).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.SalesPerson);
            }
            if (typeof(LightSwitchApplication.Competitor).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.Competitor);
            }
            if (typeof(LightSwitchApplication.ShopCompetitor).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.ShopCompetitor);
            }
            if (typeof(LightSwitchApplication.SalesOrder).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.SalesOrder);
            }
            if (typeof(LightSwitchApplication.SalesOrderItem).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.SalesOrderItem);
            }
            if (typeof(LightSwitchApplication.Product).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.Product);
            }
            if (typeof(LightSwitchApplication.ProductGroup).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.ProductGroup);
            }
            if (typeof(LightSwitchApplication.SalesOrderItemRecipe).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.SalesOrderItemRecipe);
            }
            if (typeof(LightSwitchApplication.Address).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.Address);
            }
            if (typeof(LightSwitchApplication.City).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.City);
            }
            if (typeof(LightSwitchApplication.CountryRegion).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.CountryRegion);
            }
            if (typeof(LightSwitchApplication.StateProvince).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.StateProvince);
            }
            if (typeof(LightSwitchApplication.RecipeDependency).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.RecipeDependency);
            }
            if (typeof(LightSwitchApplication.ProductPrice).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.ProductPrice);
            }
            if (typeof(LightSwitchApplication.DocumentStatus).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.DocumentStatus);
            }
            if (typeof(LightSwitchApplication.AuditLog).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.AuditLog);
            }
            if (typeof(LightSwitchApplication.Questioner).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.Questioner);
            }
            if (typeof(LightSwitchApplication.QuestionerGroup).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.QuestionerGroup);
            }
            if (typeof(LightSwitchApplication.QuestionerChoice).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.QuestionerChoice);
            }
            if (typeof(LightSwitchApplication.ShopQuestioner).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.ShopQuestioner);
            }
            if (typeof(LightSwitchApplication.ShopQuestionerAnswer).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.ShopQuestionerAnswer);
            }
            if (typeof(LightSwitchApplication.SystemParameter).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.SystemParameter);
            }
            if (typeof(LightSwitchApplication.SystemEvent).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.SystemEvent);
            }
            // This pair maps the entity defined in this file, so SystemParameterGroup definitions
            // resolve to the implementation class above.
            if (typeof(LightSwitchApplication.SystemParameterGroup).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.SystemParameterGroup);
            }
            // The aspnet_ definition types are mapped in the same way as the application's own
            // entities, each to the same-named class in the Implementation namespace.
            if (typeof(LightSwitchApplication.aspnet_Application).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.aspnet_Application);
            }
            if (typeof(LightSwitchApplication.aspnet_Membership).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.aspnet_Membership);
            }
            if (typeof(LightSwitchApplication.aspnet_Profile).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.aspnet_Profile);
            }
            if (typeof(LightSwitchApplication.aspnet_Role).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.aspnet_Role);
            }
            if (typeof(LightSwitchApplication.aspnet_SchemaVersion).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.aspnet_SchemaVersion);
            }
            if (typeof(LightSwitchApplication.aspnet_User).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.aspnet_User);
            }
            if (typeof(LightSwitchApplication.aspnet_UsersInRole).Equals(definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.aspnet_UsersInRole);
            }
            // A null result means no implementation type is known for the given type. Callers of
            // GetImplementationType must handle null rather than expect an exception.
            return null;
        }
    }
}
