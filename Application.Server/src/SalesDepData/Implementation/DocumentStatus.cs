/*
 * Holds one dated status record as an Entity Framework EntityObject, related to a sales order and
 * to a system parameter giving its state, and also serves as the LightSwitch implementation behind
 * the DocumentStatus details object. Scalars live in private fields, and every write is reported;
 * the overridden OnPropertyChanged relays each report to the host stored by Initialize. The two
 * nullable int properties hold relationship key values, and their setters also raise host
 * notifications under the navigation names SalesOrder and DocumentState. The navigations keep no
 * fields and go through the RelationshipManager by relationship name and role.
 */
namespace SalesDepData.Implementation
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="DocumentStatus")]
    public class DocumentStatus : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.DocumentStatus.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DocumentStatus object.
        /// </summary>
        public static global::SalesDepData.Implementation.DocumentStatus CreateDocumentStatus(int id, global::System.DateTime statusDate, byte[] rowVersion)
        {
            // Only Id, StatusDate and RowVersion are required by the model, so only these are
            // taken; StatusDescription, Visit and both key values start null. No host is attached
            // yet, so the setters' notifications reach only the entity's own event.
            return new global::SalesDepData.Implementation.DocumentStatus()
            {
                Id = id,
                StatusDate = statusDate,
                RowVersion = rowVersion
            };
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Assigning the current key is skipped entirely, with no Changing/Changed pair
                // reported; only a different value is reported and stored.
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime StatusDate
        {
            get
            {
                return _StatusDate;
            }
            set
            {
                // StatusDate is a non-nullable DateTime, so an instance built without the factory
                // holds DateTime.MinValue until set; every assignment reports a change, whether or
                // not the value differs.
                this.ReportPropertyChanging("StatusDate");
                _StatusDate = value;
                this.ReportPropertyChanged("StatusDate");
            }
        }
        private global::System.DateTime _StatusDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string StatusDescription
        {
            get
            {
                return _StatusDescription;
            }
            set
            {
                this.ReportPropertyChanging("StatusDescription");
                _StatusDescription = value;
                this.ReportPropertyChanged("StatusDescription");
            }
        }
        private string _StatusDescription;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> Visit
        {
            get
            {
                return _Visit;
            }
            set
            {
                // Null means no value; no range check applies, so zero and negative numbers are
                // stored as given.
                this.ReportPropertyChanging("Visit");
                _Visit = value;
                this.ReportPropertyChanged("Visit");
            }
        }
        private global::System.Nullable<int> _Visit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte[] RowVersion
        {
            get
            {
                // Returns a clone of the stored array (null stays null), so editing the returned
                // bytes leaves the entity's stored value unchanged.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> DocumentStatus_SalesOrder
        {
            get
            {
                return _DocumentStatus_SalesOrder;
            }
            set
            {
                this.ReportPropertyChanging("DocumentStatus_SalesOrder");
                _DocumentStatus_SalesOrder = value;
                this.ReportPropertyChanged("DocumentStatus_SalesOrder");
                // Trace: setting this from null to 7 reports "DocumentStatus_SalesOrder", which
                // OnPropertyChanged relays to the host, then this call raises "SalesOrder" on the
                // host, so listeners on the navigation name learn that the related order may now
                // differ.
                this.OnDocumentStatus_SalesOrderChanged();
            }
        }
        private global::System.Nullable<int> _DocumentStatus_SalesOrder;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> DocumentStatus_SystemParameter
        {
            get
            {
                return _DocumentStatus_SystemParameter;
            }
            set
            {
                this.ReportPropertyChanging("DocumentStatus_SystemParameter");
                _DocumentStatus_SystemParameter = value;
                this.ReportPropertyChanged("DocumentStatus_SystemParameter");
                // Same two-step notification for the state key: "DocumentStatus_SystemParameter"
                // first, then "DocumentState".
                this.OnDocumentStatus_SystemParameterChanged();
            }
        }
        private global::System.Nullable<int> _DocumentStatus_SystemParameter;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "SalesOrder_DocumentStatus", "SalesOrders")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::SalesDepData.Implementation.SalesOrder SalesOrder
        {
            get
            {
                // Value is null when no order is related or it is not loaded into the context;
                // assigning Value replaces the relationship, and null clears it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SalesOrder>("LightSwitchApplication.SalesOrder_DocumentStatus", "SalesOrders").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SalesOrder>("LightSwitchApplication.SalesOrder_DocumentStatus", "SalesOrders").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SalesDepData.Implementation.SalesOrder> SalesOrderReference
        {
            get
            {
                // Exposes the EntityReference for Load or EntityKey access and is hidden from
                // property grids; the setter ignores null and otherwise attaches the given
                // reference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SalesOrder>("LightSwitchApplication.SalesOrder_DocumentStatus", "SalesOrders");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SalesDepData.Implementation.SalesOrder>("LightSwitchApplication.SalesOrder_DocumentStatus", "SalesOrders", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "DocumentStatus_SystemParameter", "SystemParameters")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::SalesDepData.Implementation.SystemParameter DocumentState
        {
            get
            {
                // The relationship name "LightSwitchApplication.DocumentStatus_SystemParameter"
                // and the role "SystemParameters" must match the attribute above and the model;
                // both are resolved only at runtime.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.DocumentStatus_SystemParameter", "SystemParameters").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.DocumentStatus_SystemParameter", "SystemParameters").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SalesDepData.Implementation.SystemParameter> DocumentStateReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.DocumentStatus_SystemParameter", "SystemParameters");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SalesDepData.Implementation.SystemParameter>("LightSwitchApplication.DocumentStatus_SystemParameter", "SystemParameters", value);
                }
            }
        }

        #endregion    
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.DocumentStatus.DetailsClass.IImplementation.SalesOrder
        {
            get
            {
                return this.SalesOrder;
            }
            set
            {
                // The cast accepts only this assembly's SalesOrder, so any other
                // IEntityImplementation throws InvalidCastException, while null clears the
                // relationship; the host is notified directly afterwards because navigation
                // assignment bypasses the scalar setters.
                this.SalesOrder = (global::SalesDepData.Implementation.SalesOrder)value;
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("SalesOrder");
                }
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.DocumentStatus.DetailsClass.IImplementation.DocumentState
        {
            get
            {
                return this.DocumentState;
            }
            set
            {
                // Same cast rule and direct notification for the state, where the expected type is
                // SystemParameter.
                this.DocumentState = (global::SalesDepData.Implementation.SystemParameter)value;
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("DocumentState");
                }
            }
        }

        /// <summary>
        /// Maps a change of the order key to the "SalesOrder" name on the host; before Initialize,
        /// __host is null and the notification is dropped.
        /// </summary>
        private void OnDocumentStatus_SalesOrderChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("SalesOrder");
            }
        }

        private void OnDocumentStatus_SystemParameterChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("DocumentState");
            }
        }
        /// <summary>
        /// Host for relayed notifications; null until Initialize sets it, and every relay checks it
        /// before use.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            // No check is made, so a later call replaces the host, and null switches relaying off.
            this.__host = host;
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            // Base first, then host. Example: setting StatusDescription reports
            // "StatusDescription", and ReportPropertyChanged leads here, raising the entity's
            // PropertyChanged and then host.RaisePropertyChanged("StatusDescription").
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }

    #endregion

}
