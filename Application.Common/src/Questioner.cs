/*
 * Defines a Questioner entity whose public properties hold no data themselves: every read and
 * write goes through static EntityDetails helpers, keyed by Entry descriptors. The entity has five
 * scalar values (an int, a short, two strings and a byte array), one QuestionerGroup reference and
 * two child collections. The nested DetailsClass owns one storage field per property and a set of
 * static callbacks for each. Those callbacks cover the storage stub, the read-only check,
 * validation, get and set against the implementation object, and a change hook.
 * PropertySetProperties bundles them into Entry objects, and IImplementation is the contract for
 * the object that actually holds the values. Adding or changing a property means editing the
 * public accessor, storage field, callbacks, Entry, PropertySet accessor and interface member
 * together.
 */
namespace LightSwitchApplication
{
    #region Base and Concrete Entities
    /// <summary>
    /// The base class takes both Questioner and its nested DetailsClass as type arguments. Every
    /// static helper used below is reached through EntityDetails&lt;Questioner,
    /// Questioner.DetailsClass&gt;, so that pairing must stay in step with the declaration of
    /// DetailsClass.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class Questioner : global::Microsoft.LightSwitch.Framework.Base.EntityObject<Questioner, Questioner.DetailsClass>
    {
        /// <summary>
        /// Passes null as the entity set, so both constructors reach the same base(entitySet) call
        /// and the same Initialize step instead of duplicating setup.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Questioner() :
                this(null)
        {
        }
        
        /// <summary>
        /// __Questioner_CreateNew calls this constructor with the set it is given, so entities made
        /// through the framework's factory path receive their set here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Questioner(global::Microsoft.LightSwitch.Framework.EntitySet<Questioner> entitySet) :
                base(entitySet)
        {
            // Runs after base(entitySet) has received the set and wires the details machinery onto
            // this instance. Each property accessor below passes this instance to
            // EntityDetails.GetValue or SetValue, so those accessors rely on the details object
            // set up here.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Questioner, DetailsClass>.Initialize(this);
        }
        
        #region Members
        /// <summary>
        /// Exposes the process-wide Application.Current, typed as
        /// IApplication&lt;DataWorkspace&gt;, so code in this class can reach the running
        /// application without being handed a reference.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DataWorkspace DataWorkspace
        {
            get
            {
                // Walks from this entity's EntitySet to that set's own Details, then to its
                // DataService and that service's DataWorkspace. The inner cast to
                // ObjectWithDetails is what makes the set's Details member reachable with the
                // EntitySetDetails type. The outer cast narrows the result to this application's
                // DataWorkspace and throws InvalidCastException if the object is of another type.
                return ((DataWorkspace)(((global::Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<global::Microsoft.LightSwitch.Framework.EntitySet<Questioner>, global::Microsoft.LightSwitch.Details.Framework.EntitySetDetails<Questioner>>)(this.Details.EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// Scalar properties in this class all share one pattern: the getter and setter pass this
        /// instance plus a static Entry from PropertySetProperties to the shared helpers, and the
        /// value type argument (Int32 here) must match that Entry's declared type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                // Reads through the Id Entry; the Entry's GetImplementationValue callback,
                // _Id_GetImplementationValue, reads the same member from the implementation
                // object.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Questioner, Questioner.DetailsClass>.GetValue<System.Int32>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // Writes through the same Entry rather than touching _Id directly, so the Entry's
                // callbacks, such as _Id_OnValueChanged, are the ones tied to this write.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Questioner, Questioner.DetailsClass>.SetValue<System.Int32>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// Stored as a 16-bit short, so it only holds -32768 to 32767. Code that computes an int
        /// and casts it in an unchecked context wraps silently: (short)40000 becomes -25536, which
        /// would then be stored here as the order.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public short QuestionerOrder
        {
            get
            {
                // The type argument Int16 matches the short-typed Entry declared for
                // QuestionerOrder in PropertySetProperties.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Questioner, Questioner.DetailsClass>.GetValue<System.Int16>(this, DetailsClass.PropertySetProperties.QuestionerOrder);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Questioner, Questioner.DetailsClass>.SetValue<System.Int16>(this, DetailsClass.PropertySetProperties.QuestionerOrder, value);
            }
        }
        
        /// <summary>
        /// A plain string property; the type allows null, and nothing in this class rejects a null
        /// or empty value because _QuestionerName_Validate adds no results.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string QuestionerName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Questioner, Questioner.DetailsClass>.GetValue<System.String>(this, DetailsClass.PropertySetProperties.QuestionerName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Questioner, Questioner.DetailsClass>.SetValue<System.String>(this, DetailsClass.PropertySetProperties.QuestionerName, value);
            }
        }
        
        /// <summary>
        /// Follows the same string pattern as QuestionerName but keyed by its own Entry, so the two
        /// values are stored and changed independently.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string QuestionerDescription
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Questioner, Questioner.DetailsClass>.GetValue<System.String>(this, DetailsClass.PropertySetProperties.QuestionerDescription);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Questioner, Questioner.DetailsClass>.SetValue<System.String>(this, DetailsClass.PropertySetProperties.QuestionerDescription, value);
            }
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from default editor completion lists; it
        /// is still public and readable and writable like the other scalars.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                // The value is a byte array reference; this accessor itself makes no copy, it
                // returns whatever GetValue produces for the RowVersion Entry.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Questioner, Questioner.DetailsClass>.GetValue<System.Byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Questioner, Questioner.DetailsClass>.SetValue<System.Byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>
        /// A single-valued reference to a related QuestionerGroup. Unlike the scalars, its Entry is
        /// an EntityReferenceProperty, whose callbacks include a core getter that returns the raw
        /// implementation and a Refresh step.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public QuestionerGroup QuestionerGroup
        {
            get
            {
                // GetValue is given QuestionerGroup as the type, which matches the reference
                // Entry's entity type argument; a mismatch here would not line up with
                // _QuestionerGroup_GetImplementationValue.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Questioner, Questioner.DetailsClass>.GetValue<QuestionerGroup>(this, DetailsClass.PropertySetProperties.QuestionerGroup);
            }
            set
            {
                // Setting null is allowed by the property's type. Its handling then depends on the
                // reference Entry's set callback, _QuestionerGroup_SetImplementationValue.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Questioner, Questioner.DetailsClass>.SetValue<QuestionerGroup>(this, DetailsClass.PropertySetProperties.QuestionerGroup, value);
            }
        }
        
        /// <summary>
        /// Exposes the child QuestionerChoice items as an EntityCollection and has no setter, so
        /// callers can change membership only through the collection object, never replace it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<QuestionerChoice> QuestionerChoices
        {
            get
            {
                // The type argument is the element type QuestionerChoice, not the collection type.
                // The helper returns the EntityCollection bound to the QuestionerChoices Entry.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Questioner, Questioner.DetailsClass>.GetValue<QuestionerChoice>(this, DetailsClass.PropertySetProperties.QuestionerChoices);
            }
        }
        
        /// <summary>
        /// Returns a queryable over the same QuestionerChoices relationship, built from the same
        /// Entry, so further query operators can be composed on it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<QuestionerChoice> QuestionerChoicesQuery
        {
            get
            {
                // GetQuery and GetValue share the QuestionerChoices Entry, so the collection and
                // the query always describe the same relationship.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Questioner, Questioner.DetailsClass>.GetQuery<QuestionerChoice>(this, DetailsClass.PropertySetProperties.QuestionerChoices);
            }
        }
        
        /// <summary>
        /// A second child collection, of ShopQuestionerAnswer items, with the same get-only shape
        /// as QuestionerChoices but backed by its own Entry and storage field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<ShopQuestionerAnswer> ShopQuestionerAnswers
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Questioner, Questioner.DetailsClass>.GetValue<ShopQuestionerAnswer>(this, DetailsClass.PropertySetProperties.ShopQuestionerAnswers);
            }
        }
        
        /// <summary>
        /// The query counterpart of ShopQuestionerAnswers, built with GetQuery over the
        /// ShopQuestionerAnswers Entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<ShopQuestionerAnswer> ShopQuestionerAnswersQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Questioner, Questioner.DetailsClass>.GetQuery<ShopQuestionerAnswer>(this, DetailsClass.PropertySetProperties.ShopQuestionerAnswers);
            }
        }
        #endregion Members
    
