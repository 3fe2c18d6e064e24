namespace SalesDepData.Implementation {
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="AuditLog")]
    public class AuditLog : System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.AuditLog.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
        
        private int _Id;
        private string _EntityName;
        private System.Nullable<int> _EntityId;
        private string _ChangeType;
        private System.DateTime _ChangeDate;
        private string _ChangedBy;
        private string _OriginalValues;
        private string _NewValues;
        private byte[] _RowVersion;
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        public static AuditLog CreateAuditLog(int id, string entityName, string changeType, System.DateTime changeDate, string changedBy, byte[] rowVersion) {
            return new AuditLog() { 
                Id = id, 
                EntityName = entityName, 
                ChangeType = changeType, 
                ChangeDate = changeDate, 
                ChangedBy = changedBy, 
                RowVersion = rowVersion};
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this._Id;
            }
            set {
                if ((this._Id != value)) {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityName {
            get {
                return this._EntityName;
            }
            set {
                this.ReportPropertyChanging("EntityName");
                this._EntityName = value;
                this.ReportPropertyChanged("EntityName");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EntityId {
            get {
                return this._EntityId;
            }
            set {
                this.ReportPropertyChanging("EntityId");
                this._EntityId = value;
                this.ReportPropertyChanged("EntityId");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangeType {
            get {
                return this._ChangeType;
            }
            set {
                this.ReportPropertyChanging("ChangeType");
                this._ChangeType = value;
                this.ReportPropertyChanged("ChangeType");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ChangeDate {
            get {
                return this._ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = value;
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangedBy {
            get {
                return this._ChangedBy;
            }
            set {
                this.ReportPropertyChanging("ChangedBy");
                this._ChangedBy = value;
                this.ReportPropertyChanged("ChangedBy");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginalValues {
            get {
                return this._OriginalValues;
            }
            set {
                this.ReportPropertyChanging("OriginalValues");
                this._OriginalValues = value;
                this.ReportPropertyChanged("OriginalValues");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NewValues {
            get {
                return this._NewValues;
            }
            set {
                this.ReportPropertyChanging("NewValues");
                this._NewValues = value;
                this.ReportPropertyChanged("NewValues");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RowVersion {
            get {
                return (byte[])(global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._RowVersion));
            }
            set {
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        
        #region Implementation of IEntityImplementation
        
        /// <summary>
        /// The host of this entity.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host {
            get {
                return __host;
            }
        }
        
        /// <summary>
        /// Initialize this entity implementation.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host) {
            this.__host = host;
        }
        
        /// <summary>
        /// This is called by the base entity when a property value changes.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName) {
            base.OnPropertyChanged(propertyName);
            if ((__host != null)) {
                __host.RaisePropertyChanged(propertyName);
            }
        }
        #endregion
    }
}
