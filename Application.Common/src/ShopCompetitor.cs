namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class ShopCompetitor : Microsoft.LightSwitch.Framework.Base.EntityObject <
            ShopCompetitor, ShopCompetitor.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public ShopCompetitor() :
                    this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public ShopCompetitor(Microsoft.LightSwitch.Framework.EntitySet<ShopCompetitor> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopCompetitor, ShopCompetitor.DetailsClass>.Initialize(this);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopCompetitor, ShopCompetitor.DetailsClass>)this.Details).EntitySet.Details.DataService.Details).DataWorkspace);
            }
        }
        
        /// <summary>Database table: ShopCompetitor. Database column: Id</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopCompetitor, ShopCompetitor.DetailsClass>.GetValue<int>(this, ShopCompetitor.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopCompetitor, ShopCompetitor.DetailsClass>.SetValue<int>(this, ShopCompetitor.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>Database table: ShopCompetitor. Database column: RowVersion</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public byte[] RowVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopCompetitor, ShopCompetitor.DetailsClass>.GetValue<byte[]>(this, ShopCompetitor.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopCompetitor, ShopCompetitor.DetailsClass>.SetValue<byte[]>(this, ShopCompetitor.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>Database table: ShopCompetitor. Database column: CompetitorDate</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<System.DateTime> CompetitorDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopCompetitor, ShopCompetitor.DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, ShopCompetitor.DetailsClass.PropertySetProperties.CompetitorDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopCompetitor, ShopCompetitor.DetailsClass>.SetValue<System.Nullable<System.DateTime>>(this, ShopCompetitor.DetailsClass.PropertySetProperties.CompetitorDate, value);
            }
        }
        
        /// <summary>Database table: ShopCompetitor. Database column: DisplayQty</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<int> DisplayQty
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopCompetitor, ShopCompetitor.DetailsClass>.GetValue<System.Nullable<int>>(this, ShopCompetitor.DetailsClass.PropertySetProperties.DisplayQty);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopCompetitor, ShopCompetitor.DetailsClass>.SetValue<System.Nullable<int>>(this, ShopCompetitor.DetailsClass.PropertySetProperties.DisplayQty, value);
            }
        }
        
        /// <summary>Database table: ShopCompetitor. Database column: ShopId</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Shop Shop
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopCompetitor, ShopCompetitor.DetailsClass>.GetValue<Shop>(this, ShopCompetitor.DetailsClass.PropertySetProperties.Shop);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopCompetitor, ShopCompetitor.DetailsClass>.SetValue<Shop>(this, ShopCompetitor.DetailsClass.PropertySetProperties.Shop, value);
            }
        }
        
        /// <summary>Database table: ShopCompetitor. Database column: CompetitorId</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Competitor Competitor
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopCompetitor, ShopCompetitor.DetailsClass>.GetValue<Competitor>(this, ShopCompetitor.DetailsClass.PropertySetProperties.Competitor);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopCompetitor, ShopCompetitor.DetailsClass>.SetValue<Competitor>(this, ShopCompetitor.DetailsClass.PropertySetProperties.Competitor, value);
            }
        }
        
        /// <summary>Database table: ShopCompetitor. Database column: EstiemationId</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SystemParameter CompetitorEstimation
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopCompetitor, ShopCompetitor.DetailsClass>.GetValue<SystemParameter>(this, ShopCompetitor.DetailsClass.PropertySetProperties.CompetitorEstimation);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopCompetitor, ShopCompetitor.DetailsClass>.SetValue<SystemParameter>(this, ShopCompetitor.DetailsClass.PropertySetProperties.CompetitorEstimation, value);
            }
        }
        
        /// <summary>Database table: ShopCompetitor. Database column: CompetitorStateId</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SystemParameter CompetitorState
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopCompetitor, ShopCompetitor.DetailsClass>.GetValue<SystemParameter>(this, ShopCompetitor.DetailsClass.PropertySetProperties.CompetitorState);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopCompetitor, ShopCompetitor.DetailsClass>.SetValue<SystemParameter>(this, ShopCompetitor.DetailsClass.PropertySetProperties.CompetitorState, value);
            }
        }
        
        /// <summary>Database table: ShopCompetitor. Database column: OwnershipTypeId</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SystemParameter CompetitorType
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopCompetitor, ShopCompetitor.DetailsClass>.GetValue<SystemParameter>(this, ShopCompetitor.DetailsClass.PropertySetProperties.CompetitorType);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopCompetitor, ShopCompetitor.DetailsClass>.SetValue<SystemParameter>(this, ShopCompetitor.DetailsClass.PropertySetProperties.CompetitorType, value);
            }
        }
        
        /// <summary>The ShopCompetitor entity's details object. Contains (typically strongly-typed)
        /// APIs for working with ShopCompetitor and its related entities</summary>
        /// <remarks>This class should not be instantiated directly by application code; instances can
        /// only be obtained from an existing ShopCompetitor entity</remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass, LightSwitchApplication.ShopCompetitor.DetailsClass.IImplementation, LightSwitchApplication.ShopCompetitor.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass>.Entry __ShopCompetitorEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty <
                    ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass, int>.
                    Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty <
                    ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass, byte[]>.
                    Data _RowVersion;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty <
                    ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                    System.Nullable<System.DateTime>>.Data _CompetitorDate;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty <
                    ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass, System.Nullable<int>>.
                    Data _DisplayQty;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty <
                    ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                    LightSwitchApplication.Shop>.Data _Shop;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty <
                    ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                    LightSwitchApplication.Competitor>.Data _Competitor;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty <
                    ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                    LightSwitchApplication.SystemParameter>.Data _CompetitorEstimation;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty <
                    ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                    LightSwitchApplication.SystemParameter>.Data _CompetitorState;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty <
                    ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                    LightSwitchApplication.SystemParameter>.Data _CompetitorType;
            
            static DetailsClass()
            {
                __ShopCompetitorEntry = 
                        new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopCompetitor, ShopCompetitor.DetailsClass>.Entry(__ShopCompetitor_CreateNew, __ShopCompetitor_Created, __ShopCompetitor_AllowSaveWithErrors);
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ShopCompetitor, ShopCompetitor.DetailsClass, int>.Entry _ = ShopCompetitor.DetailsClass.PropertySetProperties.Id;
            }
            
            private static ShopCompetitor __ShopCompetitor_CreateNew(Microsoft.LightSwitch.Framework.EntitySet <
                    ShopCompetitor> es)
            {
                return new ShopCompetitor(es);
            }
            
            private static void __ShopCompetitor_Created(ShopCompetitor e)
            {
            }
            
            private static bool __ShopCompetitor_AllowSaveWithErrors(ShopCompetitor e)
            {
                const bool result = false;
                return result;
            }
            
            public DetailsClass()
            {
            }
            
            /// <summary>A static representation of all commands on ShopCompetitor, and methods to invoke
            /// each individual command</summary>
            public Microsoft.LightSwitch.Details.Framework.EntityCommandSet <
                    ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>A static representation of all methods on ShopCompetitor, and methods to invoke
            /// each individual method</summary>
            public Microsoft.LightSwitch.Details.Framework.EntityMethodSet <
                    ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>The set of all properties (fields and navigation properties) on ShopCompetitor</summary>
            public ShopCompetitor.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>Database table: ShopCompetitor. The set of all properties (fields and navigation
            /// properties) on ShopCompetitor</summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                /// <summary>Database column: Id</summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty <
                        ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(ShopCompetitor.DetailsClass.PropertySetProperties.Id)
                                        as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty <
                                                ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass, int>;
                    }
                }
                
                /// <summary>Database column: RowVersion</summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty <
                        ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return base.GetItem(ShopCompetitor.DetailsClass.PropertySetProperties.RowVersion)
                                        as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty <
                                                ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass, byte[]>;
                    }
                }
                
                /// <summary>Database column: CompetitorDate</summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty <
                        ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                        System.Nullable<System.DateTime>> CompetitorDate
                {
                    get
                    {
                        return base.GetItem(ShopCompetitor.DetailsClass.PropertySetProperties.CompetitorDate)
                                        as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty <
                                                ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                                                System.Nullable<System.DateTime>>;
                    }
                }
                
                /// <summary>Database column: DisplayQty</summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty <
                        ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                        System.Nullable<int>> DisplayQty
                {
                    get
                    {
                        return base.GetItem(ShopCompetitor.DetailsClass.PropertySetProperties.DisplayQty)
                                        as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty <
                                                ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                                                System.Nullable<int>>;
                    }
                }
                
                /// <summary>Database column: ShopId</summary>
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty <
                        ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                        LightSwitchApplication.Shop> Shop
                {
                    get
                    {
                        return base.GetItem(ShopCompetitor.DetailsClass.PropertySetProperties.Shop)
                                        as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty <
                                                ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                                                LightSwitchApplication.Shop>;
                    }
                }
                
                /// <summary>Database column: CompetitorId</summary>
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty <
                        ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                        LightSwitchApplication.Competitor> Competitor
                {
                    get
                    {
                        return base.GetItem(ShopCompetitor.DetailsClass.PropertySetProperties.Competitor)
                                        as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty <
                                                ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                                                LightSwitchApplication.Competitor>;
                    }
                }
                
                /// <summary>Database column: EstiemationId</summary>
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty <
                        ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                        LightSwitchApplication.SystemParameter> CompetitorEstimation
                {
                    get
                    {
                        return base.GetItem(ShopCompetitor.DetailsClass.PropertySetProperties.CompetitorEstimation)
                                        as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty <
                                                ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                                                LightSwitchApplication.SystemParameter>;
                    }
                }
                
                /// <summary>Database column: CompetitorStateId</summary>
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty <
                        ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                        LightSwitchApplication.SystemParameter> CompetitorState
                {
                    get
                    {
                        return base.GetItem(ShopCompetitor.DetailsClass.PropertySetProperties.CompetitorState)
                                        as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty <
                                                ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                                                LightSwitchApplication.SystemParameter>;
                    }
                }
                
                /// <summary>Database column: OwnershipTypeId</summary>
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty <
                        ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                        LightSwitchApplication.SystemParameter> CompetitorType
                {
                    get
                    {
                        return base.GetItem(ShopCompetitor.DetailsClass.PropertySetProperties.CompetitorType)
                                        as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty <
                                                ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                                                LightSwitchApplication.SystemParameter>;
                    }
                }
            }
            
            /// <summary>Database table: ShopCompetitor. A static representation of all the properties,
            /// commands, and methods on this ShopCompetitor details class. Instead of using fragile,
            /// refactor-hostile strings, we recommend using this technique for programmatic
            /// operations, like data bindings.</summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty <
                        ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                        int>.Entry Id = 
                        new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ShopCompetitor, ShopCompetitor.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ShopCompetitor.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ShopCompetitor, ShopCompetitor.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty <
                        ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                        byte[]>.Entry RowVersion = 
                        new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ShopCompetitor, ShopCompetitor.DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ShopCompetitor.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ShopCompetitor, ShopCompetitor.DetailsClass, byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty <
                        ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                        System.Nullable<System.DateTime>>.Entry CompetitorDate = 
                        new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ShopCompetitor, ShopCompetitor.DetailsClass, System.Nullable<System.DateTime>>.Entry("CompetitorDate", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ShopCompetitor.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ShopCompetitor, ShopCompetitor.DetailsClass, System.Nullable<System.DateTime>>.Data>(_CompetitorDate_Stub), _CompetitorDate_ComputeIsReadOnly, _CompetitorDate_Validate, _CompetitorDate_GetImplementationValue, _CompetitorDate_SetImplementationValue, _CompetitorDate_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty <
                        ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                        System.Nullable<int>>.Entry DisplayQty = 
                        new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ShopCompetitor, ShopCompetitor.DetailsClass, System.Nullable<int>>.Entry("DisplayQty", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ShopCompetitor.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ShopCompetitor, ShopCompetitor.DetailsClass, System.Nullable<int>>.Data>(_DisplayQty_Stub), _DisplayQty_ComputeIsReadOnly, _DisplayQty_Validate, _DisplayQty_GetImplementationValue, _DisplayQty_SetImplementationValue, _DisplayQty_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty <
                        ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                        LightSwitchApplication.Shop>.Entry Shop = 
                        new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ShopCompetitor, ShopCompetitor.DetailsClass, LightSwitchApplication.Shop>.Entry("Shop", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ShopCompetitor.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ShopCompetitor, ShopCompetitor.DetailsClass, LightSwitchApplication.Shop>.Data>(_Shop_Stub), _Shop_ComputeIsReadOnly, _Shop_Validate, _Shop_GetCoreImplementationValue, _Shop_GetImplementationValue, _Shop_SetImplementationValue, _Shop_Refresh, _Shop_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty <
                        ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                        LightSwitchApplication.Competitor>.Entry Competitor = 
                        new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ShopCompetitor, ShopCompetitor.DetailsClass, LightSwitchApplication.Competitor>.Entry("Competitor", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ShopCompetitor.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ShopCompetitor, ShopCompetitor.DetailsClass, LightSwitchApplication.Competitor>.Data>(_Competitor_Stub), _Competitor_ComputeIsReadOnly, _Competitor_Validate, _Competitor_GetCoreImplementationValue, _Competitor_GetImplementationValue, _Competitor_SetImplementationValue, _Competitor_Refresh, _Competitor_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty <
                        ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                        LightSwitchApplication.SystemParameter>.Entry CompetitorEstimation = 
                        new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ShopCompetitor, ShopCompetitor.DetailsClass, LightSwitchApplication.SystemParameter>.Entry("CompetitorEstimation", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ShopCompetitor.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ShopCompetitor, ShopCompetitor.DetailsClass, LightSwitchApplication.SystemParameter>.Data>(_CompetitorEstimation_Stub), _CompetitorEstimation_ComputeIsReadOnly, _CompetitorEstimation_Validate, _CompetitorEstimation_GetCoreImplementationValue, _CompetitorEstimation_GetImplementationValue, _CompetitorEstimation_SetImplementationValue, _CompetitorEstimation_Refresh, _CompetitorEstimation_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty <
                        ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                        LightSwitchApplication.SystemParameter>.Entry CompetitorState = 
                        new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ShopCompetitor, ShopCompetitor.DetailsClass, LightSwitchApplication.SystemParameter>.Entry("CompetitorState", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ShopCompetitor.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ShopCompetitor, ShopCompetitor.DetailsClass, LightSwitchApplication.SystemParameter>.Data>(_CompetitorState_Stub), _CompetitorState_ComputeIsReadOnly, _CompetitorState_Validate, _CompetitorState_GetCoreImplementationValue, _CompetitorState_GetImplementationValue, _CompetitorState_SetImplementationValue, _CompetitorState_Refresh, _CompetitorState_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty <
                        ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass,
                        LightSwitchApplication.SystemParameter>.Entry CompetitorType = 
                        new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ShopCompetitor, ShopCompetitor.DetailsClass, LightSwitchApplication.SystemParameter>.Entry("CompetitorType", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ShopCompetitor.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ShopCompetitor, ShopCompetitor.DetailsClass, LightSwitchApplication.SystemParameter>.Data>(_CompetitorType_Stub), _CompetitorType_ComputeIsReadOnly, _CompetitorType_Validate, _CompetitorType_GetCoreImplementationValue, _CompetitorType_GetImplementationValue, _CompetitorType_SetImplementationValue, _CompetitorType_Refresh, _CompetitorType_OnValueChanged);
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback <
                        ShopCompetitor.DetailsClass,
                        Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass, int>.Data>
                         callback, ShopCompetitor.DetailsClass details, object state)
                {
                    callback(details, ref details._Id, state);
                }
                
                private static bool _Id_ComputeIsReadOnly(ShopCompetitor e)
                {
                    const bool result = false;
                    return result;
                }
                
                private static void _Id_Validate(ShopCompetitor e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static int _Id_GetImplementationValue(ShopCompetitor.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(ShopCompetitor.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(ShopCompetitor e)
                {
                }
                
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback <
                        ShopCompetitor.DetailsClass,
                        Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass, byte[]>.Data>
                         callback, ShopCompetitor.DetailsClass details, object state)
                {
                    callback(details, ref details._RowVersion, state);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(ShopCompetitor e)
                {
                    const bool result = false;
                    return result;
                }
                
                private static void _RowVersion_Validate(ShopCompetitor e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static byte[] _RowVersion_GetImplementationValue(ShopCompetitor.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(ShopCompetitor.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(ShopCompetitor e)
                {
                }
                
                private static void _CompetitorDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback <
                        ShopCompetitor.DetailsClass,
                        Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass, System.Nullable<System.DateTime>>.Data>
                         callback, ShopCompetitor.DetailsClass details, object state)
                {
                    callback(details, ref details._CompetitorDate, state);
                }
                
                private static bool _CompetitorDate_ComputeIsReadOnly(ShopCompetitor e)
                {
                    const bool result = false;
                    return result;
                }
                
                private static void _CompetitorDate_Validate(ShopCompetitor e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<System.DateTime> _CompetitorDate_GetImplementationValue(ShopCompetitor.DetailsClass d)
                {
                    return d.ImplementationEntity.CompetitorDate;
                }
                
                private static void _CompetitorDate_SetImplementationValue(ShopCompetitor.DetailsClass d, System.Nullable<System.DateTime> v)
                {
                    d.ImplementationEntity.CompetitorDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<ShopCompetitor, ShopCompetitor.DetailsClass>.TruncateDate(v);
                }
                
                private static void _CompetitorDate_OnValueChanged(ShopCompetitor e)
                {
                }
                
                private static void _DisplayQty_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback <
                        ShopCompetitor.DetailsClass,
                        Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass, System.Nullable<int>>.Data>
                         callback, ShopCompetitor.DetailsClass details, object state)
                {
                    callback(details, ref details._DisplayQty, state);
                }
                
                private static bool _DisplayQty_ComputeIsReadOnly(ShopCompetitor e)
                {
                    const bool result = false;
                    return result;
                }
                
                private static void _DisplayQty_Validate(ShopCompetitor e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<int> _DisplayQty_GetImplementationValue(ShopCompetitor.DetailsClass d)
                {
                    return d.ImplementationEntity.DisplayQty;
                }
                
                private static void _DisplayQty_SetImplementationValue(ShopCompetitor.DetailsClass d, System.Nullable<int> v)
                {
                    d.ImplementationEntity.DisplayQty = v;
                }
                
                private static void _DisplayQty_OnValueChanged(ShopCompetitor e)
                {
                }
                
                private static void _Shop_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback <
                        ShopCompetitor.DetailsClass,
                        Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass, LightSwitchApplication.Shop>.Data>
                         callback, ShopCompetitor.DetailsClass details, object state)
                {
                    callback(details, ref details._Shop, state);
                }
                
                private static bool _Shop_ComputeIsReadOnly(ShopCompetitor e)
                {
                    const bool result = false;
                    return result;
                }
                
                private static void _Shop_Validate(ShopCompetitor e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Shop_GetCoreImplementationValue(ShopCompetitor.DetailsClass d)
                {
                    return d.ImplementationEntity.Shop;
                }
                
                private static LightSwitchApplication.Shop _Shop_GetImplementationValue(ShopCompetitor.DetailsClass d)
                {
                    return d.GetImplementationValue<Shop, Shop.DetailsClass>(ShopCompetitor.DetailsClass.PropertySetProperties.Shop, ref d._Shop);
                }
                
                private static void _Shop_SetImplementationValue(ShopCompetitor.DetailsClass d, LightSwitchApplication.Shop v)
                {
                    d.SetImplementationValue<Shop, Shop.DetailsClass>(ShopCompetitor.DetailsClass.PropertySetProperties.Shop, ref d._Shop, (i, ev) => i.Shop = ev, v);
                }
                
                private static void _Shop_Refresh(ShopCompetitor.DetailsClass d)
                {
                    d.RefreshNavigationProperty(ShopCompetitor.DetailsClass.PropertySetProperties.Shop, ref d._Shop);
                }
                
                private static void _Shop_OnValueChanged(ShopCompetitor e)
                {
                }
                
                private static void _Competitor_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback <
                        ShopCompetitor.DetailsClass,
                        Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass, LightSwitchApplication.Competitor>.Data>
                         callback, ShopCompetitor.DetailsClass details, object state)
                {
                    callback(details, ref details._Competitor, state);
                }
                
                private static bool _Competitor_ComputeIsReadOnly(ShopCompetitor e)
                {
                    const bool result = false;
                    return result;
                }
                
                private static void _Competitor_Validate(ShopCompetitor e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Competitor_GetCoreImplementationValue(ShopCompetitor.DetailsClass d)
                {
                    return d.ImplementationEntity.Competitor;
                }
                
                private static LightSwitchApplication.Competitor _Competitor_GetImplementationValue(ShopCompetitor.DetailsClass d)
                {
                    return d.GetImplementationValue<Competitor, Competitor.DetailsClass>(ShopCompetitor.DetailsClass.PropertySetProperties.Competitor, ref d._Competitor);
                }
                
                private static void _Competitor_SetImplementationValue(ShopCompetitor.DetailsClass d, LightSwitchApplication.Competitor v)
                {
                    d.SetImplementationValue<Competitor, Competitor.DetailsClass>(ShopCompetitor.DetailsClass.PropertySetProperties.Competitor, ref d._Competitor, (i, ev) => i.Competitor = ev, v);
                }
                
                private static void _Competitor_Refresh(ShopCompetitor.DetailsClass d)
                {
                    d.RefreshNavigationProperty(ShopCompetitor.DetailsClass.PropertySetProperties.Competitor, ref d._Competitor);
                }
                
                private static void _Competitor_OnValueChanged(ShopCompetitor e)
                {
                }
                
                private static void _CompetitorEstimation_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback <
                        ShopCompetitor.DetailsClass,
                        Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass, LightSwitchApplication.SystemParameter>.Data>
                         callback, ShopCompetitor.DetailsClass details, object state)
                {
                    callback(details, ref details._CompetitorEstimation, state);
                }
                
                private static bool _CompetitorEstimation_ComputeIsReadOnly(ShopCompetitor e)
                {
                    const bool result = false;
                    return result;
                }
                
                private static void _CompetitorEstimation_Validate(ShopCompetitor e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _CompetitorEstimation_GetCoreImplementationValue(ShopCompetitor.DetailsClass d)
                {
                    return d.ImplementationEntity.CompetitorEstimation;
                }
                
                private static LightSwitchApplication.SystemParameter _CompetitorEstimation_GetImplementationValue(ShopCompetitor.DetailsClass d)
                {
                    return d.GetImplementationValue<SystemParameter, SystemParameter.DetailsClass>(ShopCompetitor.DetailsClass.PropertySetProperties.CompetitorEstimation, ref d._CompetitorEstimation);
                }
                
                private static void _CompetitorEstimation_SetImplementationValue(ShopCompetitor.DetailsClass d, LightSwitchApplication.SystemParameter v)
                {
                    d.SetImplementationValue<SystemParameter, SystemParameter.DetailsClass>(ShopCompetitor.DetailsClass.PropertySetProperties.CompetitorEstimation, ref d._CompetitorEstimation, (i, ev) => i.CompetitorEstimation = ev, v);
                }
                
                private static void _CompetitorEstimation_Refresh(ShopCompetitor.DetailsClass d)
                {
                    d.RefreshNavigationProperty(ShopCompetitor.DetailsClass.PropertySetProperties.CompetitorEstimation, ref d._CompetitorEstimation);
                }
                
                private static void _CompetitorEstimation_OnValueChanged(ShopCompetitor e)
                {
                }
                
                private static void _CompetitorState_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback <
                        ShopCompetitor.DetailsClass,
                        Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass, LightSwitchApplication.SystemParameter>.Data>
                         callback, ShopCompetitor.DetailsClass details, object state)
                {
                    callback(details, ref details._CompetitorState, state);
                }
                
                private static bool _CompetitorState_ComputeIsReadOnly(ShopCompetitor e)
                {
                    const bool result = false;
                    return result;
                }
                
                private static void _CompetitorState_Validate(ShopCompetitor e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _CompetitorState_GetCoreImplementationValue(ShopCompetitor.DetailsClass d)
                {
                    return d.ImplementationEntity.CompetitorState;
                }
                
                private static LightSwitchApplication.SystemParameter _CompetitorState_GetImplementationValue(ShopCompetitor.DetailsClass d)
                {
                    return d.GetImplementationValue<SystemParameter, SystemParameter.DetailsClass>(ShopCompetitor.DetailsClass.PropertySetProperties.CompetitorState, ref d._CompetitorState);
                }
                
                private static void _CompetitorState_SetImplementationValue(ShopCompetitor.DetailsClass d, LightSwitchApplication.SystemParameter v)
                {
                    d.SetImplementationValue<SystemParameter, SystemParameter.DetailsClass>(ShopCompetitor.DetailsClass.PropertySetProperties.CompetitorState, ref d._CompetitorState, (i, ev) => i.CompetitorState = ev, v);
                }
                
                private static void _CompetitorState_Refresh(ShopCompetitor.DetailsClass d)
                {
                    d.RefreshNavigationProperty(ShopCompetitor.DetailsClass.PropertySetProperties.CompetitorState, ref d._CompetitorState);
                }
                
                private static void _CompetitorState_OnValueChanged(ShopCompetitor e)
                {
                }
                
                private static void _CompetitorType_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback <
                        ShopCompetitor.DetailsClass,
                        Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ShopCompetitor, LightSwitchApplication.ShopCompetitor.DetailsClass, LightSwitchApplication.SystemParameter>.Data>
                         callback, ShopCompetitor.DetailsClass details, object state)
                {
                    callback(details, ref details._CompetitorType, state);
                }
                
                private static bool _CompetitorType_ComputeIsReadOnly(ShopCompetitor e)
                {
                    const bool result = false;
                    return result;
                }
                
                private static void _CompetitorType_Validate(ShopCompetitor e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _CompetitorType_GetCoreImplementationValue(ShopCompetitor.DetailsClass d)
                {
                    return d.ImplementationEntity.CompetitorType;
                }
                
                private static LightSwitchApplication.SystemParameter _CompetitorType_GetImplementationValue(ShopCompetitor.DetailsClass d)
                {
                    return d.GetImplementationValue<SystemParameter, SystemParameter.DetailsClass>(ShopCompetitor.DetailsClass.PropertySetProperties.CompetitorType, ref d._CompetitorType);
                }
                
                private static void _CompetitorType_SetImplementationValue(ShopCompetitor.DetailsClass d, LightSwitchApplication.SystemParameter v)
                {
                    d.SetImplementationValue<SystemParameter, SystemParameter.DetailsClass>(ShopCompetitor.DetailsClass.PropertySetProperties.CompetitorType, ref d._CompetitorType, (i, ev) => i.CompetitorType = ev, v);
                }
                
                private static void _CompetitorType_Refresh(ShopCompetitor.DetailsClass d)
                {
                    d.RefreshNavigationProperty(ShopCompetitor.DetailsClass.PropertySetProperties.CompetitorType, ref d._CompetitorType);
                }
                
                private static void _CompetitorType_OnValueChanged(ShopCompetitor e)
                {
                }
            }
            
            /// <summary>Provides a loosely typed programmatic surface for working with this entity type,
            /// instead of the strongly-typed (and recommended) Properties, Commands, and Methods
            /// properties</summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }
                
                byte[] RowVersion
                {
                    get;
                    set;
                }
                
                System.Nullable<System.DateTime> CompetitorDate
                {
                    get;
                    set;
                }
                
                System.Nullable<int> DisplayQty
                {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation Shop
                {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation Competitor
                {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation CompetitorEstimation
                {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation CompetitorState
                {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation CompetitorType
                {
                    get;
                    set;
                }
            }
        }
    }
}
