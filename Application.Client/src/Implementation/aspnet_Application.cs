namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("ApplicationId")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/SalesDepData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("aspnet_Applications")]
    public class aspnet_Application : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.aspnet_Application.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
        #region Primitive Properties

        private string _ApplicationName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ApplicationName {
            get {
                return this._ApplicationName;
            }
            set {
                if (object.Equals(this.ApplicationName, value)) {
                    return;
                }
                this._ApplicationName = value;
                this.OnApplicationNameChanged();
                this.OnPropertyChanged("ApplicationName");
            }
        }
        private void OnApplicationNameChanged() {
            this.___OnPropertyChanged("ApplicationName");
        }

        private string _LoweredApplicationName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string LoweredApplicationName {
            get {
                return this._LoweredApplicationName;
            }
            set {
                if (object.Equals(this.LoweredApplicationName, value)) {
                    return;
                }
                this._LoweredApplicationName = value;
                this.OnLoweredApplicationNameChanged();
                this.OnPropertyChanged("LoweredApplicationName");
            }
        }
        private void OnLoweredApplicationNameChanged() {
            this.___OnPropertyChanged("LoweredApplicationName");
        }

        private System.Guid _ApplicationId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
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
        private void OnApplicationIdChanged() {
            this.___OnPropertyChanged("ApplicationId");
        }

        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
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
        private void OnDescriptionChanged() {
            this.___OnPropertyChanged("Description");
        }

        #endregion

        #region Data Service Collections

        private System.Data.Services.Client.DataServiceCollection<aspnet_Membership> _aspnet_Memberships = new System.Data.Services.Client.DataServiceCollection<aspnet_Membership>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<aspnet_Membership> aspnet_Memberships {
            get {
                this.__aspnet_Memberships.EnsureValueInitialized();
                return this._aspnet_Memberships;
            }
            set {
                this._aspnet_Memberships = value;
                this.OnPropertyChanged("aspnet_Memberships");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<aspnet_Membership> ___aspnet_Memberships;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<aspnet_Membership> __aspnet_Memberships {
            get {
                if ((this.___aspnet_Memberships == null)) {
                    this.___aspnet_Memberships = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<aspnet_Membership>(this, "aspnet_Memberships", () => this._aspnet_Memberships, e => object.Equals(e.ApplicationId, this.ApplicationId));
                }
                return this.___aspnet_Memberships;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.aspnet_Application.DetailsClass.IImplementation.aspnet_Memberships { get { return this.aspnet_Memberships; } }

        private System.Data.Services.Client.DataServiceCollection<aspnet_Role> _aspnet_Roles = new System.Data.Services.Client.DataServiceCollection<aspnet_Role>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<aspnet_Role> aspnet_Roles {
            get {
                this.__aspnet_Roles.EnsureValueInitialized();
                return this._aspnet_Roles;
            }
            set {
                this._aspnet_Roles = value;
                this.OnPropertyChanged("aspnet_Roles");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<aspnet_Role> ___aspnet_Roles;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<aspnet_Role> __aspnet_Roles {
            get {
                if ((this.___aspnet_Roles == null)) {
                    this.___aspnet_Roles = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<aspnet_Role>(this, "aspnet_Roles", () => this._aspnet_Roles, e => object.Equals(e.ApplicationId, this.ApplicationId));
                }
                return this.___aspnet_Roles;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.aspnet_Application.DetailsClass.IImplementation.aspnet_Roles { get { return this.aspnet_Roles; } }

        private System.Data.Services.Client.DataServiceCollection<aspnet_User> _aspnet_Users = new System.Data.Services.Client.DataServiceCollection<aspnet_User>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<aspnet_User> aspnet_Users {
            get {
                this.__aspnet_Users.EnsureValueInitialized();
                return this._aspnet_Users;
            }
            set {
                this._aspnet_Users = value;
                this.OnPropertyChanged("aspnet_Users");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<aspnet_User> ___aspnet_Users;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<aspnet_User> __aspnet_Users {
            get {
                if ((this.___aspnet_Users == null)) {
                    this.___aspnet_Users = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<aspnet_User>(this, "aspnet_Users", () => this._aspnet_Users, e => object.Equals(e.ApplicationId, this.ApplicationId));
                }
                return this.___aspnet_Users;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.aspnet_Application.DetailsClass.IImplementation.aspnet_Users { get { return this.aspnet_Users; } }

        #endregion

        #region INotifyPropertyChanged Members

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
