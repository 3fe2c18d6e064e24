namespace ApplicationData.Implementation
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="ShopQuestioner")]
    [DataContractAttribute(IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [DebuggerNonUserCodeAttribute()]
    public class ShopQuestioner : EntityObject, LightSwitchApplication.ShopQuestioner.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        //property storage fields
        private int _Id;

        private System.DateTime _ShopQuestionerDate;

        private byte[] _RowVersion;

        private Nullable<int> _ShopQuestioner_Shop;

        private int _ShopQuestioner_QuestionerGroup;
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.ShopQuestioner.DetailsClass.IImplementation.Shop
        {
            get
            {
                return this.Shop;
            }
            set
            {
                this.Shop = ((Shop)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("Shop");
                }
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.ShopQuestioner.DetailsClass.IImplementation.ShopQuestionerGroup
        {
            get
            {
                return this.ShopQuestionerGroup;
            }
            set
            {
                this.ShopQuestionerGroup = ((QuestionerGroup)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("ShopQuestionerGroup");
                }
            }
        }
        
        System.Collections.IEnumerable LightSwitchApplication.ShopQuestioner.DetailsClass.IImplementation.ShopQuestionerAnswers
        {
            get
            {
                return this.ShopQuestionerAnswers;
            }
        }
        
        private void OnShopQuestioner_ShopChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("Shop");
            }
        }

        private void OnShopQuestioner_QuestionerGroupChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("ShopQuestionerGroup");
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
        public static ShopQuestioner CreateShopQuestioner(int id, System.DateTime shopQuestionerDate, byte[] rowVersion, int shopQuestioner_QuestionerGroup)
        {
            return new ShopQuestioner() {Id = id, ShopQuestionerDate = shopQuestionerDate, RowVersion = rowVersion, ShopQuestioner_QuestionerGroup = shopQuestioner_QuestionerGroup};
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
        public System.DateTime ShopQuestionerDate
        {
            get
            {
                return this._ShopQuestionerDate;
            }
            set
            {
                this.ReportPropertyChanging("ShopQuestionerDate");
                this._ShopQuestionerDate = value;
                this.ReportPropertyChanged("ShopQuestionerDate");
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
        public Nullable<int> ShopQuestioner_Shop
        {
            get
            {
                return this._ShopQuestioner_Shop;
            }
            set
            {
                this.ReportPropertyChanging("ShopQuestioner_Shop");
                this._ShopQuestioner_Shop = value;
                this.ReportPropertyChanged("ShopQuestioner_Shop");
                this.OnShopQuestioner_ShopChanged();
            }
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ShopQuestioner_QuestionerGroup
        {
            get
            {
                return this._ShopQuestioner_QuestionerGroup;
            }
            set
            {
                this.ReportPropertyChanging("ShopQuestioner_QuestionerGroup");
                this._ShopQuestioner_QuestionerGroup = value;
                this.ReportPropertyChanged("ShopQuestioner_QuestionerGroup");
                this.OnShopQuestioner_QuestionerGroupChanged();
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ShopQuestioner_Shop", "Shop")]
        public Shop Shop
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Shop>("LightSwitchApplication.ShopQuestioner_Shop", "Shop").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Shop>("LightSwitchApplication.ShopQuestioner_Shop", "Shop").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Shop> ShopReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Shop>("LightSwitchApplication.ShopQuestioner_Shop", "Shop");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Shop>("LightSwitchApplication.ShopQuestioner_Shop", "Shop", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ShopQuestioner_QuestionerGroup", "QuestionerGroup")]
        public QuestionerGroup ShopQuestionerGroup
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<QuestionerGroup>("LightSwitchApplication.ShopQuestioner_QuestionerGroup", "QuestionerGroup").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<QuestionerGroup>("LightSwitchApplication.ShopQuestioner_QuestionerGroup", "QuestionerGroup").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<QuestionerGroup> ShopQuestionerGroupReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<QuestionerGroup>("LightSwitchApplication.ShopQuestioner_QuestionerGroup", "QuestionerGroup");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<QuestionerGroup>("LightSwitchApplication.ShopQuestioner_QuestionerGroup", "QuestionerGroup", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ShopQuestionerAnswer_ShopQuestioner", "ShopQuestionerAnswer")]
        public System.Data.Objects.DataClasses.EntityCollection<ShopQuestionerAnswer> ShopQuestionerAnswers
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ShopQuestionerAnswer>("LightSwitchApplication.ShopQuestionerAnswer_ShopQuestioner", "ShopQuestionerAnswer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ShopQuestionerAnswer>("LightSwitchApplication.ShopQuestionerAnswer_ShopQuestioner", "ShopQuestionerAnswer", value);
                }
            }
        }
    }
}
