/*
 * Defines a client-side entity with four stored values (two names, a Guid identifier and a
 * description) and three related collections of memberships, roles and users. Each public property
 * on the entity holds no value of its own; it passes the call to the EntityDetails helpers
 * together with a static Entry key from PropertySetProperties. Each Entry bundles delegates that
 * reach the matching backing field in DetailsClass by reference and read or write the same-named
 * member of the implementation entity. DetailsClass's static constructor forces those Entry keys
 * to exist first, and each instance constructor then registers itself through
 * EntityDetails.Initialize.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Framework.Client;
using Microsoft.LightSwitch.Presentation.Navigation;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Client.Framework;
using LightSwitchApplication;
namespace LightSwitchApplication
{
    /// <summary>
    /// Entity type bound to its own DetailsClass through the generic base, so the base type and the
    /// static helpers can resolve the properties, commands and methods declared in DetailsClass for
    /// this entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class aspnet_Application : Microsoft.LightSwitch.Framework.Base.EntityObject<aspnet_Application, global::LightSwitchApplication.aspnet_Application.DetailsClass>
    {
        
        /// <summary>
        /// Parameterless constructor; it chains to the entity-set constructor with null, so both
        /// creation paths share the same base call and the same Initialize step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public aspnet_Application() : 
                this(null)
        {
        }
        
        /// <summary>
        /// Hands the given entity set, possibly null, to the base class and then registers the new
        /// instance with its details object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public aspnet_Application(Microsoft.LightSwitch.Framework.EntitySet<aspnet_Application> entitySet) : 
                base(entitySet)
        {
            // Must run after the base constructor; until it does, the property getters and setters
            // below have no details data to read from or write to.
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Application, aspnet_Application.DetailsClass>.Initialize(this);
        }
        
        #region Properties
        
        /// <summary>
        /// Stored name of the application; reads and writes go through the details layer rather
        /// than a field on this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string ApplicationName
        {
            get
            {
                // The static ApplicationName Entry is the key; it carries the stub that locates
                // this instance's backing data and the delegate that reads the implementation
                // entity.
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Application, aspnet_Application.DetailsClass>.GetValue<string>(this, aspnet_Application.DetailsClass.PropertySetProperties.ApplicationName);
            }
            set
            {
                // Passes the new value to the details layer keyed by the same Entry, which also
                // holds the validation and value-changed delegates declared below for this
                // property.
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Application, aspnet_Application.DetailsClass>.SetValue<string>(this, aspnet_Application.DetailsClass.PropertySetProperties.ApplicationName, value);
            }
        }
        
        /// <summary>
        /// Second stored string, kept apart from ApplicationName; no code in this class derives one
        /// from the other, so callers must set each of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string LoweredApplicationName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Application, aspnet_Application.DetailsClass>.GetValue<string>(this, aspnet_Application.DetailsClass.PropertySetProperties.LoweredApplicationName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Application, aspnet_Application.DetailsClass>.SetValue<string>(this, aspnet_Application.DetailsClass.PropertySetProperties.LoweredApplicationName, value);
            }
        }
        
        /// <summary>
        /// Guid value stored through the same GetValue and SetValue pattern as the string
        /// properties, using the Guid overloads of those helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Guid ApplicationId
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Application, aspnet_Application.DetailsClass>.GetValue<System.Guid>(this, aspnet_Application.DetailsClass.PropertySetProperties.ApplicationId);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Application, aspnet_Application.DetailsClass>.SetValue<System.Guid>(this, aspnet_Application.DetailsClass.PropertySetProperties.ApplicationId, value);
            }
        }
        
        /// <summary>
        /// Free-text description; its Validate hook adds no results and its read-only hook returns
        /// false, so any string, null included, passes this class's own checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Description
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Application, aspnet_Application.DetailsClass>.GetValue<string>(this, aspnet_Application.DetailsClass.PropertySetProperties.Description);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Application, aspnet_Application.DetailsClass>.SetValue<string>(this, aspnet_Application.DetailsClass.PropertySetProperties.Description, value);
            }
        }
        
        /// <summary>
        /// Related memberships as an entity collection; there is no setter, so callers add or
        /// remove items through the returned collection instead of replacing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.aspnet_Membership> aspnet_Memberships
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Application, aspnet_Application.DetailsClass>.GetValue<LightSwitchApplication.aspnet_Membership>(this, aspnet_Application.DetailsClass.PropertySetProperties.aspnet_Memberships);
            }
        }
        
        /// <summary>
        /// Same relation as aspnet_Memberships but returned as a query through GetQuery, so callers
        /// can compose filters on it instead of working with the collection object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.aspnet_Membership> aspnet_MembershipsQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Application, aspnet_Application.DetailsClass>.GetQuery<LightSwitchApplication.aspnet_Membership>(this, aspnet_Application.DetailsClass.PropertySetProperties.aspnet_Memberships);
            }
        }
        
        /// <summary>
        /// Related roles, exposed as a read-only property that returns an EntityCollection keyed by
        /// the aspnet_Roles Entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.aspnet_Role> aspnet_Roles
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Application, aspnet_Application.DetailsClass>.GetValue<LightSwitchApplication.aspnet_Role>(this, aspnet_Application.DetailsClass.PropertySetProperties.aspnet_Roles);
            }
        }
        
        /// <summary>
        /// Queryable form of aspnet_Roles, built from the same Entry key as the collection property
        /// above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.aspnet_Role> aspnet_RolesQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Application, aspnet_Application.DetailsClass>.GetQuery<LightSwitchApplication.aspnet_Role>(this, aspnet_Application.DetailsClass.PropertySetProperties.aspnet_Roles);
            }
        }
        
        /// <summary>
        /// Related users, fetched through GetValue with the aspnet_Users Entry; like the other
        /// collections it offers no setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.aspnet_User> aspnet_Users
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Application, aspnet_Application.DetailsClass>.GetValue<LightSwitchApplication.aspnet_User>(this, aspnet_Application.DetailsClass.PropertySetProperties.aspnet_Users);
            }
        }
        
        /// <summary>
        /// Queryable form of aspnet_Users, built through GetQuery with the same Entry key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.aspnet_User> aspnet_UsersQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Application, aspnet_Application.DetailsClass>.GetQuery<LightSwitchApplication.aspnet_User>(this, aspnet_Application.DetailsClass.PropertySetProperties.aspnet_Users);
            }
        }
        #endregion
        
        #region Accessible members of the implementation entity for this local data object
        
        /// <summary>
        /// Returns the application object held by the static Application.Current, typed to this
        /// project's DataWorkspace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                // Walks from this entity to its entity set, then to that set's data service, then
                // to the service's workspace, and casts the result; the cast throws
                // InvalidCastException if the workspace is not a DataWorkspace.
                return ((DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        #endregion
        
        #region Entity Data Details
        /// <summary>
        /// Per-entity details object; its generic arguments tie together the entity, the
        /// implementation interface, the property set and the command and method sets exposed
        /// below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Application, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<aspnet_Application, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<aspnet_Application, DetailsClass>>
        {
            
            /// <summary>
            /// Static constructor whose only task is to touch PropertySetProperties, so that type's
            /// static Entry fields are created before any DetailsClass member uses them.
            /// </summary>
            static DetailsClass()
            {
                // The local is never read; the access exists only for its side effect of running
                // the PropertySetProperties static initialisers.
                var initializeEntry = PropertySetProperties.ApplicationName;
            }
            
            public DetailsClass()
            {
            }
            /// <summary>
            /// Hides the base Properties with the concrete PropertySet type, so callers get typed
            /// accessors without a cast.
            /// </summary>
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            /// <summary>
            /// Re-exposes the base command set under its concrete generic type; it adds no commands
            /// of its own.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<aspnet_Application, aspnet_Application.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            /// <summary>
            /// Re-exposes the base method set under its concrete generic type, mirroring Commands
            /// above.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<aspnet_Application, aspnet_Application.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            /// <summary>
            /// Entity-level Entry holding three delegates: one to construct an instance from an
            /// entity set, one to run after creation and one to decide whether a save may go ahead
            /// despite validation errors.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Application, aspnet_Application.DetailsClass>.Entry __aspnet_ApplicationEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Application, aspnet_Application.DetailsClass>.Entry(new global::System.Func<Microsoft.LightSwitch.Framework.EntitySet<aspnet_Application>, aspnet_Application>(__aspnet_Application_CreateNew), new global::System.Action<aspnet_Application>(__aspnet_Application_Created), new global::System.Func<aspnet_Application, bool>(__aspnet_Application_AllowSaveWithErrors));
            
            /// <summary>
            /// Factory delegate target; it builds the entity through the entity-set constructor, so
            /// the Initialize call in that constructor runs.
            /// </summary>
            private static aspnet_Application __aspnet_Application_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<aspnet_Application> es)
            {
                return new aspnet_Application(es);
            }
            
            /// <summary>
            /// Post-creation hook; its body is empty, so new entities get no default values from
            /// this class.
            /// </summary>
            private static void __aspnet_Application_Created(aspnet_Application e)
            {
            }
            
            /// <summary>
            /// Returns false, so this class never permits saving an entity of this type while it
            /// still has validation errors.
            /// </summary>
            private static bool __aspnet_Application_AllowSaveWithErrors(aspnet_Application e)
            {
                bool __result = false;
                return __result;
            }
            
            /// <summary>
            /// Typed view over the property entries; each accessor looks up one Entry with GetItem
            /// and casts the result to the storage or collection property type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<aspnet_Application, aspnet_Application.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                /// <summary>
                /// GetItem is keyed by the static Entry; the "as" cast yields null instead of
                /// throwing if the stored item has another type.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, string> ApplicationName
                {
                    get
                    {
                        return base.GetItem(aspnet_Application.DetailsClass.PropertySetProperties.ApplicationName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, string> LoweredApplicationName
                {
                    get
                    {
                        return base.GetItem(aspnet_Application.DetailsClass.PropertySetProperties.LoweredApplicationName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Same lookup as the string entries, cast to a storage property over Guid to match
                /// ApplicationId's type.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, System.Guid> ApplicationId
                {
                    get
                    {
                        return base.GetItem(aspnet_Application.DetailsClass.PropertySetProperties.ApplicationId) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, System.Guid>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, string> Description
                {
                    get
                    {
                        return base.GetItem(aspnet_Application.DetailsClass.PropertySetProperties.Description) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Collection properties are cast to EntityCollectionProperty rather than
                /// EntityStorageProperty, matching the Entry type declared for them.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<aspnet_Application, aspnet_Application.DetailsClass, global::LightSwitchApplication.aspnet_Membership> aspnet_Memberships
                {
                    get
                    {
                        return base.GetItem(aspnet_Application.DetailsClass.PropertySetProperties.aspnet_Memberships) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<aspnet_Application, aspnet_Application.DetailsClass, global::LightSwitchApplication.aspnet_Membership>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<aspnet_Application, aspnet_Application.DetailsClass, global::LightSwitchApplication.aspnet_Role> aspnet_Roles
                {
                    get
                    {
                        return base.GetItem(aspnet_Application.DetailsClass.PropertySetProperties.aspnet_Roles) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<aspnet_Application, aspnet_Application.DetailsClass, global::LightSwitchApplication.aspnet_Role>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<aspnet_Application, aspnet_Application.DetailsClass, global::LightSwitchApplication.aspnet_User> aspnet_Users
                {
                    get
                    {
                        return base.GetItem(aspnet_Application.DetailsClass.PropertySetProperties.aspnet_Users) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<aspnet_Application, aspnet_Application.DetailsClass, global::LightSwitchApplication.aspnet_User>;
                    }
                }
            }
            #region Fields and Field Metadata
            
            /// <summary>
            /// Per-instance backing data for ApplicationName; only the stub in
            /// PropertySetProperties hands it out, by reference, to the details framework.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, global::LightSwitchApplication.aspnet_Application.DetailsClass, string>.Data _ApplicationName;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, global::LightSwitchApplication.aspnet_Application.DetailsClass, string>.Data _LoweredApplicationName;
            /// <summary>
            /// Backing data for ApplicationId, reached by reference through its own stub like every
            /// other field in this region.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, global::LightSwitchApplication.aspnet_Application.DetailsClass, System.Guid>.Data _ApplicationId;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, global::LightSwitchApplication.aspnet_Application.DetailsClass, string>.Data _Description;
            /// <summary>
            /// Backing data for the memberships relation; the stub and GetReferencedEntities below
            /// both pass it by reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<aspnet_Application, global::LightSwitchApplication.aspnet_Application.DetailsClass, global::LightSwitchApplication.aspnet_Membership>.Data _aspnet_Memberships;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<aspnet_Application, global::LightSwitchApplication.aspnet_Application.DetailsClass, global::LightSwitchApplication.aspnet_Role>.Data _aspnet_Roles;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<aspnet_Application, global::LightSwitchApplication.aspnet_Application.DetailsClass, global::LightSwitchApplication.aspnet_User>.Data _aspnet_Users;
            /// <summary>
            /// Holds one static Entry per property plus the private delegates each Entry wraps;
            /// this is where the read-only, validation and change rules for every property are
            /// wired.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Gives the callback a ref to this instance's field, so the callback can both read
                /// the Data and assign a new one in place on the details object.
                /// </summary>
                private static void _ApplicationName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, string>.Data> c, aspnet_Application.DetailsClass d, object sf)
                {
                    c(d, ref d._ApplicationName, sf);
                }
                /// <summary>
                /// Read-only rule for ApplicationName; it returns false for every entity, so this
                /// hook never locks the property.
                /// </summary>
                private static bool _ApplicationName_ComputeIsReadOnly(aspnet_Application e)
                {
                    bool __result = false;
                    return __result;
                }
                /// <summary>
                /// Validation hook for ApplicationName; it adds nothing to the results builder, so
                /// this class reports no errors for any value.
                /// </summary>
                private static void _ApplicationName_Validate(aspnet_Application e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Entry key for ApplicationName; the string names the property, and the delegates
                /// are passed in the order stub, read-only, validate, get, set, value-changed.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, string>.Entry ApplicationName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, string>.Entry("ApplicationName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<aspnet_Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, string>.Data>(_ApplicationName_Stub), new global::System.Func<aspnet_Application, bool>(_ApplicationName_ComputeIsReadOnly), new global::System.Action<aspnet_Application, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ApplicationName_Validate), new global::System.Func<DetailsClass, string>(_ApplicationName_GetImplementationValue), new global::System.Action<DetailsClass, string>(_ApplicationName_SetImplementationValue), new global::System.Action<aspnet_Application>(_ApplicationName_OnValueChanged));
                
                /// <summary>
                /// Reads the value straight from the implementation entity, which is typed by the
                /// IImplementation interface declared at the end of DetailsClass.
                /// </summary>
                private static string _ApplicationName_GetImplementationValue(aspnet_Application.DetailsClass d)
                {
                    return d.ImplementationEntity.ApplicationName;
                }
                
                /// <summary>
                /// Writes the value straight to the implementation entity with no conversion or
                /// check.
                /// </summary>
                private static void _ApplicationName_SetImplementationValue(aspnet_Application.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ApplicationName = v;
                }
                
                /// <summary>
                /// Change hook for ApplicationName; its body is empty, so a new value triggers no
                /// extra work here.
                /// </summary>
                private static void _ApplicationName_OnValueChanged(aspnet_Application e)
                {
                }
                /// <summary>
                /// Stub for LoweredApplicationName, built the same way as the ApplicationName stub
                /// but bound to its own backing field.
                /// </summary>
                private static void _LoweredApplicationName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, string>.Data> c, aspnet_Application.DetailsClass d, object sf)
                {
                    c(d, ref d._LoweredApplicationName, sf);
                }
                /// <summary>
                /// Returns false for every entity, so LoweredApplicationName is never made
                /// read-only by this hook.
                /// </summary>
                private static bool _LoweredApplicationName_ComputeIsReadOnly(aspnet_Application e)
                {
                    bool __result = false;
                    return __result;
                }
                private static void _LoweredApplicationName_Validate(aspnet_Application e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Entry for LoweredApplicationName; because its get and set delegates touch only
                /// this member, writing ApplicationName leaves this one unchanged.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, string>.Entry LoweredApplicationName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, string>.Entry("LoweredApplicationName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<aspnet_Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, string>.Data>(_LoweredApplicationName_Stub), new global::System.Func<aspnet_Application, bool>(_LoweredApplicationName_ComputeIsReadOnly), new global::System.Action<aspnet_Application, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_LoweredApplicationName_Validate), new global::System.Func<DetailsClass, string>(_LoweredApplicationName_GetImplementationValue), new global::System.Action<DetailsClass, string>(_LoweredApplicationName_SetImplementationValue), new global::System.Action<aspnet_Application>(_LoweredApplicationName_OnValueChanged));
                
                private static string _LoweredApplicationName_GetImplementationValue(aspnet_Application.DetailsClass d)
                {
                    return d.ImplementationEntity.LoweredApplicationName;
                }
                
                private static void _LoweredApplicationName_SetImplementationValue(aspnet_Application.DetailsClass d, string v)
                {
                    d.ImplementationEntity.LoweredApplicationName = v;
                }
                
                /// <summary>
                /// Empty change hook, so updating LoweredApplicationName does not touch
                /// ApplicationName either.
                /// </summary>
                private static void _LoweredApplicationName_OnValueChanged(aspnet_Application e)
                {
                }
                /// <summary>
                /// Stub for ApplicationId, passing its Guid backing data by reference.
                /// </summary>
                private static void _ApplicationId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, System.Guid>.Data> c, aspnet_Application.DetailsClass d, object sf)
                {
                    c(d, ref d._ApplicationId, sf);
                }
                /// <summary>
                /// Read-only rule for ApplicationId; it returns false for every entity, so this
                /// hook allows the key value to be changed.
                /// </summary>
                private static bool _ApplicationId_ComputeIsReadOnly(aspnet_Application e)
                {
                    bool __result = false;
                    return __result;
                }
                private static void _ApplicationId_Validate(aspnet_Application e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Entry for ApplicationId, typed over Guid in every delegate so values pass
                /// without boxing or conversion.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, System.Guid>.Entry ApplicationId = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, System.Guid>.Entry("ApplicationId", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<aspnet_Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, System.Guid>.Data>(_ApplicationId_Stub), new global::System.Func<aspnet_Application, bool>(_ApplicationId_ComputeIsReadOnly), new global::System.Action<aspnet_Application, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ApplicationId_Validate), new global::System.Func<DetailsClass, System.Guid>(_ApplicationId_GetImplementationValue), new global::System.Action<DetailsClass, System.Guid>(_ApplicationId_SetImplementationValue), new global::System.Action<aspnet_Application>(_ApplicationId_OnValueChanged));
                
                private static System.Guid _ApplicationId_GetImplementationValue(aspnet_Application.DetailsClass d)
                {
                    return d.ImplementationEntity.ApplicationId;
                }
                
                /// <summary>
                /// Stores the Guid on the implementation entity; any value, Guid.Empty included, is
                /// accepted here.
                /// </summary>
                private static void _ApplicationId_SetImplementationValue(aspnet_Application.DetailsClass d, System.Guid v)
                {
                    d.ImplementationEntity.ApplicationId = v;
                }
                
                private static void _ApplicationId_OnValueChanged(aspnet_Application e)
                {
                }
                /// <summary>
                /// Stub for Description, giving the callback a ref to this instance's backing
                /// field.
                /// </summary>
                private static void _Description_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, string>.Data> c, aspnet_Application.DetailsClass d, object sf)
                {
                    c(d, ref d._Description, sf);
                }
                private static bool _Description_ComputeIsReadOnly(aspnet_Application e)
                {
                    bool __result = false;
                    return __result;
                }
                private static void _Description_Validate(aspnet_Application e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Entry for Description, wired with the same delegate order as the other storage
                /// entries.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, string>.Entry Description = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, string>.Entry("Description", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<aspnet_Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<aspnet_Application, aspnet_Application.DetailsClass, string>.Data>(_Description_Stub), new global::System.Func<aspnet_Application, bool>(_Description_ComputeIsReadOnly), new global::System.Action<aspnet_Application, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Description_Validate), new global::System.Func<DetailsClass, string>(_Description_GetImplementationValue), new global::System.Action<DetailsClass, string>(_Description_SetImplementationValue), new global::System.Action<aspnet_Application>(_Description_OnValueChanged));
                
                private static string _Description_GetImplementationValue(aspnet_Application.DetailsClass d)
                {
                    return d.ImplementationEntity.Description;
                }
                
                private static void _Description_SetImplementationValue(aspnet_Application.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Description = v;
                }
                
                private static void _Description_OnValueChanged(aspnet_Application e)
                {
                }
                /// <summary>
                /// Stub for the memberships relation, passing the collection backing data by
                /// reference.
                /// </summary>
                private static void _aspnet_Memberships_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<aspnet_Application, aspnet_Application.DetailsClass, global::LightSwitchApplication.aspnet_Membership>.Data> c, aspnet_Application.DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_Memberships, sf);
                }
                /// <summary>
                /// Casts to the two-parameter EntityDetails base to reach its generic
                /// GetReferencedEntities, passing this relation's Entry and backing field so the
                /// result is typed as memberships.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.aspnet_Membership> _aspnet_Memberships_GetReferencedEntities(aspnet_Application.DetailsClass d)
                {
                    return ((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Application, DetailsClass>)d).GetReferencedEntities<LightSwitchApplication.aspnet_Membership, LightSwitchApplication.aspnet_Membership.DetailsClass>(aspnet_Memberships, ref d._aspnet_Memberships);
                }
                /// <summary>
                /// Returns the implementation entity's membership collection as a non-generic
                /// IEnumerable, matching the member declared on IImplementation.
                /// </summary>
                private static global::System.Collections.IEnumerable _aspnet_Memberships_GetEntityCollection(aspnet_Application.DetailsClass d)
                {
                    return d.ImplementationEntity.aspnet_Memberships;
                }
                /// <summary>
                /// Collection Entry; unlike storage entries it takes only a stub, a
                /// referenced-entities delegate and an entity-collection delegate, with no
                /// read-only, validation or change hooks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<aspnet_Application, aspnet_Application.DetailsClass, global::LightSwitchApplication.aspnet_Membership>.Entry aspnet_Memberships = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<aspnet_Application, aspnet_Application.DetailsClass, global::LightSwitchApplication.aspnet_Membership>.Entry("aspnet_Memberships", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<aspnet_Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<aspnet_Application, aspnet_Application.DetailsClass, global::LightSwitchApplication.aspnet_Membership>.Data>(_aspnet_Memberships_Stub), new global::System.Func<DetailsClass, global::System.Collections.Generic.IEnumerable<LightSwitchApplication.aspnet_Membership>>(_aspnet_Memberships_GetReferencedEntities), new global::System.Func<DetailsClass, global::System.Collections.IEnumerable>(_aspnet_Memberships_GetEntityCollection));
                
                /// <summary>
                /// Stub for the roles relation, passing its backing data by reference.
                /// </summary>
                private static void _aspnet_Roles_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<aspnet_Application, aspnet_Application.DetailsClass, global::LightSwitchApplication.aspnet_Role>.Data> c, aspnet_Application.DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_Roles, sf);
                }
                /// <summary>
                /// Same cast-and-call pattern as memberships, with the role entity and role
                /// DetailsClass as type arguments.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.aspnet_Role> _aspnet_Roles_GetReferencedEntities(aspnet_Application.DetailsClass d)
                {
                    return ((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Application, DetailsClass>)d).GetReferencedEntities<LightSwitchApplication.aspnet_Role, LightSwitchApplication.aspnet_Role.DetailsClass>(aspnet_Roles, ref d._aspnet_Roles);
                }
                private static global::System.Collections.IEnumerable _aspnet_Roles_GetEntityCollection(aspnet_Application.DetailsClass d)
                {
                    return d.ImplementationEntity.aspnet_Roles;
                }
                /// <summary>
                /// Entry for the roles relation, built from the three role delegates above.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<aspnet_Application, aspnet_Application.DetailsClass, global::LightSwitchApplication.aspnet_Role>.Entry aspnet_Roles = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<aspnet_Application, aspnet_Application.DetailsClass, global::LightSwitchApplication.aspnet_Role>.Entry("aspnet_Roles", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<aspnet_Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<aspnet_Application, aspnet_Application.DetailsClass, global::LightSwitchApplication.aspnet_Role>.Data>(_aspnet_Roles_Stub), new global::System.Func<DetailsClass, global::System.Collections.Generic.IEnumerable<LightSwitchApplication.aspnet_Role>>(_aspnet_Roles_GetReferencedEntities), new global::System.Func<DetailsClass, global::System.Collections.IEnumerable>(_aspnet_Roles_GetEntityCollection));
                
                /// <summary>
                /// Stub for the users relation, passing its backing data by reference.
                /// </summary>
                private static void _aspnet_Users_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<aspnet_Application, aspnet_Application.DetailsClass, global::LightSwitchApplication.aspnet_User>.Data> c, aspnet_Application.DetailsClass d, object sf)
                {
                    c(d, ref d._aspnet_Users, sf);
                }
                /// <summary>
                /// Same cast-and-call pattern again, typed to the user entity and its DetailsClass.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.aspnet_User> _aspnet_Users_GetReferencedEntities(aspnet_Application.DetailsClass d)
                {
                    return ((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<aspnet_Application, DetailsClass>)d).GetReferencedEntities<LightSwitchApplication.aspnet_User, LightSwitchApplication.aspnet_User.DetailsClass>(aspnet_Users, ref d._aspnet_Users);
                }
                private static global::System.Collections.IEnumerable _aspnet_Users_GetEntityCollection(aspnet_Application.DetailsClass d)
                {
                    return d.ImplementationEntity.aspnet_Users;
                }
                /// <summary>
                /// Entry for the users relation, built from the three user delegates above.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<aspnet_Application, aspnet_Application.DetailsClass, global::LightSwitchApplication.aspnet_User>.Entry aspnet_Users = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<aspnet_Application, aspnet_Application.DetailsClass, global::LightSwitchApplication.aspnet_User>.Entry("aspnet_Users", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<aspnet_Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<aspnet_Application, aspnet_Application.DetailsClass, global::LightSwitchApplication.aspnet_User>.Data>(_aspnet_Users_Stub), new global::System.Func<DetailsClass, global::System.Collections.Generic.IEnumerable<LightSwitchApplication.aspnet_User>>(_aspnet_Users_GetReferencedEntities), new global::System.Func<DetailsClass, global::System.Collections.IEnumerable>(_aspnet_Users_GetEntityCollection));
            }
            #endregion
            /// <summary>
            /// Contract for the implementation entity behind ImplementationEntity; each get or set
            /// delegate in PropertySetProperties reads or writes one of these members, so renaming
            /// a member here means changing those delegates too.
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                
                string ApplicationName { get; set; }
                
                string LoweredApplicationName { get; set; }
                
                /// <summary>
                /// Guid member read and written by the ApplicationId delegates.
                /// </summary>
                System.Guid ApplicationId { get; set; }
                
                string Description { get; set; }
                
                /// <summary>
                /// Relations are exposed only as non-generic, get-only IEnumerable values, which
                /// the GetEntityCollection delegates return without a cast.
                /// </summary>
                System.Collections.IEnumerable aspnet_Memberships { get; }
                
                System.Collections.IEnumerable aspnet_Roles { get; }
                
                System.Collections.IEnumerable aspnet_Users { get; }
            }
        }
        #endregion
    }
}
