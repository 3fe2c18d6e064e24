namespace ApplicationData.Implementation
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="ShopQuestionerAnswer")]
    [DataContractAttribute(IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [DebuggerNonUserCodeAttribute()]
    public class ShopQuestionerAnswer : EntityObject, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        private int _Id;

        private byte[] _RowVersion;

        private Nullable<int> _ShopQuestionerAnswer_ShopQuestioner;

        private int _ShopQuestionerAnswer_Questioner;

        private Nullable<int> _ShopQuestionerAnswer_QuestionerChoice;
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.ShopQuestionerAnswer.DetailsClass.IImplementation.ShopQuestioner
        {
            get
            {
                return this.ShopQuestioner;
            }
            set
            {
                this.ShopQuestioner = ((ShopQuestioner)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("ShopQuestioner");
                }
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.ShopQuestionerAnswer.DetailsClass.IImplementation.Questioner
        {
            get
            {
                return this.Questioner;
            }
            set
            {
                this.Questioner = ((Questioner)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("Questioner");
                }
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.ShopQuestionerAnswer.DetailsClass.IImplementation.QuestionerChoice
        {
            get
            {
                return this.QuestionerChoice;
            }
            set
            {
                this.QuestionerChoice = ((QuestionerChoice)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("QuestionerChoice");
                }
            }
        }
        
        private void OnShopQuestionerAnswer_ShopQuestionerChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("ShopQuestioner");
            }
        }

        private void OnShopQuestionerAnswer_QuestionerChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("Questioner");
            }
        }

        private void OnShopQuestionerAnswer_QuestionerChoiceChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("QuestionerChoice");
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }

        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        public static ShopQuestionerAnswer CreateShopQuestionerAnswer(int id, byte[] rowVersion, int shopQuestionerAnswer_Questioner)
        {
            return new ShopQuestionerAnswer() {Id = id, RowVersion = rowVersion, ShopQuestionerAnswer_Questioner = shopQuestionerAnswer_Questioner};
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> ShopQuestionerAnswer_ShopQuestioner
        {
            get
            {
                return this._ShopQuestionerAnswer_ShopQuestioner;
            }
            set
            {
                this.ReportPropertyChanging("ShopQuestionerAnswer_ShopQuestioner");
                this._ShopQuestionerAnswer_ShopQuestioner = value;
                this.ReportPropertyChanged("ShopQuestionerAnswer_ShopQuestioner");
                this.OnShopQuestionerAnswer_ShopQuestionerChanged();
            }
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ShopQuestionerAnswer_Questioner
        {
            get
            {
                return this._ShopQuestionerAnswer_Questioner;
            }
            set
            {
                this.ReportPropertyChanging("ShopQuestionerAnswer_Questioner");
                this._ShopQuestionerAnswer_Questioner = value;
                this.ReportPropertyChanged("ShopQuestionerAnswer_Questioner");
                this.OnShopQuestionerAnswer_QuestionerChanged();
            }
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> ShopQuestionerAnswer_QuestionerChoice
        {
            get
            {
                return this._ShopQuestionerAnswer_QuestionerChoice;
            }
            set
            {
                this.ReportPropertyChanging("ShopQuestionerAnswer_QuestionerChoice");
                this._ShopQuestionerAnswer_QuestionerChoice = value;
                this.ReportPropertyChanged("ShopQuestionerAnswer_QuestionerChoice");
                this.OnShopQuestionerAnswer_QuestionerChoiceChanged();
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ShopQuestionerAnswer_ShopQuestioner", "ShopQuestioner")]
        public ShopQuestioner ShopQuestioner
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ShopQuestioner>("LightSwitchApplication.ShopQuestionerAnswer_ShopQuestioner", "ShopQuestioner").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ShopQuestioner>("LightSwitchApplication.ShopQuestionerAnswer_ShopQuestioner", "ShopQuestioner").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ShopQuestioner> ShopQuestionerReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ShopQuestioner>("LightSwitchApplication.ShopQuestionerAnswer_ShopQuestioner", "ShopQuestioner");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ShopQuestioner>("LightSwitchApplication.ShopQuestionerAnswer_ShopQuestioner", "ShopQuestioner", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ShopQuestionerAnswer_Questioner", "Questioner")]
        public Questioner Questioner
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Questioner>("LightSwitchApplication.ShopQuestionerAnswer_Questioner", "Questioner").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Questioner>("LightSwitchApplication.ShopQuestionerAnswer_Questioner", "Questioner").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Questioner> QuestionerReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Questioner>("LightSwitchApplication.ShopQuestionerAnswer_Questioner", "Questioner");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Questioner>("LightSwitchApplication.ShopQuestionerAnswer_Questioner", "Questioner", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ShopQuestionerAnswer_QuestionerChoice", "QuestionerChoice")]
        public QuestionerChoice QuestionerChoice
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<QuestionerChoice>("LightSwitchApplication.ShopQuestionerAnswer_QuestionerChoice", "QuestionerChoice").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<QuestionerChoice>("LightSwitchApplication.ShopQuestionerAnswer_QuestionerChoice", "QuestionerChoice").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<QuestionerChoice> QuestionerChoiceReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<QuestionerChoice>("LightSwitchApplication.ShopQuestionerAnswer_QuestionerChoice", "QuestionerChoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<QuestionerChoice>("LightSwitchApplication.ShopQuestionerAnswer_QuestionerChoice", "QuestionerChoice", value);
                }
            }
        }
    }
}
