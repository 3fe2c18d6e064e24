namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("Id")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("QuestionerGroups")]
    public class QuestionerGroup : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.QuestionerGroup.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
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

        private string _QuestionerGroupName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string QuestionerGroupName {
            get {
                return this._QuestionerGroupName;
            }
            set {
                if (object.Equals(this.QuestionerGroupName, value)) {
                    return;
                }
                this._QuestionerGroupName = value;
                this.OnQuestionerGroupNameChanged();
                this.OnPropertyChanged("QuestionerGroupName");
            }
        }
        private void OnQuestionerGroupNameChanged() {
            this.___OnPropertyChanged("QuestionerGroupName");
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

        #region Data Service Collections

        private System.Data.Services.Client.DataServiceCollection<Questioner> _Questioners = new System.Data.Services.Client.DataServiceCollection<Questioner>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<Questioner> Questioners {
            get {
                this.__Questioners.EnsureValueInitialized();
                return this._Questioners;
            }
            set {
                this._Questioners = value;
                this.OnPropertyChanged("Questioners");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Questioner> ___Questioners;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Questioner> __Questioners {
            get {
                if ((this.___Questioners == null)) {
                    this.___Questioners = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Questioner>(this, "Questioners", () => this._Questioners, e => object.Equals(e.QuestionerType_Questioner, this.Id));
                }
                return this.___Questioners;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.QuestionerGroup.DetailsClass.IImplementation.Questioners { get { return this.Questioners; } }

        private System.Data.Services.Client.DataServiceCollection<ShopQuestioner> _ShopQuestioners = new System.Data.Services.Client.DataServiceCollection<ShopQuestioner>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<ShopQuestioner> ShopQuestioners {
            get {
                this.__ShopQuestioners.EnsureValueInitialized();
                return this._ShopQuestioners;
            }
            set {
                this._ShopQuestioners = value;
                this.OnPropertyChanged("ShopQuestioners");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopQuestioner> ___ShopQuestioners;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopQuestioner> __ShopQuestioners {
            get {
                if ((this.___ShopQuestioners == null)) {
                    this.___ShopQuestioners = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopQuestioner>(this, "ShopQuestioners", () => this._ShopQuestioners, e => object.Equals(e.ShopQuestioner_QuestionerGroup, this.Id));
                }
                return this.___ShopQuestioners;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.QuestionerGroup.DetailsClass.IImplementation.ShopQuestioners { get { return this.ShopQuestioners; } }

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
