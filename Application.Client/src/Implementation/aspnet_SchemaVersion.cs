namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("Feature", "CompatibleSchemaVersion")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/SalesDepData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("aspnet_SchemaVersions")]
    public class aspnet_SchemaVersion : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.aspnet_SchemaVersion.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
        #region Primitive Properties

        private string _Feature;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Feature {
            get {
                return this._Feature;
            }
            set {
                if (object.Equals(this.Feature, value)) {
                    return;
                }
                this._Feature = value;
                this.OnFeatureChanged();
                this.OnPropertyChanged("Feature");
            }
        }
        private void OnFeatureChanged() {
            this.___OnPropertyChanged("Feature");
        }

        private string _CompatibleSchemaVersion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string CompatibleSchemaVersion {
            get {
                return this._CompatibleSchemaVersion;
            }
            set {
                if (object.Equals(this.CompatibleSchemaVersion, value)) {
                    return;
                }
                this._CompatibleSchemaVersion = value;
                this.OnCompatibleSchemaVersionChanged();
                this.OnPropertyChanged("CompatibleSchemaVersion");
            }
        }
        private void OnCompatibleSchemaVersionChanged() {
            this.___OnPropertyChanged("CompatibleSchemaVersion");
        }

        private bool _IsCurrentVersion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public bool IsCurrentVersion {
            get {
                return this._IsCurrentVersion;
            }
            set {
                if (object.Equals(this.IsCurrentVersion, value)) {
                    return;
                }
                this._IsCurrentVersion = value;
                this.OnIsCurrentVersionChanged();
                this.OnPropertyChanged("IsCurrentVersion");
            }
        }
        private void OnIsCurrentVersionChanged() {
            this.___OnPropertyChanged("IsCurrentVersion");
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
