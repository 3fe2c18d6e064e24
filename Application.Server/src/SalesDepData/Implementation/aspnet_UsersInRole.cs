/*
 * Models one link row between a user and a role as an entity object, keyed jointly by the UserId
 * and RoleId Guids, with navigation to the one role and one user it joins. When a key setter gets
 * a new value, it reports the change to the entity framework and then tells the attached host that
 * the matching navigation property changed as well. Navigation properties read and write through
 * the relationship manager, by relationship name and end name. A host arrives only through
 * Initialize, and until then every host notification is skipped.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Internal;
using SalesDepData.Implementation;


namespace SalesDepData.Implementation
{
    #region Entities
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="aspnet_UsersInRole")]
    public class aspnet_UsersInRole : global::System.Data.Objects.DataClasses.EntityObject, global::Microsoft.LightSwitch.Internal.IEntityImplementation, global::LightSwitchApplication.aspnet_UsersInRole.DetailsClass.IImplementation
    {   
        /// <summary>
        /// Both keys go through their setters. A fresh instance starts with Guid.Empty keys, so
        /// passing Guid.Empty for either one raises no change reports for it. No host is attached
        /// yet, so no host notifications come out of this factory.
        /// </summary>
        public static aspnet_UsersInRole Createaspnet_UsersInRole(global::System.Guid userId, global::System.Guid roleId)
        {
            return new aspnet_UsersInRole()
            {
                UserId = userId, 
                RoleId = roleId
            };
        }
        #region Primitive Properties
        
        /// <summary>
        /// First half of the composite entity key, and it may not be null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // Assigning the same Guid again fires nothing. Otherwise the order is changing,
                // store, changed, and then OnUserIdChanged, so the host hears about aspnet_User
                // only after the framework has recorded the new UserId.
                if (_UserId != value)
                {
                    this.ReportPropertyChanging("UserId");
                    _UserId = value;
                    this.ReportPropertyChanged("UserId");
                    this.OnUserIdChanged();
                }
            }
        }
        private global::System.Guid _UserId;
        
        /// <summary>
        /// Second half of the composite key, with the same non-nullable rule.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid RoleId
        {
            get
            {
                return _RoleId;
            }
            set
            {
                // Same guard and notification order as UserId, ending in OnRoleIdChanged.
                if (_RoleId != value)
                {
                    this.ReportPropertyChanging("RoleId");
                    _RoleId = value;
                    this.ReportPropertyChanged("RoleId");
                    this.OnRoleIdChanged();
                }
            }
        }
        private global::System.Guid _RoleId;
    
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// The getter returns the Value of the related reference, so it can be null when no role is
        /// loaded or attached.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK__aspnet_Us__RoleI__00200768", "aspnet_Roles")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public aspnet_Role aspnet_Role
        {
            get
            {
                // The relationship and end names here must match the attribute above and the
                // sibling Reference property, or the lookups would address a different
                // relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<aspnet_Role>("LightSwitchApplication.FK__aspnet_Us__RoleI__00200768", "aspnet_Roles").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<aspnet_Role>("LightSwitchApplication.FK__aspnet_Us__RoleI__00200768", "aspnet_Roles").Value = value;
            }
        }
        /// <summary>
        /// Gives direct access to the role reference object, for example to load or attach it. The
        /// setter ignores null, so assigning null leaves the current reference unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<aspnet_Role> aspnet_RoleReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<aspnet_Role>("LightSwitchApplication.FK__aspnet_Us__RoleI__00200768", "aspnet_Roles");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<aspnet_Role>("LightSwitchApplication.FK__aspnet_Us__RoleI__00200768", "aspnet_Roles", value);
                }
            }
        }
        
        /// <summary>
        /// User side of the link, with the same getter behaviour as aspnet_Role, including a
        /// possible null Value.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK__aspnet_Us__UserI__7F2BE32F", "aspnet_Users")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public aspnet_User aspnet_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<aspnet_User>("LightSwitchApplication.FK__aspnet_Us__UserI__7F2BE32F", "aspnet_Users").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<aspnet_User>("LightSwitchApplication.FK__aspnet_Us__UserI__7F2BE32F", "aspnet_Users").Value = value;
            }
        }
        /// <summary>
        /// Setting null is ignored here too, and any other value is passed to
        /// InitializeRelatedReference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<aspnet_User> aspnet_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<aspnet_User>("LightSwitchApplication.FK__aspnet_Us__UserI__7F2BE32F", "aspnet_Users");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<aspnet_User>("LightSwitchApplication.FK__aspnet_Us__UserI__7F2BE32F", "aspnet_Users", value);
                }
            }
        }
        #endregion
        /// <summary>
        /// Setter for the details layer. It casts the incoming value to aspnet_Role, so an
        /// implementation of another type throws InvalidCastException, while null passes the cast.
        /// After assigning, it raises aspnet_Role on the host if one is attached.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.aspnet_UsersInRole.DetailsClass.IImplementation.aspnet_Role
        {
            get { return this.aspnet_Role; }
            set
            {
                this.aspnet_Role = (aspnet_Role)value;
                if (this.__host != null)
                    this.__host.RaisePropertyChanged("aspnet_Role");
            }
        }
        /// <summary>
        /// Mirrors the role member above: it casts to aspnet_User, assigns, then notifies the host
        /// about aspnet_User.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.aspnet_UsersInRole.DetailsClass.IImplementation.aspnet_User
        {
            get { return this.aspnet_User; }
            set
            {
                this.aspnet_User = (aspnet_User)value;
                if (this.__host != null)
                    this.__host.RaisePropertyChanged("aspnet_User");
            }
        }

        #region Validation

        /// <summary>
        /// A new RoleId can mean a different related role, so the host is told aspnet_Role changed.
        /// The RoleId name itself reaches the host through the OnPropertyChanged override below.
        /// </summary>
        private void OnRoleIdChanged()
        {
            if (this.__host != null)
                this.__host.RaisePropertyChanged("aspnet_Role");
        }

        /// <summary>
        /// Same reasoning as for RoleId: a new UserId announces aspnet_User to the host.
        /// </summary>
        private void OnUserIdChanged()
        {
            if (this.__host != null)
                this.__host.RaisePropertyChanged("aspnet_User");
        }

        IEntityImplementationHost IEntityImplementation.Host
        {
            get { return this.__host; }
        }
        /// <summary>
        /// Stores the host that receives every later notification. A second call replaces the first
        /// host.
        /// </summary>
        void IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            this.__host = host;
        }
        private IEntityImplementationHost __host;
        /// <summary>
        /// Base handling runs first, and then the same property name is forwarded to the host. For
        /// example, a UserId change reaches the host as "UserId" here and as "aspnet_User" through
        /// OnUserIdChanged.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
                this.__host.RaisePropertyChanged(propertyName);
        }
        #endregion

    }
    #endregion
}
