using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Linq;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;

namespace LightSwitchApplication
{
    #region Screens

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class Home : Microsoft.LightSwitch.Framework.Client.ScreenObject<Home, Home.DetailsClass>
    {
        #region Details Class

        /// <summary>
        /// Provides direct access to the UI model and properties for the Home screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass, Home.DetailsClass.PropertySet, Home.DetailsClass.CommandSet, Home.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass>.Entry __HomeEntry;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string>.Data _LblGreeting;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string>.Data _LblVersion;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string>.Data _UserName;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string>.Data _UserPassword;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Home, Home.DetailsClass, SystemEvent>.Data _FilteredSystemEventsByCurrentDate;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, System.Nullable<System.DateTime>>.Data _CurrentDate;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Home, Home.DetailsClass, SalesOrder>.Data _FilteredSalesOrdersByUserProfile;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, System.Nullable<System.Guid>>.Data _aspnet_Profile_UserId;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Home, Home.DetailsClass>.Data _CloseAllWindowsCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Home, Home.DetailsClass>.Data _LoginCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Home, Home.DetailsClass>.Data _CreateNewOrderCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Home, Home.DetailsClass>.Data _CloseAllWindowsMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Home, Home.DetailsClass>.Data _LoginMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Home, Home.DetailsClass>.Data _CreateNewOrderMethod;

            static DetailsClass()
            {
                DetailsClass.__HomeEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass>.Entry(__Home_InvokeInitializeDataWorkspace, __Home_InvokeSavingEvent, __Home_InvokeSavedEvent, __Home_InvokeClosingEvent, __Home_InvokeCreated, __Home_InvokeActivated, __Home_InvokeSaveErrorEvent);
                { var initializePropertyEntry = PropertySetProperties.LblGreeting; }
                { var initializeCommandEntry = CommandSetProperties.CloseAllWindows; }
                { var initializeMethodEntry = MethodSetProperties.CloseAllWindows; }
            }

            private static void __Home_InvokeInitializeDataWorkspace(Home s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
                s.Home_InitializeDataWorkspace(saveChangesTo);
            }

            private static bool __Home_InvokeSavingEvent(Home s)
            {
                bool result = false;
                
                return result;
            }

            private static void __Home_InvokeSavedEvent(Home s)
            {
            }

            private static bool __Home_InvokeClosingEvent(Home s)
            {
                bool result = false;
                
                return result;
            }

            private static void __Home_InvokeCreated(Home s)
            {
            }

            private static void __Home_InvokeActivated(Home s)
            {
            }

            private static bool __Home_InvokeSaveErrorEvent(Home s, System.Exception ex)
            {
                bool result = false;
                
                return result;
            }

            public DetailsClass()
            {
            }

            /// <summary>
            /// Gets the collection of properties on the Home screen.
            /// </summary>
            public new Home.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Gets the collection of commands on the Home screen.
            /// </summary>
            public new Home.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Gets the collection of methods on the Home screen.
            /// </summary>
            public new Home.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            private Microsoft.LightSwitch.IDataServiceQueryable FilteredSystemEventsByCurrentDateQuery(System.Nullable<System.DateTime> CurrentDate)
            {
                return base.Screen.DataWorkspace.SalesDepData.FilteredSystemEventsByCurrentDate(CurrentDate);
            }

            private Microsoft.LightSwitch.IDataServiceQueryable FilteredSalesOrdersByUserProfileQuery(System.Nullable<System.Guid> aspnet_Profile_UserId)
            {
                return base.Screen.DataWorkspace.SalesDepData.FilteredSalesOrdersByUserProfile(aspnet_Profile_UserId);
            }

            #region Properties

            /// <summary>
            /// Provides access to the properties available on the Home screen.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<Home, Home.DetailsClass>
            {
                /// <summary>
                /// Gets the "LblGreeting" screen property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string> LblGreeting
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string>)this.GetItem(PropertySetProperties.LblGreeting);
                    }
                }

                /// <summary>
                /// Gets the "LblVersion" screen property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string> LblVersion
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string>)this.GetItem(PropertySetProperties.LblVersion);
                    }
                }

                /// <summary>
                /// Gets the "UserName" screen property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string> UserName
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string>)this.GetItem(PropertySetProperties.UserName);
                    }
                }

                /// <summary>
                /// Gets the "UserPassword" screen property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string> UserPassword
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string>)this.GetItem(PropertySetProperties.UserPassword);
                    }
                }

                /// <summary>
                /// Gets the "FilteredSystemEventsByCurrentDate" screen property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Home, Home.DetailsClass, SystemEvent> FilteredSystemEventsByCurrentDate
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Home, Home.DetailsClass, SystemEvent>)this.GetItem(PropertySetProperties.FilteredSystemEventsByCurrentDate);
                    }
                }

                /// <summary>
                /// Gets the "CurrentDate" screen property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, System.Nullable<System.DateTime>> CurrentDate
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, System.Nullable<System.DateTime>>)this.GetItem(PropertySetProperties.CurrentDate);
                    }
                }

                /// <summary>
                /// Gets the "FilteredSalesOrdersByUserProfile" screen property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Home, Home.DetailsClass, SalesOrder> FilteredSalesOrdersByUserProfile
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Home, Home.DetailsClass, SalesOrder>)this.GetItem(PropertySetProperties.FilteredSalesOrdersByUserProfile);
                    }
                }

                /// <summary>
                /// Gets the "aspnet_Profile_UserId" screen property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, System.Nullable<System.Guid>> aspnet_Profile_UserId
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, System.Nullable<System.Guid>>)this.GetItem(PropertySetProperties.aspnet_Profile_UserId);
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {

                private static void _LblGreeting_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Home.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string>.Data> c, Home.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._LblGreeting, sf);
                }

                private static void _LblGreeting_Validate(Home s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _LblGreeting_OnValueChanged(Home s)
                {
                }

                private static void _LblVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Home.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string>.Data> c, Home.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._LblVersion, sf);
                }

                private static void _LblVersion_Validate(Home s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _LblVersion_OnValueChanged(Home s)
                {
                }

                private static void _UserName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Home.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string>.Data> c, Home.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._UserName, sf);
                }

                private static void _UserName_Validate(Home s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _UserName_OnValueChanged(Home s)
                {
                }

                private static void _UserPassword_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Home.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string>.Data> c, Home.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._UserPassword, sf);
                }

                private static void _UserPassword_Validate(Home s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _UserPassword_OnValueChanged(Home s)
                {
                }

                private static void _FilteredSystemEventsByCurrentDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Home.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Home, Home.DetailsClass, SystemEvent>.Data> c, Home.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FilteredSystemEventsByCurrentDate, sf);
                }

                private static void _FilteredSystemEventsByCurrentDate_Validate(Home s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.IDataServiceQueryable _FilteredSystemEventsByCurrentDate_CreateQuery(Home.DetailsClass d, object[] args)
                {
                    return d.FilteredSystemEventsByCurrentDateQuery((System.Nullable<System.DateTime>)args[0]);
                }

                private static void _FilteredSystemEventsByCurrentDate_SelectionChanged(Home s)
                {
                }

                private static void _FilteredSystemEventsByCurrentDate_OnCollectionChanged(Home s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _FilteredSystemEventsByCurrentDate_OnLoaded(Home s, bool succeeded)
                {
                }

                private static void _CurrentDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Home.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, System.Nullable<System.DateTime>>.Data> c, Home.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CurrentDate, sf);
                }

                private static void _CurrentDate_Validate(Home s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _CurrentDate_OnValueChanged(Home s)
                {
                }

                private static void _FilteredSalesOrdersByUserProfile_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Home.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Home, Home.DetailsClass, SalesOrder>.Data> c, Home.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FilteredSalesOrdersByUserProfile, sf);
                }

                private static void _FilteredSalesOrdersByUserProfile_Validate(Home s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.IDataServiceQueryable _FilteredSalesOrdersByUserProfile_CreateQuery(Home.DetailsClass d, object[] args)
                {
                    return d.FilteredSalesOrdersByUserProfileQuery((System.Nullable<System.Guid>)args[0]);
                }

                private static void _FilteredSalesOrdersByUserProfile_SelectionChanged(Home s)
                {
                }

                private static void _FilteredSalesOrdersByUserProfile_OnCollectionChanged(Home s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _FilteredSalesOrdersByUserProfile_OnLoaded(Home s, bool succeeded)
                {
                }

                private static void _aspnet_Profile_UserId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Home.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, System.Nullable<System.Guid>>.Data> c, Home.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._aspnet_Profile_UserId, sf);
                }

                private static void _aspnet_Profile_UserId_Validate(Home s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _aspnet_Profile_UserId_OnValueChanged(Home s)
                {
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string>.Entry LblGreeting = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string>.Entry(
                    "LblGreeting",
                    false,
                    _LblGreeting_Stub,
                    _LblGreeting_Validate,
                    _LblGreeting_OnValueChanged);

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string>.Entry LblVersion = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string>.Entry(
                    "LblVersion",
                    false,
                    _LblVersion_Stub,
                    _LblVersion_Validate,
                    _LblVersion_OnValueChanged);

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string>.Entry UserName = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string>.Entry(
                    "UserName",
                    false,
                    _UserName_Stub,
                    _UserName_Validate,
                    _UserName_OnValueChanged);

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string>.Entry UserPassword = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, string>.Entry(
                    "UserPassword",
                    false,
                    _UserPassword_Stub,
                    _UserPassword_Validate,
                    _UserPassword_OnValueChanged);

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Home, Home.DetailsClass, SystemEvent>.Entry FilteredSystemEventsByCurrentDate = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Home, Home.DetailsClass, SystemEvent>.Entry(
                    "FilteredSystemEventsByCurrentDate",
                    _FilteredSystemEventsByCurrentDate_Stub,
                    _FilteredSystemEventsByCurrentDate_Validate,
                    _FilteredSystemEventsByCurrentDate_CreateQuery,
                    _FilteredSystemEventsByCurrentDate_SelectionChanged,
                    _FilteredSystemEventsByCurrentDate_OnCollectionChanged,
                    _FilteredSystemEventsByCurrentDate_OnLoaded);

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, System.Nullable<System.DateTime>>.Entry CurrentDate = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, System.Nullable<System.DateTime>>.Entry(
                    "CurrentDate",
                    false,
                    _CurrentDate_Stub,
                    _CurrentDate_Validate,
                    _CurrentDate_OnValueChanged);

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Home, Home.DetailsClass, SalesOrder>.Entry FilteredSalesOrdersByUserProfile = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<Home, Home.DetailsClass, SalesOrder>.Entry(
                    "FilteredSalesOrdersByUserProfile",
                    _FilteredSalesOrdersByUserProfile_Stub,
                    _FilteredSalesOrdersByUserProfile_Validate,
                    _FilteredSalesOrdersByUserProfile_CreateQuery,
                    _FilteredSalesOrdersByUserProfile_SelectionChanged,
                    _FilteredSalesOrdersByUserProfile_OnCollectionChanged,
                    _FilteredSalesOrdersByUserProfile_OnLoaded);

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, System.Nullable<System.Guid>>.Entry aspnet_Profile_UserId = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<Home, Home.DetailsClass, System.Nullable<System.Guid>>.Entry(
                    "aspnet_Profile_UserId",
                    false,
                    _aspnet_Profile_UserId_Stub,
                    _aspnet_Profile_UserId_Validate,
                    _aspnet_Profile_UserId_OnValueChanged);
            }

            #endregion

            #region Commands

            /// <summary>
            /// Provides access to the commands available on the Home screen.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<Home, Home.DetailsClass>
            {
                /// <summary>
                /// Gets the "CloseAllWindows" screen command.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Home, Home.DetailsClass> CloseAllWindows
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Home, Home.DetailsClass>)this.GetItem(CommandSetProperties.CloseAllWindows);
                    }
                }

                /// <summary>
                /// Gets the "Login" screen command.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Home, Home.DetailsClass> Login
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Home, Home.DetailsClass>)this.GetItem(CommandSetProperties.Login);
                    }
                }

                /// <summary>
                /// Gets the "CreateNewOrder" screen command.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Home, Home.DetailsClass> CreateNewOrder
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Home, Home.DetailsClass>)this.GetItem(CommandSetProperties.CreateNewOrder);
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {

                private static void _CloseAllWindows_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Home.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Home, Home.DetailsClass>.Data> c, Home.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CloseAllWindowsCommand, sf);
                }


                private static Microsoft.LightSwitch.IExecutable _CloseAllWindows_CreateExecutableObject(Home.DetailsClass d)
                {
                    return d.Methods.CloseAllWindows.CreateInvocation();
                }

                private static void _Login_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Home.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Home, Home.DetailsClass>.Data> c, Home.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._LoginCommand, sf);
                }


                private static Microsoft.LightSwitch.IExecutable _Login_CreateExecutableObject(Home.DetailsClass d)
                {
                    return d.Methods.Login.CreateInvocation();
                }

                private static void _CreateNewOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Home.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Home, Home.DetailsClass>.Data> c, Home.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CreateNewOrderCommand, sf);
                }


                private static Microsoft.LightSwitch.IExecutable _CreateNewOrder_CreateExecutableObject(Home.DetailsClass d)
                {
                    return d.Methods.CreateNewOrder.CreateInvocation();
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Home, Home.DetailsClass>.Entry CloseAllWindows = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Home, Home.DetailsClass>.Entry(
                    "CloseAllWindows",
                    _CloseAllWindows_Stub,
                    _CloseAllWindows_CreateExecutableObject);

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Home, Home.DetailsClass>.Entry Login = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Home, Home.DetailsClass>.Entry(
                    "Login",
                    _Login_Stub,
                    _Login_CreateExecutableObject);

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Home, Home.DetailsClass>.Entry CreateNewOrder = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<Home, Home.DetailsClass>.Entry(
                    "CreateNewOrder",
                    _CreateNewOrder_Stub,
                    _CreateNewOrder_CreateExecutableObject);
            }

            #endregion

            #region Methods

            /// <summary>
            /// Provides access to the methods available on the Home screen.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<Home, Home.DetailsClass>
            {
                /// <summary>
                /// Gets the "CloseAllWindows" screen method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Home, Home.DetailsClass> CloseAllWindows
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Home, Home.DetailsClass>)this.GetItem(MethodSetProperties.CloseAllWindows);
                    }
                }

                /// <summary>
                /// Gets the "Login" screen method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Home, Home.DetailsClass> Login
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Home, Home.DetailsClass>)this.GetItem(MethodSetProperties.Login);
                    }
                }

                /// <summary>
                /// Gets the "CreateNewOrder" screen method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Home, Home.DetailsClass> CreateNewOrder
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Home, Home.DetailsClass>)this.GetItem(MethodSetProperties.CreateNewOrder);
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
                private static void _CloseAllWindows_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Home.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Home, Home.DetailsClass>.Data> c, Home.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CloseAllWindowsMethod, sf);
                }

                private static System.Exception _CloseAllWindows_CanInvoke(Home.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    var result = true;
                    if (!result)
                    {
                          return ex;
                    }
                    return null;
                }

                private static void _CloseAllWindows_InvokeMethod(Home.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    ((Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass>)d).Screen.CloseAllWindows_Execute();
                }

                private static void _Login_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Home.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Home, Home.DetailsClass>.Data> c, Home.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._LoginMethod, sf);
                }

                private static System.Exception _Login_CanInvoke(Home.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    var result = true;
                    if (!result)
                    {
                          return ex;
                    }
                    return null;
                }

                private static void _Login_InvokeMethod(Home.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    ((Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass>)d).Screen.Login_Execute();
                }

                private static void _CreateNewOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Home.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Home, Home.DetailsClass>.Data> c, Home.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CreateNewOrderMethod, sf);
                }

                private static System.Exception _CreateNewOrder_CanInvoke(Home.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    var result = true;
                    ((Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass>)d).Screen.CreateNewOrder_CanExecute(ref result);
                    if (!result)
                    {
                          return ex;
                    }
                    return null;
                }

                private static void _CreateNewOrder_InvokeMethod(Home.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    ((Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass>)d).Screen.CreateNewOrder_Execute();
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Home, Home.DetailsClass>.Entry CloseAllWindows = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Home, Home.DetailsClass>.Entry(
                    "CloseAllWindows",
                    _CloseAllWindows_Stub,
                    _CloseAllWindows_CanInvoke,
                    _CloseAllWindows_InvokeMethod);

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Home, Home.DetailsClass>.Entry Login = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Home, Home.DetailsClass>.Entry(
                    "Login",
                    _Login_Stub,
                    _Login_CanInvoke,
                    _Login_InvokeMethod);

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Home, Home.DetailsClass>.Entry CreateNewOrder = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<Home, Home.DetailsClass>.Entry(
                    "CreateNewOrder",
                    _CreateNewOrder_Stub,
                    _CreateNewOrder_CanInvoke,
                    _CreateNewOrder_InvokeMethod);
            }

            #endregion
        }

        #endregion

        /// <summary>
        /// Launch the specified URL outside of the browser.
        /// </summary>
        /// <param name="url"></param>
        public static void NavigateUrl(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return;
            }
            Uri address = new Uri(url, UriKind.Absolute);
            Microsoft.LightSwitch.Threading.Dispatchers.Main.BeginInvoke(() =>
            {
                try
                {
                    if (System.Runtime.InteropServices.Automation.AutomationFactory.IsAvailable)
                    {
                        System.Runtime.InteropServices.Automation.AutomationFactory.CreateObject("Shell.Application").ShellExecute(address.ToString());
                    }
                    else
                    {
                        if (System.Windows.Application.Current.IsRunningOutOfBrowser)
                        {
                            throw new InvalidOperationException();
                        }
                        System.Windows.Browser.HtmlPage.Window.Navigate(address, "_blank");
                    }
                }
                catch
                {
                }
            });
        }

        private void CloseAllWindows_Execute()
        {
            for (int i = Application.ActiveScreens.Count - 1; i >= 0; i--)
            {
                if (Application.ActiveScreens[i].GetName() != "Home")
                {
                    Application.ActiveScreens[i].Close(false);
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void Home_InitializeDataWorkspace(System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
            this.CurrentDate = DateTime.Today;
            LblGreeting = string.Concat("Здравствуйте, ", Application.User.FullName);
            var userProfile = this.DataWorkspace.SalesDepData.aspnet_Profiles.Where(c => c.aspnet_User.UserName == Application.User.Identity.Name).FirstOrDefault();
            if (userProfile != null)
            {
                this.aspnet_Profile_UserId = userProfile.aspnet_User.UserId;
                var orderCount = FilteredSalesOrdersByUserProfile.Where(so => so.OrderCurrentState != "Доставлен" && so.OrderCurrentState != "Отменен").Count();
                LblGreeting += string.Concat("\nУ Вас ", orderCount == 0 ? "нет" : orderCount.ToString(), orderCount == 1 ? " незавершенный заказ" : " незавершенных заказов");
            }
            LblVersion = GetVersionNr();
        }

        private string GetVersionNr()
        {
            System.Reflection.AssemblyName assemblyName = new System.Reflection.AssemblyName(System.Reflection.Assembly.GetExecutingAssembly().FullName);
            return assemblyName.Version.ToString();
        }

        private void CreateNewOrder_Execute()
        {
            this.Application.ShowCreateNewSalesOrder();
        }

        private void Login_Execute()
        {
            Microsoft.LightSwitch.Threading.Dispatchers.Main.Invoke(() =>
            {
                System.Windows.Browser.HtmlPage.Window.Navigate(new Uri("Relogin.aspx", UriKind.Relative));
            }
            );
        }

        private void CreateNewOrder_CanExecute(ref bool result)
        {
            result = Application.User.HasPermission("LightSwitchApplication:CanManageMySalesOrder");
        }

        #region Private fields

        /// <summary>
        /// Gets the typed application object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private new Application Application
        {
            get
            {
                return Application.Current;
            }
        }

        /// <summary>
        /// Gets the typed data workspace object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)((Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace;
            }
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets or sets the value of the LblGreeting property in the details.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string LblGreeting
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass>.GetValue<string>(this, Home.DetailsClass.PropertySetProperties.LblGreeting);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass>.SetValue<string>(this, Home.DetailsClass.PropertySetProperties.LblGreeting, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the LblVersion property in the details.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string LblVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass>.GetValue<string>(this, Home.DetailsClass.PropertySetProperties.LblVersion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass>.SetValue<string>(this, Home.DetailsClass.PropertySetProperties.LblVersion, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the UserName property in the details.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string UserName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass>.GetValue<string>(this, Home.DetailsClass.PropertySetProperties.UserName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass>.SetValue<string>(this, Home.DetailsClass.PropertySetProperties.UserName, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the UserPassword property in the details.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string UserPassword
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass>.GetValue<string>(this, Home.DetailsClass.PropertySetProperties.UserPassword);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass>.SetValue<string>(this, Home.DetailsClass.PropertySetProperties.UserPassword, value);
            }
        }

        /// <summary>
        /// Gets the value of the FilteredSystemEventsByCurrentDate property in the details.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.SystemEvent> FilteredSystemEventsByCurrentDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass>.GetValue<LightSwitchApplication.SystemEvent>(this, Home.DetailsClass.PropertySetProperties.FilteredSystemEventsByCurrentDate);
            }
        }

        /// <summary>
        /// Gets or sets the value of the CurrentDate property in the details.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<System.DateTime> CurrentDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, Home.DetailsClass.PropertySetProperties.CurrentDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass>.SetValue<System.Nullable<System.DateTime>>(this, Home.DetailsClass.PropertySetProperties.CurrentDate, value);
            }
        }

        /// <summary>
        /// Gets the value of the FilteredSalesOrdersByUserProfile property in the details.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.SalesOrder> FilteredSalesOrdersByUserProfile
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass>.GetValue<LightSwitchApplication.SalesOrder>(this, Home.DetailsClass.PropertySetProperties.FilteredSalesOrdersByUserProfile);
            }
        }

        /// <summary>
        /// Gets or sets the value of the aspnet_Profile_UserId property in the details.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<System.Guid> aspnet_Profile_UserId
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass>.GetValue<System.Nullable<System.Guid>>(this, Home.DetailsClass.PropertySetProperties.aspnet_Profile_UserId);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass>.SetValue<System.Nullable<System.Guid>>(this, Home.DetailsClass.PropertySetProperties.aspnet_Profile_UserId, value);
            }
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Implements the "CloseAllWindows" screen command.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void CloseAllWindows()
        {
            this.Details.Methods.CloseAllWindows.CreateInvocation().Execute();
        }

        /// <summary>
        /// Implements the "Login" screen command.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void Login()
        {
            this.Details.Methods.Login.CreateInvocation().Execute();
        }

        /// <summary>
        /// Implements the "CreateNewOrder" screen command.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void CreateNewOrder()
        {
            this.Details.Methods.CreateNewOrder.CreateInvocation().Execute();
        }

        /// <summary>
        /// Creates a new instance of the Home screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Home CreateInstance()
        {
            return new Home();
        }

        /// <summary>
        /// Instantiates a new instance of the Home class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        private Home() : base("LightSwitchApplication:Home")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<Home, Home.DetailsClass>.Initialize(this);
        }

        #endregion
    }

    #endregion
}