    #region Details Class
    /// <summary>
    /// DetailsClass carries everything the framework needs to manage a Questioner. Its base type
    /// arguments are the entity, this class, the implementation interface, the typed property set
    /// and the command and method sets. EditorBrowsableState.Never keeps it out of editor
    /// completion lists even though it is public.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Questioner, Questioner.DetailsClass, Questioner.DetailsClass.IImplementation, Questioner.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Questioner, Questioner.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Questioner, Questioner.DetailsClass>>
    {
        /// <summary>
        /// Bundles the three entity-level callbacks (create, created, allow-save-with-errors) into
        /// one static Entry. It is built during type initialization, before any instance of
        /// DetailsClass exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Questioner, DetailsClass>.Entry __QuestionerEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Questioner, DetailsClass>.Entry(
            __Questioner_CreateNew, __Questioner_Created, __Questioner_AllowSaveWithErrors);
        
        /// <summary>
        /// Declaring an explicit static constructor means DetailsClass is initialized exactly when
        /// it is first used, and __QuestionerEntry is set up before that constructor body runs.
        /// </summary>
        static DetailsClass()
        {
            // Reading any static field of PropertySetProperties forces that class's static
            // initializers to run, so all eight property Entry objects exist once DetailsClass is
            // initialized; the local itself is otherwise unused.
            global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, DetailsClass, int>.Entry initializeEntry = Questioner.DetailsClass.PropertySetProperties.Id;
        }
        
