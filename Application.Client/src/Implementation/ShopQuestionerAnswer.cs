namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using System.Data.Services.Common;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.ClientGenerated.Implementation;
    
    [EntitySetAttribute("ShopQuestionerAnswers")]
    [DataServiceKeyAttribute("Id")]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [DebuggerNonUserCodeAttribute()]
    [DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    public class ShopQuestionerAnswer : EntityBase, INotifyPropertyChanged, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _Id;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private byte[] _RowVersion;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _ShopQuestionerAnswer_ShopQuestioner;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _ShopQuestionerAnswer_Questioner;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _ShopQuestionerAnswer_QuestionerChoice;
        
        private EntityRef<ShopQuestioner> ___ShopQuestioner;
        
        private EntityRef<Questioner> ___Questioner;
        
        private EntityRef<QuestionerChoice> ___QuestionerChoice;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static ShopQuestionerAnswer CreateShopQuestionerAnswer(int ID, byte[] rowVersion, int shopQuestionerAnswer_Questioner)
        {
            return new ShopQuestionerAnswer()
                {
                    Id = ID, 
                    RowVersion = rowVersion, 
                    ShopQuestionerAnswer_Questioner = shopQuestionerAnswer_Questioner
                };
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (object.Equals(this.Id, value))
                {
                    return;
                }
                this._Id = value;
                this.OnIdChanged();
                this.OnPropertyChanged("Id");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public byte[] RowVersion
        {
            get
            {
                if (this._RowVersion != null)
                {
                    return ((byte[])(this._RowVersion.Clone()));
                }
                return null;
            }
            set
            {
                if (object.Equals(this.RowVersion, value))
                {
                    return;
                }
                this._RowVersion = value;
                this.OnRowVersionChanged();
                this.OnPropertyChanged("RowVersion");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> ShopQuestionerAnswer_ShopQuestioner
        {
            get
            {
                return this._ShopQuestionerAnswer_ShopQuestioner;
            }
            set
            {
                if (object.Equals(this.ShopQuestionerAnswer_ShopQuestioner, value))
                {
                    return;
                }
                this._ShopQuestionerAnswer_ShopQuestioner = value;
                this.OnShopQuestionerAnswer_ShopQuestionerChanged();
                this.OnPropertyChanged("ShopQuestionerAnswer_ShopQuestioner");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int ShopQuestionerAnswer_Questioner
        {
            get
            {
                return this._ShopQuestionerAnswer_Questioner;
            }
            set
            {
                if (object.Equals(this.ShopQuestionerAnswer_Questioner, value))
                {
                    return;
                }
                this._ShopQuestionerAnswer_Questioner = value;
                this.OnShopQuestionerAnswer_QuestionerChanged();
                this.OnPropertyChanged("ShopQuestionerAnswer_Questioner");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> ShopQuestionerAnswer_QuestionerChoice
        {
            get
            {
                return this._ShopQuestionerAnswer_QuestionerChoice;
            }
            set
            {
                if (object.Equals(this.ShopQuestionerAnswer_QuestionerChoice, value))
                {
                    return;
                }
                this._ShopQuestionerAnswer_QuestionerChoice = value;
                this.OnShopQuestionerAnswer_QuestionerChoiceChanged();
                this.OnPropertyChanged("ShopQuestionerAnswer_QuestionerChoice");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private ShopQuestioner _ShopQuestioner;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public ShopQuestioner ShopQuestioner
        {
            get
            {
                this.__ShopQuestioner.EnsureValueInitialized();
                return this._ShopQuestioner;
            }
            set
            {
                ShopQuestioner old = this.ShopQuestioner;
                if (old == value)
                {
                    return;
                }
                if (old != null)
                {
                    this._ShopQuestioner = null;
                    this.__ShopQuestioner.OnValueSet();
                    old.ShopQuestionerAnswers.Remove(this);
                }
                if (this.___Host != null)
                {
                    if (value != null)
                    {
                        ShopQuestionerAnswer_ShopQuestioner = value.Id;
                    }
                    else
                    {
                        ShopQuestionerAnswer_ShopQuestioner = default(int?);
                    }
                }
                this._ShopQuestioner = value;
                this.__ShopQuestioner.OnValueSet();
                if (value != null)
                {
                    value.__ShopQuestionerAnswers.Add(this);
                }
                this.___OnPropertyChanged("ShopQuestioner");
                this.OnPropertyChanged("ShopQuestioner");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Questioner _Questioner;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Questioner Questioner
        {
            get
            {
                this.__Questioner.EnsureValueInitialized();
                return this._Questioner;
            }
            set
            {
                Questioner old = this.Questioner;
                if (old == value)
                {
                    return;
                }
                if (old != null)
                {
                    this._Questioner = null;
                    this.__Questioner.OnValueSet();
                    old.ShopQuestionerAnswers.Remove(this);
                }
                if (this.___Host != null)
                {
                    if (value != null)
                    {
                        ShopQuestionerAnswer_Questioner = value.Id;
                    }
                    else
                    {
                        ShopQuestionerAnswer_Questioner = 0;
                    }
                }
                this._Questioner = value;
                this.__Questioner.OnValueSet();
                if (value != null)
                {
                    value.__ShopQuestionerAnswers.Add(this);
                }
                this.___OnPropertyChanged("Questioner");
                this.OnPropertyChanged("Questioner");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private QuestionerChoice _QuestionerChoice;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public QuestionerChoice QuestionerChoice
        {
            get
            {
                this.__QuestionerChoice.EnsureValueInitialized();
                return this._QuestionerChoice;
            }
            set
            {
                QuestionerChoice old = this.QuestionerChoice;
                if (old == value)
                {
                    return;
                }
                if (old != null)
                {
                    this._QuestionerChoice = null;
                    this.__QuestionerChoice.OnValueSet();
                    old.ShopQuestionerAnswers.Remove(this);
                }
                if (this.___Host != null)
                {
                    if (value != null)
                    {
                        ShopQuestionerAnswer_QuestionerChoice = value.Id;
                    }
                    else
                    {
                        ShopQuestionerAnswer_QuestionerChoice = default(int?);
                    }
                }
                this._QuestionerChoice = value;
                this.__QuestionerChoice.OnValueSet();
                if (value != null)
                {
                    value.__ShopQuestionerAnswers.Add(this);
                }
                this.___OnPropertyChanged("QuestionerChoice");
                this.OnPropertyChanged("QuestionerChoice");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        
        private void OnShopQuestionerAnswer_ShopQuestionerChanged()
        {
            this.___OnPropertyChanged("ShopQuestionerAnswer_ShopQuestioner");
            this.___OnPropertyChanged("ShopQuestioner");
        }
        
        private void OnShopQuestionerAnswer_QuestionerChanged()
        {
            this.___OnPropertyChanged("ShopQuestionerAnswer_Questioner");
            this.___OnPropertyChanged("Questioner");
        }
        
        private void OnShopQuestionerAnswer_QuestionerChoiceChanged()
        {
            this.___OnPropertyChanged("ShopQuestionerAnswer_QuestionerChoice");
            this.___OnPropertyChanged("QuestionerChoice");
        }
        
        private void OnIdChanged()
        {
            this.___OnPropertyChanged("Id");
        }
        
        private void OnRowVersionChanged()
        {
            this.___OnPropertyChanged("RowVersion");
        }
        
        #region IImplementation Members
        
        Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.ShopQuestionerAnswer.DetailsClass.IImplementation.ShopQuestioner
        {
            get
            {
                return this.ShopQuestioner;
            }
            set
            {
                this.ShopQuestioner = ((ShopQuestioner)(value));
            }
        }
        
        private EntityRef<ShopQuestioner> __ShopQuestioner
        {
            get
            {
                if (this.___ShopQuestioner == null)
                {
                    this.___ShopQuestioner = new EntityRef<ShopQuestioner>(this, "ShopQuestioner", new string[] {
                                "ShopQuestionerAnswer_ShopQuestioner"}, (e) => object.Equals(e.Id, this.ShopQuestionerAnswer_ShopQuestioner), () => this._ShopQuestioner, (e) => this._ShopQuestioner = e);
                }
                return this.___ShopQuestioner;
            }
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.ShopQuestionerAnswer.DetailsClass.IImplementation.Questioner
        {
            get
            {
                return this.Questioner;
            }
            set
            {
                this.Questioner = ((Questioner)(value));
            }
        }
        
        private EntityRef<Questioner> __Questioner
        {
            get
            {
                if (this.___Questioner == null)
                {
                    this.___Questioner = new EntityRef<Questioner>(this, "Questioner", new string[] {
                                "ShopQuestionerAnswer_Questioner"}, (e) => object.Equals(e.Id, this.ShopQuestionerAnswer_Questioner), () => this._Questioner, (e) => this._Questioner = e);
                }
                return this.___Questioner;
            }
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.ShopQuestionerAnswer.DetailsClass.IImplementation.QuestionerChoice
        {
            get
            {
                return this.QuestionerChoice;
            }
            set
            {
                this.QuestionerChoice = ((QuestionerChoice)(value));
            }
        }
        
        private EntityRef<QuestionerChoice> __QuestionerChoice
        {
            get
            {
                if (this.___QuestionerChoice == null)
                {
                    this.___QuestionerChoice = new EntityRef<QuestionerChoice>(this, "QuestionerChoice", new string[] {
                                "ShopQuestionerAnswer_QuestionerChoice"}, (e) => object.Equals(e.Id, this.ShopQuestionerAnswer_QuestionerChoice), () => this._QuestionerChoice, (e) => this._QuestionerChoice = e);
                }
                return this.___QuestionerChoice;
            }
        }
        
        #endregion
    }
}
