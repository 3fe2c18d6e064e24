namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Controls;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Utilities;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Client.Implementation;
    using Microsoft.LightSwitch.Threading;
    using Microsoft.LightSwitch.Security;
    using Microsoft.LightSwitch.Security.Server;
    
    /// <summary>Represents the generated entity type 'aspnet_User'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/SalesDepData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("aspnet_Users")]
    [System.Data.Services.Common.DataServiceKeyAttribute("UserId")]
    public class aspnet_User : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.aspnet_User.DetailsClass.IImplementation
    {
        #region Createaspnet_User
        /// <summary>Create a new aspnet_User.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static aspnet_User Createaspnet_User(System.Guid userId, string userName, string loweredUserName, bool isAnonymous, System.DateTime lastActivityDate, System.Guid applicationId)
        {
            return new aspnet_User
            {
                UserId = userId, 
                UserName = userName, 
                LoweredUserName = loweredUserName, 
                IsAnonymous = isAnonymous, 
                LastActivityDate = lastActivityDate, 
                ApplicationId = applicationId, 
            };
        }
        #endregion
        #region Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Guid _UserId;
        /// <summary>Gets or sets UserId.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Guid UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                if (object.Equals(this.UserId, value))
                {
                    return;
                }
                this._UserId = value;
                this.OnUserIdChanged();
                this.OnPropertyChanged("UserId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _UserName;
        /// <summary>Gets or sets UserName.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                if (object.Equals(this.UserName, value))
                {
                    return;
                }
                this._UserName = value;
                this.OnUserNameChanged();
                this.OnPropertyChanged("UserName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _LoweredUserName;
        /// <summary>Gets or sets LoweredUserName.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string LoweredUserName
        {
            get
            {
                return this._LoweredUserName;
            }
            set
            {
                if (object.Equals(this.LoweredUserName, value))
                {
                    return;
                }
                this._LoweredUserName = value;
                this.OnLoweredUserNameChanged();
                this.OnPropertyChanged("LoweredUserName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _MobileAlias;
        /// <summary>Gets or sets MobileAlias.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string MobileAlias
        {
            get
            {
                return this._MobileAlias;
            }
            set
            {
                if (object.Equals(this.MobileAlias, value))
                {
                    return;
                }
                this._MobileAlias = value;
                this.OnMobileAliasChanged();
                this.OnPropertyChanged("MobileAlias");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private bool _IsAnonymous;
        /// <summary>Gets or sets IsAnonymous.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public bool IsAnonymous
        {
            get
            {
                return this._IsAnonymous;
            }
            set
            {
                if (object.Equals(this.IsAnonymous, value))
                {
                    return;
                }
                this._IsAnonymous = value;
                this.OnIsAnonymousChanged();
                this.OnPropertyChanged("IsAnonymous");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.DateTime _LastActivityDate;
        /// <summary>Gets or sets LastActivityDate.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.DateTime LastActivityDate
        {
            get
            {
                return this._LastActivityDate;
            }
            set
            {
                if (object.Equals(this.LastActivityDate, value))
                {
                    return;
                }
                this._LastActivityDate = value;
                this.OnLastActivityDateChanged();
                this.OnPropertyChanged("LastActivityDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Guid _ApplicationId;
        /// <summary>Gets or sets ApplicationId.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Guid ApplicationId
        {
            get
            {
                return this._ApplicationId;
            }
            set
            {
                if (object.Equals(this.ApplicationId, value))
                {
                    return;
                }
                this._ApplicationId = value;
                this.OnApplicationIdChanged();
                this.OnPropertyChanged("ApplicationId");
            }
        }
        #endregion
        #region Relationships
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.aspnet_Membership> ___aspnet_Membership;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private aspnet_Membership _aspnet_Membership;
        /// <summary>Gets or sets aspnet_Membership.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public aspnet_Membership aspnet_Membership
        {
            get
            {
                this.__aspnet_Membership.EnsureValueInitialized();
                return this._aspnet_Membership;
            }
            set
            {
                var previousValue = this.aspnet_Membership;
                if (object.ReferenceEquals(previousValue, value))
                {
                    return;
                }
                if (previousValue != null)
                {
                    this._aspnet_Membership = null;
                    this.__aspnet_Membership.OnValueSet();
                    previousValue.aspnet_User = null;
                }
                this._aspnet_Membership = value;
                this.__aspnet_Membership.OnValueSet();
                if (value != null)
                {
                    value.aspnet_User = this;
                }

                this.___OnPropertyChanged("aspnet_Membership");
                this.OnPropertyChanged("aspnet_Membership");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.aspnet_User.DetailsClass.IImplementation.aspnet_Membership { get { return this.aspnet_Membership; } set { this.aspnet_Membership = ((global::LightSwitchApplication.Implementation.aspnet_Membership)value); } }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.aspnet_Membership> __aspnet_Membership
        {
            get
            {
                if (this.___aspnet_Membership == null)
                {
                    this.___aspnet_Membership = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.aspnet_Membership>(this, "aspnet_Membership", new[] { "UserId" }, 
                        (e) =>
                        {
                            return object.Equals(e.UserId, this.UserId);
                        }, 
                        () =>
                        {
                            return this._aspnet_Membership;
                        }, (e) =>
                        {
                            this._aspnet_Membership = e;
                        });
                }
                return this.___aspnet_Membership;
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.aspnet_Profile> ___aspnet_Profile;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private aspnet_Profile _aspnet_Profile;
        /// <summary>Gets or sets aspnet_Profile.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public aspnet_Profile aspnet_Profile
        {
            get
            {
                this.__aspnet_Profile.EnsureValueInitialized();
                return this._aspnet_Profile;
            }
            set
            {
                var previousValue = this.aspnet_Profile;
                if (object.ReferenceEquals(previousValue, value))
                {
                    return;
                }
                if (previousValue != null)
                {
                    this._aspnet_Profile = null;
                    this.__aspnet_Profile.OnValueSet();
                    previousValue.aspnet_User = null;
                }
                this._aspnet_Profile = value;
                this.__aspnet_Profile.OnValueSet();
                if (value != null)
                {
                    value.aspnet_User = this;
                }

                this.___OnPropertyChanged("aspnet_Profile");
                this.OnPropertyChanged("aspnet_Profile");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.aspnet_User.DetailsClass.IImplementation.aspnet_Profile { get { return this.aspnet_Profile; } set { this.aspnet_Profile = ((global::LightSwitchApplication.Implementation.aspnet_Profile)value); } }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.aspnet_Profile> __aspnet_Profile
        {
            get
            {
                if (this.___aspnet_Profile == null)
                {
                    this.___aspnet_Profile = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.aspnet_Profile>(this, "aspnet_Profile", new[] { "UserId" }, 
                        (e) =>
                        {
                            return object.Equals(e.UserId, this.UserId);
                        }, 
                        () =>
                        {
                            return this._aspnet_Profile;
                        }, (e) =>
                        {
                            this._aspnet_Profile = e;
                        });
                }
                return this.___aspnet_Profile;
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.aspnet_Application> ___aspnet_Application;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private aspnet_Application _aspnet_Application;
        /// <summary>Gets or sets aspnet_Application.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public aspnet_Application aspnet_Application
        {
            get
            {
                this.__aspnet_Application.EnsureValueInitialized();
                return this._aspnet_Application;
            }
            set
            {
                var previousValue = this.aspnet_Application;
                if (object.ReferenceEquals(previousValue, value))
                {
                    return;
                }
                if (previousValue != null)
                {
                    this._aspnet_Application = null;
                    this.__aspnet_Application.OnValueSet();
                    previousValue.aspnet_Users.Remove(this);
                }
                if (this.___Host != null)
                {
                    if (value != null)
                    {
                        this.ApplicationId = value.ApplicationId;
                    }
                    else
                    {
                        this.ApplicationId = default(System.Guid);
                    }
                }
                this._aspnet_Application = value;
                this.__aspnet_Application.OnValueSet();
                if (value != null)
                {
                    value.__aspnet_Users.Add(this);
                }

                this.___OnPropertyChanged("aspnet_Application");
                this.OnPropertyChanged("aspnet_Application");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.aspnet_User.DetailsClass.IImplementation.aspnet_Application { get { return this.aspnet_Application; } set { this.aspnet_Application = ((global::LightSwitchApplication.Implementation.aspnet_Application)value); } }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.aspnet_Application> __aspnet_Application
        {
            get
            {
                if (this.___aspnet_Application == null)
                {
                    this.___aspnet_Application = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.aspnet_Application>(this, "aspnet_Application", new[] { "ApplicationId" }, 
                        (e) =>
                        {
                            return object.Equals(e.ApplicationId, this.ApplicationId);
                        }, 
                        () =>
                        {
                            return this._aspnet_Application;
                        }, (e) =>
                        {
                            this._aspnet_Application = e;
                        });
                }
                return this.___aspnet_Application;
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<global::LightSwitchApplication.Implementation.aspnet_UsersInRole> ___aspnet_UsersInRoles;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceCollection<aspnet_UsersInRole> _aspnet_UsersInRoles = new System.Data.Services.Client.DataServiceCollection<aspnet_UsersInRole>(null, System.Data.Services.Client.TrackingMode.None);
        System.Collections.IEnumerable LightSwitchApplication.aspnet_User.DetailsClass.IImplementation.aspnet_UsersInRoles { get { return this.aspnet_UsersInRoles; } }
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<global::LightSwitchApplication.Implementation.aspnet_UsersInRole> __aspnet_UsersInRoles
        {
            get
            {
                if (this.___aspnet_UsersInRoles == null)
                {
                    this.___aspnet_UsersInRoles = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<global::LightSwitchApplication.Implementation.aspnet_UsersInRole>(this, "aspnet_UsersInRoles", 
                        () =>
                        {
                            return this._aspnet_UsersInRoles;
                        }, 
                        (e) =>
                        {
                            return object.Equals(e.UserId, this.UserId);
                        });
                }
                return this.___aspnet_UsersInRoles;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<aspnet_UsersInRole> aspnet_UsersInRoles
        {
            get
            {
                this.__aspnet_UsersInRoles.EnsureValueInitialized();
                return this._aspnet_UsersInRoles;
            }
            set
            {
                this._aspnet_UsersInRoles = value;
                this.OnPropertyChanged("aspnet_UsersInRoles");
            }
        }
        #endregion
        #region Changed handlers
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>Raised when properties of the entity change.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do 
                {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler value2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, value2, comparand);
                }
                while ((current != comparand));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do 
                {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler value2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, value2, comparand);
                }
                while ((current != comparand));
            }
        }
        
        /// <summary>Raises the PropertyChanged event.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.propertyChangedHandler != null))
            {
                this.propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        private void OnApplicationIdChanged()
        {
            this.___OnPropertyChanged("ApplicationId");
            this.___OnPropertyChanged("aspnet_Application");
        }
        private void OnUserIdChanged()
        {
            this.___OnPropertyChanged("UserId");
        }
        private void OnUserNameChanged()
        {
            this.___OnPropertyChanged("UserName");
        }
        private void OnLoweredUserNameChanged()
        {
            this.___OnPropertyChanged("LoweredUserName");
        }
        private void OnMobileAliasChanged()
        {
            this.___OnPropertyChanged("MobileAlias");
        }
        private void OnIsAnonymousChanged()
        {
            this.___OnPropertyChanged("IsAnonymous");
        }
        private void OnLastActivityDateChanged()
        {
            this.___OnPropertyChanged("LastActivityDate");
        }
        #endregion
    }
}