        /// <summary>
        /// Factory used by __QuestionerEntry: it hands the entity set to the Questioner constructor
        /// that takes one, so the new entity runs the base(entitySet) and Initialize path.
        /// </summary>
        private static Questioner __Questioner_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<Questioner> es)
        {
            return new Questioner(es);
        }
        
        /// <summary>
        /// Performs no extra setup on a newly created entity; anything placed here would run for
        /// each instance passed to this callback.
        /// </summary>
        private static void __Questioner_Created(Questioner e)
        {
        }
        
        /// <summary>
        /// Answers false for every Questioner; no instance state is examined.
        /// </summary>
        private static bool __Questioner_AllowSaveWithErrors(Questioner e)
        {
            return false;
        }
        
        #region Property: Id
        /// <summary>
        /// Per-instance storage slot for Id. The framework reaches it only by reference through
        /// _Id_Stub, so renaming or removing it requires changing that stub too.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, DetailsClass, int>.Data _Id;
        
        /// <summary>
        /// Gives framework code a reference to this instance's _Id field along with the opaque
        /// state sf. The callback c can then read or replace the field in place rather than working
        /// on a copy.
        /// </summary>
        private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Questioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, DetailsClass, int>.Data> c, Questioner.DetailsClass d, object sf)
        {
            // Passing ref d._Id means any assignment the callback makes lands in the field of the
            // DetailsClass instance d, not in a local.
            c(d, ref d._Id, sf);
        }
        
        /// <summary>
        /// Always answers false, so Id is never reported read-only by this callback regardless of
        /// the entity's state.
        /// </summary>
        private static bool _Id_ComputeIsReadOnly(Questioner e)
        {
            bool result = false;
            return result;
        }
        
        /// <summary>
        /// Adds nothing to r, so no property-specific validation results are produced for Id here.
        /// </summary>
        private static void _Id_Validate(Questioner e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
        {
            // Id property validation.
        }
        
        /// <summary>
        /// Reads from ImplementationEntity, the object implementing IImplementation, not from the
        /// _Id storage field; get and set for this property both go to that object.
        /// </summary>
        private static int _Id_GetImplementationValue(Questioner.DetailsClass d)
        {
            return d.ImplementationEntity.Id;
        }
        
        /// <summary>
        /// Writes straight to the implementation object's Id; there is no range or duplicate check
        /// on this path.
        /// </summary>
        private static void _Id_SetImplementationValue(Questioner.DetailsClass d, int v)
        {
            d.ImplementationEntity.Id = v;
        }
        /// <summary>
        /// No work runs when Id changes; this is the hook registered last in the Id Entry.
        /// </summary>
        private static void _Id_OnValueChanged(Questioner e)
        {
        }
        #endregion
        
        #region Property: QuestionerOrder
        /// <summary>
        /// Storage slot for QuestionerOrder, reached only through _QuestionerOrder_Stub; its Data
        /// type is parameterized with short to match the public property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, DetailsClass, short>.Data _QuestionerOrder;
        
        /// <summary>
        /// Same by-reference hand-off as _Id_Stub, but for the QuestionerOrder field.
        /// </summary>
        private static void _QuestionerOrder_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Questioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, DetailsClass, short>.Data> c, Questioner.DetailsClass d, object sf)
        {
            c(d, ref d._QuestionerOrder, sf);
        }
        
        /// <summary>
        /// Always false, so QuestionerOrder is never read-only through this callback.
        /// </summary>
        private static bool _QuestionerOrder_ComputeIsReadOnly(Questioner e)
        {
            bool result = false;
            return result;
        }
        
        /// <summary>
        /// Adds no results, so no bound on the order value is enforced here beyond what short
        /// itself allows.
        /// </summary>
        private static void _QuestionerOrder_Validate(Questioner e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
        {
            // QuestionerOrder property validation.
        }
        
        /// <summary>
        /// Reads the short from the implementation object; no widening or conversion happens on
        /// this path.
        /// </summary>
        private static short _QuestionerOrder_GetImplementationValue(Questioner.DetailsClass d)
        {
            return d.ImplementationEntity.QuestionerOrder;
        }
        
        /// <summary>
        /// Writes v unchanged, so an out-of-range value must be caught before it is cast to short.
        /// </summary>
        private static void _QuestionerOrder_SetImplementationValue(Questioner.DetailsClass d, short v)
        {
            d.ImplementationEntity.QuestionerOrder = v;
        }
        private static void _QuestionerOrder_OnValueChanged(Questioner e)
        {
        }
        #endregion
        
        #region Property: QuestionerName
        /// <summary>
        /// Storage slot for QuestionerName, typed for string and reached only through its stub.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, DetailsClass, string>.Data _QuestionerName;
        
        private static void _QuestionerName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Questioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, DetailsClass, string>.Data> c, Questioner.DetailsClass d, object sf)
        {
            c(d, ref d._QuestionerName, sf);
        }
        
        /// <summary>
        /// Always false, so QuestionerName stays editable through this callback.
        /// </summary>
        private static bool _QuestionerName_ComputeIsReadOnly(Questioner e)
        {
            bool result = false;
            return result;
        }
        
        /// <summary>
        /// Adds no results, so null, empty or very long names pass this callback without a message.
        /// </summary>
        private static void _QuestionerName_Validate(Questioner e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
        {
            // QuestionerName property validation.
        }
        
        /// <summary>
        /// Reads the string from the implementation object as-is.
        /// </summary>
        private static string _QuestionerName_GetImplementationValue(Questioner.DetailsClass d)
        {
            return d.ImplementationEntity.QuestionerName;
        }
        
        /// <summary>
        /// Writes v as-is, including null.
        /// </summary>
        private static void _QuestionerName_SetImplementationValue(Questioner.DetailsClass d, string v)
        {
            d.ImplementationEntity.QuestionerName = v;
        }
        private static void _QuestionerName_OnValueChanged(Questioner e)
        {
        }
        #endregion
        
        #region Property: QuestionerDescription
        /// <summary>
        /// Storage slot for QuestionerDescription, separate from the name's slot even though both
        /// are strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, DetailsClass, string>.Data _QuestionerDescription;
        
        private static void _QuestionerDescription_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Questioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, DetailsClass, string>.Data> c, Questioner.DetailsClass d, object sf)
        {
            c(d, ref d._QuestionerDescription, sf);
        }
        
        /// <summary>
        /// Always false, so QuestionerDescription stays editable through this callback.
        /// </summary>
        private static bool _QuestionerDescription_ComputeIsReadOnly(Questioner e)
        {
            bool result = false;
            return result;
        }
        
        /// <summary>
        /// Adds no results, so any string, including null, passes this callback.
        /// </summary>
        private static void _QuestionerDescription_Validate(Questioner e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
        {
            // QuestionerDescription property validation.
        }
        
        /// <summary>
        /// Reads the description from the implementation object.
        /// </summary>
        private static string _QuestionerDescription_GetImplementationValue(Questioner.DetailsClass d)
        {
            return d.ImplementationEntity.QuestionerDescription;
        }
        
        /// <summary>
        /// Writes v to the implementation object's description unchanged.
        /// </summary>
        private static void _QuestionerDescription_SetImplementationValue(Questioner.DetailsClass d, string v)
        {
            d.ImplementationEntity.QuestionerDescription = v;
        }
        private static void _QuestionerDescription_OnValueChanged(Questioner e)
        {
        }
        #endregion
        
        #region Property: RowVersion
        /// <summary>
        /// Storage slot for RowVersion, typed for byte[].
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, DetailsClass, byte[]>.Data _RowVersion;
        
        private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Questioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, DetailsClass, byte[]>.Data> c, Questioner.DetailsClass d, object sf)
        {
            c(d, ref d._RowVersion, sf);
        }
        
        /// <summary>
        /// Always false, so this callback reports RowVersion as writable like every other scalar
        /// here.
        /// </summary>
        private static bool _RowVersion_ComputeIsReadOnly(Questioner e)
        {
            bool result = false;
            return result;
        }
        
        /// <summary>
        /// Adds no results for RowVersion, whatever its length or content.
        /// </summary>
        private static void _RowVersion_Validate(Questioner e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
        {
            // RowVersion property validation.
        }
        
        /// <summary>
        /// Returns the implementation object's array reference directly.
        /// </summary>
        private static byte[] _RowVersion_GetImplementationValue(Questioner.DetailsClass d)
        {
            return d.ImplementationEntity.RowVersion;
        }
        
        /// <summary>
        /// Stores the reference v on the implementation object without copying it, so later changes
        /// to that array by the caller are visible through it.
        /// </summary>
        private static void _RowVersion_SetImplementationValue(Questioner.DetailsClass d, byte[] v)
        {
            d.ImplementationEntity.RowVersion = v;
        }
        private static void _RowVersion_OnValueChanged(Questioner e)
        {
        }
        #endregion
        
        #region Property: QuestionerGroup
        /// <summary>
        /// Reference storage uses EntityReferenceProperty Data rather than EntityStorageProperty
        /// Data, which is why the getter, setter and Refresh below pass it by ref to shared
        /// base-class helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Questioner, DetailsClass, QuestionerGroup>.Data _QuestionerGroup;
        
        private static void _QuestionerGroup_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Questioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Questioner, DetailsClass, QuestionerGroup>.Data> c, Questioner.DetailsClass d, object sf)
        {
            c(d, ref d._QuestionerGroup, sf);
        }
        
        /// <summary>
        /// Always false, so the group reference is never read-only through this callback.
        /// </summary>
        private static bool _QuestionerGroup_ComputeIsReadOnly(Questioner e)
        {
            bool result = false;
            return result;
        }
        
        /// <summary>
        /// Adds no results, so a null group passes this callback.
        /// </summary>
        private static void _QuestionerGroup_Validate(Questioner e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
        {
            // QuestionerGroup property validation.
        }
        
        /// <summary>
        /// Returns the implementation object's raw QuestionerGroup member as an
        /// IEntityImplementation, untyped, unlike the typed getter below.
        /// </summary>
        private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _QuestionerGroup_GetCoreImplementationValue(Questioner.DetailsClass d)
        {
            return d.ImplementationEntity.QuestionerGroup;
        }
        
        /// <summary>
        /// Unlike the scalar getters, this does not return ImplementationEntity.QuestionerGroup
        /// directly: it hands the Entry and the _QuestionerGroup slot to the base
        /// GetImplementationValue, which produces a QuestionerGroup entity typed with its own
        /// DetailsClass.
        /// </summary>
        private static QuestionerGroup _QuestionerGroup_GetImplementationValue(Questioner.DetailsClass d)
        {
            return d.GetImplementationValue<QuestionerGroup, QuestionerGroup.DetailsClass>(Questioner.DetailsClass.PropertySetProperties.QuestionerGroup, ref d._QuestionerGroup);
        }
        
        private static void _QuestionerGroup_SetImplementationValue(Questioner.DetailsClass d, QuestionerGroup v)
        {
            // The lambda's parameters show that the write to i.QuestionerGroup receives an
            // IEntityImplementation, not the QuestionerGroup entity v, matching the interface
            // member's type. Keep the lambda in step with IImplementation.QuestionerGroup.
            d.SetImplementationValue<QuestionerGroup, QuestionerGroup.DetailsClass>(Questioner.DetailsClass.PropertySetProperties.QuestionerGroup, ref d._QuestionerGroup, (Questioner.DetailsClass.IImplementation i, global::Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.QuestionerGroup = ev, v);
        }
        
        /// <summary>
        /// Asks the base class to refresh this navigation property using its Entry and storage
        /// slot; this callback exists only for the reference property.
        /// </summary>
        private static void _QuestionerGroup_Refresh(Questioner.DetailsClass d)
        {
            d.RefreshNavigationProperty<QuestionerGroup>(Questioner.DetailsClass.PropertySetProperties.QuestionerGroup, ref d._QuestionerGroup);
        }
        /// <summary>
        /// No work runs when the group reference changes.
        /// </summary>
        private static void _QuestionerGroup_OnValueChanged(Questioner e)
        {
        }
        #endregion
        
        #region Property: QuestionerChoices
        /// <summary>
        /// Collection storage uses EntityCollectionProperty Data; collections have no read-only,
        /// validation or set callbacks, only the stub and two enumerators.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Questioner, DetailsClass, QuestionerChoice>.Data _QuestionerChoices;
        
        /// <summary>
        /// Same by-reference hand-off as the other stubs, for the QuestionerChoices slot.
        /// </summary>
        private static void _QuestionerChoices_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Questioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Questioner, DetailsClass, QuestionerChoice>.Data> c, Questioner.DetailsClass d, object sf)
        {
            c(d, ref d._QuestionerChoices, sf);
        }
        
        /// <summary>
        /// Typed enumeration of related QuestionerChoice entities, produced by the base helper from
        /// the Entry and the storage slot.
        /// </summary>
        private static global::System.Collections.Generic.IEnumerable<QuestionerChoice> _QuestionerChoices_GetReferencedEntities(Questioner.DetailsClass d)
        {
            return d.GetReferencedEntities<QuestionerChoice, QuestionerChoice.DetailsClass>(Questioner.DetailsClass.PropertySetProperties.QuestionerChoices, ref d._QuestionerChoices);
        }
        
        /// <summary>
        /// Returns the implementation object's QuestionerChoices as a non-generic IEnumerable, the
        /// type the interface declares.
        /// </summary>
        private static global::System.Collections.IEnumerable _QuestionerChoices_GetEntityCollection(Questioner.DetailsClass d)
        {
            return d.ImplementationEntity.QuestionerChoices;
        }
        #endregion
        
        #region Property: ShopQuestionerAnswers
        /// <summary>
        /// Storage slot for the ShopQuestionerAnswers collection, independent of the
        /// QuestionerChoices slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Questioner, DetailsClass, ShopQuestionerAnswer>.Data _ShopQuestionerAnswers;
        
        private static void _ShopQuestionerAnswers_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Questioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Questioner, DetailsClass, ShopQuestionerAnswer>.Data> c, Questioner.DetailsClass d, object sf)
        {
            c(d, ref d._ShopQuestionerAnswers, sf);
        }
        
        /// <summary>
        /// Typed enumeration of related ShopQuestionerAnswer entities, built the same way as for
        /// QuestionerChoices.
        /// </summary>
        private static global::System.Collections.Generic.IEnumerable<ShopQuestionerAnswer> _ShopQuestionerAnswers_GetReferencedEntities(Questioner.DetailsClass d)
        {
            return d.GetReferencedEntities<ShopQuestionerAnswer, ShopQuestionerAnswer.DetailsClass>(Questioner.DetailsClass.PropertySetProperties.ShopQuestionerAnswers, ref d._ShopQuestionerAnswers);
        }
        
        /// <summary>
        /// Non-generic view of the implementation object's ShopQuestionerAnswers, matching the
        /// interface member's type.
        /// </summary>
        private static global::System.Collections.IEnumerable _ShopQuestionerAnswers_GetEntityCollection(Questioner.DetailsClass d)
        {
            return d.ImplementationEntity.ShopQuestionerAnswers;
        }
        #endregion
        
        #region Details Class Conventions
        /// <summary>
        /// Public parameterless constructor; all per-property slots start at their default values.
        /// </summary>
        public DetailsClass()
        {
        }
        
        /// <summary>
        /// Hides the base member with new only to state its concrete type; it returns base.Commands
        /// unchanged.
        /// </summary>
        public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Questioner, Questioner.DetailsClass> Commands
        {
            get
            {
                return base.Commands;
            }
        }
        
        public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Questioner, Questioner.DetailsClass> Methods
        {
            get
            {
                return base.Methods;
            }
        }
        
        /// <summary>
        /// Re-exposes base.Properties typed as PropertySet, so callers get the named accessors
        /// below instead of a general lookup.
        /// </summary>
        public new Questioner.DetailsClass.PropertySet Properties
        {
            get
            {
                return base.Properties;
            }
        }
        
        /// <summary>
        /// Each accessor fetches the property object for one Entry with GetItem and casts it to the
        /// matching property type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Questioner, Questioner.DetailsClass>
        {
            public PropertySet()
            {
            }
            
            public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, int> Id
            {
                get
                {
                    // The cast must name the same generic arguments as the Entry; otherwise it
                    // throws InvalidCastException at run time instead of failing at compile time.
                    return ((global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, int>)(this.GetItem(Questioner.DetailsClass.PropertySetProperties.Id)));
                }
            }
            
            public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, short> QuestionerOrder
            {
                get
                {
                    return ((global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, short>)(this.GetItem(Questioner.DetailsClass.PropertySetProperties.QuestionerOrder)));
                }
            }
            
            public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, string> QuestionerName
            {
                get
                {
                    return ((global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, string>)(this.GetItem(Questioner.DetailsClass.PropertySetProperties.QuestionerName)));
                }
            }
            
            public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, string> QuestionerDescription
            {
                get
                {
                    return ((global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, string>)(this.GetItem(Questioner.DetailsClass.PropertySetProperties.QuestionerDescription)));
                }
            }
            
            public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, byte[]> RowVersion
            {
                get
                {
                    return ((global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, byte[]>)(this.GetItem(Questioner.DetailsClass.PropertySetProperties.RowVersion)));
                }
            }
            
            /// <summary>
            /// Cast to EntityReferenceProperty, matching the kind of Entry declared for
            /// QuestionerGroup.
            /// </summary>
            public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Questioner, Questioner.DetailsClass, QuestionerGroup> QuestionerGroup
            {
                get
                {
                    return ((global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Questioner, Questioner.DetailsClass, QuestionerGroup>)(this.GetItem(Questioner.DetailsClass.PropertySetProperties.QuestionerGroup)));
                }
            }
            
            /// <summary>
            /// Cast to EntityCollectionProperty, matching the collection Entry for
            /// QuestionerChoices.
            /// </summary>
            public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Questioner, Questioner.DetailsClass, QuestionerChoice> QuestionerChoices
            {
                get
                {
                    return ((global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Questioner, Questioner.DetailsClass, QuestionerChoice>)(this.GetItem(Questioner.DetailsClass.PropertySetProperties.QuestionerChoices)));
                }
            }
            
            public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Questioner, Questioner.DetailsClass, ShopQuestionerAnswer> ShopQuestionerAnswers
            {
                get
                {
                    return ((global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Questioner, Questioner.DetailsClass, ShopQuestionerAnswer>)(this.GetItem(Questioner.DetailsClass.PropertySetProperties.ShopQuestionerAnswers)));
                }
            }
        }
        
        /// <summary>
        /// Holds one static Entry per property. The public accessors, the PropertySet lookups and
        /// the DetailsClass static constructor all key on these same objects. Each name string
        /// matches the property it describes, for example "QuestionerOrder".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal class PropertySetProperties
        {
            #region Cached Details Property References
            /// <summary>
            /// Arguments are positional: stub, read-only check, validate, get, set, changed. Each
            /// delegate's signature must match its slot, which is why every scalar property
            /// supplies all six callbacks.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, int>.Entry Id =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, int>.Entry("Id", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Questioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, int>.Data>(_Id_Stub), 
                            _Id_ComputeIsReadOnly, 
                            _Id_Validate,
                            _Id_GetImplementationValue,
                            _Id_SetImplementationValue,
                            _Id_OnValueChanged);
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, short>.Entry QuestionerOrder =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, short>.Entry("QuestionerOrder", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Questioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, short>.Data>(_QuestionerOrder_Stub), 
                            _QuestionerOrder_ComputeIsReadOnly, 
                            _QuestionerOrder_Validate,
                            _QuestionerOrder_GetImplementationValue,
                            _QuestionerOrder_SetImplementationValue,
                            _QuestionerOrder_OnValueChanged);
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, string>.Entry QuestionerName =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, string>.Entry("QuestionerName", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Questioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, string>.Data>(_QuestionerName_Stub), 
                            _QuestionerName_ComputeIsReadOnly, 
                            _QuestionerName_Validate,
                            _QuestionerName_GetImplementationValue,
                            _QuestionerName_SetImplementationValue,
                            _QuestionerName_OnValueChanged);
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, string>.Entry QuestionerDescription =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, string>.Entry("QuestionerDescription", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Questioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, string>.Data>(_QuestionerDescription_Stub), 
                            _QuestionerDescription_ComputeIsReadOnly, 
                            _QuestionerDescription_Validate,
                            _QuestionerDescription_GetImplementationValue,
                            _QuestionerDescription_SetImplementationValue,
                            _QuestionerDescription_OnValueChanged);
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, byte[]>.Entry RowVersion =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, byte[]>.Entry("RowVersion", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Questioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Questioner, Questioner.DetailsClass, byte[]>.Data>(_RowVersion_Stub), 
                            _RowVersion_ComputeIsReadOnly, 
                            _RowVersion_Validate,
                            _RowVersion_GetImplementationValue,
                            _RowVersion_SetImplementationValue,
                            _RowVersion_OnValueChanged);
            
            /// <summary>
            /// The reference Entry takes nine arguments: it adds the core getter and Refresh to the
            /// scalar set. The core getter comes before the typed getter, and Refresh comes just
            /// before the change hook.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Questioner, Questioner.DetailsClass, QuestionerGroup>.Entry QuestionerGroup =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Questioner, Questioner.DetailsClass, QuestionerGroup>.Entry("QuestionerGroup", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Questioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Questioner, Questioner.DetailsClass, QuestionerGroup>.Data>(_QuestionerGroup_Stub), 
                            _QuestionerGroup_ComputeIsReadOnly, 
                            _QuestionerGroup_Validate,
                            _QuestionerGroup_GetCoreImplementationValue,
                            _QuestionerGroup_GetImplementationValue,
                            _QuestionerGroup_SetImplementationValue,
                            _QuestionerGroup_Refresh,
                            _QuestionerGroup_OnValueChanged);
            
            /// <summary>
            /// A collection Entry takes only the name, stub and two enumerators, which is why no
            /// read-only, validate or set callbacks exist for QuestionerChoices.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Questioner, Questioner.DetailsClass, QuestionerChoice>.Entry QuestionerChoices =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Questioner, Questioner.DetailsClass, QuestionerChoice>.Entry("QuestionerChoices", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Questioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Questioner, Questioner.DetailsClass, QuestionerChoice>.Data>(_QuestionerChoices_Stub), 
                            _QuestionerChoices_GetReferencedEntities,
                            _QuestionerChoices_GetEntityCollection);
            
            /// <summary>
            /// Same three-callback shape as QuestionerChoices, bound to the ShopQuestionerAnswers
            /// slot and callbacks.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Questioner, Questioner.DetailsClass, ShopQuestionerAnswer>.Entry ShopQuestionerAnswers =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Questioner, Questioner.DetailsClass, ShopQuestionerAnswer>.Entry("ShopQuestionerAnswers", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Questioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Questioner, Questioner.DetailsClass, ShopQuestionerAnswer>.Data>(_ShopQuestionerAnswers_Stub), 
                            _ShopQuestionerAnswers_GetReferencedEntities,
                            _ShopQuestionerAnswers_GetEntityCollection);
            #endregion Cached Details Property References
        }
        #endregion Details Class Conventions
        
        /// <summary>
        /// This is the contract every backing object must meet. Scalars are get/set with the same
        /// types as the public properties, and the reference is exposed as a raw
        /// IEntityImplementation. The collections are get-only non-generic enumerables, consumed by
        /// the GetEntityCollection callbacks.
        /// </summary>
        public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
        {
            int Id { get; set; }
            
            short QuestionerOrder { get; set; }
            
            string QuestionerName { get; set; }
            
            string QuestionerDescription { get; set; }
            
            byte[] RowVersion { get; set; }
            
            /// <summary>
            /// Typed as IEntityImplementation rather than QuestionerGroup;
            /// _QuestionerGroup_GetCoreImplementationValue returns it as-is and the setter lambda
            /// assigns one.
            /// </summary>
            global::Microsoft.LightSwitch.Internal.IEntityImplementation QuestionerGroup { get; set; }
            
            /// <summary>
            /// Get-only, so the backing object can never have its collection replaced through this
            /// interface.
            /// </summary>
            global::System.Collections.IEnumerable QuestionerChoices { get; }
            
            global::System.Collections.IEnumerable ShopQuestionerAnswers { get; }
        }
    }
    #endregion Details Class
    }
    #endregion Base and Concrete Entities
}
