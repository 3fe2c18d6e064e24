/*
 * Defines the DocumentStatus entity for Microsoft LightSwitch: an integer Id, a StatusDate, a
 * StatusDescription text, a RowVersion byte array, and references to a Visit, a SalesOrder and a
 * SystemParameter exposed as DocumentState. Each public getter and setter forwards to
 * EntityDetails.GetValue or SetValue with a static descriptor from
 * DetailsClass.PropertySetProperties, so all property traffic goes through the framework rather
 * than through fields on the entity. Each descriptor bundles delegates that the framework calls
 * back: a stub that hands over the instance's storage slot in DetailsClass, a read-only check, a
 * validator, and accessors that read or write the underlying IImplementation object. The
 * constructors run EntityDetails.Initialize before any property can be used, and the StatusDate
 * write path is the only one here that alters the incoming value before storing it.
 */
namespace LightSwitchApplication {
    
    
    /// <summary>
    /// No Synopsis Available.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class DocumentStatus : global::Microsoft.LightSwitch.Framework.Base.EntityObject<DocumentStatus, DocumentStatus.DetailsClass> {
        
        /// <summary>
        /// Delegates to the entity-set constructor with null, so both construction paths share the
        /// single Initialize call below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public DocumentStatus() : 
                this(null) {
        }
        
        /// <summary>
        /// Binds the new entity to the given set through the base constructor, then attaches its
        /// details. The factory __DocumentStatus_CreateNew in DetailsClass also comes through here,
        /// so instances the framework creates get the same setup as ones built directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public DocumentStatus(global::Microsoft.LightSwitch.Framework.EntitySet<DocumentStatus> entitySet) : 
                base(entitySet) {
            // Initialize runs here, inside the constructor, because every getter and setter below
            // calls EntityDetails with this instance. Moving any property access ahead of this
            // line would reach the entity before that setup has happened.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DocumentStatus, DocumentStatus.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Gives entity code a typed handle on the running application. The value comes from the
        /// static Application.Current, so it reflects the process-wide application and nothing
        /// stored on this entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application {
            get {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Reaches the data workspace by walking from this entity's details to its entity set, then
        /// to that set's data service, then to the service's workspace. The walk depends on the
        /// entity already belonging to an entity set. The explicit cast throws InvalidCastException
        /// if the workspace is of some other type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace {
            get {
                return ((global::LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// Reads and writes go through EntityDetails keyed by PropertySetProperties.Id. A set ends
        /// in _Id_SetImplementationValue, which writes the implementation object's Id unchanged.
        /// Its read-only check returns false, so nothing in this file locks the value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int Id {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DocumentStatus, DocumentStatus.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set {
                // SetValue hands the value to the framework, which routes it through the Id
                // descriptor. That descriptor's Validate and OnValueChanged delegates are empty,
                // so no check or follow-up step defined in this file runs on a write.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DocumentStatus, DocumentStatus.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// A set ends in _StatusDate_SetImplementationValue, which stores ClearDateTimeKind(value)
        /// instead of the raw argument. What reaches the implementation object is that helper's
        /// result, not necessarily the exact DateTime passed in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.DateTime StatusDate {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DocumentStatus, DocumentStatus.DetailsClass>.GetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.StatusDate);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DocumentStatus, DocumentStatus.DetailsClass>.SetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.StatusDate, value);
            }
        }
        
        /// <summary>
        /// The Validate delegate for this property is empty, so this file places no limit on length
        /// and no rule on null. The set path passes the string straight to the implementation
        /// object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string StatusDescription {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DocumentStatus, DocumentStatus.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.StatusDescription);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DocumentStatus, DocumentStatus.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.StatusDescription, value);
            }
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this from ordinary IntelliSense listings, but it is
        /// otherwise wired like the other scalar properties. That includes a read-only check that
        /// returns false, so it can be assigned through this setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DocumentStatus, DocumentStatus.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DocumentStatus, DocumentStatus.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>
        /// The public type is the Visit entity, while IImplementation stores an
        /// IEntityImplementation. The reference descriptor's get and set delegates convert between
        /// the two, so an assignment here finally reaches the implementation through the lambda in
        /// _Visit_SetImplementationValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::LightSwitchApplication.Visit Visit {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DocumentStatus, DocumentStatus.DetailsClass>.GetValue<global::LightSwitchApplication.Visit>(this, DetailsClass.PropertySetProperties.Visit);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DocumentStatus, DocumentStatus.DetailsClass>.SetValue<global::LightSwitchApplication.Visit>(this, DetailsClass.PropertySetProperties.Visit, value);
            }
        }
        
