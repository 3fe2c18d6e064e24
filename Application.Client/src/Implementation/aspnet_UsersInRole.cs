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
    
    /// <summary>Represents the generated entity type 'aspnet_UsersInRole'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/SalesDepData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("aspnet_UsersInRoles")]
    [System.Data.Services.Common.DataServiceKeyAttribute("UserId", "RoleId")]
    public class aspnet_UsersInRole : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.aspnet_UsersInRole.DetailsClass.IImplementation
    {
        #region Createaspnet_UsersInRole
        /// <summary>Create a new aspnet_UsersInRole.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static aspnet_UsersInRole Createaspnet_UsersInRole(System.Guid userId, System.Guid roleId)
        {
            return new aspnet_UsersInRole
            {
                UserId = userId, 
                RoleId = roleId, 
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
        private System.Guid _RoleId;
        /// <summary>Gets or sets RoleId.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Guid RoleId
        {
            get
            {
                return this._RoleId;
            }
            set
            {
                if (object.Equals(this.RoleId, value))
                {
                    return;
                }
                this._RoleId = value;
                this.OnRoleIdChanged();
                this.OnPropertyChanged("RoleId");
            }
        }
        #endregion
        #region Relationships
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.aspnet_Role> ___aspnet_Role;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private aspnet_Role _aspnet_Role;
        /// <summary>Gets or sets aspnet_Role.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public aspnet_Role aspnet_Role
        {
            get
            {
                this.__aspnet_Role.EnsureValueInitialized();
                return this._aspnet_Role;
            }
            set
            {
                var previousValue = this.aspnet_Role;
                if (object.ReferenceEquals(previousValue, value))
                {
                    return;
                }
                if (previousValue != null)
                {
                    this._aspnet_Role = null;
                    this.__aspnet_Role.OnValueSet();
                    previousValue.aspnet_UsersInRoles.Remove(this);
                }
                if (this.___Host != null)
                {
                    if (value != null)
                    {
                        this.RoleId = value.RoleId;
                    }
                    else
                    {
                        this.RoleId = default(System.Guid);
                    }
                }
                this._aspnet_Role = value;
                this.__aspnet_Role.OnValueSet();
                if (value != null)
                {
                    value.__aspnet_UsersInRoles.Add(this);
                }

                this.___OnPropertyChanged("aspnet_Role");
                this.OnPropertyChanged("aspnet_Role");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.aspnet_UsersInRole.DetailsClass.IImplementation.aspnet_Role { get { return this.aspnet_Role; } set { this.aspnet_Role = ((global::LightSwitchApplication.Implementation.aspnet_Role)value); } }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.aspnet_Role> __aspnet_Role
        {
            get
            {
                if (this.___aspnet_Role == null)
                {
                    this.___aspnet_Role = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.aspnet_Role>(this, "aspnet_Role", new[] { "RoleId" }, 
                        (e) =>
                        {
                            return object.Equals(e.RoleId, this.RoleId);
                        }, 
                        () =>
                        {
                            return this._aspnet_Role;
                        }, (e) =>
                        {
                            this._aspnet_Role = e;
                        });
                }
                return this.___aspnet_Role;
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.aspnet_User> ___aspnet_User;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private aspnet_User _aspnet_User;
        /// <summary>Gets or sets aspnet_User.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public aspnet_User aspnet_User
        {
            get
            {
                this.__aspnet_User.EnsureValueInitialized();
                return this._aspnet_User;
            }
            set
            {
                var previousValue = this.aspnet_User;
                if (object.ReferenceEquals(previousValue, value))
                {
                    return;
                }
                if (previousValue != null)
                {
                    this._aspnet_User = null;
                    this.__aspnet_User.OnValueSet();
                    previousValue.aspnet_UsersInRoles.Remove(this);
                }
                if (this.___Host != null)
                {
                    if (value != null)
                    {
                        this.UserId = value.UserId;
                    }
                    else
                    {
                        this.UserId = default(System.Guid);
                    }
                }
                this._aspnet_User = value;
                this.__aspnet_User.OnValueSet();
                if (value != null)
                {
                    value.__aspnet_UsersInRoles.Add(this);
                }

                this.___OnPropertyChanged("aspnet_User");
                this.OnPropertyChanged("aspnet_User");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.aspnet_UsersInRole.DetailsClass.IImplementation.aspnet_User { get { return this.aspnet_User; } set { this.aspnet_User = ((global::LightSwitchApplication.Implementation.aspnet_User)value); } }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.aspnet_User> __aspnet_User
        {
            get
            {
                if (this.___aspnet_User == null)
                {
                    this.___aspnet_User = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<global::LightSwitchApplication.Implementation.aspnet_User>(this, "aspnet_User", new[] { "UserId" }, 
                        (e) =>
                        {
                            return object.Equals(e.UserId, this.UserId);
                        }, 
                        () =>
                        {
                            return this._aspnet_User;
                        }, (e) =>
                        {
                            this._aspnet_User = e;
                        });
                }
                return this.___aspnet_User;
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
        private void OnRoleIdChanged()
        {
            this.___OnPropertyChanged("RoleId");
            this.___OnPropertyChanged("aspnet_Role");
        }
        private void OnUserIdChanged()
        {
            this.___OnPropertyChanged("UserId");
            this.___OnPropertyChanged("aspnet_User");
        }
        #endregion
    }
}
