using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Presentation.Extensions;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class CreateNewSalesOrder : Microsoft.LightSwitch.Framework.Client.ScreenObject<CreateNewSalesOrder, CreateNewSalesOrder.DetailsClass>
    {
        #region Framework Members

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void CreateNewSalesOrder_InitializeDataWorkspace(System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
    SalesOrderProperty = new SalesOrder();
if (ShopId.HasValue)
{
    SalesOrderProperty.OrderShop = this.DataWorkspace.ApplicationData.Shops.Where(e => e.Id == this.ShopId)
        .FirstOrDefault();
    this.FindControl("OrderShop").IsReadOnly = true;
}
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void CreateNewSalesOrder_Saved()
        {
    this.Close(false);
    LightSwitchApplication.Application.Current.ShowSalesOrderDetail(SalesOrderProperty.Id);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void CreateNewSalesOrder_Activated()
        {
try { this.FindControl("Save").IsEnabled = this.Application.User.HasPermission(LightSwitchApplication.Permissions.CanEditSalesOrder) || this.Application.User.HasPermission(LightSwitchApplication.Permissions.CanManageMySalesOrder); } catch (System.Exception)
{

}
        }

        private void Cancel_Execute()
        {
            this.Close(false);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private CreateNewSalesOrder(System.Nullable<int> ShopId)
            : base("LightSwitchApplication:CreateNewSalesOrder")
        {
            this.ShopId = ShopId;
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Initialize(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static LightSwitchApplication.CreateNewSalesOrder CreateInstance(System.Nullable<int> ShopId)
        {
            return new CreateNewSalesOrder(ShopId);
        }

        #endregion

        #region Members for runtime interaction

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        #endregion

        #region Members for designer interaction

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass, LightSwitchApplication.CreateNewSalesOrder.DetailsClass.PropertySet, LightSwitchApplication.CreateNewSalesOrder.DetailsClass.CommandSet, LightSwitchApplication.CreateNewSalesOrder.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Entry __CreateNewSalesOrderEntry;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass, LightSwitchApplication.SalesOrder>.Data _SalesOrderProperty;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass, System.Nullable<int>>.Data _ShopId;


            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Data _SalesOrderItemsAddAndEditNewCommand;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Data _ProceedCommand;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Data _CancelCommand;


            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Data _SalesOrderItemsAddAndEditNewMethod;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Data _ProceedMethod;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Data _CancelMethod;


            static DetailsClass()
            {
                __CreateNewSalesOrderEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Entry(__CreateNewSalesOrder_InvokeInitializeDataWorkspace, __CreateNewSalesOrder_InvokeSavingEvent, __CreateNewSalesOrder_InvokeSavedEvent, __CreateNewSalesOrder_InvokeClosingEvent, __CreateNewSalesOrder_InvokeCreated, __CreateNewSalesOrder_InvokeActivated, __CreateNewSalesOrder_InvokeSaveErrorEvent);
                object initializeEntry;
                initializeEntry = LightSwitchApplication.CreateNewSalesOrder.DetailsClass.PropertySetProperties.SalesOrderProperty;
                initializeEntry = LightSwitchApplication.CreateNewSalesOrder.DetailsClass.CommandSetProperties.SalesOrderItemsAddAndEditNew;
                initializeEntry = LightSwitchApplication.CreateNewSalesOrder.DetailsClass.MethodSetProperties.SalesOrderItemsAddAndEditNew;
            }

            private static void __CreateNewSalesOrder_InvokeInitializeDataWorkspace(LightSwitchApplication.CreateNewSalesOrder s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
                s.CreateNewSalesOrder_InitializeDataWorkspace(saveChangesTo);
            }

            private static bool __CreateNewSalesOrder_InvokeSavingEvent(LightSwitchApplication.CreateNewSalesOrder s)
            {
                var result = false;
                return result;
            }
            private static void __CreateNewSalesOrder_InvokeSavedEvent(LightSwitchApplication.CreateNewSalesOrder s)
            {
                s.CreateNewSalesOrder_Saved();
            }
            private static bool __CreateNewSalesOrder_InvokeClosingEvent(LightSwitchApplication.CreateNewSalesOrder s)
            {
                var result = false;
                return result;
            }

            private static void __CreateNewSalesOrder_InvokeCreated(LightSwitchApplication.CreateNewSalesOrder s)
            {
            }

            private static void __CreateNewSalesOrder_InvokeActivated(LightSwitchApplication.CreateNewSalesOrder s)
            {
                s.CreateNewSalesOrder_Activated();
            }

            private static bool __CreateNewSalesOrder_InvokeSaveErrorEvent(LightSwitchApplication.CreateNewSalesOrder s, System.Exception ex)
            {
                var result = false;
                return result;
            }

            public DetailsClass()
            {
            }

            public LightSwitchApplication.CreateNewSalesOrder.DetailsClass.PropertySet Properties
            {
                get { return base.Properties; }
            }

            public LightSwitchApplication.CreateNewSalesOrder.DetailsClass.CommandSet Commands
            {
                get { return base.Commands; }
            }

            public LightSwitchApplication.CreateNewSalesOrder.DetailsClass.MethodSet Methods
            {
                get { return base.Methods; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass, LightSwitchApplication.SalesOrder> SalesOrderProperty
                {
                    get { return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass, LightSwitchApplication.SalesOrder>)(this.GetItem(LightSwitchApplication.CreateNewSalesOrder.DetailsClass.PropertySetProperties.SalesOrderProperty))); }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass, System.Nullable<int>> ShopId
                {
                    get { return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass, System.Nullable<int>>)(this.GetItem(LightSwitchApplication.CreateNewSalesOrder.DetailsClass.PropertySetProperties.ShopId))); }
                }

                public PropertySet()
                {}

            }


            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class PropertySetProperties
            {
                private static void _SalesOrderProperty_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.CreateNewSalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass, LightSwitchApplication.SalesOrder>.Data> c, LightSwitchApplication.CreateNewSalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._SalesOrderProperty, sf);
                }
                private static void _SalesOrderProperty_Validate(LightSwitchApplication.CreateNewSalesOrder s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                    
                }
                private static void _SalesOrderProperty_OnValueChanged(LightSwitchApplication.CreateNewSalesOrder s)
                {
                    
                }

                private static void _ShopId_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.CreateNewSalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass, System.Nullable<int>>.Data> c, LightSwitchApplication.CreateNewSalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._ShopId, sf);
                }
                private static void _ShopId_Validate(LightSwitchApplication.CreateNewSalesOrder s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                    
                }
                private static void _ShopId_OnValueChanged(LightSwitchApplication.CreateNewSalesOrder s)
                {
                    
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass, LightSwitchApplication.SalesOrder>.Entry SalesOrderProperty = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass, LightSwitchApplication.SalesOrder>.Entry("SalesOrderProperty", false,
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.CreateNewSalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass, LightSwitchApplication.SalesOrder>.Data>(_SalesOrderProperty_Stub),
                        _SalesOrderProperty_Validate,
                        _SalesOrderProperty_OnValueChanged);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass, System.Nullable<int>>.Entry ShopId = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass, System.Nullable<int>>.Entry("ShopId", false,
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.CreateNewSalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass, System.Nullable<int>>.Data>(_ShopId_Stub),
                        _ShopId_Validate,
                        _ShopId_OnValueChanged);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass> SalesOrderItemsAddAndEditNew
                {
                    get { return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>)(this.GetItem(LightSwitchApplication.CreateNewSalesOrder.DetailsClass.CommandSetProperties.SalesOrderItemsAddAndEditNew))); }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass> Proceed
                {
                    get { return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>)(this.GetItem(LightSwitchApplication.CreateNewSalesOrder.DetailsClass.CommandSetProperties.Proceed))); }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass> Cancel
                {
                    get { return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>)(this.GetItem(LightSwitchApplication.CreateNewSalesOrder.DetailsClass.CommandSetProperties.Cancel))); }
                }

                public CommandSet()
                {}

            }


            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class CommandSetProperties
            {
                private static void _SalesOrderItemsAddAndEditNew_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.CreateNewSalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Data> c, LightSwitchApplication.CreateNewSalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._SalesOrderItemsAddAndEditNewCommand, sf);
                }
                private static Microsoft.LightSwitch.IExecutable _SalesOrderItemsAddAndEditNew_CreateExecutableObject(LightSwitchApplication.CreateNewSalesOrder.DetailsClass d)
                {
                    return d.Methods.SalesOrderItemsAddAndEditNew.CreateInvocation();
                }

                private static void _Proceed_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.CreateNewSalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Data> c, LightSwitchApplication.CreateNewSalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._ProceedCommand, sf);
                }
                private static Microsoft.LightSwitch.IExecutable _Proceed_CreateExecutableObject(LightSwitchApplication.CreateNewSalesOrder.DetailsClass d)
                {
                    return d.Methods.Proceed.CreateInvocation();
                }

                private static void _Cancel_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.CreateNewSalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Data> c, LightSwitchApplication.CreateNewSalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._CancelCommand, sf);
                }
                private static Microsoft.LightSwitch.IExecutable _Cancel_CreateExecutableObject(LightSwitchApplication.CreateNewSalesOrder.DetailsClass d)
                {
                    return d.Methods.Cancel.CreateInvocation();
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Entry SalesOrderItemsAddAndEditNew = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Entry("SalesOrderItemsAddAndEditNew",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.CreateNewSalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Data>(_SalesOrderItemsAddAndEditNew_Stub),
                        _SalesOrderItemsAddAndEditNew_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Entry Proceed = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Entry("Proceed",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.CreateNewSalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Data>(_Proceed_Stub),
                        _Proceed_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Entry Cancel = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Entry("Cancel",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.CreateNewSalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Data>(_Cancel_Stub),
                        _Cancel_CreateExecutableObject);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass> SalesOrderItemsAddAndEditNew
                {
                    get { return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>)(this.GetItem(LightSwitchApplication.CreateNewSalesOrder.DetailsClass.MethodSetProperties.SalesOrderItemsAddAndEditNew))); }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass> Proceed
                {
                    get { return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>)(this.GetItem(LightSwitchApplication.CreateNewSalesOrder.DetailsClass.MethodSetProperties.Proceed))); }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass> Cancel
                {
                    get { return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>)(this.GetItem(LightSwitchApplication.CreateNewSalesOrder.DetailsClass.MethodSetProperties.Cancel))); }
                }

                public MethodSet()
                {}

            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class MethodSetProperties
            {
                private static void _SalesOrderItemsAddAndEditNew_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.CreateNewSalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Data> c, LightSwitchApplication.CreateNewSalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._SalesOrderItemsAddAndEditNewMethod, sf);
                }
                private static System.Exception _SalesOrderItemsAddAndEditNew_CanInvoke(LightSwitchApplication.CreateNewSalesOrder.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                private static void _SalesOrderItemsAddAndEditNew_InvokeMethod(LightSwitchApplication.CreateNewSalesOrder.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    
                }

                private static void _Proceed_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.CreateNewSalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Data> c, LightSwitchApplication.CreateNewSalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._ProceedMethod, sf);
                }
                private static System.Exception _Proceed_CanInvoke(LightSwitchApplication.CreateNewSalesOrder.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                private static void _Proceed_InvokeMethod(LightSwitchApplication.CreateNewSalesOrder.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    
                }

                private static void _Cancel_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.CreateNewSalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Data> c, LightSwitchApplication.CreateNewSalesOrder.DetailsClass d, object sf)
                {
                    c(d, ref d._CancelMethod, sf);
                }
                private static System.Exception _Cancel_CanInvoke(LightSwitchApplication.CreateNewSalesOrder.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                private static void _Cancel_InvokeMethod(LightSwitchApplication.CreateNewSalesOrder.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.Cancel_Execute();
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Entry SalesOrderItemsAddAndEditNew = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Entry("SalesOrderItemsAddAndEditNew",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.CreateNewSalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Data>(_SalesOrderItemsAddAndEditNew_Stub),
                        _SalesOrderItemsAddAndEditNew_CanInvoke,
                        _SalesOrderItemsAddAndEditNew_InvokeMethod);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Entry Proceed = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Entry("Proceed",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.CreateNewSalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Data>(_Proceed_Stub),
                        _Proceed_CanInvoke,
                        _Proceed_InvokeMethod);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Entry Cancel = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Entry("Cancel",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.CreateNewSalesOrder.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.Data>(_Cancel_Stub),
                        _Cancel_CanInvoke,
                        _Cancel_InvokeMethod);
            }

        }

        #endregion

        #region Members

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)base.Details).DataWorkspace));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public LightSwitchApplication.SalesOrder SalesOrderProperty
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.GetValue<LightSwitchApplication.SalesOrder>(this, LightSwitchApplication.CreateNewSalesOrder.DetailsClass.PropertySetProperties.SalesOrderProperty);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.SetValue<LightSwitchApplication.SalesOrder>(this, LightSwitchApplication.CreateNewSalesOrder.DetailsClass.PropertySetProperties.SalesOrderProperty, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<int> ShopId
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.GetValue<System.Nullable<int>>(this, LightSwitchApplication.CreateNewSalesOrder.DetailsClass.PropertySetProperties.ShopId);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.CreateNewSalesOrder, LightSwitchApplication.CreateNewSalesOrder.DetailsClass>.SetValue<System.Nullable<int>>(this, LightSwitchApplication.CreateNewSalesOrder.DetailsClass.PropertySetProperties.ShopId, value);
            }
        }




        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void SalesOrderItemsAddAndEditNew()
        {
            this.Details.Methods.SalesOrderItemsAddAndEditNew.CreateInvocation().Execute();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void Proceed()
        {
            this.Details.Methods.Proceed.CreateInvocation().Execute();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void Cancel()
        {
            this.Details.Methods.Cancel.CreateInvocation().Execute();
        }



        #endregion
    }
}
