namespace SalesDepData.Implementation
{
    using IImplementation = LightSwitchApplication.aspnet_Profile.DetailsClass.IImplementation;
    using System;
    using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
    using System.Diagnostics;

using System.Runtime.Serialization;
using System.Xml.Serialization;
using Microsoft.LightSwitch.Internal;



#region Entities
    /// <summary>
/// Encapsulates all information about a entity of type 'aspnet_Profile'.
/// </summary>
[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), EdmEntityType(NamespaceName="LightSwitchApplication", Name="aspnet_Profile"), DataContract(IsReference=true), Serializable, DebuggerNonUserCode]
public class aspnet_Profile : EntityObject, IImplementation, IEntityImplementation{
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
                OnUserIdChanged();
            }
        }
    }
    private global::System.Guid _UserId;

        [DataMemberAttribute(), EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    public string PropertyNames
    {
        get
        {
            return _PropertyNames;
        }
        set
        {
            this.ReportPropertyChanging("PropertyNames");
            _PropertyNames = value;
            this.ReportPropertyChanged("PropertyNames");
        }
    }
    private string _PropertyNames;

        [DataMemberAttribute(), EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    public string PropertyValuesString
    {
        get
        {
            return _PropertyValuesString;
        }
        set
        {
            this.ReportPropertyChanging("PropertyValuesString");
            _PropertyValuesString = value;
            this.ReportPropertyChanged("PropertyValuesString");
        }
    }
    private string _PropertyValuesString;

        [DataMemberAttribute(), EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    public byte[] PropertyValuesBinary
    {
        get
        {
            return StructuralObject.GetValidValue(_PropertyValuesBinary);
        }
        set
        {
            this.ReportPropertyChanging("PropertyValuesBinary");
            _PropertyValuesBinary = value;
            this.ReportPropertyChanged("PropertyValuesBinary");
        }
    }
    private byte[] _PropertyValuesBinary;

        [DataMemberAttribute(), EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    public global::System.DateTime LastUpdatedDate
    {
        get
        {
            return _LastUpdatedDate;
        }
        set
        {
            this.ReportPropertyChanging("LastUpdatedDate");
            _LastUpdatedDate = value;
            this.ReportPropertyChanged("LastUpdatedDate");
        }
    }
    private global::System.DateTime _LastUpdatedDate;

                [XmlIgnore, SoapIgnore, DataMemberAttribute(), EdmRelationshipNavigationProperty("LightSwitchApplication", "FK__aspnet_Pr__UserI__7C4F7684", "aspnet_Users")]
    public SalesDepData.Implementation.aspnet_User aspnet_User
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesDepData.Implementation.aspnet_User>("LightSwitchApplication.FK__aspnet_Pr__UserI__7C4F7684", "aspnet_Users").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesDepData.Implementation.aspnet_User>("LightSwitchApplication.FK__aspnet_Pr__UserI__7C4F7684", "aspnet_Users").Value = value;
        }
    }
    [DataMemberAttribute(), Browsable(false)]
    public EntityReference<SalesDepData.Implementation.aspnet_User> aspnet_UserReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesDepData.Implementation.aspnet_User>("LightSwitchApplication.FK__aspnet_Pr__UserI__7C4F7684", "aspnet_Users");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SalesDepData.Implementation.aspnet_User>("LightSwitchApplication.FK__aspnet_Pr__UserI__7C4F7684", "aspnet_Users", value);
            }
        }
    }

    #region IEntityImplementation
    IEntityImplementation IImplementation.aspnet_User
    {
        get
        {
            return this.aspnet_User;
        }
        set
        {
            this.aspnet_User = (SalesDepData.Implementation.aspnet_User)value;
            if (_host != null)
            {
                _host.RaisePropertyChanged("aspnet_User");
            }
        }
    }

    private void OnUserIdChanged()
    {
        if (_host != null)
        {
            _host.RaisePropertyChanged("aspnet_User");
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
    /// Creates a new aspnet_Profile object.
    /// </summary>
    public static aspnet_Profile Createaspnet_Profile(global::System.Guid userId, string propertyNames, string propertyValuesString, byte[] propertyValuesBinary, global::System.DateTime lastUpdatedDate)
    {
        return new aspnet_Profile() { UserId = userId, PropertyNames = propertyNames, PropertyValuesString = propertyValuesString, PropertyValuesBinary = propertyValuesBinary, LastUpdatedDate = lastUpdatedDate };
    }
    
    private IEntityImplementationHost _host;
}

#endregion
}
