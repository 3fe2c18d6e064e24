namespace SalesDepData.Implementation
{
    using IImplementation = LightSwitchApplication.aspnet_User.DetailsClass.IImplementation;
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
/// Encapsulates all information about a entity of type 'aspnet_User'.
/// </summary>
[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), EdmEntityType(NamespaceName="LightSwitchApplication", Name="aspnet_User"), DataContract(IsReference=true), Serializable, DebuggerNonUserCode]
public class aspnet_User : EntityObject, IImplementation, IEntityImplementation{
        [DataMemberAttribute(), EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    public global::System.Guid UserId
    {
        get
        {
            return _UserId;
        }
        set
        {
            if (_UserId != value)
            {
                this.ReportPropertyChanging("UserId");
                _UserId = value;
                this.ReportPropertyChanged("UserId");
            }
        }
    }
    private global::System.Guid _UserId;

        [DataMemberAttribute(), EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    public string UserName
    {
        get
        {
            return _UserName;
        }
        set
        {
            this.ReportPropertyChanging("UserName");
            _UserName = value;
            this.ReportPropertyChanged("UserName");
        }
    }
    private string _UserName;

        [DataMemberAttribute(), EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    public string LoweredUserName
    {
        get
        {
            return _LoweredUserName;
        }
        set
        {
            this.ReportPropertyChanging("LoweredUserName");
            _LoweredUserName = value;
            this.ReportPropertyChanged("LoweredUserName");
        }
    }
    private string _LoweredUserName;

        [DataMemberAttribute(), EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    public string MobileAlias
    {
        get
        {
            return _MobileAlias;
        }
        set
        {
            this.ReportPropertyChanging("MobileAlias");
            _MobileAlias = value;
            this.ReportPropertyChanged("MobileAlias");
        }
    }
    private string _MobileAlias;

        [DataMemberAttribute(), EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    public bool IsAnonymous
    {
        get
        {
            return _IsAnonymous;
        }
        set
        {
            this.ReportPropertyChanging("IsAnonymous");
            _IsAnonymous = value;
            this.ReportPropertyChanged("IsAnonymous");
        }
    }
    private bool _IsAnonymous;

        [DataMemberAttribute(), EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    public global::System.DateTime LastActivityDate
    {
        get
        {
            return _LastActivityDate;
        }
        set
        {
            this.ReportPropertyChanging("LastActivityDate");
            _LastActivityDate = value;
            this.ReportPropertyChanged("LastActivityDate");
        }
    }
    private global::System.DateTime _LastActivityDate;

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

                [XmlIgnore, SoapIgnore, DataMemberAttribute(), EdmRelationshipNavigationProperty("LightSwitchApplication", "FK__aspnet_Me__UserI__7B5B524B", "aspnet_Membership")]
    public SalesDepData.Implementation.aspnet_Membership aspnet_Membership
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesDepData.Implementation.aspnet_Membership>("LightSwitchApplication.FK__aspnet_Me__UserI__7B5B524B", "aspnet_Membership").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesDepData.Implementation.aspnet_Membership>("LightSwitchApplication.FK__aspnet_Me__UserI__7B5B524B", "aspnet_Membership").Value = value;
        }
    }
    [DataMemberAttribute(), Browsable(false)]
    public EntityReference<SalesDepData.Implementation.aspnet_Membership> aspnet_MembershipReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesDepData.Implementation.aspnet_Membership>("LightSwitchApplication.FK__aspnet_Me__UserI__7B5B524B", "aspnet_Membership");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SalesDepData.Implementation.aspnet_Membership>("LightSwitchApplication.FK__aspnet_Me__UserI__7B5B524B", "aspnet_Membership", value);
            }
        }
    }
    [XmlIgnore, SoapIgnore, DataMemberAttribute(), EdmRelationshipNavigationProperty("LightSwitchApplication", "FK__aspnet_Pr__UserI__7C4F7684", "aspnet_Profile")]
    public SalesDepData.Implementation.aspnet_Profile aspnet_Profile
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesDepData.Implementation.aspnet_Profile>("LightSwitchApplication.FK__aspnet_Pr__UserI__7C4F7684", "aspnet_Profile").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesDepData.Implementation.aspnet_Profile>("LightSwitchApplication.FK__aspnet_Pr__UserI__7C4F7684", "aspnet_Profile").Value = value;
        }
    }
    [DataMemberAttribute(), Browsable(false)]
    public EntityReference<SalesDepData.Implementation.aspnet_Profile> aspnet_ProfileReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesDepData.Implementation.aspnet_Profile>("LightSwitchApplication.FK__aspnet_Pr__UserI__7C4F7684", "aspnet_Profile");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SalesDepData.Implementation.aspnet_Profile>("LightSwitchApplication.FK__aspnet_Pr__UserI__7C4F7684", "aspnet_Profile", value);
            }
        }
    }
                [XmlIgnore, SoapIgnore, DataMemberAttribute(), EdmRelationshipNavigationProperty("LightSwitchApplication", "FK__aspnet_Us__Appli__7E37BEF6", "aspnet_Applications")]
    public SalesDepData.Implementation.aspnet_Application aspnet_Application
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesDepData.Implementation.aspnet_Application>("LightSwitchApplication.FK__aspnet_Us__Appli__7E37BEF6", "aspnet_Applications").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesDepData.Implementation.aspnet_Application>("LightSwitchApplication.FK__aspnet_Us__Appli__7E37BEF6", "aspnet_Applications").Value = value;
        }
    }
    [DataMemberAttribute(), Browsable(false)]
    public EntityReference<SalesDepData.Implementation.aspnet_Application> aspnet_ApplicationReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesDepData.Implementation.aspnet_Application>("LightSwitchApplication.FK__aspnet_Us__Appli__7E37BEF6", "aspnet_Applications");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SalesDepData.Implementation.aspnet_Application>("LightSwitchApplication.FK__aspnet_Us__Appli__7E37BEF6", "aspnet_Applications", value);
            }
        }
    }
                [DataMemberAttribute(), XmlIgnore, SoapIgnore, EdmRelationshipNavigationProperty("LightSwitchApplication", "FK__aspnet_Us__UserI__7F2BE32F", "aspnet_UsersInRoles")]
    public EntityCollection<SalesDepData.Implementation.aspnet_UsersInRole> aspnet_UsersInRoles
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesDepData.Implementation.aspnet_UsersInRole>("LightSwitchApplication.FK__aspnet_Us__UserI__7F2BE32F", "aspnet_UsersInRoles");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesDepData.Implementation.aspnet_UsersInRole>("LightSwitchApplication.FK__aspnet_Us__UserI__7F2BE32F", "aspnet_UsersInRoles", value);
            }
        }
    }

    #region IEntityImplementation
    IEntityImplementation IImplementation.aspnet_Membership
    {
        get
        {
            return this.aspnet_Membership;
        }
        set
        {
            this.aspnet_Membership = (SalesDepData.Implementation.aspnet_Membership)value;
            if (_host != null)
            {
                _host.RaisePropertyChanged("aspnet_Membership");
            }
        }
    }
    IEntityImplementation IImplementation.aspnet_Profile
    {
        get
        {
            return this.aspnet_Profile;
        }
        set
        {
            this.aspnet_Profile = (SalesDepData.Implementation.aspnet_Profile)value;
            if (_host != null)
            {
                _host.RaisePropertyChanged("aspnet_Profile");
            }
        }
    }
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
    /// Creates a new aspnet_User object.
    /// </summary>
    public static aspnet_User Createaspnet_User(global::System.Guid userId, string userName, string loweredUserName, bool isAnonymous, global::System.DateTime lastActivityDate, global::System.Guid applicationId)
    {
        return new aspnet_User() { UserId = userId, UserName = userName, LoweredUserName = loweredUserName, IsAnonymous = isAnonymous, LastActivityDate = lastActivityDate, ApplicationId = applicationId };
    }
    
    private IEntityImplementationHost _host;
}

#endregion
}
