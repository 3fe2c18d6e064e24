/*
 * Defines a search screen that lists shops tied to the signed-in user's profile, and its details
 * class that connects the screen's hooks and properties to the LightSwitch screen framework. When
 * the data workspace is initialized, the screen finds the aspnet_Profile whose user name matches
 * the current user and stores that user's Guid in the local property Shopaspnet_Profile_UserId.
 * The ShopsByUserProfile collection is loaded through a query that takes a nullable Guid argument
 * and also fetches each shop's ShopCustomer. All property reads and writes go through
 * ScreenDetails.GetValue and SetValue, using the static Entry descriptors in
 * PropertySetProperties, and the storage behind them lives in fields of DetailsClass.
 */
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Windows;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Client;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Threading;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    public sealed class SearchShops : Microsoft.LightSwitch.Framework.Client.ScreenObject<SearchShops, SearchShops.DetailsClass>
    {
        /// <summary>
        /// Reached through __SearchShops_InvokeInitializeDataWorkspace, which the DetailsClass
        /// static constructor registers in the screen Entry, so this method runs when the framework
        /// initializes the screen's data workspace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void SearchShops_InitializeDataWorkspace(List<IDataService> saveChangesTo)
        {
            aspnet_Profile profile;
            // Filters profiles by comparing the related user's UserName with the current user's
            // Name. FirstOrDefault returns the first match when several profiles match, and null
            // when none do. The assignment inside the condition both stores the profile and tests
            // it for null.
            if ( (profile = this.DataWorkspace.SalesDepData.aspnet_Profiles.Where(c => c.aspnet_User.UserName == this.Application.User.Name).FirstOrDefault()) != null)
            {
                // Only runs when a profile was found. If none matches, Shopaspnet_Profile_UserId
                // keeps whatever value it held before.
                Shopaspnet_Profile_UserId = profile.aspnet_User.UserId;
            }
        }
        /// <summary>
        /// The constructor is private, so new screens are created only through CreateInstance.
        /// </summary>
        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
        private SearchShops() : base("LightSwitchApplication:SearchShops")
        {
            // Attaches the details object to this instance. It runs after the base constructor,
            // and the Details, property getters and DataWorkspace all depend on it.
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchShops, DetailsClass>.Initialize(this);
        }
        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
        public static SearchShops CreateInstance()
        {
            return new SearchShops();
        }
        /// <summary>
        /// Hides the base Application member with the application-specific type taken from
        /// Application.Current, so that User and the other members are reached without a cast.
        /// </summary>
        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
        private new Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        /// <summary>
        /// Hides the base DataWorkspace member. It reads the workspace from the details through
        /// IScreenDetails and casts it to the application's DataWorkspace type, which exposes
        /// SalesDepData.
        /// </summary>
        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
        private new DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace));
            }
        }
        /// <summary>
        /// Read-only collection of shops shown on the screen. Its contents come from
        /// ShopsByUserProfileQuery.
        /// </summary>
        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
        public VisualCollection<Shop> ShopsByUserProfile
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchShops, DetailsClass>.GetValue<Shop>(this, DetailsClass.PropertySetProperties.ShopsByUserProfile);
            }
        }
        /// <summary>
        /// Screen-local Guid. It is set in SearchShops_InitializeDataWorkspace from the matching
        /// profile's user, and its value is stored in the _Shopaspnet_Profile_UserId field of the
        /// details.
        /// </summary>
        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
        public Guid Shopaspnet_Profile_UserId
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchShops, DetailsClass>.GetValue<Guid>(this, DetailsClass.PropertySetProperties.Shopaspnet_Profile_UserId);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchShops, DetailsClass>.SetValue<Guid>(this, DetailsClass.PropertySetProperties.Shopaspnet_Profile_UserId, value);
            }
        }
        [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0"), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public new sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchShops, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            /// <summary>
            /// Built once in the static constructor. It holds the delegates the framework calls for
            /// screen lifecycle events.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Entry __SearchShopsEntry;
            /// <summary>
            /// Per-instance storage behind ShopsByUserProfile. The framework reaches it by
            /// reference through _ShopsByUserProfile_Stub.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<SearchShops, DetailsClass, Shop>.Data _ShopsByUserProfile;
            /// <summary>
            /// Per-instance storage behind Shopaspnet_Profile_UserId. It is reached by reference
            /// through _Shopaspnet_Profile_UserId_Stub.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<SearchShops, DetailsClass, Guid>.Data _Shopaspnet_Profile_UserId;
            private static void __SearchShops_InvokeInitializeDataWorkspace(SearchShops s, List<IDataService> saveChangesTo)
            {
                s.SearchShops_InitializeDataWorkspace(saveChangesTo);
            }
            /// <summary>
            /// Returns false, so saving always goes ahead. The same pattern appears in the closing
            /// and save-error hooks below.
            /// </summary>
            private static bool __SearchShops_InvokeSavingEvent(SearchShops s)
            {
                bool _canceled = false;

                return _canceled;
            }
            private static void __SearchShops_InvokeSavedEvent(SearchShops s)
            {
            }
            private static bool __SearchShops_InvokeClosingEvent(SearchShops s)
            {
                bool _canceled = false;

                return _canceled;
            }
            private static void __SearchShops_InvokeCreated(SearchShops s)
            {
            }
            private static void __SearchShops_InvokeActivated(SearchShops s)
            {
            }
            private static bool __SearchShops_InvokeSaveErrorEvent(SearchShops s, Exception ex)
            {
                bool _canceled = false;

                return _canceled;
            }
            static DetailsClass()
            {
                // The order of the delegates must match the parameter order of the Entry
                // constructor: initialize workspace, saving, saved, closing, created, activated,
                // then save error.
                __SearchShopsEntry = new Entry(__SearchShops_InvokeInitializeDataWorkspace, __SearchShops_InvokeSavingEvent, __SearchShops_InvokeSavedEvent, __SearchShops_InvokeClosingEvent, __SearchShops_InvokeCreated, __SearchShops_InvokeActivated, __SearchShops_InvokeSaveErrorEvent);

                // Reading this static field forces the static field initializers of
                // PropertySetProperties to run, so the property Entry descriptors exist once
                // DetailsClass's static constructor has finished.
                ScreenCollectionProperty<SearchShops, DetailsClass, Shop>.Entry __PropertySetProperties_TmpVar = DetailsClass.PropertySetProperties.ShopsByUserProfile;
            }
            public DetailsClass()
            {
            }
            /// <summary>
            /// The Properties, Commands and Methods members hide the base versions and return the
            /// same base values typed as this screen's nested sets.
            /// </summary>
            public new DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            public new DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            public new DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            /// <summary>
            /// Builds the data-service query for ShopsByUserProfile with the given nullable user
            /// id. Include("ShopCustomer") makes each Shop come back with its related ShopCustomer.
            /// </summary>
            private IDataServiceQueryable ShopsByUserProfileQuery(Guid? aspnet_Profile_UserId)
            {
                return base.Screen.DataWorkspace.SalesDepData.ShopsByUserProfile(aspnet_Profile_UserId).Include("ShopCustomer");
            }
            [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0"), EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public new sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<SearchShops, DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchShops, DetailsClass, Shop> ShopsByUserProfile
                {
                    get
                    {
                        // Looks up the property object registered under the static
                        // ShopsByUserProfile entry and casts it to its concrete
                        // collection-property type.
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchShops, DetailsClass, Shop>)(this.GetItem(DetailsClass.PropertySetProperties.ShopsByUserProfile)));
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchShops, DetailsClass, Guid> Shopaspnet_Profile_UserId
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchShops, DetailsClass, Guid>)(this.GetItem(DetailsClass.PropertySetProperties.Shopaspnet_Profile_UserId)));
                    }
                }
            }
            [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0"), EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public new sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<SearchShops, DetailsClass>
            {
            }
            [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0"), EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public new sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<SearchShops, DetailsClass>
            {
            }

            [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0"), EditorBrowsableAttribute(EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                /// <summary>
                /// Hands the callback a ref to this instance's backing field, so the framework can
                /// read or replace the stored collection data in place.
                /// </summary>
                private static void _ShopsByUserProfile_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<SearchShops, DetailsClass, Shop>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShopsByUserProfile, sf);
                }
                private static void _ShopsByUserProfile_Validate(SearchShops s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Expects args[0] to be a Guid? or null, because the cast unboxes it directly. For
                /// example, args of { null } passes a null user id to ShopsByUserProfileQuery.
                /// </summary>
                private static IDataServiceQueryable _ShopsByUserProfile_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ShopsByUserProfileQuery(((Guid?)(args[0])));
                }
                private static void _ShopsByUserProfile_SelectionChanged(SearchShops s)
                {
                }
                private static void _ShopsByUserProfile_OnCollectionChanged(SearchShops s, NotifyCollectionChangedEventArgs e)
                {
                }
                private static void _ShopsByUserProfile_OnLoaded(SearchShops s, bool succeeded)
                {
                }
                /// <summary>
                /// Same ref-passing pattern as the collection stub, for the local Guid field.
                /// </summary>
                private static void _Shopaspnet_Profile_UserId_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<SearchShops, DetailsClass, Guid>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Shopaspnet_Profile_UserId, sf);
                }
                private static void _Shopaspnet_Profile_UserId_Validate(SearchShops s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                private static void _Shopaspnet_Profile_UserId_OnValueChanged(SearchShops s)
                {
                }
                /// <summary>
                /// The descriptor for the ShopsByUserProfile collection. It pairs the property name
                /// with the stub, validation, query factory, selection-changed, collection-changed
                /// and loaded callbacks, in that order. The getters above and in the screen class
                /// look properties up through it.
                /// </summary>
                public static readonly ScreenCollectionProperty<SearchShops, DetailsClass, Shop>.Entry ShopsByUserProfile = new ScreenCollectionProperty<SearchShops, DetailsClass, Shop>.Entry("ShopsByUserProfile", new DetailsStub<DetailsClass, ScreenCollectionProperty<SearchShops, DetailsClass, Shop>.Data>(_ShopsByUserProfile_Stub), new Action<SearchShops, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_ShopsByUserProfile_Validate), new Func<DetailsClass, object[], IDataServiceQueryable>(_ShopsByUserProfile_CreateQuery), new Action<SearchShops>(_ShopsByUserProfile_SelectionChanged), new Action<SearchShops, NotifyCollectionChangedEventArgs>(_ShopsByUserProfile_OnCollectionChanged), new Action<SearchShops, bool>(_ShopsByUserProfile_OnLoaded))
                ;
                /// <summary>
                /// The descriptor for the local Guid property. It supplies the name, a boolean
                /// flag, the stub, and the validation and value-changed callbacks.
                /// </summary>
                public static readonly ScreenLocalProperty<SearchShops, DetailsClass, Guid>.Entry Shopaspnet_Profile_UserId = new ScreenLocalProperty<SearchShops, DetailsClass, Guid>.Entry("Shopaspnet_Profile_UserId", false, new DetailsStub<DetailsClass, ScreenLocalProperty<SearchShops, DetailsClass, Guid>.Data>(_Shopaspnet_Profile_UserId_Stub), new Action<SearchShops, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Shopaspnet_Profile_UserId_Validate), new Action<SearchShops>(_Shopaspnet_Profile_UserId_OnValueChanged));
            }

            [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0"), EditorBrowsableAttribute(EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
            }
            [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0"), EditorBrowsableAttribute(EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
            }
        }
    }
}
