/*
 * Maps the membership tables of a database onto Entity Framework object sets and tracked entity
 * classes, and relays every change to the LightSwitch runtime. The context class builds one
 * ObjectSet per entity set on first access and adds new entities through AddObject with the
 * matching set name. The aspnet_Application and aspnet_Membership entities keep their column
 * values in private fields and report each write through ReportPropertyChanging and
 * ReportPropertyChanged so the tracker can record it. They reach related rows through the
 * RelationshipManager using relationship and role names that must match the model. Once the
 * LightSwitch runtime has called Initialize with a host, the overridden OnPropertyChanged forwards
 * every change notice to that host as well.
 */
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Security.Server;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;

namespace SalesDepData.Implementation
{
    /// <summary>
    /// Object context whose entity sets are resolved against the container named
    /// "SalesDepDataObjectContext", which every constructor passes as the default container name.
    /// That default is what lets the short set names used below, such as "aspnet_Users", be found
    /// without qualifying them with the container.
    /// </summary>
    public class SalesDepDataObjectContext : System.Data.Objects.ObjectContext
    {
        /// <summary>
        /// Default constructor. Uses the default connection string from the application's configuration file.
        /// </summary>
        public SalesDepDataObjectContext()
            : 
                base("name=SalesDepDataObjectContext", "SalesDepDataObjectContext")
        {
        }

        /// <summary>
        /// Constructor for specifying a named connection string to use.
        /// </summary>
        public SalesDepDataObjectContext(string connectionString)
            : 
                base(connectionString, "SalesDepDataObjectContext")
        {
        }

        /// <summary>
        /// Constructor for specifying a custom EntityConnection to use.
        /// </summary>
        public SalesDepDataObjectContext(System.Data.EntityClient.EntityConnection connection)
            : 
                base(connection, "SalesDepDataObjectContext")
        {
        }
    
    #region Entity Container
		/// <summary>
		/// Cache fields for the object sets, each null until its property is first read and then
		/// reused for the life of the context.
		/// </summary>
		private System.Data.Objects.ObjectSet<aspnet_Application> _aspnet_Applications;
		private System.Data.Objects.ObjectSet<aspnet_Membership> _aspnet_Memberships;
		private System.Data.Objects.ObjectSet<aspnet_Profile> _aspnet_Profiles;
		private System.Data.Objects.ObjectSet<aspnet_Role> _aspnet_Roles;
		private System.Data.Objects.ObjectSet<aspnet_SchemaVersion> _aspnet_SchemaVersions;
		private System.Data.Objects.ObjectSet<aspnet_User> _aspnet_Users;
		private System.Data.Objects.ObjectSet<aspnet_UsersInRole> _aspnet_UsersInRoles;
    
        public System.Data.Objects.ObjectSet<aspnet_Application> aspnet_Applications
        {
            get {
                // The first read creates the set and later reads return the same instance, so
                // queries and additions made through this property all work on one set bound to
                // this context.
                if ((_aspnet_Applications == null))
                {
                    // The string must equal the entity set name in the model container; a name
                    // that does not match makes CreateObjectSet throw instead of returning a set.
                    _aspnet_Applications = base.CreateObjectSet<aspnet_Application>("aspnet_Applications");
                }
                return _aspnet_Applications;
            }
        }

        public System.Data.Objects.ObjectSet<aspnet_Membership> aspnet_Memberships
        {
            get {
                // Same lazy pattern as above; the set name "aspnet_Memberships" also appears in
                // AddToaspnet_Memberships, and the two must stay in step.
                if ((_aspnet_Memberships == null))
                {
                    _aspnet_Memberships = base.CreateObjectSet<aspnet_Membership>("aspnet_Memberships");
                }
                return _aspnet_Memberships;
            }
        }

