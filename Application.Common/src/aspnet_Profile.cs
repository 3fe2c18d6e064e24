/*
 * Defines an entity whose values live on an underlying implementation object and are reached
 * through a per-entity details object. Each public property on aspnet_Profile passes a static
 * Entry from PropertySetProperties to EntityDetails.GetValue, SetValue or GetQuery. Each Entry
 * bundles the property name with static callbacks that reach the matching Data field on
 * DetailsClass, report read-only state, validate, read or write the value on ImplementationEntity,
 * and react to changes. Five stored values, one reference to an aspnet_User and two collections,
 * SalesPersons and Customers, are handled this way. The instance constructor runs
 * EntityDetails.Initialize after the base constructor, and DetailsClass's static constructor makes
 * sure every Entry exists before any instance needs it.
 */
using System;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;

namespace LightSwitchApplication
{
    /// <summary>
    /// The entity type is sealed, and it binds itself and its DetailsClass as the two type
    /// arguments of EntityObject. Every public property below reads or writes through EntityDetails
    /// rather than through a backing field of its own, so the class holds no value state except
    /// what the base and DetailsClass keep.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class aspnet_Profile : global::Microsoft.LightSwitch.Framework.Base.EntityObject<aspnet_Profile, aspnet_Profile.DetailsClass>
    {
        /// <summary>
        /// This constructor chains to the set-taking constructor with null, so it also ends in
        /// EntityDetails.Initialize. Which set, if any, a profile made this way belongs to is left
        /// to the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public aspnet_Profile() : 
                this(null)
        {
        }
        
        /// <summary>
        /// The given entity set goes to the base constructor first. Initialize then runs against
        /// the constructed instance. Because C# runs the base constructor before this body, the
        /// entity already has its base state when the details object is set up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public aspnet_Profile(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.aspnet_Profile> entitySet) : 
                base(entitySet)
        {
            // Without this call the details object for this instance would not be initialized, and
            // every property accessor below depends on it through GetValue and SetValue.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Profile, aspnet_Profile.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// This private member hides the inherited Application member and narrows its type to an
        /// IApplication over this program's DataWorkspace. It is not tied to this entity's set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private new global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                // The value comes from the static Application.Current, so every profile sees the
                // same application object whatever set it belongs to.
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// This private member hides the inherited DataWorkspace member and gives the workspace the
        /// program's concrete type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private new global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // The workspace is found by walking from this entity's set to the set's data
                // service, and from the service to its workspace. The result is then cast. If that
                // workspace is not a LightSwitchApplication.DataWorkspace, the cast throws
                // InvalidCastException.
                return ((global::LightSwitchApplication.DataWorkspace)((base.Details.EntitySet.Details.DataService.Details.DataWorkspace)));
            }
        }

