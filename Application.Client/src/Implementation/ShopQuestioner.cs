namespace LightSwitchApplication.Implementation {
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Data.Services.Common.DataServiceKeyAttribute("Id")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Data.Services.Common.EntitySetAttribute("ShopQuestioners")]
    public class ShopQuestioner : Microsoft.LightSwitch.ClientGenerated.Implementation.EntityBase, System.ComponentModel.INotifyPropertyChanged, LightSwitchApplication.ShopQuestioner.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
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

        private System.DateTime _ShopQuestionerDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.DateTime ShopQuestionerDate {
            get {
                return this._ShopQuestionerDate;
            }
            set {
                if (object.Equals(this.ShopQuestionerDate, value)) {
                    return;
                }
                this._ShopQuestionerDate = value;
                this.OnShopQuestionerDateChanged();
                this.OnPropertyChanged("ShopQuestionerDate");
            }
        }
        private void OnShopQuestionerDateChanged() {
            this.___OnPropertyChanged("ShopQuestionerDate");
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

        private System.Nullable<int> _ShopQuestioner_Shop;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> ShopQuestioner_Shop {
            get {
                return this._ShopQuestioner_Shop;
            }
            set {
                if (object.Equals(this.ShopQuestioner_Shop, value)) {
                    return;
                }
                this._ShopQuestioner_Shop = value;
                this.OnShopQuestioner_ShopChanged();
                this.OnPropertyChanged("ShopQuestioner_Shop");
            }
        }
        private void OnShopQuestioner_ShopChanged() {
            this.___OnPropertyChanged("ShopQuestioner_Shop");
            this.___OnPropertyChanged("Shop");
        }

        private int _ShopQuestioner_QuestionerGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int ShopQuestioner_QuestionerGroup {
            get {
                return this._ShopQuestioner_QuestionerGroup;
            }
            set {
                if (object.Equals(this.ShopQuestioner_QuestionerGroup, value)) {
                    return;
                }
                this._ShopQuestioner_QuestionerGroup = value;
                this.OnShopQuestioner_QuestionerGroupChanged();
                this.OnPropertyChanged("ShopQuestioner_QuestionerGroup");
            }
        }
        private void OnShopQuestioner_QuestionerGroupChanged() {
            this.___OnPropertyChanged("ShopQuestioner_QuestionerGroup");
            this.___OnPropertyChanged("ShopQuestionerGroup");
        }

        #endregion

        #region EntityRefs

        private Shop _Shop;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Shop> ___Shop;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Shop> __Shop {
            get {
                if ((this.___Shop == null)) {
                    this.___Shop = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Shop>(this, "Shop", new string[] {
                                "ShopQuestioner_Shop"}, e => object.Equals(e.Id, this.ShopQuestioner_Shop), () => this._Shop, e => this._Shop = e);
                }
                return this.___Shop;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Shop Shop {
            get {
                this.__Shop.EnsureValueInitialized();
                return this._Shop;
            }
            set {
                Shop previous = this.Shop;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._Shop = null;
                    this.__Shop.OnValueSet();
                    previous.ShopQuestioners.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.ShopQuestioner_Shop = value.Id;
                    }
                    else {
                        this.ShopQuestioner_Shop = default(int?);
                    }
                }
                this._Shop = value;
                this.__Shop.OnValueSet();
                if ((value != null)) {
                    value.__ShopQuestioners.Add(this);
                }
                this.___OnPropertyChanged("Shop");
                this.OnPropertyChanged("Shop");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.ShopQuestioner.DetailsClass.IImplementation.Shop { get { return this.Shop; } set { this.Shop = ((Shop)(value)); } }

        private QuestionerGroup _ShopQuestionerGroup;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<QuestionerGroup> ___ShopQuestionerGroup;
        private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<QuestionerGroup> __ShopQuestionerGroup {
            get {
                if ((this.___ShopQuestionerGroup == null)) {
                    this.___ShopQuestionerGroup = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<QuestionerGroup>(this, "ShopQuestionerGroup", new string[] {
                                "ShopQuestioner_QuestionerGroup"}, e => object.Equals(e.Id, this.ShopQuestioner_QuestionerGroup), () => this._ShopQuestionerGroup, e => this._ShopQuestionerGroup = e);
                }
                return this.___ShopQuestionerGroup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public QuestionerGroup ShopQuestionerGroup {
            get {
                this.__ShopQuestionerGroup.EnsureValueInitialized();
                return this._ShopQuestionerGroup;
            }
            set {
                QuestionerGroup previous = this.ShopQuestionerGroup;
                if ((previous == value)) {
                    return;
                }
                if ((previous != null)) {
                    this._ShopQuestionerGroup = null;
                    this.__ShopQuestionerGroup.OnValueSet();
                    previous.ShopQuestioners.Remove(this);
                }
                if ((this.___Host != null)) {
                    if ((value != null)) {
                        this.ShopQuestioner_QuestionerGroup = value.Id;
                    }
                    else {
                        this.ShopQuestioner_QuestionerGroup = 0;
                    }
                }
                this._ShopQuestionerGroup = value;
                this.__ShopQuestionerGroup.OnValueSet();
                if ((value != null)) {
                    value.__ShopQuestioners.Add(this);
                }
                this.___OnPropertyChanged("ShopQuestionerGroup");
                this.OnPropertyChanged("ShopQuestionerGroup");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.ShopQuestioner.DetailsClass.IImplementation.ShopQuestionerGroup { get { return this.ShopQuestionerGroup; } set { this.ShopQuestionerGroup = ((QuestionerGroup)(value)); } }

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
                    this.___ShopQuestionerAnswers = new Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<ShopQuestionerAnswer>(this, "ShopQuestionerAnswers", () => this._ShopQuestionerAnswers, e => object.Equals(e.ShopQuestionerAnswer_ShopQuestioner, this.Id));
                }
                return this.___ShopQuestionerAnswers;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.ShopQuestioner.DetailsClass.IImplementation.ShopQuestionerAnswers { get { return this.ShopQuestionerAnswers; } }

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
