/*
 * Entity Framework entity for a system parameter group, holding a key Id, two required strings, a
 * RowVersion byte array and a one-to-many collection of SystemParameter entities. Each scalar
 * setter wraps the field write in ReportPropertyChanging and ReportPropertyChanged so the object
 * context can track the edit. OnPropertyChanged then passes each notification on to a LightSwitch
 * host, but only after Initialize has stored that host. The details interface reads the same
 * related collection through an untyped IEnumerable.
 */
namespace SalesDepData.Implementation
{
    using Microsoft.LightSwitch.Internal;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="SystemParameterGroup")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Serializable()]
    public class SystemParameterGroup : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.SystemParameterGroup.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SystemParameterGroup object.
        /// </summary>
        public static global::SalesDepData.Implementation.SystemParameterGroup CreateSystemParameterGroup(int id, string groupType, string groupName, byte[] rowVersion)
        {
            // Assigns through the public setters rather than the fields, so even a freshly built
            // object reports a change event for each of the four values.
            return new global::SalesDepData.Implementation.SystemParameterGroup()
                   {
                       Id = id,
                       GroupType = groupType,
                       GroupName = groupName,
                       RowVersion = rowVersion
                   };
        }
        #endregion
        #region Primitive Properties
        
        private int _Id;

        /// <summary>
        /// EntityKeyProperty=true makes Id the entity key, while the other three scalars are marked
        /// non-key and non-nullable.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only Id compares before reporting: setting it to 5 when it already holds 5
                // raises no events, whereas the other setters report on every assignment.
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        
        private string _GroupType;

        /// <summary>
        /// A scalar property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupType
        {
            get
            {
                return _GroupType;
            }
            set
            {
                // There is no equality check here, so writing the current value again still raises
                // changing and changed notifications.
                this.ReportPropertyChanging("GroupType");
                _GroupType = value;
                this.ReportPropertyChanged("GroupType");
            }
        }
        
        private string _GroupName;

        /// <summary>
        /// A scalar property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                this.ReportPropertyChanging("GroupName");
                _GroupName = value;
                this.ReportPropertyChanged("GroupName");
            }
        }
        
        private byte[] _RowVersion;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                // The getter goes through StructuralObject.GetValidValue instead of returning the
                // field directly, unlike the other scalar getters.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                // As with the strings, any assignment, including the same array reference, is
                // reported as a change.
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// The relationship name and role given here must match the strings passed to the
        /// relationship manager in the getter and setter below, or the collection cannot be
        /// resolved.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SystemParameterGroup_SystemParameter", "SystemParameters")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SalesDepData.Implementation.SystemParameter> SystemParameters
        {
            get
            {
                // The collection is not cached in a field; it is fetched from the relationship
                // manager by name and role on every read.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.SystemParameterGroup_SystemParameter", "SystemParameters");
            }
            set
            {
                // A null assignment is silently ignored, so the property cannot be cleared or
                // detached by setting it to null.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.SystemParameterGroup_SystemParameter", "SystemParameters", value);
                }
            }
        }
        #endregion

            /// <summary>
            /// This explicit interface member exposes the typed collection as a non-generic
            /// IEnumerable for the details class and adds no behaviour of its own.
            /// </summary>
            global::System.Collections.IEnumerable global::LightSwitchApplication.SystemParameterGroup.DetailsClass.IImplementation.@SystemParameters
            {
                get
                {
                    return this.SystemParameters;
                }
            }


        #region INotifyPropertyChanged Members

        /// <summary>
        /// Stays null until Initialize runs; it is the only link from this entity to the
        /// LightSwitch host.
        /// </summary>
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return this.__host; }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        protected override void OnPropertyChanged(string property)
        {
            // The base call runs first, so Entity Framework listeners see the change before the
            // host does.
            base.OnPropertyChanged(property);

            // Without this check, property changes made before Initialize, such as those from the
            // factory method, would dereference a null host.
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(property);
            }
        }
        #endregion
    }
}
