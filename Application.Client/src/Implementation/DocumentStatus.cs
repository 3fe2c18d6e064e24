namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("Id")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("DocumentStatusSet")]
    public class DocumentStatus : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.DocumentStatus.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
        #region Primitive Properties

        private int _Id;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int Id {
            get {
                return this._Id;
            }
            set {
                if (object.Equals(this.Id, value)) {
                    return;
                }
                this._Id = value;
                this.OnIdChanged();
                this.OnPropertyChanged("Id");
            }
        }
        private void OnIdChanged() {
            this.___OnPropertyChanged("Id");
        }

        private System.DateTime _StatusDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.DateTime StatusDate {
            get {
                return this._StatusDate;
            }
            set {
                if (object.Equals(this.StatusDate, value)) {
                    return;
                }
                this._StatusDate = value;
                this.OnStatusDateChanged();
                this.OnPropertyChanged("StatusDate");
            }
        }
        private void OnStatusDateChanged() {
            this.___OnPropertyChanged("StatusDate");
        }

        private string _StatusDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string StatusDescription {
            get {
                return this._StatusDescription;
            }
            set {
                if (object.Equals(this.StatusDescription, value)) {
                    return;
                }
                this._StatusDescription = value;
                this.OnStatusDescriptionChanged();
                this.OnPropertyChanged("StatusDescription");
            }
        }
        private void OnStatusDescriptionChanged() {
            this.___OnPropertyChanged("StatusDescription");
        }

        private byte[] _RowVersion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public byte[] RowVersion {
            get {
                if ((this._RowVersion != null)) {
                    return ((byte[])(this._RowVersion.Clone()));
                }
                return null;
            }
            set {
                if (object.Equals(this.RowVersion, value)) {
                    return;
                }
                this._RowVersion = value;
                this.OnRowVersionChanged();
                this.OnPropertyChanged("RowVersion");
            }
        }
        private void OnRowVersionChanged() {
            this.___OnPropertyChanged("RowVersion");
        }

        #endregion

        #region Primitive Association Properties

        private System.Nullable<int> _VisitState_Visit;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> VisitState_Visit {
            get {
                return this._VisitState_Visit;
            }
            set {
                if (object.Equals(this.VisitState_Visit, value)) {
                    return;
                }
                this._VisitState_Visit = value;
                this.OnVisitState_VisitChanged();
                this.OnPropertyChanged("VisitState_Visit");
            }
        }
        private void OnVisitState_VisitChanged() {
            this.___OnPropertyChanged("VisitState_Visit");
            this.___OnPropertyChanged("Visit");
        }

        private System.Nullable<int> _DocumentStatus_SalesOrder;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> DocumentStatus_SalesOrder {
            get {
                return this._DocumentStatus_SalesOrder;
            }
            set {
                if (object.Equals(this.DocumentStatus_SalesOrder, value)) {
                    return;
                }
                this._DocumentStatus_SalesOrder = value;
                this.OnDocumentStatus_SalesOrderChanged();
                this.OnPropertyChanged("DocumentStatus_SalesOrder");
            }
        }
        private void OnDocumentStatus_SalesOrderChanged() {
            this.___OnPropertyChanged("DocumentStatus_SalesOrder");
            this.___OnPropertyChanged("SalesOrder");
        }

        private System.Nullable<int> _DocumentStatus_SystemParameter;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> DocumentStatus_SystemParameter {
            get {
                return this._DocumentStatus_SystemParameter;
            }
            set {
                if (object.Equals(this.DocumentStatus_SystemParameter, value)) {
                    return;
                }
                this._DocumentStatus_SystemParameter = value;
                this.OnDocumentStatus_SystemParameterChanged();
                this.OnPropertyChanged("DocumentStatus_SystemParameter");
            }
        }
        private void OnDocumentStatus_SystemParameterChanged() {
            this.___OnPropertyChanged("DocumentStatus_SystemParameter");
            this.___OnPropertyChanged("DocumentState");
        }

        #endregion

        #region EntityRefs

        private Visit _Visit;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Visit> ___Visit;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Visit> __Visit {
            get {
                if ((this.___Visit == null)) {
                    this.___Visit = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Visit>(this, "Visit", new string[] {
                                "VisitState_Visit"}, e => object.Equals(e.Id, this.VisitState_Visit), () => this._Visit, e => this._Visit = e);
                }
                return this.___Visit;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Visit Visit {
            get {
                this.__Visit.EnsureValueInitialized();
                return this._Visit;
            }
            set {
                Visit previous = this.Visit;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._Visit = null;
                    this.__Visit.OnValueSet();
                    previous.DocumentStatusSet.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.VisitState_Visit = value.Id;
                    }
                    else {
                        this.VisitState_Visit = default(int?);
                    }
                }
                this._Visit = value;
                this.__Visit.OnValueSet();
                if ((value != null)) {
                    value.__DocumentStatusSet.Add(this);
                }
                this.___OnPropertyChanged("Visit");
                this.OnPropertyChanged("Visit");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.DocumentStatus.DetailsClass.IImplementation.Visit { get { return this.Visit; } set { this.Visit = ((Visit)(value)); } }

        private SalesOrder _SalesOrder;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SalesOrder> ___SalesOrder;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SalesOrder> __SalesOrder {
            get {
                if ((this.___SalesOrder == null)) {
                    this.___SalesOrder = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SalesOrder>(this, "SalesOrder", new string[] {
                                "DocumentStatus_SalesOrder"}, e => object.Equals(e.Id, this.DocumentStatus_SalesOrder), () => this._SalesOrder, e => this._SalesOrder = e);
                }
                return this.___SalesOrder;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public SalesOrder SalesOrder {
            get {
                this.__SalesOrder.EnsureValueInitialized();
                return this._SalesOrder;
            }
            set {
                SalesOrder previous = this.SalesOrder;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._SalesOrder = null;
                    this.__SalesOrder.OnValueSet();
                    previous.DocumentStatusSet.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.DocumentStatus_SalesOrder = value.Id;
                    }
                    else {
                        this.DocumentStatus_SalesOrder = default(int?);
                    }
                }
                this._SalesOrder = value;
                this.__SalesOrder.OnValueSet();
                if ((value != null)) {
                    value.__DocumentStatusSet.Add(this);
                }
                this.___OnPropertyChanged("SalesOrder");
                this.OnPropertyChanged("SalesOrder");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.DocumentStatus.DetailsClass.IImplementation.SalesOrder { get { return this.SalesOrder; } set { this.SalesOrder = ((SalesOrder)(value)); } }

        private SystemParameter _DocumentState;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter> ___DocumentState;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter> __DocumentState {
            get {
                if ((this.___DocumentState == null)) {
                    this.___DocumentState = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<SystemParameter>(this, "DocumentState", new string[] {
                                "DocumentStatus_SystemParameter"}, e => object.Equals(e.Id, this.DocumentStatus_SystemParameter), () => this._DocumentState, e => this._DocumentState = e);
                }
                return this.___DocumentState;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public SystemParameter DocumentState {
            get {
                this.__DocumentState.EnsureValueInitialized();
                return this._DocumentState;
            }
            set {
                SystemParameter previous = this.DocumentState;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._DocumentState = null;
                    this.__DocumentState.OnValueSet();
                    previous.DocumentStatusSet.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.DocumentStatus_SystemParameter = value.Id;
                    }
                    else {
                        this.DocumentStatus_SystemParameter = default(int?);
                    }
                }
                this._DocumentState = value;
                this.__DocumentState.OnValueSet();
                if ((value != null)) {
                    value.__DocumentStatusSet.Add(this);
                }
                this.___OnPropertyChanged("DocumentState");
                this.OnPropertyChanged("DocumentState");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.DocumentStatus.DetailsClass.IImplementation.DocumentState { get { return this.DocumentState; } set { this.DocumentState = ((SystemParameter)(value)); } }

        #endregion

        #region INotifyPropertyChanged Members

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
