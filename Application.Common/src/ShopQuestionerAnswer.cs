/*
 * Defines an entity with an integer Id, a byte-array RowVersion and three references, to
 * ShopQuestioner, Questioner and QuestionerChoice. Every public property reads and writes through
 * the static EntityDetails helper instead of through fields of its own. A nested DetailsClass
 * keeps the per-instance data slots. PropertySetProperties keeps one shared static entry per
 * property, built from delegates for slot access, read-only checks, validation, backing-object
 * reads and writes, refresh and change hooks. The entity constructor calls Initialize after the
 * base constructor, and the DetailsClass static constructor touches PropertySetProperties so all
 * entries exist before first use.
 */
using System;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using LightSwitchApplication;
namespace LightSwitchApplication
{
    /// <summary>
    /// The entity type. It passes itself and its DetailsClass as type arguments to EntityObject,
    /// matching the EntityDetails&lt;ShopQuestionerAnswer, DetailsClass&gt; helpers that every
    /// accessor below calls. It declares no backing fields: values live in the DetailsClass slots
    /// and in the backing implementation object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class ShopQuestionerAnswer : global::Microsoft.LightSwitch.Framework.Base.EntityObject<ShopQuestionerAnswer, ShopQuestionerAnswer.DetailsClass>
    {
        /// <summary>
        /// Parameterless constructor. It forwards a null entity set to the set-taking constructor,
        /// so both paths end in the same Initialize call and the wiring exists in only one place.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ShopQuestionerAnswer()
            : this(null)
        {
        }

        /// <summary>
        /// Creates an entity tied to the given entity set. The DetailsClass factory
        /// __ShopQuestionerAnswer_CreateNew uses this overload, while the parameterless constructor
        /// passes null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ShopQuestionerAnswer(global::Microsoft.LightSwitch.Framework.EntitySet<ShopQuestionerAnswer> entitySet)
            : base(entitySet)
        {
            // C# always runs base(entitySet) before this body, so Initialize sees a fully built
            // base object. Any code added to this constructor that reads or writes a property
            // belongs after this call, because every accessor goes through this same EntityDetails
            // type.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopQuestionerAnswer, ShopQuestionerAnswer.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Typed access to the running application. It is taken from the static Application.Current
        /// rather than from anything this entity holds, so the result does not depend on which
        /// entity set the instance belongs to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// The data workspace for this entity, reached by walking from the entity's details to its
        /// entity set, then to that set's data service, then to the service's workspace.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // The last step is an explicit cast to the application's DataWorkspace type. By C#
                // rules it throws InvalidCastException if the object is of another type, and lets
                // a null pass through unchanged.
                return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        #region Generated Properties
        
        /// <summary>
        /// Integer key property. Like the other four properties, it holds no value of its own and
        /// routes both get and set through EntityDetails with the shared Id entry from
        /// PropertySetProperties.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Id
        {
            get
            {
                // GetValue is given this instance and the static entry. That entry carries the
                // Id-specific delegates defined in PropertySetProperties, such as _Id_Stub for the
                // instance slot and _Id_GetImplementationValue for the backing object.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopQuestionerAnswer, ShopQuestionerAnswer.DetailsClass>.GetValue<int>(this, ShopQuestionerAnswer.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // Writes also go through the entry rather than a field, so the Id entry's
                // read-only, validation and change delegates travel with every set. In this class
                // those delegates return false or do nothing.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopQuestionerAnswer, ShopQuestionerAnswer.DetailsClass>.SetValue<int>(this, ShopQuestionerAnswer.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// Public byte-array property. EditorBrowsableState.Advanced keeps it out of standard
        /// code-completion lists. Its storage follows the same entry-based path as Id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public byte[] RowVersion
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopQuestionerAnswer, ShopQuestionerAnswer.DetailsClass>.GetValue<byte[]>(this, ShopQuestionerAnswer.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopQuestionerAnswer, ShopQuestionerAnswer.DetailsClass>.SetValue<byte[]>(this, ShopQuestionerAnswer.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>
        /// Reference to a ShopQuestioner entity. Unlike Id and RowVersion, its entry is an
        /// EntityReferenceProperty entry, which adds a core-implementation getter and a refresh
        /// delegate.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::LightSwitchApplication.ShopQuestioner ShopQuestioner
        {
            get
            {
                // Returns the related entity typed as ShopQuestioner, although the backing object
                // holds it only as IEntityImplementation. _ShopQuestioner_GetImplementationValue
                // below bridges those two types.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopQuestionerAnswer, ShopQuestionerAnswer.DetailsClass>.GetValue<global::LightSwitchApplication.ShopQuestioner>(this, ShopQuestionerAnswer.DetailsClass.PropertySetProperties.ShopQuestioner);
            }
            set
            {
                // Assigning a ShopQuestioner goes through the entry, whose set delegate passes
                // __ShopQuestionerAnswer_SetImplementationEntity1 to write the raw value into the
                // backing object's ShopQuestioner slot.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopQuestionerAnswer, ShopQuestionerAnswer.DetailsClass>.SetValue<global::LightSwitchApplication.ShopQuestioner>(this, ShopQuestionerAnswer.DetailsClass.PropertySetProperties.ShopQuestioner, value);
            }
        }
        
        /// <summary>
        /// Reference to a Questioner entity. It is wired like ShopQuestioner, but through the
        /// Questioner entry and its own delegates.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::LightSwitchApplication.Questioner Questioner
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopQuestionerAnswer, ShopQuestionerAnswer.DetailsClass>.GetValue<global::LightSwitchApplication.Questioner>(this, ShopQuestionerAnswer.DetailsClass.PropertySetProperties.Questioner);
            }
            set
            {
                // On write, the Questioner entry's set delegate is paired with
                // __ShopQuestionerAnswer_SetImplementationEntity2, so the raw value ends up in the
                // backing object's Questioner slot.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopQuestionerAnswer, ShopQuestionerAnswer.DetailsClass>.SetValue<global::LightSwitchApplication.Questioner>(this, ShopQuestionerAnswer.DetailsClass.PropertySetProperties.Questioner, value);
            }
        }
        
        /// <summary>
        /// Reference to a QuestionerChoice entity, the third navigation property. It follows the
        /// same entry-based pattern.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::LightSwitchApplication.QuestionerChoice QuestionerChoice
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopQuestionerAnswer, ShopQuestionerAnswer.DetailsClass>.GetValue<global::LightSwitchApplication.QuestionerChoice>(this, ShopQuestionerAnswer.DetailsClass.PropertySetProperties.QuestionerChoice);
            }
            set
            {
                // The raw-slot writer paired with this property is
                // __ShopQuestionerAnswer_SetImplementationEntity3, which fills the backing
                // object's QuestionerChoice slot.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopQuestionerAnswer, ShopQuestionerAnswer.DetailsClass>.SetValue<global::LightSwitchApplication.QuestionerChoice>(this, ShopQuestionerAnswer.DetailsClass.PropertySetProperties.QuestionerChoice, value);
            }
        }

        #endregion

        /// <summary>
        /// Provide access metadata about the entity's properties
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopQuestionerAnswer, ShopQuestionerAnswer.DetailsClass, ShopQuestionerAnswer.DetailsClass.IImplementation, ShopQuestionerAnswer.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ShopQuestionerAnswer, ShopQuestionerAnswer.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ShopQuestionerAnswer, ShopQuestionerAnswer.DetailsClass>>
        {
            
            /// <summary>
            /// Shared, type-level entry for the entity itself, assigned once in the static
            /// constructor. It carries the factory, the after-create hook and the save-with-errors
            /// rule, and no per-instance data.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopQuestionerAnswer, ShopQuestionerAnswer.DetailsClass>.Entry __ShopQuestionerAnswerEntry;

            /// <summary>
            /// Per-instance data slot for Id. It is reached by reference through _Id_Stub.
            /// DebuggerBrowsableState.Never hides it, like the other slots, from debugger variable
            /// windows.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, int>.Data _Id;
            /// <summary>
            /// Per-instance slot for RowVersion, reached by reference through _RowVersion_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, byte[]>.Data _RowVersion;
            /// <summary>
            /// Per-instance slot for the ShopQuestioner reference. Besides its stub,
            /// _ShopQuestioner_GetImplementationValue, _ShopQuestioner_SetImplementationValue and
            /// _ShopQuestioner_Refresh each pass it by reference to a base details method.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, LightSwitchApplication.ShopQuestioner>.Data _ShopQuestioner;
            /// <summary>
            /// Slot for the Questioner reference. Its stub and the three Questioner get, set and
            /// refresh methods pass it by reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, LightSwitchApplication.Questioner>.Data _Questioner;
            /// <summary>
            /// Slot for the QuestionerChoice reference, used the same way by the QuestionerChoice
            /// stub and methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, LightSwitchApplication.QuestionerChoice>.Data _QuestionerChoice;

            /// <summary>
            /// Static constructor. C# runs it once, before the first DetailsClass instance is
            /// created or any static member is used, so the entity entry and the property entries
            /// are built before any instance details exist.
            /// </summary>
            static DetailsClass()
            {
                // Builds the entity entry from three static delegates:
                // __ShopQuestionerAnswer_CreateNew constructs an instance in a given entity set,
                // __ShopQuestionerAnswer_Created is the after-create hook, and
                // __ShopQuestionerAnswer_AllowSaveWithErrors is the per-instance save rule.
                ShopQuestionerAnswer.DetailsClass.__ShopQuestionerAnswerEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ShopQuestionerAnswer, ShopQuestionerAnswer.DetailsClass>.Entry(new System.Func<global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.ShopQuestionerAnswer>, LightSwitchApplication.ShopQuestionerAnswer>(ShopQuestionerAnswer.DetailsClass.__ShopQuestionerAnswer_CreateNew), new System.Action<LightSwitchApplication.ShopQuestionerAnswer>(ShopQuestionerAnswer.DetailsClass.__ShopQuestionerAnswer_Created), new System.Func<LightSwitchApplication.ShopQuestionerAnswer, bool>(ShopQuestionerAnswer.DetailsClass.__ShopQuestionerAnswer_AllowSaveWithErrors));
                // Nothing reads this local; what matters is the access itself. Reading
                // PropertySetProperties.Id forces C# to run all static field initializers of
                // PropertySetProperties, so all five property entries exist by the time this
                // static constructor returns.
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, int>.Entry initializeProperties = ShopQuestionerAnswer.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// Factory stored in the entity entry. It calls the set-taking constructor, so an
            /// instance made here is attached to es and has already run Initialize.
            /// </summary>
            private static global::LightSwitchApplication.ShopQuestionerAnswer __ShopQuestionerAnswer_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ShopQuestionerAnswer> es)
            {
                return new global::LightSwitchApplication.ShopQuestionerAnswer(es);
            }

            /// <summary>
            /// After-create hook handed to the entity entry. Its body is empty, so no defaults are
            /// applied to a new instance here.
            /// </summary>
            private static void __ShopQuestionerAnswer_Created(global::LightSwitchApplication.ShopQuestionerAnswer e)
            {
            }

            /// <summary>
            /// Save-with-errors rule handed to the entity entry. It ignores e and returns false for
            /// every instance.
            /// </summary>
            private static bool __ShopQuestionerAnswer_AllowSaveWithErrors(global::LightSwitchApplication.ShopQuestionerAnswer e)
            {
                bool result = false;
                return result;
            }

            /// <summary>
            /// Parameterless constructor with an empty body. The per-instance slots start at their
            /// C# default values, and the static constructor has already run.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// The new modifier hides the base Commands behind one typed to this entity's
            /// EntityCommandSet. It returns base.Commands, so both members reach the same object.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ShopQuestionerAnswer, ShopQuestionerAnswer.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Same hiding pattern for Methods: the result is base.Methods, exposed with the
            /// concrete EntityMethodSet type.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ShopQuestionerAnswer, ShopQuestionerAnswer.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Exposes base.Properties as the nested PropertySet, so callers reach Id, RowVersion
            /// and the three references as typed members instead of looking them up by entry.
            /// </summary>
            public new ShopQuestionerAnswer.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Typed view over this entity's properties. Each member looks up its static entry with
            /// the inherited GetItem and narrows the result with an as cast.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<ShopQuestionerAnswer, ShopQuestionerAnswer.DetailsClass>
            {
                /// <summary>
                /// Empty constructor. Every lookup below uses the inherited GetItem, and the class
                /// keeps no state of its own.
                /// </summary>
                public PropertySet()
                {
                }
                
                /// <summary>
                /// Gets an IEntityProperty instance that provides access to metadata for this property of the ShopQuestionerAnswer entity via the GetModel method
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, int> Id
                {
                    get
                    {
                        // By C# rules, the as cast yields null instead of throwing if GetItem
                        // returns something other than an int storage property for this entity.
                        // The cast itself never throws.
                        return this.GetItem(ShopQuestionerAnswer.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, int>;
                    }
                }
                
                /// <summary>
                /// Gets an IEntityProperty instance that provides access to metadata for this property of the ShopQuestionerAnswer entity via the GetModel method
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        // Same lookup keyed by the RowVersion entry, narrowed to a byte-array
                        // storage property.
                        return this.GetItem(ShopQuestionerAnswer.DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, byte[]>;
                    }
                }
                
                /// <summary>
                /// Gets an IEntityProperty instance that provides access to metadata for this property of the ShopQuestionerAnswer entity via the GetModel method
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, global::LightSwitchApplication.ShopQuestioner> ShopQuestioner
                {
                    get
                    {
                        // Reference properties are narrowed to EntityReferenceProperty rather than
                        // EntityStorageProperty. The type arguments must match those of the
                        // returned item, or the as cast gives null.
                        return this.GetItem(ShopQuestionerAnswer.DetailsClass.PropertySetProperties.ShopQuestioner) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, global::LightSwitchApplication.ShopQuestioner>;
                    }
                }
                
                /// <summary>
                /// Gets an IEntityProperty instance that provides access to metadata for this property of the ShopQuestionerAnswer entity via the GetModel method
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, global::LightSwitchApplication.Questioner> Questioner
                {
                    get
                    {
                        // Lookup keyed by the Questioner entry, with Questioner as the target
                        // entity type.
                        return this.GetItem(ShopQuestionerAnswer.DetailsClass.PropertySetProperties.Questioner) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, global::LightSwitchApplication.Questioner>;
                    }
                }
                
                /// <summary>
                /// Gets an IEntityProperty instance that provides access to metadata for this property of the ShopQuestionerAnswer entity via the GetModel method
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, global::LightSwitchApplication.QuestionerChoice> QuestionerChoice
                {
                    get
                    {
                        // Lookup keyed by the QuestionerChoice entry, with QuestionerChoice as the
                        // target entity type.
                        return this.GetItem(ShopQuestionerAnswer.DetailsClass.PropertySetProperties.QuestionerChoice) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, global::LightSwitchApplication.QuestionerChoice>;
                    }
                }
            }
            
            /// <summary>
            /// Holds one shared static entry per property and the static methods those entries are
            /// built from. Being internal, the entries can only be reached from this assembly. A
            /// storage entry takes its name plus six delegates. A reference entry takes two more: a
            /// core-implementation getter and a refresh.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            internal class PropertySetProperties
            {
                
                /// <summary>
                /// gets an entry that describes the Id property's metadata
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, int>.Entry("Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ShopQuestionerAnswer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, int>.Data>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._Id_Stub), new System.Func<LightSwitchApplication.ShopQuestionerAnswer, bool>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ShopQuestionerAnswer, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._Id_Validate), new System.Func<LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, int>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._Id_GetImplementationValue), new System.Action<LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, int>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._Id_SetImplementationValue), new System.Action<LightSwitchApplication.ShopQuestionerAnswer>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._Id_OnValueChanged));
                
                /// <summary>
                /// gets an entry that describes the RowVersion property's metadata
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, byte[]>.Entry("RowVersion", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ShopQuestionerAnswer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, byte[]>.Data>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._RowVersion_Stub), new System.Func<LightSwitchApplication.ShopQuestionerAnswer, bool>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._RowVersion_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ShopQuestionerAnswer, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._RowVersion_Validate), new System.Func<LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, byte[]>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._RowVersion_GetImplementationValue), new System.Action<LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, byte[]>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._RowVersion_SetImplementationValue), new System.Action<LightSwitchApplication.ShopQuestionerAnswer>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._RowVersion_OnValueChanged));
                