        /// <summary>
        /// DetailsClass holds one Data slot per property for a single entity instance. It also
        /// reaches the implementation object through ImplementationEntity, and it carries the
        /// static descriptors, in PropertySetProperties, that tie each slot to its callbacks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed new class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Profile, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<aspnet_Profile, DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<aspnet_Profile, DetailsClass>>
        {
            /// <summary>
            /// This entry binds the entity-level callbacks: the factory that builds a profile for a
            /// set, the hook run after creation, and the test for saving with errors. All three are
            /// static, so one entry serves every instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Profile, DetailsClass>.Entry __aspnet_ProfileEntry =
                  new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Profile, DetailsClass>.Entry(__aspnet_Profile_CreateNew, __aspnet_Profile_Created, __aspnet_Profile_AllowSaveWithErrors);

            /// <summary>
            /// This is the per-instance state slot for UserId. It is reached only through
            /// _UserId_Stub, which hands it to framework callbacks by ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, System.Guid>.Data _UserId;

            /// <summary>
            /// This is the per-instance state slot for PropertyNames, handed out by ref through
            /// _PropertyNames_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, string>.Data _PropertyNames;

            /// <summary>
            /// This is the per-instance state slot for PropertyValuesString, handed out by ref
            /// through _PropertyValuesString_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, string>.Data _PropertyValuesString;

            /// <summary>
            /// This is the per-instance state slot for PropertyValuesBinary, handed out by ref
            /// through _PropertyValuesBinary_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, byte[]>.Data _PropertyValuesBinary;

            /// <summary>
            /// This is the per-instance state slot for LastUpdatedDate, handed out by ref through
            /// _LastUpdatedDate_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, System.DateTime>.Data _LastUpdatedDate;

            /// <summary>
            /// This is the per-instance state slot for the aspnet_User reference. The reference
            /// callbacks pass it by ref to GetImplementationValue, SetImplementationValue and
            /// RefreshNavigationProperty.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, LightSwitchApplication.aspnet_User>.Data _aspnet_User;

            /// <summary>
            /// This is the per-instance state slot for the SalesPersons collection, reached only
            /// through _SalesPersons_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, LightSwitchApplication.SalesPerson>.Data _SalesPersons;

            /// <summary>
            /// This is the per-instance state slot for the Customers collection, reached only
            /// through _Customers_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, LightSwitchApplication.Customer>.Data _Customers;

            /// <summary>
            /// Reading a static field of PropertySetProperties makes the runtime run that class's
            /// static field initializers first. As a result, all eight Entry objects exist before
            /// DetailsClass is used. The local is never read; only the field access matters.
            /// </summary>
            static DetailsClass()
            {
                // UserId is used here only as a trigger for that initialization. Any other static
                // field of PropertySetProperties would cause the same effect.
                var initializeEntry = PropertySetProperties.UserId;
            }
            
            /// <summary>
            /// This factory is handed to the entity-level entry. It builds a profile bound to the
            /// given set through the public constructor, so Initialize runs for the new instance as
            /// well.
            /// </summary>
            private static global::LightSwitchApplication.aspnet_Profile __aspnet_Profile_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.aspnet_Profile> es)
            {
                // The set is passed through unchanged, so a null set here leads to the same path
                // as the parameterless constructor.
                return new LightSwitchApplication.aspnet_Profile(es);
            }

            /// <summary>
            /// This creation hook is registered with the entity-level entry, but its body does
            /// nothing. A new profile gets no extra defaults here beyond what the constructor sets
            /// up.
            /// </summary>
            private static void __aspnet_Profile_Created(LightSwitchApplication.aspnet_Profile e)
            {
            }

            /// <summary>
            /// This callback returns false for every profile. It is registered as the
            /// save-with-errors test, so it never grants that permission for any instance.
            /// </summary>
            private static bool __aspnet_Profile_AllowSaveWithErrors(LightSwitchApplication.aspnet_Profile e)
            {
                bool result = false;
                return result;
            }

