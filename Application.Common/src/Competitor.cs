namespace LightSwitchApplication {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class Competitor : Microsoft.LightSwitch.Framework.Base.EntityObject<Competitor, Competitor.DetailsClass> {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Competitor() : 
                this(null) {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Competitor(Microsoft.LightSwitch.Framework.EntitySet<Competitor> entitySet) : 
                base(entitySet) {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Competitor, Competitor.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application {
            get {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace {
            get {
                return ((LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<Microsoft.LightSwitch.Framework.EntitySet<Competitor>, Microsoft.LightSwitch.Details.Framework.EntitySetDetails<Competitor>>)(((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Competitor, Competitor.DetailsClass>)(this.Details)).EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int Id {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Competitor, Competitor.DetailsClass>.GetValue<int>(this, Competitor.DetailsClass.PropertySetProperties.Id);
            }
            set {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Competitor, Competitor.DetailsClass>.SetValue<int>(this, Competitor.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string CompetitorName {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Competitor, Competitor.DetailsClass>.GetValue<string>(this, Competitor.DetailsClass.PropertySetProperties.CompetitorName);
            }
            set {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Competitor, Competitor.DetailsClass>.SetValue<string>(this, Competitor.DetailsClass.PropertySetProperties.CompetitorName, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string CompetitorDescription {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Competitor, Competitor.DetailsClass>.GetValue<string>(this, Competitor.DetailsClass.PropertySetProperties.CompetitorDescription);
            }
            set {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Competitor, Competitor.DetailsClass>.SetValue<string>(this, Competitor.DetailsClass.PropertySetProperties.CompetitorDescription, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Competitor, Competitor.DetailsClass>.GetValue<byte[]>(this, Competitor.DetailsClass.PropertySetProperties.RowVersion);
            }
            set {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Competitor, Competitor.DetailsClass>.SetValue<byte[]>(this, Competitor.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<ShopCompetitor> CompetitorShops {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Competitor, Competitor.DetailsClass>.GetValue<ShopCompetitor>(this, Competitor.DetailsClass.PropertySetProperties.CompetitorShops);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<ShopCompetitor> CompetitorShopsQuery {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Competitor, Competitor.DetailsClass>.GetQuery<ShopCompetitor>(this, Competitor.DetailsClass.PropertySetProperties.CompetitorShops);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Competitor, Competitor.DetailsClass, Competitor.DetailsClass.IImplementation, Competitor.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Competitor, Competitor.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Competitor, Competitor.DetailsClass>> {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Competitor, LightSwitchApplication.Competitor.DetailsClass>.Entry __CompetitorEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Competitor, Competitor.DetailsClass>.Entry(__Competitor_CreateNew, __Competitor_Created, __Competitor_AllowSaveWithErrors);
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, string>.Data _CompetitorName;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, string>.Data _CompetitorDescription;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, byte[]>.Data _RowVersion;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Competitor, Competitor.DetailsClass, ShopCompetitor>.Data _CompetitorShops;
            
            static DetailsClass() {
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, int>.Entry initializeEntry = Competitor.DetailsClass.PropertySetProperties.Id;
            }
            
            private static Competitor __Competitor_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Competitor> es) {
                return new Competitor(es);
            }
            
            private static void __Competitor_Created(Competitor e) {
            }
            
            private static bool __Competitor_AllowSaveWithErrors(Competitor e) {
                        bool result = false;
                return result;
            }
            
            public DetailsClass() {
            }
            
            public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Competitor, Competitor.DetailsClass> Commands {
                get {
                    return base.Commands;
                }
            }
            
            public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Competitor, Competitor.DetailsClass> Methods {
                get {
                    return base.Methods;
                }
            }
            
            public Competitor.DetailsClass.PropertySet Properties {
                get {
                    return base.Properties;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Competitor, Competitor.DetailsClass> {
                
                public PropertySet() {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, int> Id {
                    get {
                        return base.GetItem(Competitor.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, int>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, string> CompetitorName {
                    get {
                        return base.GetItem(Competitor.DetailsClass.PropertySetProperties.CompetitorName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, string> CompetitorDescription {
                    get {
                        return base.GetItem(Competitor.DetailsClass.PropertySetProperties.CompetitorDescription) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, byte[]> RowVersion {
                    get {
                        return base.GetItem(Competitor.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, byte[]>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Competitor, Competitor.DetailsClass, ShopCompetitor> CompetitorShops {
                    get {
                        return base.GetItem(Competitor.DetailsClass.PropertySetProperties.CompetitorShops) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Competitor, Competitor.DetailsClass, ShopCompetitor>;
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties {
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Competitor.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, int>.Data> callback, Competitor.DetailsClass details, object state) {
                    callback(details, ref details._Id, state);
                }
                
                private static bool _Id_ComputeIsReadOnly(Competitor e) {
                    bool result = false;
                    return result;
                }
                
                private static void _Id_Validate(Competitor e, Microsoft.LightSwitch.EntityValidationResultsBuilder results) {
                }
                
                private static int _Id_GetImplementationValue(Competitor.DetailsClass d) {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(Competitor.DetailsClass d, int v) {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(Competitor e) {
                }
                
                private static void _CompetitorName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Competitor.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, string>.Data> callback, Competitor.DetailsClass details, object state) {
                    callback(details, ref details._CompetitorName, state);
                }
                
                private static bool _CompetitorName_ComputeIsReadOnly(Competitor e) {
                    bool result = false;
                    return result;
                }
                
                private static void _CompetitorName_Validate(Competitor e, Microsoft.LightSwitch.EntityValidationResultsBuilder results) {
                }
                
                private static string _CompetitorName_GetImplementationValue(Competitor.DetailsClass d) {
                    return d.ImplementationEntity.CompetitorName;
                }
                
                private static void _CompetitorName_SetImplementationValue(Competitor.DetailsClass d, string v) {
                    d.ImplementationEntity.CompetitorName = v;
                }
                
                private static void _CompetitorName_OnValueChanged(Competitor e) {
                }
                
                private static void _CompetitorDescription_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Competitor.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, string>.Data> callback, Competitor.DetailsClass details, object state) {
                    callback(details, ref details._CompetitorDescription, state);
                }
                
                private static bool _CompetitorDescription_ComputeIsReadOnly(Competitor e) {
                    bool result = false;
                    return result;
                }
                
                private static void _CompetitorDescription_Validate(Competitor e, Microsoft.LightSwitch.EntityValidationResultsBuilder results) {
                }
                
                private static string _CompetitorDescription_GetImplementationValue(Competitor.DetailsClass d) {
                    return d.ImplementationEntity.CompetitorDescription;
                }
                
                private static void _CompetitorDescription_SetImplementationValue(Competitor.DetailsClass d, string v) {
                    d.ImplementationEntity.CompetitorDescription = v;
                }
                
                private static void _CompetitorDescription_OnValueChanged(Competitor e) {
                }
                
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Competitor.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, byte[]>.Data> callback, Competitor.DetailsClass details, object state) {
                    callback(details, ref details._RowVersion, state);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(Competitor e) {
                    bool result = false;
                    return result;
                }
                
                private static void _RowVersion_Validate(Competitor e, Microsoft.LightSwitch.EntityValidationResultsBuilder results) {
                }
                
                private static byte[] _RowVersion_GetImplementationValue(Competitor.DetailsClass d) {
                    return d.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(Competitor.DetailsClass d, byte[] v) {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(Competitor e) {
                }
                
                private static void _CompetitorShops_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Competitor.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Competitor, Competitor.DetailsClass, ShopCompetitor>.Data> callback, Competitor.DetailsClass details, object state) {
                    callback(details, ref details._CompetitorShops, state);
                }
                
                private static System.Collections.Generic.IEnumerable<ShopCompetitor> _CompetitorShops_GetReferencedEntities(Competitor.DetailsClass d) {
                    return ((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Competitor, Competitor.DetailsClass>)(d)).GetReferencedEntities<ShopCompetitor, ShopCompetitor.DetailsClass>(Competitor.DetailsClass.PropertySetProperties.CompetitorShops, ref d._CompetitorShops);
                }
                
                private static System.Collections.IEnumerable _CompetitorShops_GetEntityCollection(Competitor.DetailsClass d) {
                    return d.ImplementationEntity.CompetitorShops;
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Competitor.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, int>.Data>(Competitor.DetailsClass.PropertySetProperties._Id_Stub), new System.Func<Competitor, bool>(Competitor.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), new System.Action<Competitor, Microsoft.LightSwitch.EntityValidationResultsBuilder>(Competitor.DetailsClass.PropertySetProperties._Id_Validate), new System.Func<Competitor.DetailsClass, int>(Competitor.DetailsClass.PropertySetProperties._Id_GetImplementationValue), new System.Action<Competitor.DetailsClass, int>(Competitor.DetailsClass.PropertySetProperties._Id_SetImplementationValue), new System.Action<Competitor>(Competitor.DetailsClass.PropertySetProperties._Id_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, string>.Entry CompetitorName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, string>.Entry("CompetitorName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Competitor.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, string>.Data>(Competitor.DetailsClass.PropertySetProperties._CompetitorName_Stub), new System.Func<Competitor, bool>(Competitor.DetailsClass.PropertySetProperties._CompetitorName_ComputeIsReadOnly), new System.Action<Competitor, Microsoft.LightSwitch.EntityValidationResultsBuilder>(Competitor.DetailsClass.PropertySetProperties._CompetitorName_Validate), new System.Func<Competitor.DetailsClass, string>(Competitor.DetailsClass.PropertySetProperties._CompetitorName_GetImplementationValue), new System.Action<Competitor.DetailsClass, string>(Competitor.DetailsClass.PropertySetProperties._CompetitorName_SetImplementationValue), new System.Action<Competitor>(Competitor.DetailsClass.PropertySetProperties._CompetitorName_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, string>.Entry CompetitorDescription = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, string>.Entry("CompetitorDescription", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Competitor.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, string>.Data>(Competitor.DetailsClass.PropertySetProperties._CompetitorDescription_Stub), new System.Func<Competitor, bool>(Competitor.DetailsClass.PropertySetProperties._CompetitorDescription_ComputeIsReadOnly), new System.Action<Competitor, Microsoft.LightSwitch.EntityValidationResultsBuilder>(Competitor.DetailsClass.PropertySetProperties._CompetitorDescription_Validate), new System.Func<Competitor.DetailsClass, string>(Competitor.DetailsClass.PropertySetProperties._CompetitorDescription_GetImplementationValue), new System.Action<Competitor.DetailsClass, string>(Competitor.DetailsClass.PropertySetProperties._CompetitorDescription_SetImplementationValue), new System.Action<Competitor>(Competitor.DetailsClass.PropertySetProperties._CompetitorDescription_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Competitor.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Competitor, Competitor.DetailsClass, byte[]>.Data>(Competitor.DetailsClass.PropertySetProperties._RowVersion_Stub), new System.Func<Competitor, bool>(Competitor.DetailsClass.PropertySetProperties._RowVersion_ComputeIsReadOnly), new System.Action<Competitor, Microsoft.LightSwitch.EntityValidationResultsBuilder>(Competitor.DetailsClass.PropertySetProperties._RowVersion_Validate), new System.Func<Competitor.DetailsClass, byte[]>(Competitor.DetailsClass.PropertySetProperties._RowVersion_GetImplementationValue), new System.Action<Competitor.DetailsClass, byte[]>(Competitor.DetailsClass.PropertySetProperties._RowVersion_SetImplementationValue), new System.Action<Competitor>(Competitor.DetailsClass.PropertySetProperties._RowVersion_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Competitor, Competitor.DetailsClass, ShopCompetitor>.Entry CompetitorShops = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Competitor, Competitor.DetailsClass, ShopCompetitor>.Entry("CompetitorShops", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Competitor.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Competitor, Competitor.DetailsClass, ShopCompetitor>.Data>(Competitor.DetailsClass.PropertySetProperties._CompetitorShops_Stub), new System.Func<Competitor.DetailsClass, System.Collections.Generic.IEnumerable<ShopCompetitor>>(Competitor.DetailsClass.PropertySetProperties._CompetitorShops_GetReferencedEntities), new System.Func<Competitor.DetailsClass, System.Collections.IEnumerable>(Competitor.DetailsClass.PropertySetProperties._CompetitorShops_GetEntityCollection));
                
                public PropertySetProperties() {
                }
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation {
                
                int Id {
                    get;
                    set;
                }
                
                string CompetitorName {
                    get;
                    set;
                }
                
                string CompetitorDescription {
                    get;
                    set;
                }
                
                byte[] RowVersion {
                    get;
                    set;
                }
                
                System.Collections.IEnumerable CompetitorShops {
                    get;
                }
            }
        }
    }
}
