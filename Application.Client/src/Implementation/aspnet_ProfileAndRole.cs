namespace LightSwitchApplication.Implementation {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Data.Services.Common;
    using System.Data.Services.Client;
    using System.Runtime.Serialization;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Implementation;

    #region Entities

    [EntitySetAttribute("aspnet_Profiles")]
    [DataServiceKeyAttribute("UserId")]
    [DebuggerNonUserCode()]
    [DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/SalesDepData.Implementation")]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public class aspnet_Profile : global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, global::System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.aspnet_Profile.DetailsClass.IImplementation {
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Guid _UserId;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _PropertyNames;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _PropertyValuesString;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private byte[] _PropertyValuesBinary;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.DateTime _LastUpdatedDate;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private aspnet_User _aspnet_User;
        
        private global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<aspnet_User> ___aspnet_User;
        
        public aspnet_Profile() {
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static aspnet_Profile Createaspnet_Profile(System.Guid userId, string propertyNames, string propertyValuesString, byte[] propertyValuesBinary, System.DateTime lastUpdatedDate) {
            aspnet_Profile aspnet_Profile = new aspnet_Profile();
            aspnet_Profile.UserId = userId;
            aspnet_Profile.PropertyNames = propertyNames;
            aspnet_Profile.PropertyValuesString = propertyValuesString;
            aspnet_Profile.PropertyValuesBinary = propertyValuesBinary;
            aspnet_Profile.LastUpdatedDate = lastUpdatedDate;
            return aspnet_Profile;
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Guid UserId {
            get {
                return this._UserId;
            }
            set {
                if (object.Equals(this.UserId, value)) {
                    return;
                }
                this._UserId = value;
                this.OnUserIdChanged();
                this.OnPropertyChanged("UserId");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string PropertyNames {
            get {
                return this._PropertyNames;
            }
            set {
                if (object.Equals(this.PropertyNames, value)) {
                    return;
                }
                this._PropertyNames = value;
                this.OnPropertyNamesChanged();
                this.OnPropertyChanged("PropertyNames");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string PropertyValuesString {
            get {
                return this._PropertyValuesString;
            }
            set {
                if (object.Equals(this.PropertyValuesString, value)) {
                    return;
                }
                this._PropertyValuesString = value;
                this.OnPropertyValuesStringChanged();
                this.OnPropertyChanged("PropertyValuesString");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public byte[] PropertyValuesBinary {
            get {
                if ((this._PropertyValuesBinary != null)) {
                    return ((byte[])(this._PropertyValuesBinary.Clone()));
                }
                else {
                    return null;
                }
            }
            set {
                if (object.Equals(this.PropertyValuesBinary, value)) {
                    return;
                }
                this._PropertyValuesBinary = value;
                this.OnPropertyValuesBinaryChanged();
                this.OnPropertyChanged("PropertyValuesBinary");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.DateTime LastUpdatedDate {
            get {
                return this._LastUpdatedDate;
            }
            set {
                if (object.Equals(this.LastUpdatedDate, value)) {
                    return;
                }
                this._LastUpdatedDate = value;
                this.OnLastUpdatedDateChanged();
                this.OnPropertyChanged("LastUpdatedDate");
            }
        }
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.aspnet_Profile.DetailsClass.IImplementation.aspnet_User {
            get {
                return this.aspnet_User;
            }
            set {
                this.aspnet_User = ((aspnet_User)(value));
            }
        }
        
        private global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<aspnet_User> __aspnet_User {
            get {
                if ((this.___aspnet_User == null)) {
                    this.___aspnet_User = new global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<aspnet_User>(this, "aspnet_User", new string[] {
                                "UserId"}, ((global::System.Func<aspnet_User, bool>)((e) => object.Equals(e.UserId, this.UserId))), (() => this._aspnet_User), ((global::System.Action<aspnet_User>)((e) => {this._aspnet_User = e;})));
                }
                return this.___aspnet_User;
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public aspnet_User aspnet_User {
            get {
                this.__aspnet_User.EnsureValueInitialized();
                return this._aspnet_User;
            }
            set {
                aspnet_User oldItem = this.aspnet_User;
                if (object.ReferenceEquals(oldItem, value)) {
                    return;
                }
                if ((oldItem != null)) {
                    this._aspnet_User = null;
                    this.__aspnet_User.OnValueSet();
                    oldItem.aspnet_Profile = null;
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.UserId = value.UserId;
                    }
                    else {
                        this.UserId = default(Guid);
                    }
                }
                this._aspnet_User = value;
                this.__aspnet_User.OnValueSet();
                if ((value != null)) {
                    value.aspnet_Profile = this;
                }
                this.___OnPropertyChanged("aspnet_User");
                this.OnPropertyChanged("aspnet_User");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        
        private void OnUserIdChanged() {
            this.___OnPropertyChanged("UserId");// Notify LightSwitch
            this.___OnPropertyChanged("aspnet_User");// Notify LightSwitch
        }
        
        private void OnPropertyNamesChanged() {
            this.___OnPropertyChanged("PropertyNames");// Notify LightSwitch
        }
        
        private void OnPropertyValuesStringChanged() {
            this.___OnPropertyChanged("PropertyValuesString");// Notify LightSwitch
        }
        
        private void OnPropertyValuesBinaryChanged() {
            this.___OnPropertyChanged("PropertyValuesBinary");// Notify LightSwitch
        }
        
        private void OnLastUpdatedDateChanged() {
            this.___OnPropertyChanged("LastUpdatedDate");// Notify LightSwitch
        }
    }

    [EntitySetAttribute("aspnet_Roles")]
    [DataServiceKeyAttribute("RoleId")]
    [DebuggerNonUserCode()]
    [DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/SalesDepData.Implementation")]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public class aspnet_Role : global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, global::System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.aspnet_Role.DetailsClass.IImplementation {
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Guid _RoleId;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _RoleName;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _LoweredRoleName;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Description;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Guid _ApplicationId;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private aspnet_Application _aspnet_Application;
        
        private global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<aspnet_Application> ___aspnet_Application;
        
        private global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<aspnet_UsersInRole> ___aspnet_UsersInRoles;
        
        public aspnet_Role() {
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static aspnet_Role Createaspnet_Role(System.Guid roleId, string roleName, string loweredRoleName, System.Guid applicationId) {
            aspnet_Role aspnet_Role = new aspnet_Role();
            aspnet_Role.RoleId = roleId;
            aspnet_Role.RoleName = roleName;
            aspnet_Role.LoweredRoleName = loweredRoleName;
            aspnet_Role.ApplicationId = applicationId;
            return aspnet_Role;
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Guid RoleId {
            get {
                return this._RoleId;
            }
            set {
                if (object.Equals(this.RoleId, value)) {
                    return;
                }
                this._RoleId = value;
                this.OnRoleIdChanged();
                this.OnPropertyChanged("RoleId");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string RoleName {
            get {
                return this._RoleName;
            }
            set {
                if (object.Equals(this.RoleName, value)) {
                    return;
                }
                this._RoleName = value;
                this.OnRoleNameChanged();
                this.OnPropertyChanged("RoleName");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string LoweredRoleName {
            get {
                return this._LoweredRoleName;
            }
            set {
                if (object.Equals(this.LoweredRoleName, value)) {
                    return;
                }
                this._LoweredRoleName = value;
                this.OnLoweredRoleNameChanged();
                this.OnPropertyChanged("LoweredRoleName");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Description {
            get {
                return this._Description;
            }
            set {
                if (object.Equals(this.Description, value)) {
                    return;
                }
                this._Description = value;
                this.OnDescriptionChanged();
                this.OnPropertyChanged("Description");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Guid ApplicationId {
            get {
                return this._ApplicationId;
            }
            set {
                if (object.Equals(this.ApplicationId, value)) {
                    return;
                }
                this._ApplicationId = value;
                this.OnApplicationIdChanged();
                this.OnPropertyChanged("ApplicationId");
            }
        }
        
        private global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<aspnet_Application> __aspnet_Application {
            get {
                if ((this.___aspnet_Application == null)) {
                    this.___aspnet_Application = new global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<aspnet_Application>(this, "aspnet_Application", new string[] {
                                "ApplicationId"}, ((global::System.Func<aspnet_Application, bool>)((e) => object.Equals(e.ApplicationId, this.ApplicationId))), (() => this._aspnet_Application), ((global::System.Action<aspnet_Application>)((e) => {this._aspnet_Application = e;})));
                }
                return this.___aspnet_Application;
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public aspnet_Application aspnet_Application {
            get {
                this.__aspnet_Application.EnsureValueInitialized();
                return this._aspnet_Application;
            }
            set {
                aspnet_Application oldItem = this.aspnet_Application;
                if (object.ReferenceEquals(oldItem, value)) {
                    return;
                }
                if ((oldItem != null)) {
                    this._aspnet_Application = null;
                    this.__aspnet_Application.OnValueSet();
                    oldItem.aspnet_Roles.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.ApplicationId = value.ApplicationId;
                    }
                    else {
                        this.ApplicationId = default(Guid);
                    }
                }
                this._aspnet_Application = value;
                this.__aspnet_Application.OnValueSet();
                if ((value != null)) {
                    value.__aspnet_Roles.Add(this);
                }
                this.___OnPropertyChanged("aspnet_Application");
                this.OnPropertyChanged("aspnet_Application");
            }
        }
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.aspnet_Role.DetailsClass.IImplementation.aspnet_Application {
            get {
                return this.aspnet_Application;
            }
            set {
                this.aspnet_Application = ((aspnet_Application)(value));
            }
        }
        
        global::System.Collections.IEnumerable LightSwitchApplication.aspnet_Role.DetailsClass.IImplementation.aspnet_UsersInRoles {
            get {
                return this.aspnet_UsersInRoles;
            }
        }
        
        internal global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<aspnet_UsersInRole> __aspnet_UsersInRoles {
            get {
                if ((this.___aspnet_UsersInRoles == null)) {
                    this.___aspnet_UsersInRoles = new global::Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<aspnet_UsersInRole>(this, "aspnet_UsersInRoles", (() => this._aspnet_UsersInRoles), ((global::System.Func<aspnet_UsersInRole, bool>)((e) => object.Equals(e.RoleId, this.RoleId))));
                }
                return this.___aspnet_UsersInRoles;
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<aspnet_UsersInRole> _aspnet_UsersInRoles = new DataServiceCollection<aspnet_UsersInRole>(null, TrackingMode.None);
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<aspnet_UsersInRole> aspnet_UsersInRoles {
            get {
                this.__aspnet_UsersInRoles.EnsureValueInitialized();
                return this._aspnet_UsersInRoles;
            }
            set {
                this._aspnet_UsersInRoles = value;
                this.OnPropertyChanged("aspnet_UsersInRoles");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        
        private void OnApplicationIdChanged() {
            this.___OnPropertyChanged("ApplicationId");// Notify LightSwitch
            this.___OnPropertyChanged("aspnet_Application");// Notify LightSwitch
        }
        
        private void OnRoleIdChanged() {
            this.___OnPropertyChanged("RoleId");// Notify LightSwitch
        }
        
        private void OnRoleNameChanged() {
            this.___OnPropertyChanged("RoleName");// Notify LightSwitch
        }
        
        private void OnLoweredRoleNameChanged() {
            this.___OnPropertyChanged("LoweredRoleName");// Notify LightSwitch
        }
        
        private void OnDescriptionChanged() {
            this.___OnPropertyChanged("Description");// Notify LightSwitch
        }
    }
    #endregion Entities
}
