using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch;

namespace ApplicationData.Implementation
{
    [DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Questioner")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Questioner : EntityObject, LightSwitchApplication.Questioner.DetailsClass.IImplementation, IEntityImplementation
    {
        private IEntityImplementationHost __host;
        private int _Id;
        private short _QuestionerOrder;
        private string _QuestionerName;
        private string _QuestionerDescription;
        private byte[] _RowVersion;
        private int _QuestionerType_Questioner;

        [global::System.Xml.Serialization.XmlIgnore]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "QuestionerGroup_Questioner", "QuestionerGroup")]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::ApplicationData.Implementation.QuestionerGroup QuestionerGroup
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.QuestionerGroup>(
                    "LightSwitchApplication.QuestionerGroup_Questioner", "QuestionerGroup").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.QuestionerGroup>(
                    "LightSwitchApplication.QuestionerGroup_Questioner", "QuestionerGroup").Value = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.QuestionerGroup> QuestionerGroupReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.QuestionerGroup>(
                    "LightSwitchApplication.QuestionerGroup_Questioner", "QuestionerGroup");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.QuestionerGroup>(
                        "LightSwitchApplication.QuestionerGroup_Questioner", "QuestionerGroup", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "QuestionerChoice_Questioner", "QuestionerChoice")]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.QuestionerChoice> QuestionerChoices
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.QuestionerChoice>(
                    "LightSwitchApplication.QuestionerChoice_Questioner", "QuestionerChoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.QuestionerChoice>(
                        "LightSwitchApplication.QuestionerChoice_Questioner", "QuestionerChoice", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ShopQuestionerAnswer_Questioner", "ShopQuestionerAnswer")]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.ShopQuestionerAnswer> ShopQuestionerAnswers
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.ShopQuestionerAnswer>(
                    "LightSwitchApplication.ShopQuestionerAnswer_Questioner", "ShopQuestionerAnswer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.ShopQuestionerAnswer>(
                        "LightSwitchApplication.ShopQuestionerAnswer_Questioner", "ShopQuestionerAnswer", value);
                }
            }
        }

        public Questioner()
        {
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Questioner.DetailsClass.IImplementation.QuestionerGroup
        {
            get
            {
                return this.QuestionerGroup;
            }
            set
            {
                this.QuestionerGroup = ((global::ApplicationData.Implementation.QuestionerGroup)(value));
                if ((__host != null))
                {
                    __host.RaisePropertyChanged("QuestionerGroup");
                }
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.Questioner.DetailsClass.IImplementation.QuestionerChoices
        {
            get
            {
                return this.QuestionerChoices;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.Questioner.DetailsClass.IImplementation.ShopQuestionerAnswers
        {
            get
            {
                return this.ShopQuestionerAnswers;
            }
        }
        private void OnQuestionerType_QuestionerChanged()
        {
            if ((__host != null))
            {
                __host.RaisePropertyChanged("QuestionerGroup");
            }
        }
        IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            __host = host;
        }
        protected override void OnPropertyChanged(global::System.String propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((__host != null))
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }
        /// <summary>
        /// Create a new Questioner object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="questionerOrder">Initial value of QuestionerOrder.</param>
        /// <param name="questionerName">Initial value of QuestionerName.</param>
        /// <param name="rowVersion">Initial value of RowVersion.</param>
        /// <param name="questionerType_Questioner">Initial value of QuestionerType_Questioner.</param>
        public static global::ApplicationData.Implementation.Questioner CreateQuestioner(int id, short questionerOrder, string questionerName, byte[] rowVersion, int questionerType_Questioner)
        {
            return new global::ApplicationData.Implementation.Questioner
            {
                Id = id,
                QuestionerOrder = questionerOrder,
                QuestionerName = questionerName,
                RowVersion = rowVersion,
                QuestionerType_Questioner = questionerType_Questioner
            };
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public short QuestionerOrder
        {
            get
            {
                return _QuestionerOrder;
            }
            set
            {
                this.ReportPropertyChanging("QuestionerOrder");
                _QuestionerOrder = value;
                this.ReportPropertyChanged("QuestionerOrder");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string QuestionerName
        {
            get
            {
                return _QuestionerName;
            }
            set
            {
                this.ReportPropertyChanging("QuestionerName");
                _QuestionerName = value;
                this.ReportPropertyChanged("QuestionerName");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string QuestionerDescription
        {
            get
            {
                return _QuestionerDescription;
            }
            set
            {
                this.ReportPropertyChanging("QuestionerDescription");
                _QuestionerDescription = value;
                this.ReportPropertyChanged("QuestionerDescription");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int QuestionerType_Questioner
        {
            get
            {
                return _QuestionerType_Questioner;
            }
            set
            {
                this.ReportPropertyChanging("QuestionerType_Questioner");
                _QuestionerType_Questioner = value;
                this.ReportPropertyChanged("QuestionerType_Questioner");
                this.OnQuestionerType_QuestionerChanged();
            }
        }
    }
    [DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="QuestionerGroup")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class QuestionerGroup : EntityObject, LightSwitchApplication.QuestionerGroup.DetailsClass.IImplementation, IEntityImplementation
    {
        private IEntityImplementationHost __host;
        private int _Id;
        private string _QuestionerGroupName;
        private byte[] _RowVersion;

        [global::System.Xml.Serialization.XmlIgnore]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "QuestionerGroup_Questioner", "Questioner")]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.Questioner> Questioners
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.Questioner>(
                    "LightSwitchApplication.QuestionerGroup_Questioner", "Questioner");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.Questioner>(
                        "LightSwitchApplication.QuestionerGroup_Questioner", "Questioner", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ShopQuestioner_QuestionerGroup", "ShopQuestioner")]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.ShopQuestioner> ShopQuestioners
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.ShopQuestioner>(
                    "LightSwitchApplication.ShopQuestioner_QuestionerGroup", "ShopQuestioner");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.ShopQuestioner>(
                        "LightSwitchApplication.ShopQuestioner_QuestionerGroup", "ShopQuestioner", value);
                }
            }
        }

        public QuestionerGroup()
        {
        }
        System.Collections.IEnumerable LightSwitchApplication.QuestionerGroup.DetailsClass.IImplementation.Questioners
        {
            get
            {
                return this.Questioners;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.QuestionerGroup.DetailsClass.IImplementation.ShopQuestioners
        {
            get
            {
                return this.ShopQuestioners;
            }
        }
        IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            __host = host;
        }
        protected override void OnPropertyChanged(global::System.String propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((__host != null))
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }
        /// <summary>
        /// Create a new QuestionerGroup object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="questionerGroupName">Initial value of QuestionerGroupName.</param>
        /// <param name="rowVersion">Initial value of RowVersion.</param>
        public static global::ApplicationData.Implementation.QuestionerGroup CreateQuestionerGroup(int id, string questionerGroupName, byte[] rowVersion)
        {
            return new global::ApplicationData.Implementation.QuestionerGroup
            {
                Id = id,
                QuestionerGroupName = questionerGroupName,
                RowVersion = rowVersion
            };
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string QuestionerGroupName
        {
            get
            {
                return _QuestionerGroupName;
            }
            set
            {
                this.ReportPropertyChanging("QuestionerGroupName");
                _QuestionerGroupName = value;
                this.ReportPropertyChanged("QuestionerGroupName");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
    }
}

namespace ApplicationData.Implementation
{
    [DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="QuestionerChoice")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class QuestionerChoice : EntityObject, LightSwitchApplication.QuestionerChoice.DetailsClass.IImplementation, IEntityImplementation
    {
        private IEntityImplementationHost __host;
        private int _Id;
        private short _QuestionerChoiceOrder;
        private string _QuestionerChoiceName;
        private decimal _QuestionerChoiceValue;
        private string _QuestionerChoiceDescription;
        private byte[] _RowVersion;
        private int _QuestionerChoice_Questioner;

        [global::System.Xml.Serialization.XmlIgnore]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "QuestionerChoice_Questioner", "Questioner")]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::ApplicationData.Implementation.Questioner Questioner
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Questioner>(
                    "LightSwitchApplication.QuestionerChoice_Questioner", "Questioner").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Questioner>(
                    "LightSwitchApplication.QuestionerChoice_Questioner", "Questioner").Value = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ApplicationData.Implementation.Questioner> QuestionerReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::ApplicationData.Implementation.Questioner>(
                    "LightSwitchApplication.QuestionerChoice_Questioner", "Questioner");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::ApplicationData.Implementation.Questioner>(
                        "LightSwitchApplication.QuestionerChoice_Questioner", "Questioner", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "ShopQuestionerAnswer_QuestionerChoice", "ShopQuestionerAnswer")]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ApplicationData.Implementation.ShopQuestionerAnswer> ShopQuestionerAnswers
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.ShopQuestionerAnswer>(
                    "LightSwitchApplication.ShopQuestionerAnswer_QuestionerChoice", "ShopQuestionerAnswer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.ShopQuestionerAnswer>(
                        "LightSwitchApplication.ShopQuestionerAnswer_QuestionerChoice", "ShopQuestionerAnswer", value);
                }
            }
        }

        public QuestionerChoice()
        {
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.QuestionerChoice.DetailsClass.IImplementation.Questioner
        {
            get
            {
                return this.Questioner;
            }
            set
            {
                this.Questioner = ((global::ApplicationData.Implementation.Questioner)(value));
                if ((__host != null))
                {
                    __host.RaisePropertyChanged("Questioner");
                }
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.QuestionerChoice.DetailsClass.IImplementation.ShopQuestionerAnswers
        {
            get
            {
                return this.ShopQuestionerAnswers;
            }
        }
        private void OnQuestionerChoice_QuestionerChanged()
        {
            if ((__host != null))
            {
                __host.RaisePropertyChanged("Questioner");
            }
        }
        IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            __host = host;
        }
        protected override void OnPropertyChanged(global::System.String propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((__host != null))
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }
        /// <summary>
        /// Create a new QuestionerChoice object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="questionerChoiceOrder">Initial value of QuestionerChoiceOrder.</param>
        /// <param name="questionerChoiceName">Initial value of QuestionerChoiceName.</param>
        /// <param name="questionerChoiceValue">Initial value of QuestionerChoiceValue.</param>
        /// <param name="rowVersion">Initial value of RowVersion.</param>
        /// <param name="questionerChoice_Questioner">Initial value of QuestionerChoice_Questioner.</param>
        public static global::ApplicationData.Implementation.QuestionerChoice CreateQuestionerChoice(int id, short questionerChoiceOrder, string questionerChoiceName, decimal questionerChoiceValue, byte[] rowVersion, int questionerChoice_Questioner)
        {
            return new global::ApplicationData.Implementation.QuestionerChoice
            {
                Id = id,
                QuestionerChoiceOrder = questionerChoiceOrder,
                QuestionerChoiceName = questionerChoiceName,
                QuestionerChoiceValue = questionerChoiceValue,
                RowVersion = rowVersion,
                QuestionerChoice_Questioner = questionerChoice_Questioner
            };
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public short QuestionerChoiceOrder
        {
            get
            {
                return _QuestionerChoiceOrder;
            }
            set
            {
                this.ReportPropertyChanging("QuestionerChoiceOrder");
                _QuestionerChoiceOrder = value;
                this.ReportPropertyChanged("QuestionerChoiceOrder");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string QuestionerChoiceName
        {
            get
            {
                return _QuestionerChoiceName;
            }
            set
            {
                this.ReportPropertyChanging("QuestionerChoiceName");
                _QuestionerChoiceName = value;
                this.ReportPropertyChanged("QuestionerChoiceName");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal QuestionerChoiceValue
        {
            get
            {
                return _QuestionerChoiceValue;
            }
            set
            {
                this.ReportPropertyChanging("QuestionerChoiceValue");
                _QuestionerChoiceValue = value;
                this.ReportPropertyChanged("QuestionerChoiceValue");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string QuestionerChoiceDescription
        {
            get
            {
                return _QuestionerChoiceDescription;
            }
            set
            {
                this.ReportPropertyChanging("QuestionerChoiceDescription");
                _QuestionerChoiceDescription = value;
                this.ReportPropertyChanged("QuestionerChoiceDescription");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int QuestionerChoice_Questioner
        {
            get
            {
                return _QuestionerChoice_Questioner;
            }
            set
            {
                this.ReportPropertyChanging("QuestionerChoice_Questioner");
                _QuestionerChoice_Questioner = value;
                this.ReportPropertyChanged("QuestionerChoice_Questioner");
                this.OnQuestionerChoice_QuestionerChanged();
            }
        }
    }
}