            /// <summary>
            /// Dynamic read-only property: returns dynamic info for all commands.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<aspnet_Profile, DetailsClass> Commands
            {
                // This returns the base command set unchanged. The new declaration only gives
                // callers the type bound to aspnet_Profile and DetailsClass.
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Dynamic read-only property: returns dynamic info for all methods.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<aspnet_Profile, DetailsClass> Methods
            {
                // This returns the base method set unchanged, typed for this entity.
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Dynamic read-only property: returns dynamic info for all properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public new PropertySet Properties
            {
                // This returns the base property set typed as this class's PropertySet, so callers
                // can use the named accessors such as UserId and Customers.
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// PropertySetProperties holds the static descriptors. Each Entry pairs a property name
            /// with delegates to the private static callbacks beside it. Because every callback
            /// takes the entity or details object as a parameter, one Entry serves all instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// This cached writer is shared by every profile. It stays null until the first
                /// assignment to aspnet_User, as set up in _aspnet_User_SetImplementationValue.
                /// </summary>
                static global::System.Action<IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation> aspnetUserWriter;

                /// <summary>
                /// The callbacks are passed in the order stub, read-only test, validate, get, set,
                /// change hook. The name string "UserId" must match the property the Entry stands
                /// for.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, System.Guid>.Entry UserId =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, System.Guid>.Entry("UserId", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<aspnet_Profile.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, LightSwitchApplication.aspnet_Profile.DetailsClass, System.Guid>.Data>(_UserId_Stub), _UserId_ComputeIsReadOnly, _UserId_Validate, _UserId_GetImplementationValue, _UserId_SetImplementationValue, _UserId_OnValueChanged);
                /// <summary>
                /// The stub lets the framework work on this instance's _UserId slot. It calls back
                /// with the details object and a ref to the field, so changes land in the field
                /// itself rather than in a local copy.
                /// </summary>
                private static void _UserId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<aspnet_Profile.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, LightSwitchApplication.aspnet_Profile.DetailsClass, System.Guid>.Data> c, aspnet_Profile.DetailsClass d, object sf)
                {
                    c(d, ref d._UserId, sf);
                }
                
                /// <summary>
                /// This returns false for every profile, so UserId is never reported as read-only.
                /// </summary>
                private static bool _UserId_ComputeIsReadOnly(aspnet_Profile e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Validation adds nothing to the results builder, so UserId produces no errors of
                /// its own here.
                /// </summary>
                private static void _UserId_Validate(aspnet_Profile e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {

                }

                /// <summary>
                /// The value is read straight from the implementation object's UserId. The details
                /// layer sits between this read and the public getter.
                /// </summary>
                private static System.Guid _UserId_GetImplementationValue(aspnet_Profile.DetailsClass d)
                {
                    return d.ImplementationEntity.UserId;
                }

                /// <summary>
                /// The incoming Guid is written unchanged to the implementation object. No
                /// conversion happens on this path.
                /// </summary>
                private static void _UserId_SetImplementationValue(aspnet_Profile.DetailsClass d, System.Guid v)
                {
                    d.ImplementationEntity.UserId = v;
                }
                
                /// <summary>
                /// The change hook for UserId has an empty body, so a change to UserId causes no
                /// further action here.
                /// </summary>
                private static void _UserId_OnValueChanged(aspnet_Profile e)
                {

                }

                /// <summary>
                /// This descriptor has the same shape as UserId, but it is bound to the string
                /// value PropertyNames and its callbacks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, string>.Entry PropertyNames =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, string>.Entry("PropertyNames", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<aspnet_Profile.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, LightSwitchApplication.aspnet_Profile.DetailsClass, string>.Data>(_PropertyNames_Stub), _PropertyNames_ComputeIsReadOnly, _PropertyNames_Validate, _PropertyNames_GetImplementationValue, _PropertyNames_SetImplementationValue, _PropertyNames_OnValueChanged);
                /// <summary>
                /// The stub hands this instance's _PropertyNames slot to the callback by ref.
                /// </summary>
                private static void _PropertyNames_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<aspnet_Profile.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, LightSwitchApplication.aspnet_Profile.DetailsClass, string>.Data> c, aspnet_Profile.DetailsClass d, object sf)
                {
                    c(d, ref d._PropertyNames, sf);
                }
                
                /// <summary>
                /// This returns false for every profile, so PropertyNames is never reported as
                /// read-only.
                /// </summary>
                private static bool _PropertyNames_ComputeIsReadOnly(aspnet_Profile e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// No rules are added for PropertyNames. A null or empty string therefore passes
                /// the checks in this method.
                /// </summary>
                private static void _PropertyNames_Validate(aspnet_Profile e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {

                }

                /// <summary>
                /// The string is read directly from the implementation object. A null stored there
                /// comes back as null.
                /// </summary>
                private static string _PropertyNames_GetImplementationValue(aspnet_Profile.DetailsClass d)
                {
                    return d.ImplementationEntity.PropertyNames;
                }

                /// <summary>
                /// The string is written unchanged, null included. It is not trimmed or checked.
                /// </summary>
                private static void _PropertyNames_SetImplementationValue(aspnet_Profile.DetailsClass d, string v)
                {
                    d.ImplementationEntity.PropertyNames = v;
                }
                
                /// <summary>
                /// The change hook for PropertyNames has an empty body, so nothing extra runs after
                /// a change.
                /// </summary>
                private static void _PropertyNames_OnValueChanged(aspnet_Profile e)
                {

                }

                /// <summary>
                /// This descriptor is bound to the string value PropertyValuesString and follows
                /// the same callback order as the other stored values.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, string>.Entry PropertyValuesString =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, string>.Entry("PropertyValuesString", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<aspnet_Profile.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, LightSwitchApplication.aspnet_Profile.DetailsClass, string>.Data>(_PropertyValuesString_Stub), _PropertyValuesString_ComputeIsReadOnly, _PropertyValuesString_Validate, _PropertyValuesString_GetImplementationValue, _PropertyValuesString_SetImplementationValue, _PropertyValuesString_OnValueChanged);
                /// <summary>
                /// The stub hands this instance's _PropertyValuesString slot to the callback by
                /// ref.
                /// </summary>
                private static void _PropertyValuesString_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<aspnet_Profile.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, LightSwitchApplication.aspnet_Profile.DetailsClass, string>.Data> c, aspnet_Profile.DetailsClass d, object sf)
                {
                    c(d, ref d._PropertyValuesString, sf);
                }
                
                /// <summary>
                /// This returns false for every profile, so PropertyValuesString is never reported
                /// as read-only.
                /// </summary>
                private static bool _PropertyValuesString_ComputeIsReadOnly(aspnet_Profile e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// No rules are added for PropertyValuesString, so any string, including null,
                /// passes the checks in this method.
                /// </summary>
                private static void _PropertyValuesString_Validate(aspnet_Profile e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {

                }

                /// <summary>
                /// The value is read directly from the implementation object's
                /// PropertyValuesString.
                /// </summary>
                private static string _PropertyValuesString_GetImplementationValue(aspnet_Profile.DetailsClass d)
                {
                    return d.ImplementationEntity.PropertyValuesString;
                }

                /// <summary>
                /// The string is written unchanged to the implementation object.
                /// </summary>
                private static void _PropertyValuesString_SetImplementationValue(aspnet_Profile.DetailsClass d, string v)
                {
                    d.ImplementationEntity.PropertyValuesString = v;
                }
                
                /// <summary>
                /// The change hook for PropertyValuesString has an empty body, so nothing extra
                /// runs after a change.
                /// </summary>
                private static void _PropertyValuesString_OnValueChanged(aspnet_Profile e)
                {

                }

                /// <summary>
                /// This descriptor is bound to the byte array value PropertyValuesBinary and
                /// follows the same callback order as the other stored values.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, byte[]>.Entry PropertyValuesBinary =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, byte[]>.Entry("PropertyValuesBinary", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<aspnet_Profile.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, LightSwitchApplication.aspnet_Profile.DetailsClass, byte[]>.Data>(_PropertyValuesBinary_Stub), _PropertyValuesBinary_ComputeIsReadOnly, _PropertyValuesBinary_Validate, _PropertyValuesBinary_GetImplementationValue, _PropertyValuesBinary_SetImplementationValue, _PropertyValuesBinary_OnValueChanged);
                /// <summary>
                /// The stub hands this instance's _PropertyValuesBinary slot to the callback by
                /// ref.
                /// </summary>
                private static void _PropertyValuesBinary_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<aspnet_Profile.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, LightSwitchApplication.aspnet_Profile.DetailsClass, byte[]>.Data> c, aspnet_Profile.DetailsClass d, object sf)
                {
                    c(d, ref d._PropertyValuesBinary, sf);
                }
                
                /// <summary>
                /// This returns false for every profile, so PropertyValuesBinary is never reported
                /// as read-only.
                /// </summary>
                private static bool _PropertyValuesBinary_ComputeIsReadOnly(aspnet_Profile e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// No rules are added for PropertyValuesBinary. A null or zero-length array passes
                /// the checks in this method.
                /// </summary>
                private static void _PropertyValuesBinary_Validate(aspnet_Profile e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {

                }

                /// <summary>
                /// This returns the array reference that the implementation object holds. The
                /// method itself makes no copy.
                /// </summary>
                private static byte[] _PropertyValuesBinary_GetImplementationValue(aspnet_Profile.DetailsClass d)
                {
                    return d.ImplementationEntity.PropertyValuesBinary;
                }

                /// <summary>
                /// This stores the given array reference on the implementation object. The method
                /// itself makes no copy.
                /// </summary>
                private static void _PropertyValuesBinary_SetImplementationValue(aspnet_Profile.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.PropertyValuesBinary = v;
                }
                
                /// <summary>
                /// The change hook for PropertyValuesBinary has an empty body, so nothing extra
                /// runs after a change.
                /// </summary>
                private static void _PropertyValuesBinary_OnValueChanged(aspnet_Profile e)
                {

                }

                /// <summary>
                /// This descriptor is bound to the DateTime value LastUpdatedDate. It is the only
                /// stored value whose setter changes the value before storing it.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, System.DateTime>.Entry LastUpdatedDate =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, System.DateTime>.Entry("LastUpdatedDate", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<aspnet_Profile.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, LightSwitchApplication.aspnet_Profile.DetailsClass, System.DateTime>.Data>(_LastUpdatedDate_Stub), _LastUpdatedDate_ComputeIsReadOnly, _LastUpdatedDate_Validate, _LastUpdatedDate_GetImplementationValue, _LastUpdatedDate_SetImplementationValue, _LastUpdatedDate_OnValueChanged);
                /// <summary>
                /// The stub hands this instance's _LastUpdatedDate slot to the callback by ref.
                /// </summary>
                private static void _LastUpdatedDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<aspnet_Profile.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, LightSwitchApplication.aspnet_Profile.DetailsClass, System.DateTime>.Data> c, aspnet_Profile.DetailsClass d, object sf)
                {
                    c(d, ref d._LastUpdatedDate, sf);
                }
                
                /// <summary>
                /// This returns false for every profile, so LastUpdatedDate is never reported as
                /// read-only.
                /// </summary>
                private static bool _LastUpdatedDate_ComputeIsReadOnly(aspnet_Profile e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// No range or other rules are added for LastUpdatedDate, so any DateTime,
                /// including its minimum value, passes the checks in this method.
                /// </summary>
                private static void _LastUpdatedDate_Validate(aspnet_Profile e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {

                }

                /// <summary>
                /// The stored DateTime is returned as it is. No inverse of the setter's step is
                /// applied on the way out.
                /// </summary>
                private static System.DateTime _LastUpdatedDate_GetImplementationValue(aspnet_Profile.DetailsClass d)
                {
                    return d.ImplementationEntity.LastUpdatedDate;
                }

                /// <summary>
                /// Unlike the other setters here, this one does not store the incoming value
                /// directly. Whatever ClearDateTimeKind returns for it is what the implementation
                /// object receives.
                /// </summary>
                private static void _LastUpdatedDate_SetImplementationValue(aspnet_Profile.DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.LastUpdatedDate = LightSwitchApplication.aspnet_Profile.DetailsClass.ClearDateTimeKind(v);
                }
                
                /// <summary>
                /// The change hook for LastUpdatedDate has an empty body, so nothing extra runs
                /// after a change.
                /// </summary>
                private static void _LastUpdatedDate_OnValueChanged(aspnet_Profile e)
                {

                }

                /// <summary>
                /// This reference descriptor takes two more callbacks than the stored ones: one
                /// that reads the raw implementation value, and one that refreshes the navigation.
                /// Their order here is stub, read-only, validate, core get, get, set, refresh,
                /// change hook.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, LightSwitchApplication.aspnet_User>.Entry aspnet_User =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, LightSwitchApplication.aspnet_User>.Entry("aspnet_User", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<aspnet_Profile.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_Profile, LightSwitchApplication.aspnet_Profile.DetailsClass, LightSwitchApplication.aspnet_User>.Data>(_aspnet_User_Stub), _aspnet_User_ComputeIsReadOnly, _aspnet_User_Validate, _aspnet_User_GetCoreImplementationValue, _aspnet_User_GetImplementationValue, _aspnet_User_SetImplementationValue, _aspnet_User_Refresh, _aspnet_User_OnValueChanged);
                /// <summary>
                /// The stub hands this instance's _aspnet_User slot to the callback by ref.
                /// </summary>
                private static void _aspnet_User_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<aspnet_Profile.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_Profile, LightSwitchApplication.aspnet_Profile.DetailsClass, LightSwitchApplication.aspnet_User>.Data> c, aspnet_Profile.DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_User, sf);
                }
                
                /// <summary>
                /// This returns false for every profile, so the aspnet_User reference is never
                /// reported as read-only.
                /// </summary>
                private static bool _aspnet_User_ComputeIsReadOnly(aspnet_Profile e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// No rules are added for the reference, so a profile with no aspnet_User passes
                /// the checks in this method.
                /// </summary>
                private static void _aspnet_User_Validate(aspnet_Profile e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {

                }

                /// <summary>
                /// This returns the related object in its raw IEntityImplementation form, as
                /// IImplementation declares it, not as an aspnet_User entity.
                /// </summary>
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _aspnet_User_GetCoreImplementationValue(aspnet_Profile.DetailsClass d)
                {
                    return d.ImplementationEntity.aspnet_User;
                }

                /// <summary>
                /// Rather than reading ImplementationEntity directly, this asks the details object
                /// to resolve the entity. It passes the descriptor and the _aspnet_User slot by
                /// ref, so the resolved value can be kept in that slot.
                /// </summary>
                private static LightSwitchApplication.aspnet_User _aspnet_User_GetImplementationValue(aspnet_Profile.DetailsClass d)
                {
                    return d.GetImplementationValue(aspnet_User, ref d._aspnet_User);
                }

                private static void _aspnet_User_SetImplementationValue(aspnet_Profile.DetailsClass d, LightSwitchApplication.aspnet_User v)
                {
                    // The writer delegate is built on first use and cached in the static aspnetUserWriter field,
                    // so later assignments reuse the same lambda. The lambda writes the raw
                    // implementation entity to IImplementation.aspnet_User, not the wrapped
                    // aspnet_User entity.
                    d.SetImplementationValue(aspnet_User, ref d._aspnet_User, aspnetUserWriter ?? (aspnetUserWriter = (i, ev) => i.aspnet_User = ev), v);
                }
                
                /// <summary>
                /// The refresh goes through RefreshNavigationProperty with the same descriptor and
                /// slot used by the getter and setter, so all three work on one piece of state.
                /// </summary>
                private static void _aspnet_User_Refresh(aspnet_Profile.DetailsClass d)
                {
                    d.RefreshNavigationProperty(aspnet_User, ref d._aspnet_User);
                }
                
                /// <summary>
                /// The change hook for the reference has an empty body, so reassigning aspnet_User
                /// triggers nothing further here.
                /// </summary>
                private static void _aspnet_User_OnValueChanged(aspnet_Profile e)
                {

                }

                /// <summary>
                /// Collection descriptors take only a stub. There are no read-only, validate, get
                /// or set callbacks, which matches the get-only SalesPersons and SalesPersonsQuery
                /// members on the entity.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, LightSwitchApplication.SalesPerson>.Entry SalesPersons =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, LightSwitchApplication.SalesPerson>.Entry("SalesPersons", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<aspnet_Profile.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<LightSwitchApplication.aspnet_Profile, LightSwitchApplication.aspnet_Profile.DetailsClass, LightSwitchApplication.SalesPerson>.Data>(_SalesPersons_Stub));
                /// <summary>
                /// The stub hands this instance's _SalesPersons slot to the callback by ref.
                /// </summary>
                private static void _SalesPersons_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<aspnet_Profile.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<LightSwitchApplication.aspnet_Profile, LightSwitchApplication.aspnet_Profile.DetailsClass, LightSwitchApplication.SalesPerson>.Data> c, aspnet_Profile.DetailsClass d, object sf)
                {
                    c(d, ref d._SalesPersons, sf);
                }
                
                /// <summary>
                /// This collection descriptor for Customers has the same stub-only shape as
                /// SalesPersons.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, LightSwitchApplication.Customer>.Entry Customers =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, LightSwitchApplication.Customer>.Entry("Customers", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<aspnet_Profile.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<LightSwitchApplication.aspnet_Profile, LightSwitchApplication.aspnet_Profile.DetailsClass, LightSwitchApplication.Customer>.Data>(_Customers_Stub));
                /// <summary>
                /// The stub hands this instance's _Customers slot to the callback by ref.
                /// </summary>
                private static void _Customers_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<aspnet_Profile.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<LightSwitchApplication.aspnet_Profile, LightSwitchApplication.aspnet_Profile.DetailsClass, LightSwitchApplication.Customer>.Data> c, aspnet_Profile.DetailsClass d, object sf)
                {
                    c(d, ref d._Customers, sf);
                }
            }
            
            /// <summary>
            /// PropertySet exposes each property's details object by name. Each accessor looks up
            /// its item with the matching static Entry and then narrows the result with an as cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed new class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<aspnet_Profile, DetailsClass>
            {
                /// <summary>
                /// Dynamic read-only property: returns dynamic info for the UserId property.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, System.Guid> UserId
                {
                    get
                    {
                        // Because the cast uses as, an item of another type yields null rather
                        // than an exception. The same pattern holds for every accessor in this
                        // class.
                        return base.GetItem(LightSwitchApplication.aspnet_Profile.DetailsClass.PropertySetProperties.UserId) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, System.Guid>;
                    }
                }
                /// <summary>
                /// Dynamic read-only property: returns dynamic info for the PropertyNames property.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, string> PropertyNames
                {
                    get
                    {
                        // This looks up the PropertyNames item by its static Entry.
                        return base.GetItem(LightSwitchApplication.aspnet_Profile.DetailsClass.PropertySetProperties.PropertyNames) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, string>;
                    }
                }
                /// <summary>
                /// Dynamic read-only property: returns dynamic info for the PropertyValuesString property.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, string> PropertyValuesString
                {
                    get
                    {
                        // This looks up the PropertyValuesString item by its static Entry.
                        return base.GetItem(LightSwitchApplication.aspnet_Profile.DetailsClass.PropertySetProperties.PropertyValuesString) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, string>;
                    }
                }
                /// <summary>
                /// Dynamic read-only property: returns dynamic info for the PropertyValuesBinary property.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, byte[]> PropertyValuesBinary
                {
                    get
                    {
                        // This looks up the PropertyValuesBinary item by its static Entry.
                        return base.GetItem(LightSwitchApplication.aspnet_Profile.DetailsClass.PropertySetProperties.PropertyValuesBinary) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, byte[]>;
                    }
                }
                /// <summary>
                /// Dynamic read-only property: returns dynamic info for the LastUpdatedDate property.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, System.DateTime> LastUpdatedDate
                {
                    get
                    {
                        // This looks up the LastUpdatedDate item by its static Entry.
                        return base.GetItem(LightSwitchApplication.aspnet_Profile.DetailsClass.PropertySetProperties.LastUpdatedDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, System.DateTime>;
                    }
                }
                /// <summary>
                /// Dynamic read-only property: returns dynamic info for the aspnet_User property.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, LightSwitchApplication.aspnet_User> aspnet_User
                {
                    get
                    {
                        // This returns the reference-property item, which is typed differently
                        // from the stored-value items.
                        return base.GetItem(LightSwitchApplication.aspnet_Profile.DetailsClass.PropertySetProperties.aspnet_User) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, LightSwitchApplication.aspnet_User>;
                    }
                }
                /// <summary>
                /// Dynamic read-only property: returns dynamic info for the SalesPersons property.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, LightSwitchApplication.SalesPerson> SalesPersons
                {
                    get
                    {
                        // This returns the collection item for SalesPersons.
                        return base.GetItem(LightSwitchApplication.aspnet_Profile.DetailsClass.PropertySetProperties.SalesPersons) as Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, LightSwitchApplication.SalesPerson>;
                    }
                }
                /// <summary>
                /// Dynamic read-only property: returns dynamic info for the Customers property.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, LightSwitchApplication.Customer> Customers
                {
                    get
                    {
                        // This returns the collection item for Customers.
                        return base.GetItem(LightSwitchApplication.aspnet_Profile.DetailsClass.PropertySetProperties.Customers) as Microsoft.LightSwitch.Details.Framework.EntityVirtualCollectionProperty<LightSwitchApplication.aspnet_Profile, DetailsClass, LightSwitchApplication.Customer>;
                    }
                }
            }
            
            /// <summary>
            /// This is the contract that ImplementationEntity must meet. It declares one settable
            /// member for each stored value and one for the reference, but none for the two
            /// collections. The reference is typed as IEntityImplementation, which is why the
            /// setter in PropertySetProperties writes the raw implementation value.
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// The get callback for UserId reads this member, and its set callback writes it.
                /// </summary>
                System.Guid UserId
                {
                    get;
                    set;
                }

                /// <summary>
                /// The PropertyNames callbacks read and write this member with no conversion.
                /// </summary>
                string PropertyNames
                {
                    get;
                    set;
                }

                /// <summary>
                /// The PropertyValuesString callbacks read and write this member with no
                /// conversion.
                /// </summary>
                string PropertyValuesString
                {
                    get;
                    set;
                }

                /// <summary>
                /// The PropertyValuesBinary callbacks pass the array reference through this member.
                /// </summary>
                byte[] PropertyValuesBinary
                {
                    get;
                    set;
                }

                /// <summary>
                /// LastUpdatedDate receives values only after ClearDateTimeKind has been applied,
                /// on the path through its setter.
                /// </summary>
                System.DateTime LastUpdatedDate
                {
                    get;
                    set;
                }

                /// <summary>
                /// This holds the related user in raw form. _aspnet_User_GetCoreImplementationValue
                /// reads it directly, and the cached writer lambda assigns it.
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation aspnet_User
                {
                    get;
                    set;
                }
            }
        }

        /// <summary>
        /// The getter and setter pass this entity and the UserId descriptor to EntityDetails. The
        /// read-only, validate and change callbacks are registered on that descriptor, and get and
        /// set reach the implementation object through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::System.Guid UserId
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Profile, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.UserId);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Profile, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.UserId, value);
            }
        }
        
