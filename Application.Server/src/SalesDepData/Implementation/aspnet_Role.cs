namespace SalesDepData.Implementation
{
    using IImplementation = LightSwitchApplication.aspnet_Role.DetailsClass.IImplementation;
    using System;
    using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
    using System.Diagnostics;

using System.Runtime.Serialization;
using System.Xml.Serialization;
using Microsoft.LightSwitch.Internal;
using System.Collections.Generic;



#region Entities
    /// <summary>
/// Encapsulates all information about a entity of type 'aspnet_Role'.
/// </summary>
[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), EdmEntityType(NamespaceName="LightSwitchApplication", Name="aspnet_Role"), DataContract(IsReference=true), Serializable, DebuggerNonUserCode]
public class aspnet_Role : EntityObject, IImplementation, IEntityImplementation{
        [DataMemberAttribute(), EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    public global::System.Guid RoleId
    {
        get
        {
            return _RoleId;
        }
        set
        {
            if (_RoleId != value)
            {
                this.ReportPropertyChanging("RoleId");
                _RoleId = value;
                this.ReportPropertyChanged("RoleId");
            }
        }
    }
    private global::System.Guid _RoleId;

        [DataMemberAttribute(), EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    public string RoleName
    {
        get
        {
            return _RoleName;
        }
        set
        {
            this.ReportPropertyChanging("RoleName");
            _RoleName = value;
            this.ReportPropertyChanged("RoleName");
        }
    }
    private string _RoleName;

        [DataMemberAttribute(), EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    public string LoweredRoleName
    {
        get
        {
            return _LoweredRoleName;
        }
        set
        {
            this.ReportPropertyChanging("LoweredRoleName");
            _LoweredRoleName = value;
            this.ReportPropertyChanged("LoweredRoleName");
        }
    }
    private string _LoweredRoleName;

        [DataMemberAttribute(), EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    public string Description
    {
        get
        {
            return _Description;
        }
        set
        {
            this.ReportPropertyChanging("Description");
            _Description = value;
            this.ReportPropertyChanged("Description");
        }
    }
    private string _Description;

        [DataMemberAttribute(), EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    public global::System.Guid ApplicationId
    {
        get
        {
            return _ApplicationId;
        }
        set
        {
            this.ReportPropertyChanging("ApplicationId");
            _ApplicationId = value;
            this.ReportPropertyChanged("ApplicationId");
            OnApplicationIdChanged();
        }
    }
    private global::System.Guid _ApplicationId;

                [XmlIgnore, SoapIgnore, DataMemberAttribute(), EdmRelationshipNavigationProperty("LightSwitchApplication", "FK__aspnet_Ro__Appli__7D439ABD", "aspnet_Applications")]
    public SalesDepData.Implementation.aspnet_Application aspnet_Application
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesDepData.Implementation.aspnet_Application>("LightSwitchApplication.FK__aspnet_Ro__Appli__7D439ABD", "aspnet_Applications").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesDepData.Implementation.aspnet_Application>("LightSwitchApplication.FK__aspnet_Ro__Appli__7D439ABD", "aspnet_Applications").Value = value;
        }
    }
    [DataMemberAttribute(), Browsable(false)]
    public EntityReference<SalesDepData.Implementation.aspnet_Application> aspnet_ApplicationReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesDepData.Implementation.aspnet_Application>("LightSwitchApplication.FK__aspnet_Ro__Appli__7D439ABD", "aspnet_Applications");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SalesDepData.Implementation.aspnet_Application>("LightSwitchApplication.FK__aspnet_Ro__Appli__7D439ABD", "aspnet_Applications", value);
            }
        }
    }
                [DataMemberAttribute(), XmlIgnore, SoapIgnore, EdmRelationshipNavigationProperty("LightSwitchApplication", "FK__aspnet_Us__RoleI__00200768", "aspnet_UsersInRoles")]
    public EntityCollection<SalesDepData.Implementation.aspnet_UsersInRole> aspnet_UsersInRoles
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesDepData.Implementation.aspnet_UsersInRole>("LightSwitchApplication.FK__aspnet_Us__RoleI__00200768", "aspnet_UsersInRoles");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesDepData.Implementation.aspnet_UsersInRole>("LightSwitchApplication.FK__aspnet_Us__RoleI__00200768", "aspnet_UsersInRoles", value);
            }
        }
    }

    #region IEntityImplementation
    IEntityImplementation IImplementation.aspnet_Application
    {
        get
        {
            return this.aspnet_Application;
        }
        set
        {
            this.aspnet_Application = (SalesDepData.Implementation.aspnet_Application)value;
            if (_host != null)
            {
                _host.RaisePropertyChanged("aspnet_Application");
            }
        }
    }
    System.Collections.IEnumerable IImplementation.aspnet_UsersInRoles
    {
        get
        {
            return aspnet_UsersInRoles;
        }
    }

    private void OnApplicationIdChanged()
    {
        if (_host != null)
        {
            _host.RaisePropertyChanged("aspnet_Application");
        }
    }

    IEntityImplementationHost IEntityImplementation.Host
    {
        get
        {
            return _host;
        }
    }

    void IEntityImplementation.Initialize(IEntityImplementationHost host)
    {
        _host = host;
    }

    protected override void OnPropertyChanged(string propertyName)
    {
        base.OnPropertyChanged(propertyName);
        if (_host != null)
        {
            _host.RaisePropertyChanged(propertyName);
        }
    }
    #endregion

    /// <summary>
    /// Creates a new aspnet_Role object.
    /// </summary>
    public static aspnet_Role Createaspnet_Role(global::System.Guid roleId, string roleName, string loweredRoleName, global::System.Guid applicationId)
    {
        return new aspnet_Role() { RoleId = roleId, RoleName = roleName, LoweredRoleName = loweredRoleName, ApplicationId = applicationId };
    }
    
    private IEntityImplementationHost _host;
}

#endregion
}
