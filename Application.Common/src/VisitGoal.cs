namespace LightSwitchApplication
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Base;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class VisitGoal
        : Microsoft.LightSwitch.Framework.Base.EntityObject<VisitGoal, VisitGoal.DetailsClass>
    {
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private void VisitGoalFullName_Compute(ref string result)
        {
            /* Specify value to be returned */
            result = (this.VisitType != null ? this.VisitType.VisitTypeName + ". " : "") + VisitGoalName;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public VisitGoal() : 
                this(null)
        {
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public VisitGoal(Microsoft.LightSwitch.Framework.EntitySet<VisitGoal> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitGoal, VisitGoal.DetailsClass>.Initialize(this);
        }
        
        [DebuggerNonUserCode()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [DebuggerNonUserCode()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            [DebuggerNonUserCode()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.VisitGoal>, Microsoft.LightSwitch.Details.Framework.EntitySetDetails<LightSwitchApplication.VisitGoal>>)(((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.VisitGoal, LightSwitchApplication.VisitGoal.DetailsClass>)this.Details).EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }
        
        [DebuggerNonUserCode()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int Id
        {
            [DebuggerNonUserCode()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitGoal, VisitGoal.DetailsClass>.GetValue<int>(this, LightSwitchApplication.VisitGoal.DetailsClass.PropertySetProperties.Id);
            }
            [DebuggerNonUserCode()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitGoal, VisitGoal.DetailsClass>.SetValue<int>(this, LightSwitchApplication.VisitGoal.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string VisitGoalName
        {
            [DebuggerNonUserCode()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitGoal, VisitGoal.DetailsClass>.GetValue<string>(this, LightSwitchApplication.VisitGoal.DetailsClass.PropertySetProperties.VisitGoalName);
            }
            [DebuggerNonUserCode()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitGoal, VisitGoal.DetailsClass>.SetValue<string>(this, LightSwitchApplication.VisitGoal.DetailsClass.PropertySetProperties.VisitGoalName, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string VisitGoalFullName
        {
            [DebuggerNonUserCode()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitGoal, VisitGoal.DetailsClass>.GetValue<string>(this, LightSwitchApplication.VisitGoal.DetailsClass.PropertySetProperties.VisitGoalFullName);
            }
        }
        
        [DebuggerNonUserCode()]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public byte[] RowVersion
        {
            [DebuggerNonUserCode()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitGoal, VisitGoal.DetailsClass>.GetValue<byte[]>(this, LightSwitchApplication.VisitGoal.DetailsClass.PropertySetProperties.RowVersion);
            }
            [DebuggerNonUserCode()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitGoal, VisitGoal.DetailsClass>.SetValue<byte[]>(this, LightSwitchApplication.VisitGoal.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public LightSwitchApplication.VisitType VisitType
        {
            [DebuggerNonUserCode()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitGoal, VisitGoal.DetailsClass>.GetValue<LightSwitchApplication.VisitType>(this, LightSwitchApplication.VisitGoal.DetailsClass.PropertySetProperties.VisitType);
            }
            [DebuggerNonUserCode()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitGoal, VisitGoal.DetailsClass>.SetValue<LightSwitchApplication.VisitType>(this, LightSwitchApplication.VisitGoal.DetailsClass.PropertySetProperties.VisitType, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.Visit> Visits
        {
            [DebuggerNonUserCode()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitGoal, VisitGoal.DetailsClass>.GetValue<LightSwitchApplication.Visit>(this, LightSwitchApplication.VisitGoal.DetailsClass.PropertySetProperties.Visits);
            }
        }
        
        [DebuggerNonUserCode()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Visit> VisitsQuery
        {
            [DebuggerNonUserCode()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitGoal, VisitGoal.DetailsClass>.GetQuery<LightSwitchApplication.Visit>(this, LightSwitchApplication.VisitGoal.DetailsClass.PropertySetProperties.Visits);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode()]
        public sealed class DetailsClass :
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitGoal, VisitGoal.DetailsClass, VisitGoal.DetailsClass.IImplementation, VisitGoal.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<VisitGoal, VisitGoal.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<VisitGoal, VisitGoal.DetailsClass>>
        {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitGoal, VisitGoal.DetailsClass>.Entry __VisitGoalEntry;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<VisitGoal, VisitGoal.DetailsClass, int>.Data _Id;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<VisitGoal, VisitGoal.DetailsClass, string>.Data _VisitGoalName;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<VisitGoal, VisitGoal.DetailsClass, string>.Data _VisitGoalFullName;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<VisitGoal, VisitGoal.DetailsClass, byte[]>.Data _RowVersion;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<VisitGoal, VisitGoal.DetailsClass, LightSwitchApplication.VisitType>.Data _VisitType;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<VisitGoal, VisitGoal.DetailsClass, LightSwitchApplication.Visit>.Data _Visits;
            
            static DetailsClass()
            {
                VisitGoal.DetailsClass.__VisitGoalEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<VisitGoal, VisitGoal.DetailsClass>.Entry(new System.Func<Microsoft.LightSwitch.Framework.EntitySet<VisitGoal>, VisitGoal>(VisitGoal.DetailsClass.__VisitGoal_CreateNew), new System.Action<VisitGoal>(VisitGoal.DetailsClass.__VisitGoal_Created), new System.Func<VisitGoal, bool>(VisitGoal.DetailsClass.__VisitGoal_AllowSaveWithErrors));
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<VisitGoal, VisitGoal.DetailsClass, int>.Entry _id = VisitGoal.DetailsClass.PropertySetProperties.Id;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode()]
            private static VisitGoal __VisitGoal_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<VisitGoal> es)
            {
                return new VisitGoal(es);
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode()]
            private static void __VisitGoal_Created(VisitGoal e)
            {
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode()]
            private static bool __VisitGoal_AllowSaveWithErrors(VisitGoal e)
            {
                bool result = false;
                
                return result;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public DetailsClass()
            {
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Always)]
            [DebuggerNonUserCode()]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<VisitGoal, VisitGoal.DetailsClass> Commands
            {
                [EditorBrowsableAttribute(EditorBrowsableState.Always)]
                [DebuggerNonUserCode()]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                get
                {
                    return base.Commands;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [EditorBrowsableAttribute(EditorBrowsableState.Always)]
            public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<VisitGoal, VisitGoal.DetailsClass> Methods
            {
                [EditorBrowsableAttribute(EditorBrowsableState.Always)]
                [DebuggerNonUserCode()]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                get
                {
                    return base.Methods;
                }
            }
            
            [DebuggerNonUserCode()]
            [EditorBrowsableAttribute(EditorBrowsableState.Always)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public VisitGoal.DetailsClass.PropertySet Properties
            {
                [DebuggerNonUserCode()]
                [EditorBrowsableAttribute(EditorBrowsableState.Always)]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                get
                {
                    return base.Properties;
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [DebuggerNonUserCode()]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet :
                    Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<VisitGoal, VisitGoal.DetailsClass>
            {
                
                [DebuggerNonUserCode()]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [EditorBrowsableAttribute(EditorBrowsableState.Always)]
                public PropertySet()
                {
                }
                
                [DebuggerNonUserCode()]
                [EditorBrowsableAttribute(EditorBrowsableState.Always)]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<VisitGoal, VisitGoal.DetailsClass, int> Id
                {
                    [DebuggerNonUserCode()]
                    [EditorBrowsableAttribute(EditorBrowsableState.Always)]
                    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.VisitGoal.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<VisitGoal, VisitGoal.DetailsClass, int>);
                    }
                }
                
                [DebuggerNonUserCode()]
                [EditorBrowsableAttribute(EditorBrowsableState.Always)]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<VisitGoal, VisitGoal.DetailsClass, string> VisitGoalName
                {
                    [DebuggerNonUserCode()]
                    [EditorBrowsableAttribute(EditorBrowsableState.Always)]
                    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.VisitGoal.DetailsClass.PropertySetProperties.VisitGoalName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<VisitGoal, VisitGoal.DetailsClass, string>);
                    }
                }
                
                [EditorBrowsableAttribute(EditorBrowsableState.Always)]
                [DebuggerNonUserCode()]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<VisitGoal, VisitGoal.DetailsClass, string> VisitGoalFullName
                {
                    [EditorBrowsableAttribute(EditorBrowsableState.Always)]
                    [DebuggerNonUserCode()]
                    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.VisitGoal.DetailsClass.PropertySetProperties.VisitGoalFullName) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<VisitGoal, VisitGoal.DetailsClass, string>);
                    }
                }
                
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [EditorBrowsableAttribute(EditorBrowsableState.Always)]
                [DebuggerNonUserCode()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<VisitGoal, VisitGoal.DetailsClass, byte[]> RowVersion
                {
                    [EditorBrowsableAttribute(EditorBrowsableState.Always)]
                    [DebuggerNonUserCode()]
                    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.VisitGoal.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<VisitGoal, VisitGoal.DetailsClass, byte[]>);
                    }
                }
                
                [DebuggerNonUserCode()]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [EditorBrowsableAttribute(EditorBrowsableState.Always)]
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<VisitGoal, VisitGoal.DetailsClass, LightSwitchApplication.VisitType> VisitType
                {
                    [DebuggerNonUserCode()]
                    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    [EditorBrowsableAttribute(EditorBrowsableState.Always)]
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.VisitGoal.DetailsClass.PropertySetProperties.VisitType) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<VisitGoal, VisitGoal.DetailsClass, LightSwitchApplication.VisitType>);
                    }
                }
                
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [DebuggerNonUserCode()]
                [EditorBrowsableAttribute(EditorBrowsableState.Always)]
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<VisitGoal, VisitGoal.DetailsClass, LightSwitchApplication.Visit> Visits
                {
                    [EditorBrowsableAttribute(EditorBrowsableState.Always)]
                    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    [DebuggerNonUserCode()]
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.VisitGoal.DetailsClass.PropertySetProperties.Visits) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<VisitGoal, VisitGoal.DetailsClass, LightSwitchApplication.Visit>);
                    }
                }
            }
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [DebuggerNonUserCode()]
            internal class PropertySetProperties
            {
                
                private static System.Action<VisitGoal.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation> visitTypeWriter;
                
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.VisitGoal, LightSwitchApplication.VisitGoal.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<VisitGoal, VisitGoal.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<VisitGoal.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<VisitGoal, VisitGoal.DetailsClass, int>.Data>(VisitGoal.DetailsClass.PropertySetProperties._Id_Stub), new System.Func<VisitGoal, bool>(VisitGoal.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), new System.Action<VisitGoal, Microsoft.LightSwitch.EntityValidationResultsBuilder>(VisitGoal.DetailsClass.PropertySetProperties._Id_Validate), new System.Func<VisitGoal.DetailsClass, int>(VisitGoal.DetailsClass.PropertySetProperties._Id_GetImplementationValue), new System.Action<VisitGoal.DetailsClass, int>(VisitGoal.DetailsClass.PropertySetProperties._Id_SetImplementationValue), new System.Action<VisitGoal>(VisitGoal.DetailsClass.PropertySetProperties._Id_OnValueChanged));
                
                private static void _Id_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<VisitGoal.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<VisitGoal, VisitGoal.DetailsClass, int>.Data> c, 
                            VisitGoal.DetailsClass d, 
                            object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(VisitGoal e)
                {
                    bool result = false;
                    
                    return result;
                }
                
                private static void _Id_Validate(VisitGoal e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(VisitGoal.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(VisitGoal.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(VisitGoal e)
                {
                }
                
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.VisitGoal, LightSwitchApplication.VisitGoal.DetailsClass, string>.Entry VisitGoalName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<VisitGoal, VisitGoal.DetailsClass, string>.Entry("VisitGoalName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<VisitGoal.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<VisitGoal, VisitGoal.DetailsClass, string>.Data>(VisitGoal.DetailsClass.PropertySetProperties._VisitGoalName_Stub), new System.Func<VisitGoal, bool>(VisitGoal.DetailsClass.PropertySetProperties._VisitGoalName_ComputeIsReadOnly), new System.Action<VisitGoal, Microsoft.LightSwitch.EntityValidationResultsBuilder>(VisitGoal.DetailsClass.PropertySetProperties._VisitGoalName_Validate), new System.Func<VisitGoal.DetailsClass, string>(VisitGoal.DetailsClass.PropertySetProperties._VisitGoalName_GetImplementationValue), new System.Action<VisitGoal.DetailsClass, string>(VisitGoal.DetailsClass.PropertySetProperties._VisitGoalName_SetImplementationValue), new System.Action<VisitGoal>(VisitGoal.DetailsClass.PropertySetProperties._VisitGoalName_OnValueChanged));
                
                private static void _VisitGoalName_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<VisitGoal.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<VisitGoal, VisitGoal.DetailsClass, string>.Data> c, 
                            VisitGoal.DetailsClass d, 
                            object sf)
                {
                    c(d, ref d._VisitGoalName, sf);
                }
                
                private static bool _VisitGoalName_ComputeIsReadOnly(VisitGoal e)
                {
                    bool result = false;
                    
                    return result;
                }
                
                private static void _VisitGoalName_Validate(VisitGoal e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _VisitGoalName_GetImplementationValue(VisitGoal.DetailsClass d)
                {
                    return d.ImplementationEntity.VisitGoalName;
                }
                
                private static void _VisitGoalName_SetImplementationValue(VisitGoal.DetailsClass d, string v)
                {
                    d.ImplementationEntity.VisitGoalName = v;
                }
                
                private static void _VisitGoalName_OnValueChanged(VisitGoal e)
                {
                }
                
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.VisitGoal, LightSwitchApplication.VisitGoal.DetailsClass, string>.Entry VisitGoalFullName = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<VisitGoal, VisitGoal.DetailsClass, string>.Entry("VisitGoalFullName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<VisitGoal.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<VisitGoal, VisitGoal.DetailsClass, string>.Data>(VisitGoal.DetailsClass.PropertySetProperties._VisitGoalFullName_Stub), new System.Action<VisitGoal, Microsoft.LightSwitch.EntityValidationResultsBuilder>(VisitGoal.DetailsClass.PropertySetProperties._VisitGoalFullName_Validate), new System.Func<VisitGoal, string>(VisitGoal.DetailsClass.PropertySetProperties._VisitGoalFullName_ComputeValue));
                
                private static void _VisitGoalFullName_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<VisitGoal.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<VisitGoal, VisitGoal.DetailsClass, string>.Data> c, 
                            VisitGoal.DetailsClass d, 
                            object sf)
                {
                    c(d, ref d._VisitGoalFullName, sf);
                }
                
                private static void _VisitGoalFullName_Validate(VisitGoal e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _VisitGoalFullName_ComputeValue(VisitGoal e)
                {
                    string result = default(string);
                    
                    // Specify value to be returned
                    e.VisitGoalFullName_Compute(ref result);
                    return result;
                }
                
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.VisitGoal, LightSwitchApplication.VisitGoal.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<VisitGoal, VisitGoal.DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<VisitGoal.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<VisitGoal, VisitGoal.DetailsClass, byte[]>.Data>(VisitGoal.DetailsClass.PropertySetProperties._RowVersion_Stub), new System.Func<VisitGoal, bool>(VisitGoal.DetailsClass.PropertySetProperties._RowVersion_ComputeIsReadOnly), new System.Action<VisitGoal, Microsoft.LightSwitch.EntityValidationResultsBuilder>(VisitGoal.DetailsClass.PropertySetProperties._RowVersion_Validate), new System.Func<VisitGoal.DetailsClass, byte[]>(VisitGoal.DetailsClass.PropertySetProperties._RowVersion_GetImplementationValue), new System.Action<VisitGoal.DetailsClass, byte[]>(VisitGoal.DetailsClass.PropertySetProperties._RowVersion_SetImplementationValue), new System.Action<VisitGoal>(VisitGoal.DetailsClass.PropertySetProperties._RowVersion_OnValueChanged));
                
                private static void _RowVersion_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<VisitGoal.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<VisitGoal, VisitGoal.DetailsClass, byte[]>.Data> c, 
                            VisitGoal.DetailsClass d, 
                            object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(VisitGoal e)
                {
                    bool result = false;
                    
                    return result;
                }
                
                private static void _RowVersion_Validate(VisitGoal e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _RowVersion_GetImplementationValue(VisitGoal.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(VisitGoal.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(VisitGoal e)
                {
                }
                
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.VisitGoal, LightSwitchApplication.VisitGoal.DetailsClass, LightSwitchApplication.VisitType>.Entry VisitType = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<VisitGoal, VisitGoal.DetailsClass, VisitType>.Entry("VisitType", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<VisitGoal.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<VisitGoal, VisitGoal.DetailsClass, VisitType>.Data>(VisitGoal.DetailsClass.PropertySetProperties._VisitType_Stub), new System.Func<VisitGoal, bool>(VisitGoal.DetailsClass.PropertySetProperties._VisitType_ComputeIsReadOnly), new System.Action<VisitGoal, Microsoft.LightSwitch.EntityValidationResultsBuilder>(VisitGoal.DetailsClass.PropertySetProperties._VisitType_Validate), new System.Func<VisitGoal.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(VisitGoal.DetailsClass.PropertySetProperties._VisitType_GetCoreImplementationValue), new System.Func<VisitGoal.DetailsClass, VisitType>(VisitGoal.DetailsClass.PropertySetProperties._VisitType_GetImplementationValue), new System.Action<VisitGoal.DetailsClass, VisitType>(VisitGoal.DetailsClass.PropertySetProperties._VisitType_SetImplementationValue), new System.Action<VisitGoal.DetailsClass>(VisitGoal.DetailsClass.PropertySetProperties._VisitType_Refresh), new System.Action<VisitGoal>(VisitGoal.DetailsClass.PropertySetProperties._VisitType_OnValueChanged));
                
                private static void _VisitType_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<VisitGoal.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<VisitGoal, VisitGoal.DetailsClass, VisitType>.Data> c, 
                            VisitGoal.DetailsClass d, 
                            object sf)
                {
                    c(d, ref d._VisitType, sf);
                }
                
                private static bool _VisitType_ComputeIsReadOnly(VisitGoal e)
                {
                    bool result = false;
                    
                    return result;
                }
                
                private static void _VisitType_Validate(VisitGoal e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _VisitType_GetCoreImplementationValue(VisitGoal.DetailsClass d)
                {
                    return d.ImplementationEntity.VisitType;
                }
                
                private static LightSwitchApplication.VisitType _VisitType_GetImplementationValue(VisitGoal.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.VisitType, LightSwitchApplication.VisitType.DetailsClass>(LightSwitchApplication.VisitGoal.DetailsClass.PropertySetProperties.VisitType, ref d._VisitType);
                }
                
                private static void _VisitType_SetImplementationValue(VisitGoal.DetailsClass d, VisitType v)
                {
                    d.SetImplementationValue<LightSwitchApplication.VisitType, LightSwitchApplication.VisitType.DetailsClass>(
                                LightSwitchApplication.VisitGoal.DetailsClass.PropertySetProperties.VisitType, 
                                ref d._VisitType, 
                                PropertySetProperties.visitTypeWriter ?? (PropertySetProperties.visitTypeWriter = (i, ev) => i.VisitType = ev), 
                                v);
                }
                
                private static void _VisitType_Refresh(VisitGoal.DetailsClass d)
                {
                    d.RefreshNavigationProperty(LightSwitchApplication.VisitGoal.DetailsClass.PropertySetProperties.VisitType, ref d._VisitType);
                }
                
                private static void _VisitType_OnValueChanged(VisitGoal e)
                {
                }
                
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.VisitGoal, LightSwitchApplication.VisitGoal.DetailsClass, LightSwitchApplication.Visit>.Entry Visits = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<VisitGoal, VisitGoal.DetailsClass, Visit>.Entry("Visits", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<VisitGoal.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<VisitGoal, VisitGoal.DetailsClass, Visit>.Data>(VisitGoal.DetailsClass.PropertySetProperties._Visits_Stub), new System.Func<VisitGoal.DetailsClass, System.Collections.Generic.IEnumerable<Visit>>(VisitGoal.DetailsClass.PropertySetProperties._Visits_GetReferencedEntities), new System.Func<VisitGoal.DetailsClass, System.Collections.IEnumerable>(VisitGoal.DetailsClass.PropertySetProperties._Visits_GetEntityCollection));
                
                private static void _Visits_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<VisitGoal.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<VisitGoal, VisitGoal.DetailsClass, Visit>.Data> c, 
                            VisitGoal.DetailsClass d, 
                            object sf)
                {
                    c(d, ref d._Visits, sf);
                }
                
                private static System.Collections.Generic.IEnumerable<Visit> _Visits_GetReferencedEntities(VisitGoal.DetailsClass d)
                {
                    return d.GetReferencedEntities<LightSwitchApplication.Visit, LightSwitchApplication.Visit.DetailsClass>(LightSwitchApplication.VisitGoal.DetailsClass.PropertySetProperties.Visits, ref d._Visits);
                }
                
                private static System.Collections.IEnumerable _Visits_GetEntityCollection(VisitGoal.DetailsClass d)
                {
                    return d.ImplementationEntity.Visits;
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public interface IImplementation :
                    Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                
                int Id
                {
                    get;
                    set;
                }

                string VisitGoalName
                {
                    get;
                    set;
                }

                byte[] RowVersion
                {
                    get;
                    set;
                }

                Microsoft.LightSwitch.Internal.IEntityImplementation VisitType
                {
                    get;
                    set;
                }

                System.Collections.IEnumerable Visits
                {
                    get;
                }
            }
        }
    }
}
