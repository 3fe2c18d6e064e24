namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.ComponentModel.DisplayName("Визиты")]
    public sealed class Visit : Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass>
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void VisitTimeFrom_Changed()
        {
            if (this.VisitTimeFrom <= System.DateTime.MinValue
                || (this.VisitTimeTo != System.DateTime.MinValue
                && this.VisitTimeTo >= this.VisitTimeFrom)) return;
            this.VisitTimeTo = this.VisitTimeFrom.AddHours(1);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void VisitCurrentState_Compute(ref string result)
        {
            if (DocumentStatusSet != null && DocumentStatusSet.Count() > 0)
                result = DocumentStatusSet.OrderBy(sos => sos.StatusDate).Last().DocumentState.Name;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void VisitTypeName_Compute(ref string result)
        {
            if (VisitGoal != null && VisitGoal.VisitType != null)
                result = VisitGoal.VisitType.VisitTypeName;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Visit() : 
                this(null)
        {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Visit(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Visit> entitySet) : 
                base(entitySet)
        {
            DetailsClass.Initialize(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Visit>, Microsoft.LightSwitch.Details.Framework.EntitySetDetails<LightSwitchApplication.Visit>>)(this.Details.EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int Id
        {
            get
            {
                return DetailsClass.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                DetailsClass.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.DateTime VisitTimeFrom
        {
            get
            {
                return DetailsClass.GetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.VisitTimeFrom);
            }
            set
            {
                DetailsClass.SetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.VisitTimeFrom, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<System.DateTime> VisitTimeTo
        {
            get
            {
                return DetailsClass.GetValue<System.Nullable<System.DateTime>>(this, DetailsClass.PropertySetProperties.VisitTimeTo);
            }
            set
            {
                DetailsClass.SetValue<System.Nullable<System.DateTime>>(this, DetailsClass.PropertySetProperties.VisitTimeTo, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string VisitDescription
        {
            get
            {
                return DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.VisitDescription);
            }
            set
            {
                DetailsClass.SetValue<string>(this, DetailsClass.PropertySetProperties.VisitDescription, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<bool> VisitGoalAchieved
        {
            get
            {
                return DetailsClass.GetValue<System.Nullable<bool>>(this, DetailsClass.PropertySetProperties.VisitGoalAchieved);
            }
            set
            {
                DetailsClass.SetValue<System.Nullable<bool>>(this, DetailsClass.PropertySetProperties.VisitGoalAchieved, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string VisitCurrentState
        {
            get
            {
                return DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.VisitCurrentState);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<System.DateTime> ModifiedDate
        {
            get
            {
                return DetailsClass.GetValue<System.Nullable<System.DateTime>>(this, DetailsClass.PropertySetProperties.ModifiedDate);
            }
            set
            {
                DetailsClass.SetValue<System.Nullable<System.DateTime>>(this, DetailsClass.PropertySetProperties.ModifiedDate, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string ModifiedBy
        {
            get
            {
                return DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.ModifiedBy);
            }
            set
            {
                DetailsClass.SetValue<string>(this, DetailsClass.PropertySetProperties.ModifiedBy, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return DetailsClass.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                DetailsClass.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string VisitTypeName
        {
            get
            {
                return DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.VisitTypeName);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public LightSwitchApplication.Shop VisitShop
        {
            get
            {
                return DetailsClass.GetValue<LightSwitchApplication.Shop>(this, DetailsClass.PropertySetProperties.VisitShop);
            }
            set
            {
                DetailsClass.SetValue<LightSwitchApplication.Shop>(this, DetailsClass.PropertySetProperties.VisitShop, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public LightSwitchApplication.VisitGoal VisitGoal
        {
            get
            {
                return DetailsClass.GetValue<LightSwitchApplication.VisitGoal>(this, DetailsClass.PropertySetProperties.VisitGoal);
            }
            set
            {
                DetailsClass.SetValue<LightSwitchApplication.VisitGoal>(this, DetailsClass.PropertySetProperties.VisitGoal, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public LightSwitchApplication.SalesPerson VisitSalesPerson
        {
            get
            {
                return DetailsClass.GetValue<LightSwitchApplication.SalesPerson>(this, DetailsClass.PropertySetProperties.VisitSalesPerson);
            }
            set
            {
                DetailsClass.SetValue<LightSwitchApplication.SalesPerson>(this, DetailsClass.PropertySetProperties.VisitSalesPerson, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.DocumentStatus> DocumentStatusSet
        {
            get
            {
                return DetailsClass.GetValue<LightSwitchApplication.DocumentStatus>(this, DetailsClass.PropertySetProperties.DocumentStatusSet);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.DocumentStatus> DocumentStatusSetQuery
        {
            get
            {
                return DetailsClass.GetQuery<LightSwitchApplication.DocumentStatus>(this, DetailsClass.PropertySetProperties.DocumentStatusSet);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.Visit.DetailsClass.IImplementation, LightSwitchApplication.Visit.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass>.Entry __VisitEntry;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, int>.Data _Id;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.DateTime>.Data _VisitTimeFrom;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.Nullable<System.DateTime>>.Data _VisitTimeTo;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>.Data _VisitDescription;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.Nullable<bool>>.Data _VisitGoalAchieved;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>.Data _VisitCurrentState;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.Nullable<System.DateTime>>.Data _ModifiedDate;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>.Data _ModifiedBy;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, byte[]>.Data _RowVersion;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>.Data _VisitTypeName;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.Shop>.Data _VisitShop;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.VisitGoal>.Data _VisitGoal;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.SalesPerson>.Data _VisitSalesPerson;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.DocumentStatus>.Data _DocumentStatusSet;

            static DetailsClass()
            {
                __VisitEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass>.Entry(new System.Func<Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Visit>, LightSwitchApplication.Visit>(__Visit_CreateNew), new System.Action<LightSwitchApplication.Visit>(__Visit_Created), new System.Func<LightSwitchApplication.Visit, bool>(__Visit_AllowSaveWithErrors));
                var __Id = PropertySetProperties.Id;
            }

            private static LightSwitchApplication.Visit __Visit_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Visit> es)
            {
                return new LightSwitchApplication.Visit(es);
            }

            private static void __Visit_Created(LightSwitchApplication.Visit e)
            {
            }

            private static bool __Visit_AllowSaveWithErrors(LightSwitchApplication.Visit e)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new LightSwitchApplication.Visit.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass>
            {
                public PropertySet()
                {
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, int>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.DateTime> VisitTimeFrom
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.VisitTimeFrom) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.DateTime>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.Nullable<System.DateTime>> VisitTimeTo
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.VisitTimeTo) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.Nullable<System.DateTime>>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string> VisitDescription
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.VisitDescription) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.Nullable<bool>> VisitGoalAchieved
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.VisitGoalAchieved) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.Nullable<bool>>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string> VisitCurrentState
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.VisitCurrentState) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.Nullable<System.DateTime>> ModifiedDate
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.ModifiedDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.Nullable<System.DateTime>>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string> ModifiedBy
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.ModifiedBy) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, byte[]>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string> VisitTypeName
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.VisitTypeName) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.Shop> VisitShop
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.VisitShop) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.Shop>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.VisitGoal> VisitGoal
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.VisitGoal) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.VisitGoal>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.SalesPerson> VisitSalesPerson
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.VisitSalesPerson) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.SalesPerson>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.DocumentStatus> DocumentStatusSet
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.DocumentStatusSet) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.DocumentStatus>;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, int>.Data>(_Id_Stub), new System.Func<LightSwitchApplication.Visit, bool>(_Id_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Visit, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate), new System.Func<LightSwitchApplication.Visit.DetailsClass, int>(_Id_GetImplementationValue), new System.Action<LightSwitchApplication.Visit.DetailsClass, int>(_Id_SetImplementationValue), new System.Action<LightSwitchApplication.Visit>(_Id_OnValueChanged));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.DateTime>.Entry VisitTimeFrom = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.DateTime>.Entry("VisitTimeFrom", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.DateTime>.Data>(_VisitTimeFrom_Stub), new System.Func<LightSwitchApplication.Visit, bool>(_VisitTimeFrom_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Visit, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_VisitTimeFrom_Validate), new System.Func<LightSwitchApplication.Visit.DetailsClass, System.DateTime>(_VisitTimeFrom_GetImplementationValue), new System.Action<LightSwitchApplication.Visit.DetailsClass, System.DateTime>(_VisitTimeFrom_SetImplementationValue), new System.Action<LightSwitchApplication.Visit>(_VisitTimeFrom_OnValueChanged));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.Nullable<System.DateTime>>.Entry VisitTimeTo = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.Nullable<System.DateTime>>.Entry("VisitTimeTo", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.Nullable<System.DateTime>>.Data>(_VisitTimeTo_Stub), new System.Func<LightSwitchApplication.Visit, bool>(_VisitTimeTo_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Visit, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_VisitTimeTo_Validate), new System.Func<LightSwitchApplication.Visit.DetailsClass, System.Nullable<System.DateTime>>(_VisitTimeTo_GetImplementationValue), new System.Action<LightSwitchApplication.Visit.DetailsClass, System.Nullable<System.DateTime>>(_VisitTimeTo_SetImplementationValue), new System.Action<LightSwitchApplication.Visit>(_VisitTimeTo_OnValueChanged));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>.Entry VisitDescription = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>.Entry("VisitDescription", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>.Data>(_VisitDescription_Stub), new System.Func<LightSwitchApplication.Visit, bool>(_VisitDescription_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Visit, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_VisitDescription_Validate), new System.Func<LightSwitchApplication.Visit.DetailsClass, string>(_VisitDescription_GetImplementationValue), new System.Action<LightSwitchApplication.Visit.DetailsClass, string>(_VisitDescription_SetImplementationValue), new System.Action<LightSwitchApplication.Visit>(_VisitDescription_OnValueChanged));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.Nullable<bool>>.Entry VisitGoalAchieved = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.Nullable<bool>>.Entry("VisitGoalAchieved", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.Nullable<bool>>.Data>(_VisitGoalAchieved_Stub), new System.Func<LightSwitchApplication.Visit, bool>(_VisitGoalAchieved_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Visit, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_VisitGoalAchieved_Validate), new System.Func<LightSwitchApplication.Visit.DetailsClass, System.Nullable<bool>>(_VisitGoalAchieved_GetImplementationValue), new System.Action<LightSwitchApplication.Visit.DetailsClass, System.Nullable<bool>>(_VisitGoalAchieved_SetImplementationValue), new System.Action<LightSwitchApplication.Visit>(_VisitGoalAchieved_OnValueChanged));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>.Entry VisitCurrentState = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>.Entry("VisitCurrentState", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>.Data>(_VisitCurrentState_Stub), new System.Action<LightSwitchApplication.Visit, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_VisitCurrentState_Validate), new System.Func<LightSwitchApplication.Visit, string>(_VisitCurrentState_ComputeValue));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.Nullable<System.DateTime>>.Entry ModifiedDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.Nullable<System.DateTime>>.Entry("ModifiedDate", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.Nullable<System.DateTime>>.Data>(_ModifiedDate_Stub), new System.Func<LightSwitchApplication.Visit, bool>(_ModifiedDate_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Visit, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ModifiedDate_Validate), new System.Func<LightSwitchApplication.Visit.DetailsClass, System.Nullable<System.DateTime>>(_ModifiedDate_GetImplementationValue), new System.Action<LightSwitchApplication.Visit.DetailsClass, System.Nullable<System.DateTime>>(_ModifiedDate_SetImplementationValue), new System.Action<LightSwitchApplication.Visit>(_ModifiedDate_OnValueChanged));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>.Entry ModifiedBy = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>.Entry("ModifiedBy", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>.Data>(_ModifiedBy_Stub), new System.Func<LightSwitchApplication.Visit, bool>(_ModifiedBy_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Visit, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ModifiedBy_Validate), new System.Func<LightSwitchApplication.Visit.DetailsClass, string>(_ModifiedBy_GetImplementationValue), new System.Action<LightSwitchApplication.Visit.DetailsClass, string>(_ModifiedBy_SetImplementationValue), new System.Action<LightSwitchApplication.Visit>(_ModifiedBy_OnValueChanged));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, byte[]>.Data>(_RowVersion_Stub), new System.Func<LightSwitchApplication.Visit, bool>(_RowVersion_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Visit, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_RowVersion_Validate), new System.Func<LightSwitchApplication.Visit.DetailsClass, byte[]>(_RowVersion_GetImplementationValue), new System.Action<LightSwitchApplication.Visit.DetailsClass, byte[]>(_RowVersion_SetImplementationValue), new System.Action<LightSwitchApplication.Visit>(_RowVersion_OnValueChanged));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>.Entry VisitTypeName = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>.Entry("VisitTypeName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>.Data>(_VisitTypeName_Stub), new System.Action<LightSwitchApplication.Visit, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_VisitTypeName_Validate), new System.Func<LightSwitchApplication.Visit, string>(_VisitTypeName_ComputeValue));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.Shop>.Entry VisitShop = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.Shop>.Entry("VisitShop", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.Shop>.Data>(_VisitShop_Stub), new System.Func<LightSwitchApplication.Visit, bool>(_VisitShop_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Visit, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_VisitShop_Validate), new System.Func<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(_VisitShop_GetCoreImplementationValue), new System.Func<LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.Shop>(_VisitShop_GetImplementationValue), new System.Action<LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.Shop>(_VisitShop_SetImplementationValue), new System.Action<LightSwitchApplication.Visit.DetailsClass>(_VisitShop_Refresh), new System.Action<LightSwitchApplication.Visit>(_VisitShop_OnValueChanged));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.VisitGoal>.Entry VisitGoal = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.VisitGoal>.Entry("VisitGoal", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.VisitGoal>.Data>(_VisitGoal_Stub), new System.Func<LightSwitchApplication.Visit, bool>(_VisitGoal_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Visit, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_VisitGoal_Validate), new System.Func<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(_VisitGoal_GetCoreImplementationValue), new System.Func<LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.VisitGoal>(_VisitGoal_GetImplementationValue), new System.Action<LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.VisitGoal>(_VisitGoal_SetImplementationValue), new System.Action<LightSwitchApplication.Visit.DetailsClass>(_VisitGoal_Refresh), new System.Action<LightSwitchApplication.Visit>(_VisitGoal_OnValueChanged));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.SalesPerson>.Entry VisitSalesPerson = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.SalesPerson>.Entry("VisitSalesPerson", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.SalesPerson>.Data>(_VisitSalesPerson_Stub), new System.Func<LightSwitchApplication.Visit, bool>(_VisitSalesPerson_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Visit, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_VisitSalesPerson_Validate), new System.Func<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(_VisitSalesPerson_GetCoreImplementationValue), new System.Func<LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.SalesPerson>(_VisitSalesPerson_GetImplementationValue), new System.Action<LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.SalesPerson>(_VisitSalesPerson_SetImplementationValue), new System.Action<LightSwitchApplication.Visit.DetailsClass>(_VisitSalesPerson_Refresh), new System.Action<LightSwitchApplication.Visit>(_VisitSalesPerson_OnValueChanged));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.DocumentStatus>.Entry DocumentStatusSet = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.DocumentStatus>.Entry("DocumentStatusSet", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.DocumentStatus>.Data>(_DocumentStatusSet_Stub), new System.Func<LightSwitchApplication.Visit.DetailsClass, System.Collections.Generic.IEnumerable<LightSwitchApplication.DocumentStatus>>(_DocumentStatusSet_GetReferencedEntities), new System.Func<LightSwitchApplication.Visit.DetailsClass, System.Collections.IEnumerable>(_DocumentStatusSet_GetEntityCollection));

                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, int>.Data> callback, LightSwitchApplication.Visit.DetailsClass details, object state)
                {
                    callback(details, ref details._Id, state);
                }

                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.Visit e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Id_Validate(LightSwitchApplication.Visit e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int _Id_GetImplementationValue(LightSwitchApplication.Visit.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(LightSwitchApplication.Visit.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(LightSwitchApplication.Visit e)
                {
                }

                private static void _VisitTimeFrom_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.DateTime>.Data> callback, LightSwitchApplication.Visit.DetailsClass details, object state)
                {
                    callback(details, ref details._VisitTimeFrom, state);
                }

                private static bool _VisitTimeFrom_ComputeIsReadOnly(LightSwitchApplication.Visit e)
                {
                    bool result = false;
                    return result;
                }

                private static void _VisitTimeFrom_Validate(LightSwitchApplication.Visit e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static System.DateTime _VisitTimeFrom_GetImplementationValue(LightSwitchApplication.Visit.DetailsClass d)
                {
                    return d.ImplementationEntity.VisitTimeFrom;
                }

                private static void _VisitTimeFrom_SetImplementationValue(LightSwitchApplication.Visit.DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.VisitTimeFrom = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass>.ClearDateTimeKind(v);
                }

                private static void _VisitTimeFrom_OnValueChanged(LightSwitchApplication.Visit e)
                {
                    e.VisitTimeFrom_Changed();
                }

                private static void _VisitTimeTo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.Nullable<System.DateTime>>.Data> callback, LightSwitchApplication.Visit.DetailsClass details, object state)
                {
                    callback(details, ref details._VisitTimeTo, state);
                }

                private static bool _VisitTimeTo_ComputeIsReadOnly(LightSwitchApplication.Visit e)
                {
                    bool result = false;
                    return result;
                }

                private static void _VisitTimeTo_Validate(LightSwitchApplication.Visit e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static System.Nullable<System.DateTime> _VisitTimeTo_GetImplementationValue(LightSwitchApplication.Visit.DetailsClass d)
                {
                    return d.ImplementationEntity.VisitTimeTo;
                }

                private static void _VisitTimeTo_SetImplementationValue(LightSwitchApplication.Visit.DetailsClass d, System.Nullable<System.DateTime> v)
                {
                    d.ImplementationEntity.VisitTimeTo = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass>.ClearDateTimeKind(v);
                }

                private static void _VisitTimeTo_OnValueChanged(LightSwitchApplication.Visit e)
                {
                }

                private static void _VisitDescription_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>.Data> callback, LightSwitchApplication.Visit.DetailsClass details, object state)
                {
                    callback(details, ref details._VisitDescription, state);
                }

                private static bool _VisitDescription_ComputeIsReadOnly(LightSwitchApplication.Visit e)
                {
                    bool result = false;
                    return result;
                }

                private static void _VisitDescription_Validate(LightSwitchApplication.Visit e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _VisitDescription_GetImplementationValue(LightSwitchApplication.Visit.DetailsClass d)
                {
                    return d.ImplementationEntity.VisitDescription;
                }

                private static void _VisitDescription_SetImplementationValue(LightSwitchApplication.Visit.DetailsClass d, string v)
                {
                    d.ImplementationEntity.VisitDescription = v;
                }

                private static void _VisitDescription_OnValueChanged(LightSwitchApplication.Visit e)
                {
                }

                private static void _VisitGoalAchieved_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.Nullable<bool>>.Data> callback, LightSwitchApplication.Visit.DetailsClass details, object state)
                {
                    callback(details, ref details._VisitGoalAchieved, state);
                }

                private static bool _VisitGoalAchieved_ComputeIsReadOnly(LightSwitchApplication.Visit e)
                {
                    bool result = false;
                    return result;
                }

                private static void _VisitGoalAchieved_Validate(LightSwitchApplication.Visit e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static System.Nullable<bool> _VisitGoalAchieved_GetImplementationValue(LightSwitchApplication.Visit.DetailsClass d)
                {
                    return d.ImplementationEntity.VisitGoalAchieved;
                }

                private static void _VisitGoalAchieved_SetImplementationValue(LightSwitchApplication.Visit.DetailsClass d, System.Nullable<bool> v)
                {
                    d.ImplementationEntity.VisitGoalAchieved = v;
                }

                private static void _VisitGoalAchieved_OnValueChanged(LightSwitchApplication.Visit e)
                {
                }

                private static void _VisitCurrentState_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>.Data> callback, LightSwitchApplication.Visit.DetailsClass details, object state)
                {
                    callback(details, ref details._VisitCurrentState, state);
                }

                private static void _VisitCurrentState_Validate(LightSwitchApplication.Visit e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _VisitCurrentState_ComputeValue(LightSwitchApplication.Visit e)
                {
                    string result = default(string);
                    e.VisitCurrentState_Compute(ref result);
                    return result;
                }

                private static void _ModifiedDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, System.Nullable<System.DateTime>>.Data> callback, LightSwitchApplication.Visit.DetailsClass details, object state)
                {
                    callback(details, ref details._ModifiedDate, state);
                }

                private static bool _ModifiedDate_ComputeIsReadOnly(LightSwitchApplication.Visit e)
                {
                    bool result = false;
                    return result;
                }

                private static void _ModifiedDate_Validate(LightSwitchApplication.Visit e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static System.Nullable<System.DateTime> _ModifiedDate_GetImplementationValue(LightSwitchApplication.Visit.DetailsClass d)
                {
                    return d.ImplementationEntity.ModifiedDate;
                }

                private static void _ModifiedDate_SetImplementationValue(LightSwitchApplication.Visit.DetailsClass d, System.Nullable<System.DateTime> v)
                {
                    d.ImplementationEntity.ModifiedDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass>.ClearDateTimeKind(v);
                }

                private static void _ModifiedDate_OnValueChanged(LightSwitchApplication.Visit e)
                {
                }

                private static void _ModifiedBy_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>.Data> callback, LightSwitchApplication.Visit.DetailsClass details, object state)
                {
                    callback(details, ref details._ModifiedBy, state);
                }

                private static bool _ModifiedBy_ComputeIsReadOnly(LightSwitchApplication.Visit e)
                {
                    bool result = false;
                    return result;
                }

                private static void _ModifiedBy_Validate(LightSwitchApplication.Visit e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _ModifiedBy_GetImplementationValue(LightSwitchApplication.Visit.DetailsClass d)
                {
                    return d.ImplementationEntity.ModifiedBy;
                }

                private static void _ModifiedBy_SetImplementationValue(LightSwitchApplication.Visit.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ModifiedBy = v;
                }

                private static void _ModifiedBy_OnValueChanged(LightSwitchApplication.Visit e)
                {
                }

                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, byte[]>.Data> callback, LightSwitchApplication.Visit.DetailsClass details, object state)
                {
                    callback(details, ref details._RowVersion, state);
                }

                private static bool _RowVersion_ComputeIsReadOnly(LightSwitchApplication.Visit e)
                {
                    bool result = false;
                    return result;
                }

                private static void _RowVersion_Validate(LightSwitchApplication.Visit e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static byte[] _RowVersion_GetImplementationValue(LightSwitchApplication.Visit.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }

                private static void _RowVersion_SetImplementationValue(LightSwitchApplication.Visit.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }

                private static void _RowVersion_OnValueChanged(LightSwitchApplication.Visit e)
                {
                }

                private static void _VisitTypeName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, string>.Data> callback, LightSwitchApplication.Visit.DetailsClass details, object state)
                {
                    callback(details, ref details._VisitTypeName, state);
                }

                private static void _VisitTypeName_Validate(LightSwitchApplication.Visit e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _VisitTypeName_ComputeValue(LightSwitchApplication.Visit e)
                {
                    string result = default(string);
                    e.VisitTypeName_Compute(ref result);
                    return result;
                }

                private static void _VisitShop_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.Shop>.Data> callback, LightSwitchApplication.Visit.DetailsClass details, object state)
                {
                    callback(details, ref details._VisitShop, state);
                }

                private static bool _VisitShop_ComputeIsReadOnly(LightSwitchApplication.Visit e)
                {
                    bool result = false;
                    return result;
                }

                private static void _VisitShop_Validate(LightSwitchApplication.Visit e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static Microsoft.LightSwitch.Internal.IEntityImplementation _VisitShop_GetCoreImplementationValue(LightSwitchApplication.Visit.DetailsClass d)
                {
                    return d.ImplementationEntity.VisitShop;
                }

                private static LightSwitchApplication.Shop _VisitShop_GetImplementationValue(LightSwitchApplication.Visit.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass>(LightSwitchApplication.Visit.DetailsClass.PropertySetProperties.VisitShop, ref d._VisitShop);
                }

                private static void _VisitShop_SetImplementationValue(LightSwitchApplication.Visit.DetailsClass d, LightSwitchApplication.Shop v)
                {
                    d.SetImplementationValue<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass>(LightSwitchApplication.Visit.DetailsClass.PropertySetProperties.VisitShop, ref d._VisitShop, (i, ev) => i.VisitShop = ev, v);
                }

                private static void _VisitShop_Refresh(LightSwitchApplication.Visit.DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.Shop>(LightSwitchApplication.Visit.DetailsClass.PropertySetProperties.VisitShop, ref d._VisitShop);
                }

                private static void _VisitShop_OnValueChanged(LightSwitchApplication.Visit e)
                {
                }

                private static void _VisitGoal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.VisitGoal>.Data> callback, LightSwitchApplication.Visit.DetailsClass details, object state)
                {
                    callback(details, ref details._VisitGoal, state);
                }

                private static bool _VisitGoal_ComputeIsReadOnly(LightSwitchApplication.Visit e)
                {
                    bool result = false;
                    return result;
                }

                private static void _VisitGoal_Validate(LightSwitchApplication.Visit e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static Microsoft.LightSwitch.Internal.IEntityImplementation _VisitGoal_GetCoreImplementationValue(LightSwitchApplication.Visit.DetailsClass d)
                {
                    return d.ImplementationEntity.VisitGoal;
                }

                private static LightSwitchApplication.VisitGoal _VisitGoal_GetImplementationValue(LightSwitchApplication.Visit.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.VisitGoal, LightSwitchApplication.VisitGoal.DetailsClass>(LightSwitchApplication.Visit.DetailsClass.PropertySetProperties.VisitGoal, ref d._VisitGoal);
                }

                private static void _VisitGoal_SetImplementationValue(LightSwitchApplication.Visit.DetailsClass d, LightSwitchApplication.VisitGoal v)
                {
                    d.SetImplementationValue<LightSwitchApplication.VisitGoal, LightSwitchApplication.VisitGoal.DetailsClass>(LightSwitchApplication.Visit.DetailsClass.PropertySetProperties.VisitGoal, ref d._VisitGoal, (i, ev) => i.VisitGoal = ev, v);
                }

                private static void _VisitGoal_Refresh(LightSwitchApplication.Visit.DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.VisitGoal>(LightSwitchApplication.Visit.DetailsClass.PropertySetProperties.VisitGoal, ref d._VisitGoal);
                }

                private static void _VisitGoal_OnValueChanged(LightSwitchApplication.Visit e)
                {
                }

                private static void _VisitSalesPerson_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.SalesPerson>.Data> callback, LightSwitchApplication.Visit.DetailsClass details, object state)
                {
                    callback(details, ref details._VisitSalesPerson, state);
                }

                private static bool _VisitSalesPerson_ComputeIsReadOnly(LightSwitchApplication.Visit e)
                {
                    bool result = false;
                    return result;
                }

                private static void _VisitSalesPerson_Validate(LightSwitchApplication.Visit e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static Microsoft.LightSwitch.Internal.IEntityImplementation _VisitSalesPerson_GetCoreImplementationValue(LightSwitchApplication.Visit.DetailsClass d)
                {
                    return d.ImplementationEntity.VisitSalesPerson;
                }

                private static LightSwitchApplication.SalesPerson _VisitSalesPerson_GetImplementationValue(LightSwitchApplication.Visit.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>(LightSwitchApplication.Visit.DetailsClass.PropertySetProperties.VisitSalesPerson, ref d._VisitSalesPerson);
                }

                private static void _VisitSalesPerson_SetImplementationValue(LightSwitchApplication.Visit.DetailsClass d, LightSwitchApplication.SalesPerson v)
                {
                    d.SetImplementationValue<LightSwitchApplication.SalesPerson, LightSwitchApplication.SalesPerson.DetailsClass>(LightSwitchApplication.Visit.DetailsClass.PropertySetProperties.VisitSalesPerson, ref d._VisitSalesPerson, (i, ev) => i.VisitSalesPerson = ev, v);
                }

                private static void _VisitSalesPerson_Refresh(LightSwitchApplication.Visit.DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.SalesPerson>(LightSwitchApplication.Visit.DetailsClass.PropertySetProperties.VisitSalesPerson, ref d._VisitSalesPerson);
                }

                private static void _VisitSalesPerson_OnValueChanged(LightSwitchApplication.Visit e)
                {
                }

                private static void _DocumentStatusSet_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Visit.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass, LightSwitchApplication.DocumentStatus>.Data> callback, LightSwitchApplication.Visit.DetailsClass details, object state)
                {
                    callback(details, ref details._DocumentStatusSet, state);
                }

                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.DocumentStatus> _DocumentStatusSet_GetReferencedEntities(LightSwitchApplication.Visit.DetailsClass d)
                {
                    return d.GetReferencedEntities<LightSwitchApplication.DocumentStatus, LightSwitchApplication.DocumentStatus.DetailsClass>(LightSwitchApplication.Visit.DetailsClass.PropertySetProperties.DocumentStatusSet, ref d._DocumentStatusSet);
                }

                private static System.Collections.IEnumerable _DocumentStatusSet_GetEntityCollection(LightSwitchApplication.Visit.DetailsClass d)
                {
                    return d.ImplementationEntity.DocumentStatusSet;
                }
            }

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }

                System.DateTime VisitTimeFrom
                {
                    get;
                    set;
                }

                System.Nullable<System.DateTime> VisitTimeTo
                {
                    get;
                    set;
                }

                string VisitDescription
                {
                    get;
                    set;
                }

                System.Nullable<bool> VisitGoalAchieved
                {
                    get;
                    set;
                }

                System.Nullable<System.DateTime> ModifiedDate
                {
                    get;
                    set;
                }

                string ModifiedBy
                {
                    get;
                    set;
                }

                byte[] RowVersion
                {
                    get;
                    set;
                }

                Microsoft.LightSwitch.Internal.IEntityImplementation VisitShop
                {
                    get;
                    set;
                }

                Microsoft.LightSwitch.Internal.IEntityImplementation VisitGoal
                {
                    get;
                    set;
                }

                Microsoft.LightSwitch.Internal.IEntityImplementation VisitSalesPerson
                {
                    get;
                    set;
                }

                System.Collections.IEnumerable DocumentStatusSet
                {
                    get;
                }
            }
        }
    }
}