                /// <summary>
                /// gets an entry that describes the ShopQuestioner property's metadata
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, LightSwitchApplication.ShopQuestioner>.Entry ShopQuestioner = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, LightSwitchApplication.ShopQuestioner>.Entry("ShopQuestioner", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ShopQuestionerAnswer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, LightSwitchApplication.ShopQuestioner>.Data>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._ShopQuestioner_Stub), new System.Func<LightSwitchApplication.ShopQuestionerAnswer, bool>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._ShopQuestioner_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ShopQuestionerAnswer, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._ShopQuestioner_Validate), new System.Func<LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._ShopQuestioner_GetCoreImplementationValue), new System.Func<LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, LightSwitchApplication.ShopQuestioner>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._ShopQuestioner_GetImplementationValue), new System.Action<LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, LightSwitchApplication.ShopQuestioner>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._ShopQuestioner_SetImplementationValue), new System.Action<LightSwitchApplication.ShopQuestionerAnswer.DetailsClass>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._ShopQuestioner_Refresh), new System.Action<LightSwitchApplication.ShopQuestionerAnswer>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._ShopQuestioner_OnValueChanged));
                
                /// <summary>
                /// gets an entry that describes the Questioner property's metadata
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, LightSwitchApplication.Questioner>.Entry Questioner = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, LightSwitchApplication.Questioner>.Entry("Questioner", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ShopQuestionerAnswer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, LightSwitchApplication.Questioner>.Data>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._Questioner_Stub), new System.Func<LightSwitchApplication.ShopQuestionerAnswer, bool>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._Questioner_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ShopQuestionerAnswer, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._Questioner_Validate), new System.Func<LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._Questioner_GetCoreImplementationValue), new System.Func<LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, LightSwitchApplication.Questioner>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._Questioner_GetImplementationValue), new System.Action<LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, LightSwitchApplication.Questioner>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._Questioner_SetImplementationValue), new System.Action<LightSwitchApplication.ShopQuestionerAnswer.DetailsClass>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._Questioner_Refresh), new System.Action<LightSwitchApplication.ShopQuestionerAnswer>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._Questioner_OnValueChanged));
                
                /// <summary>
                /// gets an entry that describes the QuestionerChoice property's metadata
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, LightSwitchApplication.QuestionerChoice>.Entry QuestionerChoice = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, LightSwitchApplication.QuestionerChoice>.Entry("QuestionerChoice", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ShopQuestionerAnswer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, LightSwitchApplication.QuestionerChoice>.Data>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._QuestionerChoice_Stub), new System.Func<LightSwitchApplication.ShopQuestionerAnswer, bool>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._QuestionerChoice_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ShopQuestionerAnswer, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._QuestionerChoice_Validate), new System.Func<LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._QuestionerChoice_GetCoreImplementationValue), new System.Func<LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, LightSwitchApplication.QuestionerChoice>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._QuestionerChoice_GetImplementationValue), new System.Action<LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, LightSwitchApplication.QuestionerChoice>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._QuestionerChoice_SetImplementationValue), new System.Action<LightSwitchApplication.ShopQuestionerAnswer.DetailsClass>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._QuestionerChoice_Refresh), new System.Action<LightSwitchApplication.ShopQuestionerAnswer>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties._QuestionerChoice_OnValueChanged));
                /// <summary>
                /// Gives the supplied callback a reference to this instance's _Id slot, together
                /// with the owning details and an opaque state object passed straight through. The
                /// stub adds no logic of its own.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ShopQuestionerAnswer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, int>.Data> callback, ShopQuestionerAnswer.DetailsClass details, object state)
                {
                    // Passing ref details._Id means any assignment the callback makes goes into
                    // the field of this details object, not into a local copy of it.
                    callback(details, ref details._Id, state);
                }
                
                /// <summary>
                /// Read-only rule for Id. It ignores the entity and returns false, as each of the
                /// five ComputeIsReadOnly methods in this class does.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.ShopQuestionerAnswer e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Validation hook for Id, given the entity and the results builder. It adds
                /// nothing, and all five Validate methods here are empty, so this class contributes
                /// no validation results.
                /// </summary>
                private static void _Id_Validate(global::LightSwitchApplication.ShopQuestionerAnswer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Reads Id straight from the backing object at details.ImplementationEntity, with
                /// no conversion, since both sides are int.
                /// </summary>
                private static int _Id_GetImplementationValue(ShopQuestionerAnswer.DetailsClass details)
                {
                    return details.ImplementationEntity.Id;
                }
                
                /// <summary>
                /// Writes the value into the backing object's Id unchanged. No range or uniqueness
                /// check happens at this layer.
                /// </summary>
                private static void _Id_SetImplementationValue(ShopQuestionerAnswer.DetailsClass details, int value)
                {
                    details.ImplementationEntity.Id = value;
                }
                
                /// <summary>
                /// Change hook for Id. It is empty, like every OnValueChanged method in this class,
                /// so a new value triggers nothing extra here.
                /// </summary>
                private static void _Id_OnValueChanged(global::LightSwitchApplication.ShopQuestionerAnswer e)
                {
                }
                
                /// <summary>
                /// Stub for RowVersion. It passes the _RowVersion slot by reference to the
                /// callback, in the same way as _Id_Stub.
                /// </summary>
                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ShopQuestionerAnswer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, byte[]>.Data> callback, ShopQuestionerAnswer.DetailsClass details, object state)
                {
                    callback(details, ref details._RowVersion, state);
                }
                
                /// <summary>
                /// RowVersion is not read-only under this rule either: the method returns false for
                /// every entity.
                /// </summary>
                private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.ShopQuestionerAnswer e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _RowVersion_Validate(global::LightSwitchApplication.ShopQuestionerAnswer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Returns the byte-array reference held by the backing object's RowVersion.
                /// </summary>
                private static byte[] _RowVersion_GetImplementationValue(ShopQuestionerAnswer.DetailsClass details)
                {
                    return details.ImplementationEntity.RowVersion;
                }
                
                /// <summary>
                /// Assigns the given array to the backing object's RowVersion; at this layer a null
                /// array is passed on as it is.
                /// </summary>
                private static void _RowVersion_SetImplementationValue(ShopQuestionerAnswer.DetailsClass details, byte[] value)
                {
                    details.ImplementationEntity.RowVersion = value;
                }
                
                private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.ShopQuestionerAnswer e)
                {
                }
                
                /// <summary>
                /// Stub for the ShopQuestioner reference slot. It has the same shape as the storage
                /// stubs, but with EntityReferenceProperty data.
                /// </summary>
                private static void _ShopQuestioner_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ShopQuestionerAnswer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, LightSwitchApplication.ShopQuestioner>.Data> callback, ShopQuestionerAnswer.DetailsClass details, object state)
                {
                    callback(details, ref details._ShopQuestioner, state);
                }
                
                /// <summary>
                /// Under this rule the ShopQuestioner reference stays writable, since the method
                /// returns false.
                /// </summary>
                private static bool _ShopQuestioner_ComputeIsReadOnly(global::LightSwitchApplication.ShopQuestionerAnswer e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ShopQuestioner_Validate(global::LightSwitchApplication.ShopQuestionerAnswer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Returns the related record in raw form, as the IEntityImplementation held by the
                /// backing object, without wrapping it in a ShopQuestioner entity.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _ShopQuestioner_GetCoreImplementationValue(ShopQuestionerAnswer.DetailsClass details)
                {
                    return details.ImplementationEntity.ShopQuestioner;
                }
                
                /// <summary>
                /// Produces the typed ShopQuestioner by giving the base GetImplementationValue the
                /// entry and the _ShopQuestioner slot by reference. The generic arguments name the
                /// target type and that type's DetailsClass, and anything stored through the ref
                /// lands in this instance.
                /// </summary>
                private static global::LightSwitchApplication.ShopQuestioner _ShopQuestioner_GetImplementationValue(ShopQuestionerAnswer.DetailsClass details)
                {
                    return details.GetImplementationValue<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties.ShopQuestioner, ref details._ShopQuestioner);
                }
                
                /// <summary>
                /// Gives the base SetImplementationValue the entry, the slot by reference, writer 1
                /// and the new value. Trace for x.ShopQuestioner = q: the accessor calls
                /// EntityDetails.SetValue with the ShopQuestioner entry, whose set delegate is this
                /// method, and the writer passed here stores into i.ShopQuestioner. Passing writer
                /// 2 instead would store the value in the Questioner slot.
                /// </summary>
                private static void _ShopQuestioner_SetImplementationValue(ShopQuestionerAnswer.DetailsClass details, global::LightSwitchApplication.ShopQuestioner value)
                {
                    details.SetImplementationValue<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties.ShopQuestioner, ref details._ShopQuestioner, ShopQuestionerAnswer.DetailsClass.PropertySetProperties.__ShopQuestionerAnswer_SetImplementationEntity1, value);
                }
                
                /// <summary>
                /// Asks the base RefreshNavigationProperty to refresh the ShopQuestioner reference.
                /// It passes the entry and the _ShopQuestioner slot by reference, so any update it
                /// makes lands in this instance's slot.
                /// </summary>
                private static void _ShopQuestioner_Refresh(ShopQuestionerAnswer.DetailsClass details)
                {
                    details.RefreshNavigationProperty(ShopQuestionerAnswer.DetailsClass.PropertySetProperties.ShopQuestioner, ref details._ShopQuestioner);
                }
                
                /// <summary>
                /// Change hook for ShopQuestioner; empty.
                /// </summary>
                private static void _ShopQuestioner_OnValueChanged(global::LightSwitchApplication.ShopQuestionerAnswer e)
                {
                }
                
                /// <summary>
                /// Stub for the Questioner slot, mirroring the ShopQuestioner stub.
                /// </summary>
                private static void _Questioner_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ShopQuestionerAnswer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, LightSwitchApplication.Questioner>.Data> callback, ShopQuestionerAnswer.DetailsClass details, object state)
                {
                    callback(details, ref details._Questioner, state);
                }
                
                /// <summary>
                /// Returns false, leaving Questioner writable under this rule.
                /// </summary>
                private static bool _Questioner_ComputeIsReadOnly(global::LightSwitchApplication.ShopQuestionerAnswer e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Validation hook for Questioner. It is empty, so nothing here requires a
                /// Questioner to be set.
                /// </summary>
                private static void _Questioner_Validate(global::LightSwitchApplication.ShopQuestionerAnswer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Raw IEntityImplementation for Questioner, read from the backing object without
                /// conversion.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Questioner_GetCoreImplementationValue(ShopQuestionerAnswer.DetailsClass details)
                {
                    return details.ImplementationEntity.Questioner;
                }
                
                /// <summary>
                /// Typed Questioner, produced by the base method from the Questioner entry and the
                /// _Questioner slot, with Questioner and Questioner.DetailsClass as the generic
                /// arguments.
                /// </summary>
                private static global::LightSwitchApplication.Questioner _Questioner_GetImplementationValue(ShopQuestionerAnswer.DetailsClass details)
                {
                    return details.GetImplementationValue<global::LightSwitchApplication.Questioner, global::LightSwitchApplication.Questioner.DetailsClass>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties.Questioner, ref details._Questioner);
                }
                
                /// <summary>
                /// Uses writer 2, __ShopQuestionerAnswer_SetImplementationEntity2, so the raw value
                /// reaches i.Questioner. The writer, the entry and the slot must all refer to the
                /// same property.
                /// </summary>
                private static void _Questioner_SetImplementationValue(ShopQuestionerAnswer.DetailsClass details, global::LightSwitchApplication.Questioner value)
                {
                    details.SetImplementationValue<global::LightSwitchApplication.Questioner, global::LightSwitchApplication.Questioner.DetailsClass>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties.Questioner, ref details._Questioner, ShopQuestionerAnswer.DetailsClass.PropertySetProperties.__ShopQuestionerAnswer_SetImplementationEntity2, value);
                }
                
                /// <summary>
                /// Refreshes the Questioner navigation data kept in the _Questioner slot, passed by
                /// reference.
                /// </summary>
                private static void _Questioner_Refresh(ShopQuestionerAnswer.DetailsClass details)
                {
                    details.RefreshNavigationProperty(ShopQuestionerAnswer.DetailsClass.PropertySetProperties.Questioner, ref details._Questioner);
                }
                
                /// <summary>
                /// Change hook for Questioner; empty.
                /// </summary>
                private static void _Questioner_OnValueChanged(global::LightSwitchApplication.ShopQuestionerAnswer e)
                {
                }
                
                /// <summary>
                /// Stub for the QuestionerChoice slot, same shape as the other two reference stubs.
                /// </summary>
                private static void _QuestionerChoice_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ShopQuestionerAnswer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestionerAnswer, LightSwitchApplication.ShopQuestionerAnswer.DetailsClass, LightSwitchApplication.QuestionerChoice>.Data> callback, ShopQuestionerAnswer.DetailsClass details, object state)
                {
                    callback(details, ref details._QuestionerChoice, state);
                }
                
                /// <summary>
                /// Returns false, so QuestionerChoice is writable under this rule.
                /// </summary>
                private static bool _QuestionerChoice_ComputeIsReadOnly(global::LightSwitchApplication.ShopQuestionerAnswer e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Validation hook for QuestionerChoice; it adds no results.
                /// </summary>
                private static void _QuestionerChoice_Validate(global::LightSwitchApplication.ShopQuestionerAnswer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Raw QuestionerChoice value read from the backing object, unwrapped.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _QuestionerChoice_GetCoreImplementationValue(ShopQuestionerAnswer.DetailsClass details)
                {
                    return details.ImplementationEntity.QuestionerChoice;
                }
                
                /// <summary>
                /// Typed QuestionerChoice, produced by the base method from its entry and the
                /// _QuestionerChoice slot.
                /// </summary>
                private static global::LightSwitchApplication.QuestionerChoice _QuestionerChoice_GetImplementationValue(ShopQuestionerAnswer.DetailsClass details)
                {
                    return details.GetImplementationValue<global::LightSwitchApplication.QuestionerChoice, global::LightSwitchApplication.QuestionerChoice.DetailsClass>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties.QuestionerChoice, ref details._QuestionerChoice);
                }
                
                /// <summary>
                /// Paired with writer 3, __ShopQuestionerAnswer_SetImplementationEntity3, which
                /// stores into i.QuestionerChoice.
                /// </summary>
                private static void _QuestionerChoice_SetImplementationValue(ShopQuestionerAnswer.DetailsClass details, global::LightSwitchApplication.QuestionerChoice value)
                {
                    details.SetImplementationValue<global::LightSwitchApplication.QuestionerChoice, global::LightSwitchApplication.QuestionerChoice.DetailsClass>(ShopQuestionerAnswer.DetailsClass.PropertySetProperties.QuestionerChoice, ref details._QuestionerChoice, ShopQuestionerAnswer.DetailsClass.PropertySetProperties.__ShopQuestionerAnswer_SetImplementationEntity3, value);
                }
                
                /// <summary>
                /// Refreshes the QuestionerChoice navigation data, again through its slot passed by
                /// reference.
                /// </summary>
                private static void _QuestionerChoice_Refresh(ShopQuestionerAnswer.DetailsClass details)
                {
                    details.RefreshNavigationProperty(ShopQuestionerAnswer.DetailsClass.PropertySetProperties.QuestionerChoice, ref details._QuestionerChoice);
                }
                
                /// <summary>
                /// Change hook for QuestionerChoice; empty.
                /// </summary>
                private static void _QuestionerChoice_OnValueChanged(global::LightSwitchApplication.ShopQuestionerAnswer e)
                {
                }
                
                /// <summary>
                /// Writer 1, passed only by _ShopQuestioner_SetImplementationValue. It assigns v to
                /// the backing object's ShopQuestioner with no type check, since both sides are
                /// IEntityImplementation.
                /// </summary>
                private static void __ShopQuestionerAnswer_SetImplementationEntity1(ShopQuestionerAnswer.DetailsClass.IImplementation i, global::Microsoft.LightSwitch.Internal.IEntityImplementation v)
                {
                    i.ShopQuestioner = v;
                }
                
                /// <summary>
                /// Writer 2, passed only by _Questioner_SetImplementationValue. It assigns v to the
                /// Questioner slot.
                /// </summary>
                private static void __ShopQuestionerAnswer_SetImplementationEntity2(ShopQuestionerAnswer.DetailsClass.IImplementation i, global::Microsoft.LightSwitch.Internal.IEntityImplementation v)
                {
                    i.Questioner = v;
                }
                
                /// <summary>
                /// Writer 3, passed only by _QuestionerChoice_SetImplementationValue. It assigns v
                /// to the QuestionerChoice slot.
                /// </summary>
                private static void __ShopQuestionerAnswer_SetImplementationEntity3(ShopQuestionerAnswer.DetailsClass.IImplementation i, global::Microsoft.LightSwitch.Internal.IEntityImplementation v)
                {
                    i.QuestionerChoice = v;
                }
            }
            
            /// <summary>
            /// Contract for the backing object, given to the DetailsClass base as its
            /// implementation type argument. The Get/SetImplementationValue methods reach these
            /// members through details.ImplementationEntity. Scalars keep their own types, but all
            /// three references are typed only as IEntityImplementation, so each reference needs
            /// both a core getter and a typed getter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Integer key, read by _Id_GetImplementationValue and written by
                /// _Id_SetImplementationValue.
                /// </summary>
                int Id
                {
                    get; set;
                }
                
                /// <summary>
                /// Byte array, read and written by the two RowVersion implementation-value methods.
                /// </summary>
                byte[] RowVersion
                {
                    get; set;
                }
                
                /// <summary>
                /// Raw ShopQuestioner slot, read by _ShopQuestioner_GetCoreImplementationValue and
                /// written by writer 1.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation ShopQuestioner
                {
                    get; set;
                }
                
                /// <summary>
                /// Raw Questioner slot, read by its core getter and written by writer 2.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Questioner
                {
                    get; set;
                }
                
                /// <summary>
                /// Raw QuestionerChoice slot, read by its core getter and written by writer 3.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation QuestionerChoice
                {
                    get; set;
                }
            }
        }
    }
}