        public System.Data.Objects.ObjectSet<aspnet_Profile> aspnet_Profiles
        {
            get {
                // Created on first read and cached in _aspnet_Profiles for every later read.
                if ((_aspnet_Profiles == null))
                {
                    _aspnet_Profiles = base.CreateObjectSet<aspnet_Profile>("aspnet_Profiles");
                }
                return _aspnet_Profiles;
            }
        }

        public System.Data.Objects.ObjectSet<aspnet_Role> aspnet_Roles
        {
            get {
                // Created on first read; the set name here is the one that later AddObject calls
                // for roles also target.
                if ((_aspnet_Roles == null))
                {
                    _aspnet_Roles = base.CreateObjectSet<aspnet_Role>("aspnet_Roles");
                }
                return _aspnet_Roles;
            }
        }

        public System.Data.Objects.ObjectSet<aspnet_SchemaVersion> aspnet_SchemaVersions
        {
            get {
                // Created on first read and cached, like the other sets.
                if ((_aspnet_SchemaVersions == null))
                {
                    _aspnet_SchemaVersions = base.CreateObjectSet<aspnet_SchemaVersion>("aspnet_SchemaVersions");
                }
                return _aspnet_SchemaVersions;
            }
        }

        public System.Data.Objects.ObjectSet<aspnet_User> aspnet_Users
        {
            get {
                // Created on first read; the string must match the "aspnet_Users" set name used by
                // AddToaspnet_Users.
                if ((_aspnet_Users == null))
                {
                    _aspnet_Users = base.CreateObjectSet<aspnet_User>("aspnet_Users");
                }
                return _aspnet_Users;
            }
        }

        public System.Data.Objects.ObjectSet<aspnet_UsersInRole> aspnet_UsersInRoles
        {
            get {
                // Created on first read and cached in _aspnet_UsersInRoles.
                if ((_aspnet_UsersInRoles == null))
                {
                    _aspnet_UsersInRoles = base.CreateObjectSet<aspnet_UsersInRole>("aspnet_UsersInRoles");
                }
                return _aspnet_UsersInRoles;
            }
        }
    
        /// <summary>
        /// Attaches a new entity to the named set in the Added state, so the row is inserted only
        /// when the context later saves its changes. The set name string must match the one used by
        /// the aspnet_Applications property, or the entity lands in a different set or AddObject
        /// throws.
        /// </summary>
        public void AddToaspnet_Applications(aspnet_Application aspnet_Application)
        {
            base.AddObject("aspnet_Applications", aspnet_Application);
        }

        /// <summary>
        /// Adds the entity to the memberships set in the Added state; its related application and
        /// user are resolved through the relationships when the context saves.
        /// </summary>
        public void AddToaspnet_Memberships(aspnet_Membership aspnet_Membership)
        {
            base.AddObject("aspnet_Memberships", aspnet_Membership);
        }

        /// <summary>
        /// Adds a profile entity to the "aspnet_Profiles" set in the Added state.
        /// </summary>
        public void AddToaspnet_Profiles(aspnet_Profile aspnet_Profile)
        {
            base.AddObject("aspnet_Profiles", aspnet_Profile);
        }

        /// <summary>
        /// Adds a role entity to the "aspnet_Roles" set in the Added state.
        /// </summary>
        public void AddToaspnet_Roles(aspnet_Role aspnet_Role)
        {
            base.AddObject("aspnet_Roles", aspnet_Role);
        }

        /// <summary>
        /// Adds a schema version entity to the "aspnet_SchemaVersions" set in the Added state.
        /// </summary>
        public void AddToaspnet_SchemaVersions(aspnet_SchemaVersion aspnet_SchemaVersion)
        {
            base.AddObject("aspnet_SchemaVersions", aspnet_SchemaVersion);
        }

        /// <summary>
        /// Adds a user entity to the "aspnet_Users" set in the Added state.
        /// </summary>
        public void AddToaspnet_Users(aspnet_User aspnet_User)
        {
            base.AddObject("aspnet_Users", aspnet_User);
        }

