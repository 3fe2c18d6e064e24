namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("Id")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("AuditLogs")]
    public class AuditLog : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.AuditLog.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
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

        private string _EntityName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string EntityName {
            get {
                return this._EntityName;
            }
            set {
                if (object.Equals(this.EntityName, value)) {
                    return;
                }
                this._EntityName = value;
                this.OnEntityNameChanged();
                this.OnPropertyChanged("EntityName");
            }
        }
        private void OnEntityNameChanged() {
            this.___OnPropertyChanged("EntityName");
        }

        private System.Nullable<int> _EntityId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> EntityId {
            get {
                return this._EntityId;
            }
            set {
                if (object.Equals(this.EntityId, value)) {
                    return;
                }
                this._EntityId = value;
                this.OnEntityIdChanged();
                this.OnPropertyChanged("EntityId");
            }
        }
        private void OnEntityIdChanged() {
            this.___OnPropertyChanged("EntityId");
        }

        private string _ChangeType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ChangeType {
            get {
                return this._ChangeType;
            }
            set {
                if (object.Equals(this.ChangeType, value)) {
                    return;
                }
                this._ChangeType = value;
                this.OnChangeTypeChanged();
                this.OnPropertyChanged("ChangeType");
            }
        }
        private void OnChangeTypeChanged() {
            this.___OnPropertyChanged("ChangeType");
        }

        private System.DateTime _ChangeDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.DateTime ChangeDate {
            get {
                return this._ChangeDate;
            }
            set {
                if (object.Equals(this.ChangeDate, value)) {
                    return;
                }
                this._ChangeDate = value;
                this.OnChangeDateChanged();
                this.OnPropertyChanged("ChangeDate");
            }
        }
        private void OnChangeDateChanged() {
            this.___OnPropertyChanged("ChangeDate");
        }

        private string _ChangedBy;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ChangedBy {
            get {
                return this._ChangedBy;
            }
            set {
                if (object.Equals(this.ChangedBy, value)) {
                    return;
                }
                this._ChangedBy = value;
                this.OnChangedByChanged();
                this.OnPropertyChanged("ChangedBy");
            }
        }
        private void OnChangedByChanged() {
            this.___OnPropertyChanged("ChangedBy");
        }

        private string _OriginalValues;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string OriginalValues {
            get {
                return this._OriginalValues;
            }
            set {
                if (object.Equals(this.OriginalValues, value)) {
                    return;
                }
                this._OriginalValues = value;
                this.OnOriginalValuesChanged();
                this.OnPropertyChanged("OriginalValues");
            }
        }
        private void OnOriginalValuesChanged() {
            this.___OnPropertyChanged("OriginalValues");
        }

        private string _NewValues;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string NewValues {
            get {
                return this._NewValues;
            }
            set {
                if (object.Equals(this.NewValues, value)) {
                    return;
                }
                this._NewValues = value;
                this.OnNewValuesChanged();
                this.OnPropertyChanged("NewValues");
            }
        }
        private void OnNewValuesChanged() {
            this.___OnPropertyChanged("NewValues");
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
