namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("Id")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("Questioners")]
    public class Questioner : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.Questioner.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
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

        private short _QuestionerOrder;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public short QuestionerOrder {
            get {
                return this._QuestionerOrder;
            }
            set {
                if (object.Equals(this.QuestionerOrder, value)) {
                    return;
                }
                this._QuestionerOrder = value;
                this.OnQuestionerOrderChanged();
                this.OnPropertyChanged("QuestionerOrder");
            }
        }
        private void OnQuestionerOrderChanged() {
            this.___OnPropertyChanged("QuestionerOrder");
        }

        private string _QuestionerName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string QuestionerName {
            get {
                return this._QuestionerName;
            }
            set {
                if (object.Equals(this.QuestionerName, value)) {
                    return;
                }
                this._QuestionerName = value;
                this.OnQuestionerNameChanged();
                this.OnPropertyChanged("QuestionerName");
            }
        }
        private void OnQuestionerNameChanged() {
            this.___OnPropertyChanged("QuestionerName");
        }

        private string _QuestionerDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string QuestionerDescription {
            get {
                return this._QuestionerDescription;
            }
            set {
                if (object.Equals(this.QuestionerDescription, value)) {
                    return;
                }
                this._QuestionerDescription = value;
                this.OnQuestionerDescriptionChanged();
                this.OnPropertyChanged("QuestionerDescription");
            }
        }
        private void OnQuestionerDescriptionChanged() {
            this.___OnPropertyChanged("QuestionerDescription");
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

        private int _QuestionerType_Questioner;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int QuestionerType_Questioner {
            get {
                return this._QuestionerType_Questioner;
            }
            set {
                if (object.Equals(this.QuestionerType_Questioner, value)) {
                    return;
                }
                this._QuestionerType_Questioner = value;
                this.OnQuestionerType_QuestionerChanged();
                this.OnPropertyChanged("QuestionerType_Questioner");
            }
        }
        private void OnQuestionerType_QuestionerChanged() {
            this.___OnPropertyChanged("QuestionerType_Questioner");
            this.___OnPropertyChanged("QuestionerGroup");
        }

        #endregion

        #region EntityRefs

        private QuestionerGroup _QuestionerGroup;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<QuestionerGroup> ___QuestionerGroup;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<QuestionerGroup> __QuestionerGroup {
            get {
                if ((this.___QuestionerGroup == null)) {
                    this.___QuestionerGroup = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<QuestionerGroup>(this, "QuestionerGroup", new string[] {
                                "QuestionerType_Questioner"}, e => object.Equals(e.Id, this.QuestionerType_Questioner), () => this._QuestionerGroup, e => this._QuestionerGroup = e);
                }
                return this.___QuestionerGroup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public QuestionerGroup QuestionerGroup {
            get {
                this.__QuestionerGroup.EnsureValueInitialized();
                return this._QuestionerGroup;
            }
            set {
                QuestionerGroup previous = this.QuestionerGroup;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._QuestionerGroup = null;
                    this.__QuestionerGroup.OnValueSet();
                    previous.Questioners.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.QuestionerType_Questioner = value.Id;
                    }
                    else {
                        this.QuestionerType_Questioner = 0;
                    }
                }
                this._QuestionerGroup = value;
                this.__QuestionerGroup.OnValueSet();
                if ((value != null)) {
                    value.__Questioners.Add(this);
                }
                this.___OnPropertyChanged("QuestionerGroup");
                this.OnPropertyChanged("QuestionerGroup");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Questioner.DetailsClass.IImplementation.QuestionerGroup { get { return this.QuestionerGroup; } set { this.QuestionerGroup = ((QuestionerGroup)(value)); } }

        #endregion

        #region Data Service Collections

        private System.Data.Services.Client.DataServiceCollection<QuestionerChoice> _QuestionerChoices = new System.Data.Services.Client.DataServiceCollection<QuestionerChoice>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<QuestionerChoice> QuestionerChoices {
            get {
                this.__QuestionerChoices.EnsureValueInitialized();
                return this._QuestionerChoices;
            }
            set {
                this._QuestionerChoices = value;
                this.OnPropertyChanged("QuestionerChoices");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<QuestionerChoice> ___QuestionerChoices;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<QuestionerChoice> __QuestionerChoices {
            get {
                if ((this.___QuestionerChoices == null)) {
                    this.___QuestionerChoices = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<QuestionerChoice>(this, "QuestionerChoices", () => this._QuestionerChoices, e => object.Equals(e.QuestionerChoice_Questioner, this.Id));
                }
                return this.___QuestionerChoices;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.Questioner.DetailsClass.IImplementation.QuestionerChoices { get { return this.QuestionerChoices; } }

        private System.Data.Services.Client.DataServiceCollection<ShopQuestionerAnswer> _ShopQuestionerAnswers = new System.Data.Services.Client.DataServiceCollection<ShopQuestionerAnswer>(null, System.Data.Services.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<ShopQuestionerAnswer> ShopQuestionerAnswers {
            get {
                this.__ShopQuestionerAnswers.EnsureValueInitialized();
                return this._ShopQuestionerAnswers;
            }
            set {
                this._ShopQuestionerAnswers = value;
                this.OnPropertyChanged("ShopQuestionerAnswers");
            }
        }
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopQuestionerAnswer> ___ShopQuestionerAnswers;
        internal Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopQuestionerAnswer> __ShopQuestionerAnswers {
            get {
                if ((this.___ShopQuestionerAnswers == null)) {
                    this.___ShopQuestionerAnswers = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopQuestionerAnswer>(this, "ShopQuestionerAnswers", () => this._ShopQuestionerAnswers, e => object.Equals(e.ShopQuestionerAnswer_Questioner, this.Id));
                }
                return this.___ShopQuestionerAnswers;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.Questioner.DetailsClass.IImplementation.ShopQuestionerAnswers { get { return this.ShopQuestionerAnswers; } }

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