        /// <summary>
        /// Adds a user-in-role entity to the "aspnet_UsersInRoles" set in the Added state.
        /// </summary>
        public void AddToaspnet_UsersInRoles(aspnet_UsersInRole aspnet_UsersInRole)
        {
            base.AddObject("aspnet_UsersInRoles", aspnet_UsersInRole);
        }
    
    #endregion
    
    }
    
    #region Entities
    
    /// <summary>
    /// Entity for an application row, keyed by ApplicationId, that owns collections of memberships,
    /// roles and users. IsReference=true makes the data contract serializer keep object identity,
    /// so cycles such as an application and a membership pointing back to it are written once
    /// rather than followed without end. The class also serves as the LightSwitch implementation
    /// object, exposing its related collections through IImplementation and its host link through
    /// IEntityImplementation.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="aspnet_Application")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class aspnet_Application : System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.aspnet_Application.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new aspnet_Application object.
        /// </summary>
        /// <param name="applicationName">Initial value of the ApplicationName property.</param>
        /// <param name="loweredApplicationName">Initial value of the LoweredApplicationName property.</param>
        /// <param name="applicationId">Initial value of the ApplicationId property.</param>
        public static aspnet_Application Createaspnet_Application(string applicationName, string loweredApplicationName, global::System.Guid applicationId)
        {
            // Sets only the three non-nullable columns; Description stays null. Each assignment
            // goes through the property setter, but no host has been attached yet, so the change
            // notices reach only the base class listeners. Passing Guid.Empty as applicationId
            // skips the key setter's notice, because the new object's field already holds
            // Guid.Empty.
            aspnet_Application aspnet_Application = new aspnet_Application();
            aspnet_Application.ApplicationName = applicationName;
            aspnet_Application.LoweredApplicationName = loweredApplicationName;
            aspnet_Application.ApplicationId = applicationId;
            return aspnet_Application;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Marked non-nullable in the model, but the setter itself does not reject null or an empty
        /// string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string ApplicationName
        {
            get
            {
                return _ApplicationName;
            }
            set
            {
                // Reporting the change before the write lets the tracker read and keep the
                // original value; ReportPropertyChanged after the write marks the property
                // modified and ends up in the OnPropertyChanged override below.
                this.ReportPropertyChanging("ApplicationName");
                this._ApplicationName = value;
                this.ReportPropertyChanged("ApplicationName");
            }
        }
        private string _ApplicationName;
    
        /// <summary>
        /// Stored independently of ApplicationName: setting ApplicationName does not update this
        /// value, so callers must keep the two consistent themselves.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string LoweredApplicationName
        {
            get
            {
                return _LoweredApplicationName;
            }
            set
            {
                this.ReportPropertyChanging("LoweredApplicationName");
                this._LoweredApplicationName = value;
                this.ReportPropertyChanged("LoweredApplicationName");
            }
        }
        private string _LoweredApplicationName;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid ApplicationId
        {
            get
            {
                return _ApplicationId;
            }
            set
            {
                // For the key property an unchanged value is a no-op with no change report. For
                // example, assigning the Guid the entity already holds leaves the tracker
                // untouched, which matters because the tracker does not allow a key of an attached
                // entity to be reported as changed.
                if (_ApplicationId != value)
                {
                    this.ReportPropertyChanging("ApplicationId");
                    this._ApplicationId = value;
                    this.ReportPropertyChanged("ApplicationId");
                }
            }
        }
        private global::System.Guid _ApplicationId;
    
        /// <summary>
        /// The only nullable scalar here, so it is left out of the factory method and starts as
        /// null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                this._Description = value;
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Returns the memberships related through the membership-to-application relationship, with
        /// this entity at the "aspnet_Membership" end. The relationship manager hands back the same
        /// collection object each time, so items added to it are tracked as related to this
        /// application.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK__aspnet_Me__Appli__7A672E12", "aspnet_Membership")]
        public global::System.Data.Objects.DataClasses.EntityCollection<aspnet_Membership> aspnet_Memberships
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_Membership>("LightSwitchApplication.FK__aspnet_Me__Appli__7A672E12", "aspnet_Membership");
            }
            set
            {
                // A null value is ignored and the existing collection is kept; a non-null
                // collection is attached to this entity as its side of the relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_Membership>("LightSwitchApplication.FK__aspnet_Me__Appli__7A672E12", "aspnet_Membership", value);
                }
            }
        }
    
        /// <summary>
        /// Roles related to this application; the role name "aspnet_Roles" names the far end of
        /// that relationship in the model, not the entity set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK__aspnet_Ro__Appli__7D439ABD", "aspnet_Roles")]
        public global::System.Data.Objects.DataClasses.EntityCollection<aspnet_Role> aspnet_Roles
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_Role>("LightSwitchApplication.FK__aspnet_Ro__Appli__7D439ABD", "aspnet_Roles");
            }
            set
            {
                // Null is ignored here as well, so this setter can only attach a collection and
                // never clear one.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_Role>("LightSwitchApplication.FK__aspnet_Ro__Appli__7D439ABD", "aspnet_Roles", value);
                }
            }
        }

        /// <summary>
        /// Users related to this application through their own relationship, read and written the
        /// same way as the two collections above.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK__aspnet_Us__Appli__7E37BEF6", "aspnet_Users")]
        public global::System.Data.Objects.DataClasses.EntityCollection<aspnet_User> aspnet_Users
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_User>("LightSwitchApplication.FK__aspnet_Us__Appli__7E37BEF6", "aspnet_Users");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_User>("LightSwitchApplication.FK__aspnet_Us__Appli__7E37BEF6", "aspnet_Users", value);
                }
            }
        }
        /// <summary>
        /// Exposes the typed collection to the LightSwitch side as a non-generic IEnumerable, so
        /// both sides work on the same tracked collection rather than a copy.
        /// </summary>
        System.Collections.IEnumerable LightSwitchApplication.aspnet_Application.DetailsClass.IImplementation.aspnet_Memberships
        {
            get
            {
                return this.aspnet_Memberships;
            }
        }
        /// <summary>
        /// Returns the live aspnet_Roles collection through the interface, without filtering.
        /// </summary>
        System.Collections.IEnumerable LightSwitchApplication.aspnet_Application.DetailsClass.IImplementation.aspnet_Roles
        {
            get
            {
                return this.aspnet_Roles;
            }
        }
        /// <summary>
        /// Returns the live aspnet_Users collection through the interface.
        /// </summary>
        System.Collections.IEnumerable LightSwitchApplication.aspnet_Application.DetailsClass.IImplementation.aspnet_Users
        {
            get
            {
                return this.aspnet_Users;
            }
        }

        #endregion

        /// <summary>
        /// Returns whatever Initialize stored, which is null for an entity created by the factory
        /// method until the runtime attaches a host.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }
        
        /// <summary>
        /// Link to the LightSwitch runtime object for this entity; every forwarding step below
        /// checks it for null first.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        /// <summary>
        /// Replaces any earlier host without checks; after this call every later property change is
        /// also raised on the new host.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            __host = host;
        }
        
        /// <summary>
        /// Runs after the base raises PropertyChanged, so ordinary listeners hear of a change
        /// before the host does. For example, writing Description raises "Description" on the base
        /// and then on the host, if there is one.
        /// </summary>
        protected override void OnPropertyChanged(global::System.String propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (__host != null)
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }

    }
    
    /// <summary>
    /// Entity for a membership row, keyed by UserId, that points to one application and one user.
    /// Besides the base change handling, it raises extra host notices named after its navigation
    /// properties whenever the matching foreign-key column or reference is set. That way
    /// LightSwitch sees a related entity change as soon as its key changes.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="aspnet_Membership")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class aspnet_Membership : System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.aspnet_Membership.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new aspnet_Membership object.
        /// </summary>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="password">Initial value of the Password property.</param>
        /// <param name="passwordFormat">Initial value of the PasswordFormat property.</param>
        /// <param name="passwordSalt">Initial value of the PasswordSalt property.</param>
        /// <param name="isApproved">Initial value of the IsApproved property.</param>
        /// <param name="isLockedOut">Initial value of the IsLockedOut property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="lastLoginDate">Initial value of the LastLoginDate property.</param>
        /// <param name="lastPasswordChangedDate">Initial value of the LastPasswordChangedDate property.</param>
        /// <param name="lastLockoutDate">Initial value of the LastLockoutDate property.</param>
        /// <param name="failedPasswordAttemptCount">Initial value of the FailedPasswordAttemptCount property.</param>
        /// <param name="failedPasswordAttemptWindowStart">Initial value of the FailedPasswordAttemptWindowStart property.</param>
        /// <param name="failedPasswordAnswerAttemptCount">Initial value of the FailedPasswordAnswerAttemptCount property.</param>
        /// <param name="failedPasswordAnswerAttemptWindowStart">Initial value of the FailedPasswordAnswerAttemptWindowStart property.</param>
        /// <param name="applicationId">Initial value of the ApplicationId property.</param>
        public static aspnet_Membership Createaspnet_Membership(global::System.Guid userId, string password, int passwordFormat, string passwordSalt, bool isApproved, bool isLockedOut, global::System.DateTime createDate, global::System.DateTime lastLoginDate, global::System.DateTime lastPasswordChangedDate, global::System.DateTime lastLockoutDate, int failedPasswordAttemptCount, global::System.DateTime failedPasswordAttemptWindowStart, int failedPasswordAnswerAttemptCount, global::System.DateTime failedPasswordAnswerAttemptWindowStart, global::System.Guid applicationId)
        {
            // Fills every non-nullable column; MobilePIN, Email, LoweredEmail, PasswordQuestion,
            // PasswordAnswer and Comment stay null. The related application and user are not set
            // here; only the ApplicationId and UserId values are stored.
            aspnet_Membership aspnet_Membership = new aspnet_Membership();
            aspnet_Membership.UserId = userId;
            aspnet_Membership.Password = password;
            aspnet_Membership.PasswordFormat = passwordFormat;
            aspnet_Membership.PasswordSalt = passwordSalt;
            aspnet_Membership.IsApproved = isApproved;
            aspnet_Membership.IsLockedOut = isLockedOut;
            aspnet_Membership.CreateDate = createDate;
            aspnet_Membership.LastLoginDate = lastLoginDate;
            aspnet_Membership.LastPasswordChangedDate = lastPasswordChangedDate;
            aspnet_Membership.LastLockoutDate = lastLockoutDate;
            aspnet_Membership.FailedPasswordAttemptCount = failedPasswordAttemptCount;
            aspnet_Membership.FailedPasswordAttemptWindowStart = failedPasswordAttemptWindowStart;
            aspnet_Membership.FailedPasswordAnswerAttemptCount = failedPasswordAnswerAttemptCount;
            aspnet_Membership.FailedPasswordAnswerAttemptWindowStart = failedPasswordAnswerAttemptWindowStart;
            aspnet_Membership.ApplicationId = applicationId;
            return aspnet_Membership;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Primary key of the membership row; its setter is the only one here that combines the
        /// equality guard with an extra host notice.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // Nothing happens when the value is unchanged. For a new Guid the sequence is
                // ChangingChanged, which tells the host "UserId", and then OnUserIdChanged, which
                // tells the host "aspnet_User", in that order.
                if (_UserId != value)
                {
                    this.ReportPropertyChanging("UserId");
                    this._UserId = value;
                    this.ReportPropertyChanged("UserId");
                    this.OnUserIdChanged();
                }
            }
        }
        private global::System.Guid _UserId;
    
        /// <summary>
        /// Holds the string exactly as given; no transformation or check happens in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                this.ReportPropertyChanging("Password");
                this._Password = value;
                this.ReportPropertyChanged("Password");
            }
        }
        private string _Password;
    
        /// <summary>
        /// Plain integer column with no range check in the setter; what each value means is not
        /// defined in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int PasswordFormat
        {
            get
            {
                return _PasswordFormat;
            }
            set
            {
                this.ReportPropertyChanging("PasswordFormat");
                this._PasswordFormat = value;
                this.ReportPropertyChanged("PasswordFormat");
            }
        }
        private int _PasswordFormat;
    
        /// <summary>
        /// Stored as given and not derived from Password in this class, so callers must set both.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string PasswordSalt
        {
            get
            {
                return _PasswordSalt;
            }
            set
            {
                this.ReportPropertyChanging("PasswordSalt");
                this._PasswordSalt = value;
                this.ReportPropertyChanged("PasswordSalt");
            }
        }
        private string _PasswordSalt;
    
        /// <summary>
        /// Nullable column left out of the factory method; it starts as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string MobilePIN
        {
            get
            {
                return _MobilePIN;
            }
            set
            {
                this.ReportPropertyChanging("MobilePIN");
                this._MobilePIN = value;
                this.ReportPropertyChanged("MobilePIN");
            }
        }
        private string _MobilePIN;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                this._Email = value;
                this.ReportPropertyChanged("Email");
            }
        }
        private string _Email;
    
        /// <summary>
        /// Not derived from Email: setting Email leaves this field unchanged, so the two can differ
        /// unless the caller updates both.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string LoweredEmail
        {
            get
            {
                return _LoweredEmail;
            }
            set
            {
                this.ReportPropertyChanging("LoweredEmail");
                this._LoweredEmail = value;
                this.ReportPropertyChanged("LoweredEmail");
            }
        }
        private string _LoweredEmail;
    
        /// <summary>
        /// Nullable and not set by the factory, like PasswordAnswer below.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string PasswordQuestion
        {
            get
            {
                return _PasswordQuestion;
            }
            set
            {
                this.ReportPropertyChanging("PasswordQuestion");
                this._PasswordQuestion = value;
                this.ReportPropertyChanged("PasswordQuestion");
            }
        }
        private string _PasswordQuestion;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string PasswordAnswer
        {
            get
            {
                return _PasswordAnswer;
            }
            set
            {
                this.ReportPropertyChanging("PasswordAnswer");
                this._PasswordAnswer = value;
                this.ReportPropertyChanged("PasswordAnswer");
            }
        }
        private string _PasswordAnswer;
    
        /// <summary>
        /// Non-nullable flag that the factory must supply; the setter reports a change even if the
        /// value is the same.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool IsApproved
        {
            get
            {
                return _IsApproved;
            }
            set
            {
                this.ReportPropertyChanging("IsApproved");
                this._IsApproved = value;
                this.ReportPropertyChanged("IsApproved");
            }
        }
        private bool _IsApproved;
    
        /// <summary>
        /// Set independently of LastLockoutDate; neither setter updates the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool IsLockedOut
        {
            get
            {
                return _IsLockedOut;
            }
            set
            {
                this.ReportPropertyChanging("IsLockedOut");
                this._IsLockedOut = value;
                this.ReportPropertyChanged("IsLockedOut");
            }
        }
        private bool _IsLockedOut;
    
        /// <summary>
        /// DateTime columns are non-nullable here, so any unset value stays at DateTime.MinValue
        /// rather than null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = value;
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime LastLoginDate
        {
            get
            {
                return _LastLoginDate;
            }
            set
            {
                this.ReportPropertyChanging("LastLoginDate");
                this._LastLoginDate = value;
                this.ReportPropertyChanged("LastLoginDate");
            }
        }
        private global::System.DateTime _LastLoginDate;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime LastPasswordChangedDate
        {
            get
            {
                return _LastPasswordChangedDate;
            }
            set
            {
                this.ReportPropertyChanging("LastPasswordChangedDate");
                this._LastPasswordChangedDate = value;
                this.ReportPropertyChanged("LastPasswordChangedDate");
            }
        }
        private global::System.DateTime _LastPasswordChangedDate;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime LastLockoutDate
        {
            get
            {
                return _LastLockoutDate;
            }
            set
            {
                this.ReportPropertyChanging("LastLockoutDate");
                this._LastLockoutDate = value;
                this.ReportPropertyChanged("LastLockoutDate");
            }
        }
        private global::System.DateTime _LastLockoutDate;
    
        /// <summary>
        /// No range check: negative or very large counts are stored as given, and nothing in this
        /// class resets the count when the window start changes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int FailedPasswordAttemptCount
        {
            get
            {
                return _FailedPasswordAttemptCount;
            }
            set
            {
                this.ReportPropertyChanging("FailedPasswordAttemptCount");
                this._FailedPasswordAttemptCount = value;
                this.ReportPropertyChanged("FailedPasswordAttemptCount");
            }
        }
        private int _FailedPasswordAttemptCount;
    
        /// <summary>
        /// Paired with FailedPasswordAttemptCount, but each is written on its own and neither
        /// setter touches the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime FailedPasswordAttemptWindowStart
        {
            get
            {
                return _FailedPasswordAttemptWindowStart;
            }
            set
            {
                this.ReportPropertyChanging("FailedPasswordAttemptWindowStart");
                this._FailedPasswordAttemptWindowStart = value;
                this.ReportPropertyChanged("FailedPasswordAttemptWindowStart");
            }
        }
        private global::System.DateTime _FailedPasswordAttemptWindowStart;
    
        /// <summary>
        /// Counter for answer attempts, kept apart from the password attempt counter above and
        /// likewise unchecked.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int FailedPasswordAnswerAttemptCount
        {
            get
            {
                return _FailedPasswordAnswerAttemptCount;
            }
            set
            {
                this.ReportPropertyChanging("FailedPasswordAnswerAttemptCount");
                this._FailedPasswordAnswerAttemptCount = value;
                this.ReportPropertyChanged("FailedPasswordAnswerAttemptCount");
            }
        }
        private int _FailedPasswordAnswerAttemptCount;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime FailedPasswordAnswerAttemptWindowStart
        {
            get
            {
                return _FailedPasswordAnswerAttemptWindowStart;
            }
            set
            {
                this.ReportPropertyChanging("FailedPasswordAnswerAttemptWindowStart");
                this._FailedPasswordAnswerAttemptWindowStart = value;
                this.ReportPropertyChanged("FailedPasswordAnswerAttemptWindowStart");
            }
        }
        private global::System.DateTime _FailedPasswordAnswerAttemptWindowStart;
    
        /// <summary>
        /// Free-text nullable column, not set by the factory.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                this.ReportPropertyChanging("Comment");
                this._Comment = value;
                this.ReportPropertyChanged("Comment");
            }
        }
        private string _Comment;
    
        /// <summary>
        /// Foreign key to the application, not part of this entity's key. It appears in the factory
        /// signature because the column is non-nullable.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid ApplicationId
        {
            get
            {
                return _ApplicationId;
            }
            set
            {
                // There is no equality guard here, so assigning the same Guid still reports a
                // change to the tracker. It then raises "ApplicationId" and "aspnet_Application"
                // on the host.
                this.ReportPropertyChanging("ApplicationId");
                this._ApplicationId = value;
                this.ReportPropertyChanged("ApplicationId");
                // Runs after the change report, so the host hears "ApplicationId" from the
                // OnPropertyChanged override before hearing "aspnet_Application".
                this.OnApplicationIdChanged();
            }
        }
        private global::System.Guid _ApplicationId;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Single related application, reached through the same relationship as
        /// aspnet_Application.aspnet_Memberships but from the other end, named
        /// "aspnet_Applications".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK__aspnet_Me__Appli__7A672E12", "aspnet_Applications")]
        public aspnet_Application aspnet_Application
        {
            get
            {
                // Reads Value from the EntityReference; this is null when no related application
                // is known to the relationship manager.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Application>("LightSwitchApplication.FK__aspnet_Me__Appli__7A672E12", "aspnet_Applications").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Application>("LightSwitchApplication.FK__aspnet_Me__Appli__7A672E12", "aspnet_Applications").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, which callers can use to load or attach the related
        /// application; Browsable(false) hides it from designers and property grids.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<aspnet_Application> aspnet_ApplicationReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Application>("LightSwitchApplication.FK__aspnet_Me__Appli__7A672E12", "aspnet_Applications");
            }
            set
            {
                // Null is ignored; a non-null reference is attached as this entity's end of the
                // relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Application>("LightSwitchApplication.FK__aspnet_Me__Appli__7A672E12", "aspnet_Applications", value);
                }
            }
        }

        /// <summary>
        /// Single related user, reached through the membership-to-user relationship from its
        /// "aspnet_Users" end.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK__aspnet_Me__UserI__7B5B524B", "aspnet_Users")]
        public aspnet_User aspnet_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_User>("LightSwitchApplication.FK__aspnet_Me__UserI__7B5B524B", "aspnet_Users").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_User>("LightSwitchApplication.FK__aspnet_Me__UserI__7B5B524B", "aspnet_Users").Value = value;
            }
        }

        /// <summary>
        /// EntityReference for the user, the counterpart of aspnet_ApplicationReference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<aspnet_User> aspnet_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_User>("LightSwitchApplication.FK__aspnet_Me__UserI__7B5B524B", "aspnet_Users");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_User>("LightSwitchApplication.FK__aspnet_Me__UserI__7B5B524B", "aspnet_Users", value);
                }
            }
        }
        /// <summary>
        /// The LightSwitch-side view of the related application, typed as IEntityImplementation so
        /// the runtime can handle any entity in the same way.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.aspnet_Membership.DetailsClass.IImplementation.aspnet_Application
        {
            get
            {
                return this.aspnet_Application;
            }
            set
            {
                // The cast throws InvalidCastException if the runtime passes an implementation of
                // another entity type; null casts to null and clears the reference.
                this.aspnet_Application = ((aspnet_Application)(value));
                
                // Assigning a reference does not pass through ReportPropertyChanged, so the host
                // is told here directly that the navigation property changed.
                if (__host != null)
                {
                    __host.RaisePropertyChanged("aspnet_Application");
                }
            }
        }
        /// <summary>
        /// The same pattern for the related user; the value must be an aspnet_User, or null to
        /// clear the reference.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.aspnet_Membership.DetailsClass.IImplementation.aspnet_User
        {
            get
            {
                return this.aspnet_User;
            }
            set
            {
                this.aspnet_User = ((aspnet_User)(value));
                
                if (__host != null)
                {
                    __host.RaisePropertyChanged("aspnet_User");
                }
            }
        }
        
        /// <summary>
        /// Called only from the ApplicationId setter so the host refreshes the navigation property
        /// that depends on that key.
        /// </summary>
        private void OnApplicationIdChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("aspnet_Application");
            }
        }
        
        /// <summary>
        /// Called only from the UserId setter, and only when the key value actually changed.
        /// </summary>
        private void OnUserIdChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("aspnet_User");
            }
        }

        #endregion

        /// <summary>
        /// Host link for this membership, null until Initialize runs.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }
        
        /// <summary>
        /// Separate field from aspnet_Application's: each entity instance has its own host link.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        /// <summary>
        /// Stores the host; the navigation setters and OnApplicationIdChanged and OnUserIdChanged
        /// depend on this call to reach the runtime.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            __host = host;
        }
        
        /// <summary>
        /// Forwards each scalar change to the host after the base listeners. Together with the key
        /// hooks above, one UserId change reaches the host as two notices, first "UserId" and then
        /// "aspnet_User".
        /// </summary>
        protected override void OnPropertyChanged(global::System.String propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (__host != null)
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }

    }
    
    #endregion
}
