namespace LightSwitchApplication {
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class aspnet_SchemaVersion : global::Microsoft.LightSwitch.Framework.Base.EntityObject<aspnet_SchemaVersion, aspnet_SchemaVersion.DetailsClass> {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public aspnet_SchemaVersion() : 
                this(null) {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public aspnet_SchemaVersion(global::Microsoft.LightSwitch.Framework.EntitySet<aspnet_SchemaVersion> entitySet) : 
                base(entitySet) {
            // Initialize the details object.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_SchemaVersion, DetailsClass>.Initialize(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application {
            get {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private LightSwitchApplication.DataWorkspace DataWorkspace {
            get {
                return ((DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>The backing details type for aspnet_SchemaVersion entities.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_SchemaVersion, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<aspnet_SchemaVersion, DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<aspnet_SchemaVersion, DetailsClass>> {
            
            /// <summary>The private details entry for entities of this type.</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_SchemaVersion, DetailsClass>.Entry __aspnet_SchemaVersionEntry;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_SchemaVersion, DetailsClass, string>.Data _Feature;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_SchemaVersion, DetailsClass, string>.Data _CompatibleSchemaVersion;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_SchemaVersion, DetailsClass, bool>.Data _IsCurrentVersion;
            
            static DetailsClass() {
                // Configure the details entry for this entity.
                __aspnet_SchemaVersionEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_SchemaVersion, DetailsClass>.Entry(__aspnet_SchemaVersion_CreateNew, __aspnet_SchemaVersion_Created, __aspnet_SchemaVersion_AllowSaveWithErrors);
                // Initialize the entity type's property details.
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_SchemaVersion, DetailsClass, string>.Entry _Feature = PropertySetProperties.Feature;
            }
            
            private static aspnet_SchemaVersion __aspnet_SchemaVersion_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<aspnet_SchemaVersion> es) {
                return new aspnet_SchemaVersion(es);
            }
            
            private static void __aspnet_SchemaVersion_Created(aspnet_SchemaVersion e) {
            }
            
            private static bool __aspnet_SchemaVersion_AllowSaveWithErrors(aspnet_SchemaVersion e) {
                bool result = false;
                return result;
            }
            
            public DetailsClass() : 
                    base() {
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<aspnet_SchemaVersion, DetailsClass> Commands {
                get {
                    return base.Commands;
                }
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<aspnet_SchemaVersion, DetailsClass> Methods {
                get {
                    return base.Methods;
                }
            }
            
            public new DetailsClass.PropertySet Properties {
                get {
                    return base.Properties;
                }
            }
            
            /// <summary>A factory for creating aspnet_SchemaVersion's property details instance for each instance of the object.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<aspnet_SchemaVersion, DetailsClass> {
                
                public PropertySet() : 
                        base() {
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_SchemaVersion, DetailsClass, string> Feature {
                    get {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_SchemaVersion, DetailsClass, string>)(base.GetItem(DetailsClass.PropertySetProperties.Feature)));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_SchemaVersion, DetailsClass, string> CompatibleSchemaVersion {
                    get {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_SchemaVersion, DetailsClass, string>)(base.GetItem(DetailsClass.PropertySetProperties.CompatibleSchemaVersion)));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_SchemaVersion, DetailsClass, bool> IsCurrentVersion {
                    get {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_SchemaVersion, DetailsClass, bool>)(base.GetItem(DetailsClass.PropertySetProperties.IsCurrentVersion)));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal class PropertySetProperties {
                
                /// <summary>Gets the details entry for Feature.</summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_SchemaVersion, DetailsClass, string>.Entry Feature = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_SchemaVersion, DetailsClass, string>.Entry("Feature", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_SchemaVersion, DetailsClass, string>.Data>(_Feature_Stub), _Feature_ComputeIsReadOnly, _Feature_Validate, _Feature_GetImplementationValue, _Feature_SetImplementationValue, _Feature_OnValueChanged);
                
                /// <summary>Gets the details entry for CompatibleSchemaVersion.</summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_SchemaVersion, DetailsClass, string>.Entry CompatibleSchemaVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_SchemaVersion, DetailsClass, string>.Entry("CompatibleSchemaVersion", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_SchemaVersion, DetailsClass, string>.Data>(_CompatibleSchemaVersion_Stub), _CompatibleSchemaVersion_ComputeIsReadOnly, _CompatibleSchemaVersion_Validate, _CompatibleSchemaVersion_GetImplementationValue, _CompatibleSchemaVersion_SetImplementationValue, _CompatibleSchemaVersion_OnValueChanged);
                
                /// <summary>Gets the details entry for IsCurrentVersion.</summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_SchemaVersion, DetailsClass, bool>.Entry IsCurrentVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_SchemaVersion, DetailsClass, bool>.Entry("IsCurrentVersion", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_SchemaVersion, DetailsClass, bool>.Data>(_IsCurrentVersion_Stub), _IsCurrentVersion_ComputeIsReadOnly, _IsCurrentVersion_Validate, _IsCurrentVersion_GetImplementationValue, _IsCurrentVersion_SetImplementationValue, _IsCurrentVersion_OnValueChanged);
                
                private static void _Feature_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_SchemaVersion, DetailsClass, string>.Data> callback, DetailsClass d, object sf) {
                    callback(d, ref d._Feature, sf);
                }
                
                private static bool _Feature_ComputeIsReadOnly(aspnet_SchemaVersion e) {
                    bool result = false;
                    return result;
                }
                
                private static void _Feature_Validate(aspnet_SchemaVersion e, EntityValidationResultsBuilder r) {
                }
                
                private static string _Feature_GetImplementationValue(DetailsClass d) {
                    return d.ImplementationEntity.Feature;
                }
                
                private static void _Feature_SetImplementationValue(DetailsClass d, string v) {
                    d.ImplementationEntity.Feature = v;
                }
                
                private static void _Feature_OnValueChanged(aspnet_SchemaVersion e) {
                }
                
                private static void _CompatibleSchemaVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_SchemaVersion, DetailsClass, string>.Data> callback, DetailsClass d, object sf) {
                    callback(d, ref d._CompatibleSchemaVersion, sf);
                }
                
                private static bool _CompatibleSchemaVersion_ComputeIsReadOnly(aspnet_SchemaVersion e) {
                    bool result = false;
                    return result;
                }
                
                private static void _CompatibleSchemaVersion_Validate(aspnet_SchemaVersion e, EntityValidationResultsBuilder r) {
                }
                
                private static string _CompatibleSchemaVersion_GetImplementationValue(DetailsClass d) {
                    return d.ImplementationEntity.CompatibleSchemaVersion;
                }
                
                private static void _CompatibleSchemaVersion_SetImplementationValue(DetailsClass d, string v) {
                    d.ImplementationEntity.CompatibleSchemaVersion = v;
                }
                
                private static void _CompatibleSchemaVersion_OnValueChanged(aspnet_SchemaVersion e) {
                }
                
                private static void _IsCurrentVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_SchemaVersion, DetailsClass, bool>.Data> callback, DetailsClass d, object sf) {
                    callback(d, ref d._IsCurrentVersion, sf);
                }
                
                private static bool _IsCurrentVersion_ComputeIsReadOnly(aspnet_SchemaVersion e) {
                    bool result = false;
                    return result;
                }
                
                private static void _IsCurrentVersion_Validate(aspnet_SchemaVersion e, EntityValidationResultsBuilder r) {
                }
                
                private static bool _IsCurrentVersion_GetImplementationValue(DetailsClass d) {
                    return d.ImplementationEntity.IsCurrentVersion;
                }
                
                private static void _IsCurrentVersion_SetImplementationValue(DetailsClass d, bool v) {
                    d.ImplementationEntity.IsCurrentVersion = v;
                }
                
                private static void _IsCurrentVersion_OnValueChanged(aspnet_SchemaVersion e) {
                }
            }
            
            /// <summary>The backing implementation interface for aspnet_SchemaVersion entities.</summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation {
                
                string Feature {
                    get;
                    set;
                }
                
                string CompatibleSchemaVersion {
                    get;
                    set;
                }
                
                bool IsCurrentVersion {
                    get;
                    set;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Feature {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_SchemaVersion, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Feature);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_SchemaVersion, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Feature, value);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string CompatibleSchemaVersion {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_SchemaVersion, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.CompatibleSchemaVersion);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_SchemaVersion, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.CompatibleSchemaVersion, value);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsCurrentVersion {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_SchemaVersion, DetailsClass>.GetValue<bool>(this, DetailsClass.PropertySetProperties.IsCurrentVersion);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_SchemaVersion, DetailsClass>.SetValue<bool>(this, DetailsClass.PropertySetProperties.IsCurrentVersion, value);
            }
        }
    }
}