        /// <summary>
        /// PropertyNames goes through the same EntityDetails path, using its own descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string PropertyNames
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Profile, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.PropertyNames);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Profile, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.PropertyNames, value);
            }
        }
        
        /// <summary>
        /// PropertyValuesString goes through the same EntityDetails path, using its own descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string PropertyValuesString
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Profile, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.PropertyValuesString);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Profile, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.PropertyValuesString, value);
            }
        }
        
        /// <summary>
        /// PropertyValuesBinary goes through EntityDetails. A set here ends in the implementation
        /// object holding the given array reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public byte[] PropertyValuesBinary
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Profile, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.PropertyValuesBinary);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Profile, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.PropertyValuesBinary, value);
            }
        }
        
        /// <summary>
        /// Assigning through this setter reaches _LastUpdatedDate_SetImplementationValue, so the
        /// stored value is what ClearDateTimeKind returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::System.DateTime LastUpdatedDate
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Profile, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.LastUpdatedDate);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Profile, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.LastUpdatedDate, value);
            }
        }
        
        /// <summary>
        /// Reading resolves the related entity through _aspnet_User_GetImplementationValue. Writing
        /// goes through SetValue with the reference descriptor, which leads to
        /// _aspnet_User_SetImplementationValue and its cached writer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::LightSwitchApplication.aspnet_User aspnet_User
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Profile, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.aspnet_User);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Profile, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.aspnet_User, value);
            }
        }

        /// <summary>
        /// There is no setter because the collection descriptor has only a stub. Callers change
        /// what the collection holds rather than replacing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.SalesPerson> SalesPersons
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Profile, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.SalesPersons);
            }
        }
        
        /// <summary>
        /// GetQuery uses the same SalesPersons descriptor as the collection getter, but it returns
        /// a queryable over the related rows instead of the collection object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SalesPerson> SalesPersonsQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Profile, DetailsClass>.GetQuery<LightSwitchApplication.SalesPerson>(this, DetailsClass.PropertySetProperties.SalesPersons);
            }
        }

        /// <summary>
        /// As with SalesPersons, there is no setter, because the Customers descriptor has only a
        /// stub.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.Customer> Customers
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Profile, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.Customers);
            }
        }
        
        /// <summary>
        /// This is the queryable form of Customers, built by GetQuery from the same descriptor the
        /// collection getter uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Customer> CustomersQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Profile, DetailsClass>.GetQuery<LightSwitchApplication.Customer>(this, DetailsClass.PropertySetProperties.Customers);
            }
        }
    }
}
