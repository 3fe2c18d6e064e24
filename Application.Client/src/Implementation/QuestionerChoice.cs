namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("Id")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("QuestionerChoices")]
    public class QuestionerChoice : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.QuestionerChoice.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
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

        private short _QuestionerChoiceOrder;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public short QuestionerChoiceOrder {
            get {
                return this._QuestionerChoiceOrder;
            }
            set {
                if (object.Equals(this.QuestionerChoiceOrder, value)) {
                    return;
                }
                this._QuestionerChoiceOrder = value;
                this.OnQuestionerChoiceOrderChanged();
                this.OnPropertyChanged("QuestionerChoiceOrder");
            }
        }
        private void OnQuestionerChoiceOrderChanged() {
            this.___OnPropertyChanged("QuestionerChoiceOrder");
        }

        private string _QuestionerChoiceName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string QuestionerChoiceName {
            get {
                return this._QuestionerChoiceName;
            }
            set {
                if (object.Equals(this.QuestionerChoiceName, value)) {
                    return;
                }
                this._QuestionerChoiceName = value;
                this.OnQuestionerChoiceNameChanged();
                this.OnPropertyChanged("QuestionerChoiceName");
            }
        }
        private void OnQuestionerChoiceNameChanged() {
            this.___OnPropertyChanged("QuestionerChoiceName");
        }

        private decimal _QuestionerChoiceValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public decimal QuestionerChoiceValue {
            get {
                return this._QuestionerChoiceValue;
            }
            set {
                if (object.Equals(this.QuestionerChoiceValue, value)) {
                    return;
                }
                this._QuestionerChoiceValue = value;
                this.OnQuestionerChoiceValueChanged();
                this.OnPropertyChanged("QuestionerChoiceValue");
            }
        }
        private void OnQuestionerChoiceValueChanged() {
            this.___OnPropertyChanged("QuestionerChoiceValue");
        }

        private string _QuestionerChoiceDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string QuestionerChoiceDescription {
            get {
                return this._QuestionerChoiceDescription;
            }
            set {
                if (object.Equals(this.QuestionerChoiceDescription, value)) {
                    return;
                }
                this._QuestionerChoiceDescription = value;
                this.OnQuestionerChoiceDescriptionChanged();
                this.OnPropertyChanged("QuestionerChoiceDescription");
            }
        }
        private void OnQuestionerChoiceDescriptionChanged() {
            this.___OnPropertyChanged("QuestionerChoiceDescription");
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

        private int _QuestionerChoice_Questioner;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int QuestionerChoice_Questioner {
            get {
                return this._QuestionerChoice_Questioner;
            }
            set {
                if (object.Equals(this.QuestionerChoice_Questioner, value)) {
                    return;
                }
                this._QuestionerChoice_Questioner = value;
                this.OnQuestionerChoice_QuestionerChanged();
                this.OnPropertyChanged("QuestionerChoice_Questioner");
            }
        }
        private void OnQuestionerChoice_QuestionerChanged() {
            this.___OnPropertyChanged("QuestionerChoice_Questioner");
            this.___OnPropertyChanged("Questioner");
        }

        #endregion

        #region EntityRefs

        private Questioner _Questioner;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Questioner> ___Questioner;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Questioner> __Questioner {
            get {
                if ((this.___Questioner == null)) {
                    this.___Questioner = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Questioner>(this, "Questioner", new string[] {
                                "QuestionerChoice_Questioner"}, e => object.Equals(e.Id, this.QuestionerChoice_Questioner), () => this._Questioner, e => this._Questioner = e);
                }
                return this.___Questioner;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Questioner Questioner {
            get {
                this.__Questioner.EnsureValueInitialized();
                return this._Questioner;
            }
            set {
                Questioner previous = this.Questioner;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._Questioner = null;
                    this.__Questioner.OnValueSet();
                    previous.QuestionerChoices.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.QuestionerChoice_Questioner = value.Id;
                    }
                    else {
                        this.QuestionerChoice_Questioner = 0;
                    }
                }
                this._Questioner = value;
                this.__Questioner.OnValueSet();
                if ((value != null)) {
                    value.__QuestionerChoices.Add(this);
                }
                this.___OnPropertyChanged("Questioner");
                this.OnPropertyChanged("Questioner");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.QuestionerChoice.DetailsClass.IImplementation.Questioner { get { return this.Questioner; } set { this.Questioner = ((Questioner)(value)); } }

        #endregion

        #region Data Service Collections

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
                    this.___ShopQuestionerAnswers = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopQuestionerAnswer>(this, "ShopQuestionerAnswers", () => this._ShopQuestionerAnswers, e => object.Equals(e.ShopQuestionerAnswer_QuestionerChoice, this.Id));
                }
                return this.___ShopQuestionerAnswers;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.QuestionerChoice.DetailsClass.IImplementation.ShopQuestionerAnswers { get { return this.ShopQuestionerAnswers; } }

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
