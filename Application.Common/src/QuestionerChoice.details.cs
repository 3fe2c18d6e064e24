#pragma warning disable 1591


namespace LightSwitchApplication
{
    #region Entities

    #region QuestionerChoice
    
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class QuestionerChoice : global::Microsoft.LightSwitch.Framework.Base.EntityObject<QuestionerChoice, QuestionerChoice.DetailsClass>
    {
        #region Construction
    
        /// <summary>
        /// Parameterless form: it passes null as the entity set and chains to the other
        /// constructor, so the Initialize call there runs however the entity is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public QuestionerChoice() 
            : this(null)
        {
        }
        
        /// <summary>
        /// This is the constructor that the DetailsClass factory calls, passing the set the new
        /// entity is being made for. That makes it the usual path when the framework itself creates
        /// a QuestionerChoice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public QuestionerChoice(global::Microsoft.LightSwitch.Framework.EntitySet<QuestionerChoice> entitySet) 
            : base(entitySet)
        {
            // C# runs the base constructor call before this body, so Initialize always sees an
            // entity that has already been handed its entity set. It stays the last step of
            // construction for both constructors.
            global::LightSwitchApplication.QuestionerChoice.DetailsClass.Initialize(this);
        }
        
        #endregion

    	/// <summary>
    	/// Private shortcut to the running application, typed with this project's DataWorkspace.
    	/// Each read goes back to Application.Current; nothing is cached on the entity.
    	/// </summary>
    	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    	private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
    	{
    		get
    		{
    			return global::LightSwitchApplication.Application.Current;
    		}
    	}
    
    	/// <summary>
    	/// Private shortcut to the workspace behind this entity. It is found on each read by
    	/// walking from the entity's details to its entity set, from the set to its data service,
    	/// and from that service to its workspace.
    	/// </summary>
    	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    	private global::LightSwitchApplication.DataWorkspace DataWorkspace
    	{
    		get
    		{
    			// The cast throws InvalidCastException if the object at the end of the chain is
    			// not this project's DataWorkspace, and a null at any link along the chain makes
    			// the getter throw as well.
    			return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
    		}
    	}
    
        #region Scalar Properties

        /// <summary>
        /// Integer key of the record. Like every scalar below, it keeps no field on the entity: the
        /// getter and setter pass the matching PropertySetProperties entry to DetailsClass.GetValue
        /// or SetValue, and that entry carries the delegates that reach ImplementationEntity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int Id
        {
            get { return global::LightSwitchApplication.QuestionerChoice.DetailsClass.GetValue(this, global::LightSwitchApplication.QuestionerChoice.DetailsClass.PropertySetProperties.Id); }
            // Worked example: Id = 7 calls SetValue with the Id entry and 7. The set delegate
            // stored in that entry is _Id_SetImplementationValue, which assigns 7 to
            // d.ImplementationEntity.Id.
            set { global::LightSwitchApplication.QuestionerChoice.DetailsClass.SetValue(this, global::LightSwitchApplication.QuestionerChoice.DetailsClass.PropertySetProperties.Id, value); }
        }

        /// <summary>
        /// Position of the choice, held as a 16-bit short, so only -32768 through 32767 fit. An int
        /// has to be cast before assignment, and an unchecked cast of 40000 wraps to -25536 (40000
        /// minus 65536).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public short QuestionerChoiceOrder
        {
            get { return global::LightSwitchApplication.QuestionerChoice.DetailsClass.GetValue(this, global::LightSwitchApplication.QuestionerChoice.DetailsClass.PropertySetProperties.QuestionerChoiceOrder); }
            set { global::LightSwitchApplication.QuestionerChoice.DetailsClass.SetValue(this, global::LightSwitchApplication.QuestionerChoice.DetailsClass.PropertySetProperties.QuestionerChoiceOrder, value); }
        }

        /// <summary>
        /// Name text. This class has no check for null or empty text: the setter adds none and
        /// _QuestionerChoiceName_Validate is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string QuestionerChoiceName
        {
            get { return global::LightSwitchApplication.QuestionerChoice.DetailsClass.GetValue(this, global::LightSwitchApplication.QuestionerChoice.DetailsClass.PropertySetProperties.QuestionerChoiceName); }
            set { global::LightSwitchApplication.QuestionerChoice.DetailsClass.SetValue(this, global::LightSwitchApplication.QuestionerChoice.DetailsClass.PropertySetProperties.QuestionerChoiceName, value); }
        }

        /// <summary>
        /// Numeric value of the choice, held as decimal, so a figure such as 0.1 keeps its exact
        /// base-10 digits instead of becoming a binary approximation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public decimal QuestionerChoiceValue
        {
            get { return global::LightSwitchApplication.QuestionerChoice.DetailsClass.GetValue(this, global::LightSwitchApplication.QuestionerChoice.DetailsClass.PropertySetProperties.QuestionerChoiceValue); }
            set { global::LightSwitchApplication.QuestionerChoice.DetailsClass.SetValue(this, global::LightSwitchApplication.QuestionerChoice.DetailsClass.PropertySetProperties.QuestionerChoiceValue, value); }
        }

        /// <summary>
        /// Free-text description. As with the name, this class places no length, null or format
        /// rule on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string QuestionerChoiceDescription
        {
            get { return global::LightSwitchApplication.QuestionerChoice.DetailsClass.GetValue(this, global::LightSwitchApplication.QuestionerChoice.DetailsClass.PropertySetProperties.QuestionerChoiceDescription); }
            set { global::LightSwitchApplication.QuestionerChoice.DetailsClass.SetValue(this, global::LightSwitchApplication.QuestionerChoice.DetailsClass.PropertySetProperties.QuestionerChoiceDescription, value); }
        }

        /// <summary>
        /// Row version bytes. EditorBrowsableState.Advanced hides the property from default
        /// IntelliSense lists, but it stays public and can be read and written like the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public byte[] RowVersion
        {
            get { return global::LightSwitchApplication.QuestionerChoice.DetailsClass.GetValue(this, global::LightSwitchApplication.QuestionerChoice.DetailsClass.PropertySetProperties.RowVersion); }
            set { global::LightSwitchApplication.QuestionerChoice.DetailsClass.SetValue(this, global::LightSwitchApplication.QuestionerChoice.DetailsClass.PropertySetProperties.RowVersion, value); }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// The single related Questioner. Assignment goes through SetValue with the Questioner
        /// reference entry, whose set delegate hands the new value to the details helper together
        /// with a lambda that writes the implementation's Questioner member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::LightSwitchApplication.Questioner Questioner
        {
            get { return global::LightSwitchApplication.QuestionerChoice.DetailsClass.GetValue(this, global::LightSwitchApplication.QuestionerChoice.DetailsClass.PropertySetProperties.Questioner); }
            set { global::LightSwitchApplication.QuestionerChoice.DetailsClass.SetValue(this, global::LightSwitchApplication.QuestionerChoice.DetailsClass.PropertySetProperties.Questioner, value); }
        }
            
        /// <summary>
        /// The related ShopQuestionerAnswer rows. The property is get-only, so callers work with
        /// the returned collection and cannot replace it through this property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.ShopQuestionerAnswer> ShopQuestionerAnswers
        {
            get { return global::LightSwitchApplication.QuestionerChoice.DetailsClass.GetValue(this, global::LightSwitchApplication.QuestionerChoice.DetailsClass.PropertySetProperties.ShopQuestionerAnswers); }
        }
        
        /// <summary>
        /// Query form of the same related rows. It comes from GetQuery using the same
        /// ShopQuestionerAnswers entry as the collection property, so the collection and the query
        /// are tied to one relationship descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.ShopQuestionerAnswer> ShopQuestionerAnswersQuery
        {
            get { return global::LightSwitchApplication.QuestionerChoice.DetailsClass.GetQuery(this, global::LightSwitchApplication.QuestionerChoice.DetailsClass.PropertySetProperties.ShopQuestionerAnswers); }
        }

        #endregion

        #region Details Class
    
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionerChoice, QuestionerChoice.DetailsClass, QuestionerChoice.DetailsClass.IImplementation, QuestionerChoice.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<QuestionerChoice, QuestionerChoice.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<QuestionerChoice, QuestionerChoice.DetailsClass>>
        {
            #region Entry

            /// <summary>
            /// Static descriptor for the entity-level hooks. It is built once in the static
            /// constructor and hidden from debugger variable windows.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionerChoice, QuestionerChoice.DetailsClass>.Entry __QuestionerChoiceEntry;

            /// <summary>
            /// C# runs this once, before the first instance of DetailsClass is created or any of
            /// its static members is referenced.
            /// </summary>
            static DetailsClass()
            {
                // The arguments go in a fixed order: the factory, the after-create hook, then the
                // save-with-errors test. The three delegates differ in return type (entity, void,
                // bool), so putting them in the wrong order does not compile.
                __QuestionerChoiceEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionerChoice, QuestionerChoice.DetailsClass>.Entry(
                    __QuestionerChoice_CreateNew,
                    __QuestionerChoice_Created,
                    __QuestionerChoice_AllowSaveWithErrors);
                // Reading the Id entry makes C# initialize PropertySetProperties. That runs all
                // eight of its static entry initializers, top to bottom, before this constructor
                // returns.
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, int>.Entry idEntry = QuestionerChoice.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// Factory used through the Entry. It returns a new entity bound to es, and the entity
            /// constructor it calls also runs Initialize.
            /// </summary>
            private static QuestionerChoice __QuestionerChoice_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<QuestionerChoice> es)
            {
                return new QuestionerChoice(es);
            }

            /// <summary>
            /// After-create hook. It is empty, so a new QuestionerChoice gets no default values
            /// from this class.
            /// </summary>
            private static void __QuestionerChoice_Created(QuestionerChoice e)
            {
            }

            /// <summary>
            /// Always returns false. This is the answer the entity gives when the save-with-errors
            /// test is applied to it.
            /// </summary>
            private static bool __QuestionerChoice_AllowSaveWithErrors(QuestionerChoice e)
            {
                bool result = false;
                return result;
            }

            #endregion

            #region Storage

            /// <summary>
            /// Per-instance storage slots, one for each of the eight properties. Each slot is
            /// reached only by reference, through its _Stub method or through the navigation
            /// helpers that take ref d._Questioner or ref d._ShopQuestionerAnswers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, int>.Data _Id;

            /// <summary>
            /// Slot for the short order value; its Data type is tied to short, so only a
            /// short-typed stub can hand it out.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, short>.Data _QuestionerChoiceOrder;

            /// <summary>
            /// Slot for the name. It shares its Data type with the description slot, so the
            /// compiler cannot tell the two apart if they are swapped in a stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, string>.Data _QuestionerChoiceName;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, decimal>.Data _QuestionerChoiceValue;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, string>.Data _QuestionerChoiceDescription;

            /// <summary>
            /// Slot for the row version bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, byte[]>.Data _RowVersion;

            /// <summary>
            /// Slot for the Questioner link. Unlike the scalar slots, it is also passed by
            /// reference to GetImplementationValue, SetImplementationValue and
            /// RefreshNavigationProperty.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<QuestionerChoice, QuestionerChoice.DetailsClass, global::LightSwitchApplication.Questioner>.Data _Questioner;

            /// <summary>
            /// Slot for the answer collection. It is also passed by reference to
            /// GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<QuestionerChoice, QuestionerChoice.DetailsClass, global::LightSwitchApplication.ShopQuestionerAnswer>.Data _ShopQuestionerAnswers;

            #endregion

            /// <summary>
            /// Empty; no per-instance setup happens in this constructor itself.
            /// </summary>
            public DetailsClass()
            {
            }

            #region Properties

            /// <summary>
            /// Re-exposes the base command set typed for this entity. No custom commands are
            /// declared in this class.
            /// </summary>
            public global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<QuestionerChoice, QuestionerChoice.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Re-exposes the base method set in the same way; this class adds no entity methods to
            /// it.
            /// </summary>
            public global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<QuestionerChoice, QuestionerChoice.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Returns the base property set typed as the nested PropertySet, so callers reach the
            /// typed descriptors without casting.
            /// </summary>
            public QuestionerChoice.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Typed lookup over this entity's property descriptors. Each getter asks the base set
            /// for the item registered under one static entry and casts it to the matching
            /// descriptor type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<QuestionerChoice, QuestionerChoice.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, int> Id
                {
                    // The as-cast yields null instead of throwing if the stored item is not the
                    // expected descriptor type.
                    get { return base.GetItem(QuestionerChoice.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, int>;}
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, short> QuestionerChoiceOrder
                {
                    get { return base.GetItem(QuestionerChoice.DetailsClass.PropertySetProperties.QuestionerChoiceOrder) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, short>;}
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, string> QuestionerChoiceName
                {
                    get { return base.GetItem(QuestionerChoice.DetailsClass.PropertySetProperties.QuestionerChoiceName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, string>;}
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, decimal> QuestionerChoiceValue
                {
                    get { return base.GetItem(QuestionerChoice.DetailsClass.PropertySetProperties.QuestionerChoiceValue) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, decimal>;}
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, string> QuestionerChoiceDescription
                {
                    get { return base.GetItem(QuestionerChoice.DetailsClass.PropertySetProperties.QuestionerChoiceDescription) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, string>;}
                }
                /// <summary>
                /// RowVersion appears here like any other storage property, even though it is
                /// hidden in editors on the entity.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, byte[]> RowVersion
                {
                    get { return base.GetItem(QuestionerChoice.DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, byte[]>;}
                }
                /// <summary>
                /// Reference descriptor rather than storage descriptor, matching the kind of the
                /// Questioner entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<QuestionerChoice, QuestionerChoice.DetailsClass, global::LightSwitchApplication.Questioner> Questioner
                {
                    get { return base.GetItem(QuestionerChoice.DetailsClass.PropertySetProperties.Questioner) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<QuestionerChoice, QuestionerChoice.DetailsClass, global::LightSwitchApplication.Questioner>;}
                }
                /// <summary>
                /// Collection descriptor. There is no setter here, just as there is none on the
                /// entity's collection property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<QuestionerChoice, QuestionerChoice.DetailsClass, global::LightSwitchApplication.ShopQuestionerAnswer> ShopQuestionerAnswers
                {
                    get { return base.GetItem(QuestionerChoice.DetailsClass.PropertySetProperties.ShopQuestionerAnswers) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<QuestionerChoice, QuestionerChoice.DetailsClass, global::LightSwitchApplication.ShopQuestionerAnswer>;}
                }
            }

            /// <summary>
            /// Holds the static descriptors and the static delegates they wrap. The class is
            /// internal, so only this assembly can reach the entries directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal class PropertySetProperties
            {
                #region Id

                /// <summary>
                /// Stub pattern: it receives a callback c, the details instance d and an opaque
                /// state sf, then calls c with a reference to d's own _Id slot. This lets code that
                /// holds only the shared static entry reach the field of any instance.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<QuestionerChoice.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, int>.Data> c, QuestionerChoice.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                /// <summary>
                /// Always false, so this class never marks Id as read-only.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(QuestionerChoice e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Adds nothing to r, so Id has no validation rule of its own in this class.
                /// </summary>
                private static void _Id_Validate(QuestionerChoice e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads the key directly from the implementation object behind d.
                /// </summary>
                private static int _Id_GetImplementationValue(QuestionerChoice.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                /// <summary>
                /// Writes v into the implementation object. This is the last step reached from the
                /// entity's Id setter through the entry.
                /// </summary>
                private static void _Id_SetImplementationValue(QuestionerChoice.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                /// <summary>
                /// No reaction to Id changes.
                /// </summary>
                private static void _Id_OnValueChanged(QuestionerChoice e)
                {
                }

                #endregion

                #region QuestionerChoiceOrder

                /// <summary>
                /// Short-typed twin of the Id stub. Because the callback's Data type argument is
                /// short, it cannot be pointed at an int slot by mistake.
                /// </summary>
                private static void _QuestionerChoiceOrder_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<QuestionerChoice.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, short>.Data> c, QuestionerChoice.DetailsClass d, object sf)
                {
                    c(d, ref d._QuestionerChoiceOrder, sf);
                }

                /// <summary>
                /// Order is never read-only here, so callers can reorder a choice by setting its
                /// order.
                /// </summary>
                private static bool _QuestionerChoiceOrder_ComputeIsReadOnly(QuestionerChoice e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// No range or uniqueness check on order beyond what short itself allows; two
                /// choices may hold the same number as far as this class is concerned.
                /// </summary>
                private static void _QuestionerChoiceOrder_Validate(QuestionerChoice e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static short _QuestionerChoiceOrder_GetImplementationValue(QuestionerChoice.DetailsClass d)
                {
                    return d.ImplementationEntity.QuestionerChoiceOrder;
                }

                private static void _QuestionerChoiceOrder_SetImplementationValue(QuestionerChoice.DetailsClass d, short v)
                {
                    d.ImplementationEntity.QuestionerChoiceOrder = v;
                }

                /// <summary>
                /// Empty: changing the order of one choice does not renumber any other choice from
                /// this class.
                /// </summary>
                private static void _QuestionerChoiceOrder_OnValueChanged(QuestionerChoice e)
                {
                }

                #endregion

                #region QuestionerChoiceName

                /// <summary>
                /// Stub for the name slot. The description stub uses the same delegate type because
                /// both properties are strings, so mixing up _QuestionerChoiceName and
                /// _QuestionerChoiceDescription here would still compile.
                /// </summary>
                private static void _QuestionerChoiceName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<QuestionerChoice.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, string>.Data> c, QuestionerChoice.DetailsClass d, object sf)
                {
                    c(d, ref d._QuestionerChoiceName, sf);
                }

                private static bool _QuestionerChoiceName_ComputeIsReadOnly(QuestionerChoice e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Empty, so the name may be null or empty as far as this class is concerned.
                /// </summary>
                private static void _QuestionerChoiceName_Validate(QuestionerChoice e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _QuestionerChoiceName_GetImplementationValue(QuestionerChoice.DetailsClass d)
                {
                    return d.ImplementationEntity.QuestionerChoiceName;
                }

                private static void _QuestionerChoiceName_SetImplementationValue(QuestionerChoice.DetailsClass d, string v)
                {
                    d.ImplementationEntity.QuestionerChoiceName = v;
                }

                /// <summary>
                /// No hook runs when a choice is renamed.
                /// </summary>
                private static void _QuestionerChoiceName_OnValueChanged(QuestionerChoice e)
                {
                }

                #endregion

                #region QuestionerChoiceValue

                /// <summary>
                /// Stub for the decimal value slot.
                /// </summary>
                private static void _QuestionerChoiceValue_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<QuestionerChoice.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, decimal>.Data> c, QuestionerChoice.DetailsClass d, object sf)
                {
                    c(d, ref d._QuestionerChoiceValue, sf);
                }

                private static bool _QuestionerChoiceValue_ComputeIsReadOnly(QuestionerChoice e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// No bounds on the value: zero and negative amounts pass this class unchanged.
                /// </summary>
                private static void _QuestionerChoiceValue_Validate(QuestionerChoice e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static decimal _QuestionerChoiceValue_GetImplementationValue(QuestionerChoice.DetailsClass d)
                {
                    return d.ImplementationEntity.QuestionerChoiceValue;
                }

                private static void _QuestionerChoiceValue_SetImplementationValue(QuestionerChoice.DetailsClass d, decimal v)
                {
                    d.ImplementationEntity.QuestionerChoiceValue = v;
                }

                /// <summary>
                /// No reaction to a change of value.
                /// </summary>
                private static void _QuestionerChoiceValue_OnValueChanged(QuestionerChoice e)
                {
                }

                #endregion

                #region QuestionerChoiceDescription

                /// <summary>
                /// Description stub. Its slot has the same Data type as the name slot, so the field
                /// named here is the only thing that tells the two apart.
                /// </summary>
                private static void _QuestionerChoiceDescription_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<QuestionerChoice.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, string>.Data> c, QuestionerChoice.DetailsClass d, object sf)
                {
                    c(d, ref d._QuestionerChoiceDescription, sf);
                }

                private static bool _QuestionerChoiceDescription_ComputeIsReadOnly(QuestionerChoice e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// No length or content rule for the description.
                /// </summary>
                private static void _QuestionerChoiceDescription_Validate(QuestionerChoice e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _QuestionerChoiceDescription_GetImplementationValue(QuestionerChoice.DetailsClass d)
                {
                    return d.ImplementationEntity.QuestionerChoiceDescription;
                }

                private static void _QuestionerChoiceDescription_SetImplementationValue(QuestionerChoice.DetailsClass d, string v)
                {
                    d.ImplementationEntity.QuestionerChoiceDescription = v;
                }

                private static void _QuestionerChoiceDescription_OnValueChanged(QuestionerChoice e)
                {
                }

                #endregion

                #region RowVersion

                /// <summary>
                /// Row version stub over the byte[] slot.
                /// </summary>
                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<QuestionerChoice.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, byte[]>.Data> c, QuestionerChoice.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }

                /// <summary>
                /// Returns false like the other properties, so RowVersion is reported as writable
                /// by this class.
                /// </summary>
                private static bool _RowVersion_ComputeIsReadOnly(QuestionerChoice e)
                {
                    bool result = false;
                    return result;
                }

                private static void _RowVersion_Validate(QuestionerChoice e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static byte[] _RowVersion_GetImplementationValue(QuestionerChoice.DetailsClass d)
                {
                    // Returns whatever array the implementation object holds; a null array is a
                    // legal value for the byte[] type.
                    return d.ImplementationEntity.RowVersion;
                }

                private static void _RowVersion_SetImplementationValue(QuestionerChoice.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }

                private static void _RowVersion_OnValueChanged(QuestionerChoice e)
                {
                }

                #endregion

                #region Questioner

                /// <summary>
                /// Reference stub, passing the _Questioner slot by reference.
                /// </summary>
                private static void _Questioner_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<QuestionerChoice.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<QuestionerChoice, QuestionerChoice.DetailsClass, global::LightSwitchApplication.Questioner>.Data> c, QuestionerChoice.DetailsClass d, object sf)
                {
                    c(d, ref d._Questioner, sf);
                }

                private static bool _Questioner_ComputeIsReadOnly(QuestionerChoice e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Questioner_Validate(QuestionerChoice e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Core accessor: returns the raw link from the implementation as
                /// IEntityImplementation, without turning it into a Questioner entity.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Questioner_GetCoreImplementationValue(QuestionerChoice.DetailsClass d)
                {
                    return d.ImplementationEntity.Questioner;
                }

                /// <summary>
                /// Typed accessor. Inside this class, the name Questioner resolves to the static
                /// entry field declared below, not to the entity type, so the helper receives the
                /// descriptor and the slot and returns a Questioner.
                /// </summary>
                private static global::LightSwitchApplication.Questioner _Questioner_GetImplementationValue(QuestionerChoice.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.Questioner, global::LightSwitchApplication.Questioner.DetailsClass>(Questioner, ref d._Questioner);
                }

                private static void _Questioner_SetImplementationValue(QuestionerChoice.DetailsClass d, global::LightSwitchApplication.Questioner v)
                {
                    // The helper is given the entry, the slot, the new Questioner v and a lambda
                    // that writes an implementation-level value ev into i.Questioner. That lambda
                    // is the only place here that assigns the link on the implementation.
                    d.SetImplementationValue<global::LightSwitchApplication.Questioner, global::LightSwitchApplication.Questioner.DetailsClass>(Questioner, ref d._Questioner, (i, ev) => i.Questioner = ev, v);
                }

                private static void _Questioner_Refresh(QuestionerChoice.DetailsClass d)
                {
                    // Refresh hook for the link, handed the same entry and slot as the typed
                    // getter and setter.
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Questioner>(Questioner, ref d._Questioner);
                }

                /// <summary>
                /// No reaction when the linked Questioner changes.
                /// </summary>
                private static void _Questioner_OnValueChanged(QuestionerChoice e)
                {
                }

                #endregion

                #region ShopQuestionerAnswers

                /// <summary>
                /// Collection stub, passing the _ShopQuestionerAnswers slot by reference.
                /// </summary>
                private static void _ShopQuestionerAnswers_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<QuestionerChoice.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<QuestionerChoice, QuestionerChoice.DetailsClass, global::LightSwitchApplication.ShopQuestionerAnswer>.Data> c, QuestionerChoice.DetailsClass d, object sf)
                {
                    c(d, ref d._ShopQuestionerAnswers, sf);
                }

                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.ShopQuestionerAnswer> _ShopQuestionerAnswers_GetReferencedEntities(QuestionerChoice.DetailsClass d)
                {
                    // Returns the related answers as a typed sequence, using the collection entry
                    // and its slot.
                    return d.GetReferencedEntities<global::LightSwitchApplication.ShopQuestionerAnswer, global::LightSwitchApplication.ShopQuestionerAnswer.DetailsClass>(ShopQuestionerAnswers, ref d._ShopQuestionerAnswers);
                }

                private static global::System.Collections.IEnumerable _ShopQuestionerAnswers_GetEntityCollection(QuestionerChoice.DetailsClass d)
                {
                    // Returns the implementation's untyped collection as is, matching the
                    // get-only, non-generic member on IImplementation.
                    return d.ImplementationEntity.ShopQuestionerAnswers;
                }

                #endregion

                /// <summary>
                /// No instance state; every member that the entries use is static.
                /// </summary>
                public PropertySetProperties()
                {
                }

                /// <summary>
                /// Storage entry arguments, in order: property name, stub, read-only test,
                /// validator, getter, setter and change hook. Each delegate's signature must match
                /// its position.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, int>.Entry(
                    "Id",
                    _Id_Stub,
                    _Id_ComputeIsReadOnly,
                    _Id_Validate,
                    _Id_GetImplementationValue,
                    _Id_SetImplementationValue,
                    _Id_OnValueChanged
                );
                
                /// <summary>
                /// Static initializers run top to bottom. No entry reads another entry while being
                /// built, since the method groups here are only converted to delegates and not
                /// called.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, short>.Entry QuestionerChoiceOrder = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, short>.Entry(
                    "QuestionerChoiceOrder",
                    _QuestionerChoiceOrder_Stub,
                    _QuestionerChoiceOrder_ComputeIsReadOnly,
                    _QuestionerChoiceOrder_Validate,
                    _QuestionerChoiceOrder_GetImplementationValue,
                    _QuestionerChoiceOrder_SetImplementationValue,
                    _QuestionerChoiceOrder_OnValueChanged
                );
                
                /// <summary>
                /// The name and description entries have identical types, so pairing this entry
                /// with the description's delegates would compile; the delegates' names are the
                /// only guard.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, string>.Entry QuestionerChoiceName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, string>.Entry(
                    "QuestionerChoiceName",
                    _QuestionerChoiceName_Stub,
                    _QuestionerChoiceName_ComputeIsReadOnly,
                    _QuestionerChoiceName_Validate,
                    _QuestionerChoiceName_GetImplementationValue,
                    _QuestionerChoiceName_SetImplementationValue,
                    _QuestionerChoiceName_OnValueChanged
                );
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, decimal>.Entry QuestionerChoiceValue = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, decimal>.Entry(
                    "QuestionerChoiceValue",
                    _QuestionerChoiceValue_Stub,
                    _QuestionerChoiceValue_ComputeIsReadOnly,
                    _QuestionerChoiceValue_Validate,
                    _QuestionerChoiceValue_GetImplementationValue,
                    _QuestionerChoiceValue_SetImplementationValue,
                    _QuestionerChoiceValue_OnValueChanged
                );
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, string>.Entry QuestionerChoiceDescription = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, string>.Entry(
                    "QuestionerChoiceDescription",
                    _QuestionerChoiceDescription_Stub,
                    _QuestionerChoiceDescription_ComputeIsReadOnly,
                    _QuestionerChoiceDescription_Validate,
                    _QuestionerChoiceDescription_GetImplementationValue,
                    _QuestionerChoiceDescription_SetImplementationValue,
                    _QuestionerChoiceDescription_OnValueChanged
                );
                
                /// <summary>
                /// Same seven-argument layout; nothing in it marks RowVersion differently from the
                /// other storage entries.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerChoice, QuestionerChoice.DetailsClass, byte[]>.Entry(
                    "RowVersion",
                    _RowVersion_Stub,
                    _RowVersion_ComputeIsReadOnly,
                    _RowVersion_Validate,
                    _RowVersion_GetImplementationValue,
                    _RowVersion_SetImplementationValue,
                    _RowVersion_OnValueChanged
                );
                
                /// <summary>
                /// The reference entry takes two extra delegates, the core getter and the refresh
                /// hook, for nine arguments in all.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<QuestionerChoice, QuestionerChoice.DetailsClass, global::LightSwitchApplication.Questioner>.Entry Questioner = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<QuestionerChoice, QuestionerChoice.DetailsClass, global::LightSwitchApplication.Questioner>.Entry(
                    "Questioner",
                    _Questioner_Stub,
                    _Questioner_ComputeIsReadOnly,
                    _Questioner_Validate,
                    _Questioner_GetCoreImplementationValue,
                    _Questioner_GetImplementationValue,
                    _Questioner_SetImplementationValue,
                    _Questioner_Refresh,
                    _Questioner_OnValueChanged
                );
                
                /// <summary>
                /// The collection entry takes only four arguments: the name, stub, typed sequence
                /// and raw collection. It has no read-only, validate or change-hook delegates.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<QuestionerChoice, QuestionerChoice.DetailsClass, global::LightSwitchApplication.ShopQuestionerAnswer>.Entry ShopQuestionerAnswers = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<QuestionerChoice, QuestionerChoice.DetailsClass, global::LightSwitchApplication.ShopQuestionerAnswer>.Entry(
                    "ShopQuestionerAnswers",
                    _ShopQuestionerAnswers_Stub,
                    _ShopQuestionerAnswers_GetReferencedEntities,
                    _ShopQuestionerAnswers_GetEntityCollection
                );
            }
            
            #endregion

            #region Entity Implementation
            
            /// <summary>
            /// No Modeled Description Available
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// These members mirror the entity's scalar properties one for one with the same
                /// types, and the PropertySetProperties accessors read and write them.
                /// </summary>
                int Id { get; set; }
                short QuestionerChoiceOrder { get; set; }
                string QuestionerChoiceName { get; set; }
                decimal QuestionerChoiceValue { get; set; }
                string QuestionerChoiceDescription { get; set; }
                byte[] RowVersion { get; set; }
                /// <summary>
                /// Typed as IEntityImplementation, not Questioner.
                /// _Questioner_GetCoreImplementationValue returns it as is, while the typed
                /// accessor goes through the details helper instead of reading it directly.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Questioner { get; set; }
                /// <summary>
                /// Get-only and non-generic; _ShopQuestionerAnswers_GetEntityCollection hands it
                /// back unchanged.
                /// </summary>
                global::System.Collections.IEnumerable ShopQuestionerAnswers { get; }
            }
            
            #endregion
        }

        #endregion
    }
    
    #endregion

    #endregion

}

#pragma warning restore 1591
