namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Linq;
    using System.Linq.Expressions;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using Microsoft.LightSwitch.Extensions;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;

    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    sealed public class CreateNewSalesOrder :
        Microsoft.LightSwitch.Framework.Client.ScreenObject<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void CreateNewSalesOrder_InitializeDataWorkspace(List<IDataService> saveChangesTo)
        {
        aspnet_Profile profile = (from c in this.DataWorkspace.SalesDepData.aspnet_Profiles
            where (c.aspnet_User.UserName == this.Application.User.Identity.Name)
            select c).FirstOrDefault<aspnet_Profile>();
        if (profile != null)
        {
            this.aspnet_Profile_UserId = profile.aspnet_User.UserId;
        }
        
        this.SalesOrderProperty = new SalesOrder();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void CreateNewSalesOrder_Saved()
        {
            this.Close(false);
            this.Application.ShowDefaultScreen(this.SalesOrderProperty);
        }

        private void Proceed_Execute()
        {
            this.Save();
        }

        private void Proceed_CanExecute(ref bool result)
        {
            result=this.SalesOrderProperty.OrderShop != null;
        }

        private void Cancel_Execute()
        {
            this.Close(false);

        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
        private CreateNewSalesOrder() :
            base("LightSwitchApplication:CreateNewSalesOrder")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewSalesOrder, DetailsClass>.Initialize(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public static CreateNewSalesOrder CreateInstance()
        {
            return new CreateNewSalesOrder();
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.Application Application
        {
            get
            {
                return (LightSwitchApplication.Application)global::LightSwitchApplication.Application.Current;
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace;
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public LightSwitchApplication.SalesOrder SalesOrderProperty
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewSalesOrder, DetailsClass>.GetValue<global::LightSwitchApplication.SalesOrder>(this, CreateNewSalesOrder.DetailsClass.PropertySetProperties.SalesOrderProperty);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewSalesOrder, DetailsClass>.SetValue<global::LightSwitchApplication.SalesOrder>(this, CreateNewSalesOrder.DetailsClass.PropertySetProperties.SalesOrderProperty, value);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Shop> ShopsByUserProfile
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewSalesOrder, DetailsClass>.GetValue<global::LightSwitchApplication.Shop>(this, CreateNewSalesOrder.DetailsClass.PropertySetProperties.ShopsByUserProfile);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::System.Nullable<System.Guid> aspnet_Profile_UserId
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewSalesOrder, DetailsClass>.GetValue<global::System.Nullable<System.Guid>>(this, CreateNewSalesOrder.DetailsClass.PropertySetProperties.aspnet_Profile_UserId);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewSalesOrder, DetailsClass>.SetValue<global::System.Nullable<System.Guid>>(this, CreateNewSalesOrder.DetailsClass.PropertySetProperties.aspnet_Profile_UserId, value);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void Proceed()
        {
            this.Details.Methods.Proceed.CreateInvocation().Execute();
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void Cancel()
        {
            this.Details.Methods.Cancel.CreateInvocation().Execute();
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        sealed public class DetailsClass
            : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CreateNewSalesOrder, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            static DetailsClass()
            {
                __CreateNewSalesOrderEntry = new Entry(__CreateNewSalesOrder_InvokeInitializeDataWorkspace, __CreateNewSalesOrder_InvokeSavingEvent, __CreateNewSalesOrder_InvokeSavedEvent, __CreateNewSalesOrder_InvokeClosingEvent, __CreateNewSalesOrder_InvokeCreated, __CreateNewSalesOrder_InvokeActivated, __CreateNewSalesOrder_InvokeSaveErrorEvent);
                _ = PropertySetProperties.SalesOrderProperty;
                _ = CommandSetProperties.Proceed;
                _ = MethodSetProperties.Proceed;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Entry __CreateNewSalesOrderEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewSalesOrder, DetailsClass, global::LightSwitchApplication.SalesOrder>.Data _SalesOrderProperty;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateNewSalesOrder, DetailsClass, global::LightSwitchApplication.Shop>.Data _ShopsByUserProfile;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewSalesOrder, DetailsClass, System.Nullable<System.Guid>>.Data _aspnet_Profile_UserId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateNewSalesOrder, DetailsClass>.Data _ProceedCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateNewSalesOrder, DetailsClass>.Data _CancelCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateNewSalesOrder, DetailsClass>.Data _ProceedMethod;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateNewSalesOrder, DetailsClass>.Data _CancelMethod;

            private static void __CreateNewSalesOrder_InvokeInitializeDataWorkspace(CreateNewSalesOrder s, List<IDataService> saveChangesTo)
            {
                s.CreateNewSalesOrder_InitializeDataWorkspace(saveChangesTo);
            }

            private static bool __CreateNewSalesOrder_InvokeSavingEvent(CreateNewSalesOrder s)
            {
                global::System.Boolean result = false;
                return global::System.Convert.ToBoolean(result);
            }

            private static void __CreateNewSalesOrder_InvokeSavedEvent(CreateNewSalesOrder s)
            {
                s.CreateNewSalesOrder_Saved();
            }

            private static bool __CreateNewSalesOrder_InvokeClosingEvent(CreateNewSalesOrder s)
            {
                global::System.Boolean result = false;
                return global::System.Convert.ToBoolean(result);
            }

            private static void __CreateNewSalesOrder_InvokeCreated(CreateNewSalesOrder s)
            {
            }

            private static void __CreateNewSalesOrder_InvokeActivated(CreateNewSalesOrder s)
            {
            }

            private static bool __CreateNewSalesOrder_InvokeSaveErrorEvent(CreateNewSalesOrder s, Exception ex)
            {
                global::System.Boolean result = false;
                return global::System.Convert.ToBoolean(result);
            }

            public DetailsClass()
            {
            }

            new public LightSwitchApplication.CreateNewSalesOrder.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            new public LightSwitchApplication.CreateNewSalesOrder.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            new public LightSwitchApplication.CreateNewSalesOrder.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable ShopsByUserProfileQuery(System.Nullable<System.Guid> aspnet_Profile_UserId)
            {
                return this.Screen.DataWorkspace.SalesDepData.ShopsByUserProfile(aspnet_Profile_UserId);
            }

            [EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            sealed public class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<CreateNewSalesOrder, DetailsClass>
            {
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewSalesOrder, DetailsClass, global::LightSwitchApplication.SalesOrder> SalesOrderProperty
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewSalesOrder, DetailsClass, SalesOrder>)this.GetItem(global::LightSwitchApplication.CreateNewSalesOrder.DetailsClass.PropertySetProperties.SalesOrderProperty);
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateNewSalesOrder, DetailsClass, LightSwitchApplication.Shop> ShopsByUserProfile
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateNewSalesOrder, DetailsClass, Shop>)this.GetItem(global::LightSwitchApplication.CreateNewSalesOrder.DetailsClass.PropertySetProperties.ShopsByUserProfile);
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewSalesOrder, DetailsClass, System.Nullable<System.Guid>> aspnet_Profile_UserId
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewSalesOrder, DetailsClass, System.Nullable<System.Guid>>)this.GetItem(global::LightSwitchApplication.CreateNewSalesOrder.DetailsClass.PropertySetProperties.aspnet_Profile_UserId);
                    }
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            sealed public class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<CreateNewSalesOrder, DetailsClass>
            {
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateNewSalesOrder, DetailsClass> Proceed
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateNewSalesOrder, DetailsClass>)this.GetItem(global::LightSwitchApplication.CreateNewSalesOrder.DetailsClass.CommandSetProperties.Proceed);
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateNewSalesOrder, DetailsClass> Cancel
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateNewSalesOrder, DetailsClass>)this.GetItem(global::LightSwitchApplication.CreateNewSalesOrder.DetailsClass.CommandSetProperties.Cancel);
                    }
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            sealed public class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<CreateNewSalesOrder, DetailsClass>
            {
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateNewSalesOrder, DetailsClass> Proceed
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateNewSalesOrder, DetailsClass>)this.GetItem(global::LightSwitchApplication.CreateNewSalesOrder.DetailsClass.MethodSetProperties.Proceed);
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateNewSalesOrder, DetailsClass> Cancel
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateNewSalesOrder, DetailsClass>)this.GetItem(global::LightSwitchApplication.CreateNewSalesOrder.DetailsClass.MethodSetProperties.Cancel);
                    }
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            sealed internal class PropertySetProperties
            {
                private static void _SalesOrderProperty_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewSalesOrder, DetailsClass, global::LightSwitchApplication.SalesOrder>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SalesOrderProperty, sf);
                }

                private static void _SalesOrderProperty_Validate(global::LightSwitchApplication.CreateNewSalesOrder s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _SalesOrderProperty_OnValueChanged(global::LightSwitchApplication.CreateNewSalesOrder s)
                {
                }

                private static void _ShopsByUserProfile_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateNewSalesOrder, DetailsClass, global::LightSwitchApplication.Shop>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShopsByUserProfile, sf);
                }

                private static void _ShopsByUserProfile_Validate(global::LightSwitchApplication.CreateNewSalesOrder s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ShopsByUserProfile_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ShopsByUserProfileQuery(((System.Nullable<System.Guid>)args[0]));
                }

                private static void _ShopsByUserProfile_SelectionChanged(CreateNewSalesOrder s)
                {
                }

                private static void _ShopsByUserProfile_OnCollectionChanged(CreateNewSalesOrder s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ShopsByUserProfile_OnLoaded(CreateNewSalesOrder s, bool succeeded)
                {
                }

                private static void _aspnet_Profile_UserId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewSalesOrder, DetailsClass, System.Nullable<System.Guid>>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._aspnet_Profile_UserId, sf);
                }

                private static void _aspnet_Profile_UserId_Validate(global::LightSwitchApplication.CreateNewSalesOrder s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _aspnet_Profile_UserId_OnValueChanged(global::LightSwitchApplication.CreateNewSalesOrder s)
                {
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewSalesOrder, DetailsClass, global::LightSwitchApplication.SalesOrder>.Entry SalesOrderProperty = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewSalesOrder, DetailsClass, global::LightSwitchApplication.SalesOrder>.Entry("SalesOrderProperty", false, _SalesOrderProperty_Stub, _SalesOrderProperty_Validate, _SalesOrderProperty_OnValueChanged);

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateNewSalesOrder, DetailsClass, Shop>.Entry ShopsByUserProfile = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CreateNewSalesOrder, DetailsClass, Shop>.Entry("ShopsByUserProfile", _ShopsByUserProfile_Stub, _ShopsByUserProfile_Validate, _ShopsByUserProfile_CreateQuery, _ShopsByUserProfile_SelectionChanged, _ShopsByUserProfile_OnCollectionChanged, _ShopsByUserProfile_OnLoaded);

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewSalesOrder, DetailsClass, System.Nullable<System.Guid>>.Entry aspnet_Profile_UserId = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<CreateNewSalesOrder, DetailsClass, System.Nullable<System.Guid>>.Entry("aspnet_Profile_UserId", false, _aspnet_Profile_UserId_Stub, _aspnet_Profile_UserId_Validate, _aspnet_Profile_UserId_OnValueChanged);
            }

            [EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            sealed internal class CommandSetProperties
            {
                private static void _Proceed_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateNewSalesOrder, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ProceedCommand, sf);
                }

                private static global::Microsoft.LightSwitch.IExecutable _Proceed_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.Proceed.CreateInvocation();
                }

                private static void _Cancel_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateNewSalesOrder, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CancelCommand, sf);
                }

                private static global::Microsoft.LightSwitch.IExecutable _Cancel_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.Cancel.CreateInvocation();
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateNewSalesOrder, DetailsClass>.Entry Proceed = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateNewSalesOrder, DetailsClass>.Entry("Proceed", _Proceed_Stub, _Proceed_CreateExecutableObject);

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateNewSalesOrder, DetailsClass>.Entry Cancel = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<CreateNewSalesOrder, DetailsClass>.Entry("Cancel", _Cancel_Stub, _Cancel_CreateExecutableObject);
            }

            [EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            sealed internal class MethodSetProperties
            {
                private static void _Proceed_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateNewSalesOrder, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ProceedMethod, sf);
                }

                private static global::System.Exception _Proceed_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    global::System.Boolean result = true;
                    d.Screen.Proceed_CanExecute(ref result);
                    if (result)
                    {
                        return null;
                    }

                    return ex;
                }

                private static void _Proceed_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.Proceed_Execute();
                }

                private static void _Cancel_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateNewSalesOrder, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CancelMethod, sf);
                }

                private static global::System.Exception _Cancel_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    global::System.Boolean result = true;
                    if (result)
                    {
                        return null;
                    }

                    return ex;
                }

                private static void _Cancel_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.Cancel_Execute();
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateNewSalesOrder, DetailsClass>.Entry Proceed = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateNewSalesOrder, DetailsClass>.Entry("Proceed", _Proceed_Stub, _Proceed_CanInvoke, _Proceed_InvokeMethod);

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateNewSalesOrder, DetailsClass>.Entry Cancel = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<CreateNewSalesOrder, DetailsClass>.Entry("Cancel", _Cancel_Stub, _Cancel_CanInvoke, _Cancel_InvokeMethod);
            }
        }
    }
}