        /// <summary>
        /// Uses the same reference wiring as Visit, for the related SalesOrder. Its descriptor also
        /// registers a refresh delegate that re-resolves the navigation through
        /// RefreshNavigationProperty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::LightSwitchApplication.SalesOrder SalesOrder {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DocumentStatus, DocumentStatus.DetailsClass>.GetValue<global::LightSwitchApplication.SalesOrder>(this, DetailsClass.PropertySetProperties.SalesOrder);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DocumentStatus, DocumentStatus.DetailsClass>.SetValue<global::LightSwitchApplication.SalesOrder>(this, DetailsClass.PropertySetProperties.SalesOrder, value);
            }
        }
        
        /// <summary>
        /// Despite its name, this holds a SystemParameter entity, not an enum or a string.
        /// Assigning it follows the same reference path as Visit and SalesOrder and ends in the
        /// implementation object's DocumentState member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::LightSwitchApplication.SystemParameter DocumentState {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DocumentStatus, DocumentStatus.DetailsClass>.GetValue<global::LightSwitchApplication.SystemParameter>(this, DetailsClass.PropertySetProperties.DocumentState);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DocumentStatus, DocumentStatus.DetailsClass>.SetValue<global::LightSwitchApplication.SystemParameter>(this, DetailsClass.PropertySetProperties.DocumentState, value);
            }
        }
        
        /// <summary>
        /// Implementation Class for the DocumentStatus Entity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DocumentStatus, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<DocumentStatus, DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<DocumentStatus, DetailsClass>> {
            
            /// <summary>
            /// DetailsClass holds the per-instance framework state for a DocumentStatus: one Data
            /// slot per property, plus typed Commands, Methods and Properties views. This static
            /// constructor reads PropertySetProperties.Id only for the effect of the read. By C#
            /// rules, that nested class's static field initializers run before one of its static
            /// fields is first accessed, so every property descriptor exists once DetailsClass is
            /// initialized.
            /// </summary>
            static DetailsClass() {
                var initializeEntry = PropertySetProperties.Id;
            }
            
            /// <summary>
            /// Registers three type-level callbacks in the order the Entry constructor takes them:
            /// a factory for new instances, a hook run after creation, and the
            /// allow-save-with-errors check. As a static readonly initializer, it is built once for
            /// the type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DocumentStatus, DetailsClass>.Entry __DocumentStatusEntry = 
                new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<DocumentStatus, DetailsClass>.Entry(__DocumentStatus_CreateNew, __DocumentStatus_Created, __DocumentStatus_AllowSaveWithErrors);
            
            /// <summary>
            /// Per-instance storage slots, one for each scalar property. Code in this file reaches
            /// each slot only through its _Stub method, which passes the field by ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DetailsClass, int>.Data _Id;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DetailsClass, System.DateTime>.Data _StatusDate;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DetailsClass, string>.Data _StatusDescription;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DetailsClass, byte[]>.Data _RowVersion;
            
            /// <summary>
            /// The three reference properties use EntityReferenceProperty Data slots instead of
            /// EntityStorageProperty Data. Besides the stub, the reference get, set and refresh
            /// delegates pass these fields by ref to the base helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<DocumentStatus, DetailsClass, global::LightSwitchApplication.Visit>.Data _Visit;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<DocumentStatus, DetailsClass, global::LightSwitchApplication.SalesOrder>.Data _SalesOrder;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<DocumentStatus, DetailsClass, global::LightSwitchApplication.SystemParameter>.Data _DocumentState;
            
            /// <summary>
            /// Factory used by __DocumentStatusEntry. It goes through the entity-set constructor,
            /// so the new instance is bound to es and initialized in one step.
            /// </summary>
            private static DocumentStatus __DocumentStatus_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<DocumentStatus> es) {
                return new DocumentStatus(es);
            }
            
            /// <summary>
            /// Post-creation hook. It assigns nothing, so this file gives a new DocumentStatus no
            /// default StatusDate, description or references.
            /// </summary>
            private static void __DocumentStatus_Created(DocumentStatus e) {
            }
            
            /// <summary>
            /// Returns false for every instance, whatever its state, so the allow-save-with-errors
            /// callback registered for this type grants nothing.
            /// </summary>
            private static bool __DocumentStatus_AllowSaveWithErrors(DocumentStatus e) {
                return false;
            }
            
            public DetailsClass() {
            }
            
            /// <summary>
            /// Gets the command set for this entity.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<DocumentStatus, DetailsClass> Commands {
                // These three accessors use new to hide the base members, returning the same base
                // values under the concrete types named here. Callers get command, method and
                // property sets typed for DocumentStatus without a cast.
                get {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Gets the method set for this entity.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<DocumentStatus, DetailsClass> Methods {
                get {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Gets the property set for this entity.
            /// </summary>
            public new PropertySet Properties {
                // The returned PropertySet is the entry point to the per-property framework
                // objects defined just below.
                get {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Gets the property set for this entity.
            /// Extends the base class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<DocumentStatus, DetailsClass> {
                
                /// <summary>
                /// PropertySet gives typed access to the framework's per-property objects for one
                /// entity. Each getter looks its item up by the matching PropertySetProperties
                /// descriptor and casts it to that property's type.
                /// </summary>
                public PropertySet() {
                }
                
                /// <summary>
                /// No Synopsis Available.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DetailsClass, int> Id {
                    get {
                        // The as cast yields null instead of throwing if the item found is not the
                        // expected property type, so callers of these getters should allow for
                        // null.
                        return this.GetItem(PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DetailsClass, int>;
                    }
                }
                
                /// <summary>
                /// No Synopsis Available.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DetailsClass, System.DateTime> StatusDate {
                    get {
                        return this.GetItem(PropertySetProperties.StatusDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DetailsClass, System.DateTime>;
                    }
                }
                
                /// <summary>
                /// No Synopsis Available.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DetailsClass, string> StatusDescription {
                    get {
                        return this.GetItem(PropertySetProperties.StatusDescription) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// No Synopsis Available.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DetailsClass, byte[]> RowVersion {
                    get {
                        return this.GetItem(PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DetailsClass, byte[]>;
                    }
                }
                
                /// <summary>
                /// No Synopsis Available.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<DocumentStatus, DetailsClass, global::LightSwitchApplication.Visit> Visit {
                    get {
                        // The reference properties come back as EntityReferenceProperty rather
                        // than EntityStorageProperty, matching the Entry type used to register
                        // them in PropertySetProperties.
                        return this.GetItem(PropertySetProperties.Visit) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<DocumentStatus, DetailsClass, global::LightSwitchApplication.Visit>;
                    }
                }
                
                /// <summary>
                /// No Synopsis Available.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<DocumentStatus, DetailsClass, global::LightSwitchApplication.SalesOrder> SalesOrder {
                    get {
                        return this.GetItem(PropertySetProperties.SalesOrder) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<DocumentStatus, DetailsClass, global::LightSwitchApplication.SalesOrder>;
                    }
                }
                
                /// <summary>
                /// No Synopsis Available.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<DocumentStatus, DetailsClass, global::LightSwitchApplication.SystemParameter> DocumentState {
                    get {
                        return this.GetItem(PropertySetProperties.DocumentState) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<DocumentStatus, DetailsClass, global::LightSwitchApplication.SystemParameter>;
                    }
                }
            }
            
            /// <summary>
            /// Static registry with one descriptor per property, shared by all DocumentStatus
            /// instances. Each Entry takes the property name followed by its delegates in
            /// positional order. Storage entries take six delegates. Reference entries take eight,
            /// adding a core-implementation getter and a refresh callback.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal class PropertySetProperties {

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DetailsClass, int>.Entry Id = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DetailsClass, int>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

                /// <summary>
                /// The StatusDate descriptor is the only one whose set delegate changes the value
                /// before storing it; see _StatusDate_SetImplementationValue.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DetailsClass, System.DateTime>.Entry StatusDate = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DetailsClass, System.DateTime>.Entry("StatusDate", _StatusDate_Stub, _StatusDate_ComputeIsReadOnly, _StatusDate_Validate, _StatusDate_GetImplementationValue, _StatusDate_SetImplementationValue, _StatusDate_OnValueChanged);

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DetailsClass, string>.Entry StatusDescription = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DetailsClass, string>.Entry("StatusDescription", _StatusDescription_Stub, _StatusDescription_ComputeIsReadOnly, _StatusDescription_Validate, _StatusDescription_GetImplementationValue, _StatusDescription_SetImplementationValue, _StatusDescription_OnValueChanged);

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DetailsClass, byte[]>.Entry RowVersion = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DetailsClass, byte[]>.Entry("RowVersion", _RowVersion_Stub, _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);

                /// <summary>
                /// The methods below pass this Visit field back into GetImplementationValue,
                /// SetImplementationValue and RefreshNavigationProperty. The descriptor and its
                /// delegates therefore refer to each other, and the delegates rely on this field
                /// already being initialized when the framework calls them.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<DocumentStatus, DetailsClass, global::LightSwitchApplication.Visit>.Entry Visit = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<DocumentStatus, DetailsClass, global::LightSwitchApplication.Visit>.Entry("Visit", _Visit_Stub, _Visit_ComputeIsReadOnly, _Visit_Validate, _Visit_GetCoreImplementationValue, _Visit_GetImplementationValue, _Visit_SetImplementationValue, _Visit_Refresh, _Visit_OnValueChanged);

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<DocumentStatus, DetailsClass, global::LightSwitchApplication.SalesOrder>.Entry SalesOrder = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<DocumentStatus, DetailsClass, global::LightSwitchApplication.SalesOrder>.Entry("SalesOrder", _SalesOrder_Stub, _SalesOrder_ComputeIsReadOnly, _SalesOrder_Validate, _SalesOrder_GetCoreImplementationValue, _SalesOrder_GetImplementationValue, _SalesOrder_SetImplementationValue, _SalesOrder_Refresh, _SalesOrder_OnValueChanged);

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<DocumentStatus, DetailsClass, global::LightSwitchApplication.SystemParameter>.Entry DocumentState = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<DocumentStatus, DetailsClass, global::LightSwitchApplication.SystemParameter>.Entry("DocumentState", _DocumentState_Stub, _DocumentState_ComputeIsReadOnly, _DocumentState_Validate, _DocumentState_GetCoreImplementationValue, _DocumentState_GetImplementationValue, _DocumentState_SetImplementationValue, _DocumentState_Refresh, _DocumentState_OnValueChanged);

                /// <summary>
                /// The framework supplies callback c, and the stub calls it with the details object
                /// and its _Id slot passed by ref. Any assignment c makes to that slot lands in
                /// d._Id itself. Every other _Stub method below follows the same pattern for its
                /// own slot.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DocumentStatus.DetailsClass, System.Int32>.Data> c, DocumentStatus.DetailsClass d, object sf) {
                    c(d, ref d._Id, sf);
                }
                
                /// <summary>
                /// Returns false unconditionally, so this file does not make Id read-only for any
                /// entity state.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(DocumentStatus e) {
                    return false;
                }
                
                /// <summary>
                /// Empty: no rules for Id are added to the results builder r, so this file reports
                /// no Id errors.
                /// </summary>
                private static void _Id_Validate(DocumentStatus e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                /// <summary>
                /// Reads directly from ImplementationEntity, the object behind the IImplementation
                /// contract declared at the end of DetailsClass.
                /// </summary>
                private static int _Id_GetImplementationValue(DetailsClass d) {
                    return d.ImplementationEntity.Id;
                }
                
                /// <summary>
                /// Writes directly through to the implementation object. Unlike StatusDate, Id is
                /// stored exactly as received.
                /// </summary>
                private static void _Id_SetImplementationValue(DetailsClass d, int v) {
                    d.ImplementationEntity.Id = v;
                }
                
                /// <summary>
                /// Change hook with no body. Every _OnValueChanged method in this class is empty,
                /// so a change to one property triggers no recalculation of another here.
                /// </summary>
                private static void _Id_OnValueChanged(DocumentStatus e) {
                }
                private static void _StatusDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DocumentStatus.DetailsClass, System.DateTime>.Data> c, DocumentStatus.DetailsClass d, object sf) {
                    c(d, ref d._StatusDate, sf);
                }
                
                private static bool _StatusDate_ComputeIsReadOnly(DocumentStatus e) {
                    return false;
                }
                
                private static void _StatusDate_Validate(DocumentStatus e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                private static System.DateTime _StatusDate_GetImplementationValue(DetailsClass d) {
                    return d.ImplementationEntity.StatusDate;
                }
                
                private static void _StatusDate_SetImplementationValue(DetailsClass d, System.DateTime v) {
                    // The stored value is ClearDateTimeKind(v), not v. Changing or removing this
                    // call alters what reaches the implementation object on every write to
                    // StatusDate.
                    d.ImplementationEntity.StatusDate = ClearDateTimeKind(v);
                }
                
                private static void _StatusDate_OnValueChanged(DocumentStatus e) {
                }
                private static void _StatusDescription_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DocumentStatus.DetailsClass, System.String>.Data> c, DocumentStatus.DetailsClass d, object sf) {
                    c(d, ref d._StatusDescription, sf);
                }
                
                private static bool _StatusDescription_ComputeIsReadOnly(DocumentStatus e) {
                    return false;
                }
                
                private static void _StatusDescription_Validate(DocumentStatus e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                private static string _StatusDescription_GetImplementationValue(DetailsClass d) {
                    return d.ImplementationEntity.StatusDescription;
                }
                
                /// <summary>
                /// Plain pass-through: the string, including null, is assigned to the
                /// implementation object without any check in this method.
                /// </summary>
                private static void _StatusDescription_SetImplementationValue(DetailsClass d, string v) {
                    d.ImplementationEntity.StatusDescription = v;
                }
                
                private static void _StatusDescription_OnValueChanged(DocumentStatus e) {
                }
                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<DocumentStatus, DocumentStatus.DetailsClass, byte[]>.Data> c, DocumentStatus.DetailsClass d, object sf) {
                    c(d, ref d._RowVersion, sf);
                }
                
                /// <summary>
                /// The read-only check for RowVersion returns false, as it does for the other
                /// scalars, so nothing here prevents it from being assigned.
                /// </summary>
                private static bool _RowVersion_ComputeIsReadOnly(DocumentStatus e) {
                    return false;
                }
                
                private static void _RowVersion_Validate(DocumentStatus e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                private static byte[] _RowVersion_GetImplementationValue(DetailsClass d) {
                    return d.ImplementationEntity.RowVersion;
                }
                
                /// <summary>
                /// Assigns the received array to the implementation object with no check or
                /// adjustment in this method.
                /// </summary>
                private static void _RowVersion_SetImplementationValue(DetailsClass d, byte[] v) {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(DocumentStatus e) {
                }
                private static void _Visit_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<DocumentStatus, DocumentStatus.DetailsClass, global::LightSwitchApplication.Visit>.Data> c, DocumentStatus.DetailsClass d, object sf) {
                    c(d, ref d._Visit, sf);
                }
                
                private static bool _Visit_ComputeIsReadOnly(DocumentStatus e) {
                    return false;
                }
                
                private static void _Visit_Validate(DocumentStatus e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                /// <summary>
                /// Returns the raw IEntityImplementation held by the implementation object, with no
                /// conversion to a Visit entity. This is the implementation-level value, as opposed
                /// to the typed one produced by _Visit_GetImplementationValue.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Visit_GetCoreImplementationValue(DetailsClass d) {
                    return d.ImplementationEntity.Visit;
                }
                
                private static global::LightSwitchApplication.Visit _Visit_GetImplementationValue(DetailsClass d) {
                    // Produces the public Visit value. It passes the base helper the Visit
                    // descriptor and the _Visit slot by ref, with Visit and Visit.DetailsClass as
                    // type arguments, so the helper can read and update the slot while returning a
                    // typed entity.
                    return d.GetImplementationValue<global::LightSwitchApplication.Visit, global::LightSwitchApplication.Visit.DetailsClass>(Visit, ref d._Visit);
                }
                
                private static void _Visit_SetImplementationValue(DetailsClass d, global::LightSwitchApplication.Visit v) {
                    // The lambda (i, ev) => i.Visit = ev is how the helper writes the
                    // implementation-level reference. The assignment targets
                    // IImplementation.Visit, so ev is the IEntityImplementation form, while v
                    // stays the public Visit entity handed to the helper.
                    d.SetImplementationValue<global::LightSwitchApplication.Visit, global::LightSwitchApplication.Visit.DetailsClass>(Visit, ref d._Visit, (i, ev) => i.Visit = ev, v);
                }
                
                private static void _Visit_Refresh(DetailsClass d) {
                    // Re-resolves the Visit navigation through the base helper. It uses the same
                    // descriptor and _Visit slot as the get and set paths, so all three work on
                    // one slot.
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Visit>(Visit, ref d._Visit);
                }
                
                private static void _Visit_OnValueChanged(DocumentStatus e) {
                }
                private static void _SalesOrder_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<DocumentStatus, DocumentStatus.DetailsClass, global::LightSwitchApplication.SalesOrder>.Data> c, DocumentStatus.DetailsClass d, object sf) {
                    c(d, ref d._SalesOrder, sf);
                }
                
                private static bool _SalesOrder_ComputeIsReadOnly(DocumentStatus e) {
                    return false;
                }
                
                private static void _SalesOrder_Validate(DocumentStatus e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _SalesOrder_GetCoreImplementationValue(DetailsClass d) {
                    // Raw implementation-level SalesOrder reference, with the same role as
                    // _Visit_GetCoreImplementationValue.
                    return d.ImplementationEntity.SalesOrder;
                }
                
                private static global::LightSwitchApplication.SalesOrder _SalesOrder_GetImplementationValue(DetailsClass d) {
                    // Typed SalesOrder getter, using SalesOrder.DetailsClass and the _SalesOrder
                    // slot in the same way the Visit getter does.
                    return d.GetImplementationValue<global::LightSwitchApplication.SalesOrder, global::LightSwitchApplication.SalesOrder.DetailsClass>(SalesOrder, ref d._SalesOrder);
                }
                
                private static void _SalesOrder_SetImplementationValue(DetailsClass d, global::LightSwitchApplication.SalesOrder v) {
                    // Writes through a lambda that assigns IImplementation.SalesOrder, mirroring
                    // _Visit_SetImplementationValue.
                    d.SetImplementationValue<global::LightSwitchApplication.SalesOrder, global::LightSwitchApplication.SalesOrder.DetailsClass>(SalesOrder, ref d._SalesOrder, (i, ev) => i.SalesOrder = ev, v);
                }
                
                private static void _SalesOrder_Refresh(DetailsClass d) {
                    // Refreshes the SalesOrder navigation on the same descriptor and slot used by
                    // its get and set delegates.
                    d.RefreshNavigationProperty<global::LightSwitchApplication.SalesOrder>(SalesOrder, ref d._SalesOrder);
                }
                
                private static void _SalesOrder_OnValueChanged(DocumentStatus e) {
                }
                private static void _DocumentState_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<DocumentStatus, DocumentStatus.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data> c, DocumentStatus.DetailsClass d, object sf) {
                    c(d, ref d._DocumentState, sf);
                }
                
                private static bool _DocumentState_ComputeIsReadOnly(DocumentStatus e) {
                    return false;
                }
                
                private static void _DocumentState_Validate(DocumentStatus e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _DocumentState_GetCoreImplementationValue(DetailsClass d) {
                    // Returns the raw DocumentState reference from the implementation object, with
                    // no conversion to SystemParameter.
                    return d.ImplementationEntity.DocumentState;
                }
                
                private static global::LightSwitchApplication.SystemParameter _DocumentState_GetImplementationValue(DetailsClass d) {
                    // The type arguments are SystemParameter and SystemParameter.DetailsClass, so
                    // the typed value returned for DocumentState is a SystemParameter entity.
                    return d.GetImplementationValue<global::LightSwitchApplication.SystemParameter, global::LightSwitchApplication.SystemParameter.DetailsClass>(DocumentState, ref d._DocumentState);
                }
                
                private static void _DocumentState_SetImplementationValue(DetailsClass d, global::LightSwitchApplication.SystemParameter v) {
                    // The lambda writes the implementation object's DocumentState member. The
                    // entity type involved is SystemParameter, while the member keeps the
                    // DocumentState name.
                    d.SetImplementationValue<global::LightSwitchApplication.SystemParameter, global::LightSwitchApplication.SystemParameter.DetailsClass>(DocumentState, ref d._DocumentState, (i, ev) => i.DocumentState = ev, v);
                }
                
                private static void _DocumentState_Refresh(DetailsClass d) {
                    // Refreshes the DocumentState navigation on the same descriptor and
                    // _DocumentState slot used by its get and set delegates.
                    d.RefreshNavigationProperty<global::LightSwitchApplication.SystemParameter>(DocumentState, ref d._DocumentState);
                }
                
                private static void _DocumentState_OnValueChanged(DocumentStatus e) {
                }
            }
            
            /// <summary>
            /// No Synopsis Available.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation {
                
                /// <summary>
                /// No Synopsis Available.
                /// </summary>
                int Id {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Synopsis Available.
                /// </summary>
                System.DateTime StatusDate {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Synopsis Available.
                /// </summary>
                string StatusDescription {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Synopsis Available.
                /// </summary>
                byte[] RowVersion {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Synopsis Available.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Visit {
                    // The three reference members of IImplementation are typed
                    // IEntityImplementation instead of Visit, SalesOrder or SystemParameter. That
                    // is why each reference descriptor carries a core-implementation getter and
                    // converting get and set delegates, while the scalar descriptors map straight
                    // across.
                    get;
                    set;
                }
                
                /// <summary>
                /// No Synopsis Available.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation SalesOrder {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Synopsis Available.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation DocumentState {
                    get;
                    set;
                }
            }
        }
    }
}
