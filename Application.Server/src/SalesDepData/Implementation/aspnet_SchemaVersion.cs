namespace SalesDepData.Implementation
{
    using IImplementation = LightSwitchApplication.aspnet_SchemaVersion.DetailsClass.IImplementation;
    using System;
    using System.CodeDom.Compiler;
using System.Data.Objects.DataClasses;
    using System.Diagnostics;

using System.Runtime.Serialization;
using System.Xml.Serialization;
using Microsoft.LightSwitch.Internal;



#region Entities
    /// <summary>
/// Encapsulates all information about a entity of type 'aspnet_SchemaVersion'.
/// </summary>
[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), EdmEntityType(NamespaceName="LightSwitchApplication", Name="aspnet_SchemaVersion"), DataContract(IsReference=true), Serializable, DebuggerNonUserCode]
public class aspnet_SchemaVersion : EntityObject, IImplementation, IEntityImplementation{
        [DataMemberAttribute(), EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    public string Feature
    {
        get
        {
            return _Feature;
        }
        set
        {
            if (_Feature != value)
            {
                this.ReportPropertyChanging("Feature");
                _Feature = value;
                this.ReportPropertyChanged("Feature");
            }
        }
    }
    private string _Feature;

        [DataMemberAttribute(), EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    public string CompatibleSchemaVersion
    {
        get
        {
            return _CompatibleSchemaVersion;
        }
        set
        {
            if (_CompatibleSchemaVersion != value)
            {
                this.ReportPropertyChanging("CompatibleSchemaVersion");
                _CompatibleSchemaVersion = value;
                this.ReportPropertyChanged("CompatibleSchemaVersion");
            }
        }
    }
    private string _CompatibleSchemaVersion;

        [DataMemberAttribute(), EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    public bool IsCurrentVersion
    {
        get
        {
            return _IsCurrentVersion;
        }
        set
        {
            this.ReportPropertyChanging("IsCurrentVersion");
            _IsCurrentVersion = value;
            this.ReportPropertyChanged("IsCurrentVersion");
        }
    }
    private bool _IsCurrentVersion;

    #region IEntityImplementation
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
    /// Creates a new aspnet_SchemaVersion object.
    /// </summary>
    public static aspnet_SchemaVersion Createaspnet_SchemaVersion(string feature, string compatibleSchemaVersion, bool isCurrentVersion)
    {
        return new aspnet_SchemaVersion() { Feature = feature, CompatibleSchemaVersion = compatibleSchemaVersion, IsCurrentVersion = isCurrentVersion };
    }
    
    private IEntityImplementationHost _host;
}

#endregion
}
