using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Framework.Client;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed partial class EditableSalesOrders : ScreenObject<EditableSalesOrders, EditableSalesOrders.DetailsClass>
    {
        partial void EditableSalesOrders_InitializeDataWorkspace(List<IDataService> saveChangesTo);
        partial void gridAddAndEditNew_CanExecute(ref bool result);
        partial void gridAddAndEditNew_Execute();
        partial void gridEditSelected_CanExecute(ref bool result);
        partial void gridEditSelected_Execute();
        partial void ImportFromExcel_CanExecute(ref bool result);
        partial void ImportFromExcel_Execute();

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private EditableSalesOrders()
            : base("LightSwitchApplication:EditableSalesOrders")
        {
            ScreenDetails<EditableSalesOrders, DetailsClass>.Initialize(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static EditableSalesOrders CreateInstance()
        {
            return new EditableSalesOrders();
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private Application Application
        {
            get { return LightSwitchApplication.Application.Current; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get { return (DataWorkspace)((IScreenDetails)this.Details).DataWorkspace; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public VisualCollection<SalesOrder> OrdersByDate
        {
            get
            {
                return ScreenDetails<EditableSalesOrders, DetailsClass>.GetValue<SalesOrder>(this, DetailsClass.PropertySetProperties.OrdersByDate);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int? SalesPersonId
        {
            get
            {
                return ScreenDetails<EditableSalesOrders, DetailsClass>.GetValue<int?>(this, DetailsClass.PropertySetProperties.SalesPersonId);
            }
            set
            {
                ScreenDetails<EditableSalesOrders, DetailsClass>.SetValue<int?>(this, DetailsClass.PropertySetProperties.SalesPersonId, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int? CustomerId
        {
            get
            {
                return ScreenDetails<EditableSalesOrders, DetailsClass>.GetValue<int?>(this, DetailsClass.PropertySetProperties.CustomerId);
            }
            set
            {
                ScreenDetails<EditableSalesOrders, DetailsClass>.SetValue<int?>(this, DetailsClass.PropertySetProperties.CustomerId, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void gridAddAndEditNew()
        {
            this.Details.Methods.gridAddAndEditNew.CreateInvocation(new object[0]).Execute();
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void gridEditSelected()
        {
            this.Details.Methods.gridEditSelected.CreateInvocation(new object[0]).Execute();
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ImportFromExcel()
        {
            this.Details.Methods.ImportFromExcel.CreateInvocation(new object[0]).Execute();
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : ScreenDetails<EditableSalesOrders, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ScreenDetails<EditableSalesOrders, DetailsClass>.Entry __EditableSalesOrdersEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<EditableSalesOrders, DetailsClass, SalesOrder>.Data _OrdersByDate;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<EditableSalesOrders, DetailsClass, int?>.Data _SalesPersonId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<EditableSalesOrders, DetailsClass, int?>.Data _CustomerId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<EditableSalesOrders, DetailsClass>.Data _gridAddAndEditNewCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<EditableSalesOrders, DetailsClass>.Data _gridEditSelectedCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<EditableSalesOrders, DetailsClass>.Data _ImportFromExcelCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<EditableSalesOrders, DetailsClass>.Data _gridAddAndEditNewMethod;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<EditableSalesOrders, DetailsClass>.Data _gridEditSelectedMethod;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<EditableSalesOrders, DetailsClass>.Data _ImportFromExcelMethod;

            static DetailsClass()
            {
                __EditableSalesOrdersEntry = new ScreenDetails<EditableSalesOrders, DetailsClass>.Entry(
                    new Action<EditableSalesOrders, List<IDataService>>(__EditableSalesOrders_InvokeInitializeDataWorkspace),
                    new Func<EditableSalesOrders, bool>(__EditableSalesOrders_InvokeSavingEvent),
                    new Action<EditableSalesOrders>(__EditableSalesOrders_InvokeSavedEvent),
                    new Func<EditableSalesOrders, bool>(__EditableSalesOrders_InvokeClosingEvent),
                    new Action<EditableSalesOrders>(__EditableSalesOrders_InvokeCreated),
                    new Action<EditableSalesOrders>(__EditableSalesOrders_InvokeActivated),
                    new Func<EditableSalesOrders, Exception, bool>(__EditableSalesOrders_InvokeSaveErrorEvent));
                var initializePropertyEntry = PropertySetProperties.OrdersByDate;
                var initializeCommandEntry = CommandSetProperties.gridAddAndEditNew;
                var initializeMethodEntry = MethodSetProperties.gridAddAndEditNew;
            }

            private static void __EditableSalesOrders_InvokeInitializeDataWorkspace(EditableSalesOrders s, List<IDataService> saveChangesTo)
            {
                s.EditableSalesOrders_InitializeDataWorkspace(saveChangesTo);
            }

            private static bool __EditableSalesOrders_InvokeSavingEvent(EditableSalesOrders s)
            {
                return false;
            }

            private static void __EditableSalesOrders_InvokeSavedEvent(EditableSalesOrders s)
            {
            }

            private static bool __EditableSalesOrders_InvokeClosingEvent(EditableSalesOrders s)
            {
                return false;
            }

            private static void __EditableSalesOrders_InvokeCreated(EditableSalesOrders s)
            {
            }

            private static void __EditableSalesOrders_InvokeActivated(EditableSalesOrders s)
            {
            }

            private static bool __EditableSalesOrders_InvokeSaveErrorEvent(EditableSalesOrders s, Exception ex)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            public new PropertySet Properties
            {
                get { return base.Properties; }
            }

            public new CommandSet Commands
            {
                get { return base.Commands; }
            }

            public new MethodSet Methods
            {
                get { return base.Methods; }
            }

            private IDataServiceQueryable OrdersByDateQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.SalesOrdersByDate();
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : ScreenPropertySet<EditableSalesOrders, DetailsClass>
            {
                public ScreenCollectionProperty<EditableSalesOrders, DetailsClass, SalesOrder> OrdersByDate
                {
                    get { return (ScreenCollectionProperty<EditableSalesOrders, DetailsClass, SalesOrder>)this.GetItem(PropertySetProperties.OrdersByDate); }
                }

                public ScreenLocalProperty<EditableSalesOrders, DetailsClass, int?> SalesPersonId
                {
                    get { return (ScreenLocalProperty<EditableSalesOrders, DetailsClass, int?>)this.GetItem(PropertySetProperties.SalesPersonId); }
                }

                public ScreenLocalProperty<EditableSalesOrders, DetailsClass, int?> CustomerId
                {
                    get { return (ScreenLocalProperty<EditableSalesOrders, DetailsClass, int?>)this.GetItem(PropertySetProperties.CustomerId); }
                }

                public PropertySet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class CommandSet : ScreenCommandSet<EditableSalesOrders, DetailsClass>
            {
                public ScreenCommand<EditableSalesOrders, DetailsClass> gridAddAndEditNew
                {
                    get { return (ScreenCommand<EditableSalesOrders, DetailsClass>)this.GetItem(CommandSetProperties.gridAddAndEditNew); }
                }

                public ScreenCommand<EditableSalesOrders, DetailsClass> gridEditSelected
                {
                    get { return (ScreenCommand<EditableSalesOrders, DetailsClass>)this.GetItem(CommandSetProperties.gridEditSelected); }
                }

                public ScreenCommand<EditableSalesOrders, DetailsClass> ImportFromExcel
                {
                    get { return (ScreenCommand<EditableSalesOrders, DetailsClass>)this.GetItem(CommandSetProperties.ImportFromExcel); }
                }

                public CommandSet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : ScreenMethodSet<EditableSalesOrders, DetailsClass>
            {
                public ScreenMethod<EditableSalesOrders, DetailsClass> gridAddAndEditNew
                {
                    get { return (ScreenMethod<EditableSalesOrders, DetailsClass>)this.GetItem(MethodSetProperties.gridAddAndEditNew); }
                }

                public ScreenMethod<EditableSalesOrders, DetailsClass> gridEditSelected
                {
                    get { return (ScreenMethod<EditableSalesOrders, DetailsClass>)this.GetItem(MethodSetProperties.gridEditSelected); }
                }

                public ScreenMethod<EditableSalesOrders, DetailsClass> ImportFromExcel
                {
                    get { return (ScreenMethod<EditableSalesOrders, DetailsClass>)this.GetItem(MethodSetProperties.ImportFromExcel); }
                }

                public MethodSet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class PropertySetProperties
            {
                private static void _OrdersByDate_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<EditableSalesOrders, DetailsClass, SalesOrder>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._OrdersByDate, sf);
                }

                private static void _OrdersByDate_Validate(EditableSalesOrders s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _OrdersByDate_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.OrdersByDateQuery();
                }

                private static void _OrdersByDate_SelectionChanged(EditableSalesOrders s)
                {
                }

                private static void _OrdersByDate_OnCollectionChanged(EditableSalesOrders s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _OrdersByDate_OnLoaded(EditableSalesOrders s, bool succeeded)
                {
                }

                private static void _SalesPersonId_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<EditableSalesOrders, DetailsClass, int?>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SalesPersonId, sf);
                }

                private static void _SalesPersonId_Validate(EditableSalesOrders s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _SalesPersonId_OnValueChanged(EditableSalesOrders s)
                {
                }

                private static void _CustomerId_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<EditableSalesOrders, DetailsClass, int?>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerId, sf);
                }

                private static void _CustomerId_Validate(EditableSalesOrders s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _CustomerId_OnValueChanged(EditableSalesOrders s)
                {
                }

                public PropertySetProperties()
                {
                }

                public static readonly ScreenCollectionProperty<EditableSalesOrders, DetailsClass, SalesOrder>.Entry OrdersByDate =
                    new ScreenCollectionProperty<EditableSalesOrders, DetailsClass, SalesOrder>.Entry(
                        "OrdersByDate",
                        new DetailsStub<DetailsClass, ScreenCollectionProperty<EditableSalesOrders, DetailsClass, SalesOrder>.Data>(_OrdersByDate_Stub),
                        new Action<EditableSalesOrders, ScreenValidationResultsBuilder>(_OrdersByDate_Validate),
                        new Func<DetailsClass, object[], IDataServiceQueryable>(_OrdersByDate_CreateQuery),
                        new Action<EditableSalesOrders>(_OrdersByDate_SelectionChanged),
                        new Action<EditableSalesOrders, NotifyCollectionChangedEventArgs>(_OrdersByDate_OnCollectionChanged),
                        new Action<EditableSalesOrders, bool>(_OrdersByDate_OnLoaded));

                public static readonly ScreenLocalProperty<EditableSalesOrders, DetailsClass, int?>.Entry SalesPersonId =
                    new ScreenLocalProperty<EditableSalesOrders, DetailsClass, int?>.Entry(
                        "SalesPersonId",
                        false,
                        new DetailsStub<DetailsClass, ScreenLocalProperty<EditableSalesOrders, DetailsClass, int?>.Data>(_SalesPersonId_Stub),
                        new Action<EditableSalesOrders, ScreenValidationResultsBuilder>(_SalesPersonId_Validate),
                        new Action<EditableSalesOrders>(_SalesPersonId_OnValueChanged));

                public static readonly ScreenLocalProperty<EditableSalesOrders, DetailsClass, int?>.Entry CustomerId =
                    new ScreenLocalProperty<EditableSalesOrders, DetailsClass, int?>.Entry(
                        "CustomerId",
                        false,
                        new DetailsStub<DetailsClass, ScreenLocalProperty<EditableSalesOrders, DetailsClass, int?>.Data>(_CustomerId_Stub),
                        new Action<EditableSalesOrders, ScreenValidationResultsBuilder>(_CustomerId_Validate),
                        new Action<EditableSalesOrders>(_CustomerId_OnValueChanged));
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class CommandSetProperties
            {
                private static void _gridAddAndEditNew_Stub(DetailsCallback<DetailsClass, ScreenCommand<EditableSalesOrders, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._gridAddAndEditNewCommand, sf);
                }

                private static IExecutable _gridAddAndEditNew_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.gridAddAndEditNew.CreateInvocation(new object[0]);
                }

                private static void _gridEditSelected_Stub(DetailsCallback<DetailsClass, ScreenCommand<EditableSalesOrders, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._gridEditSelectedCommand, sf);
                }

                private static IExecutable _gridEditSelected_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.gridEditSelected.CreateInvocation(new object[0]);
                }

                private static void _ImportFromExcel_Stub(DetailsCallback<DetailsClass, ScreenCommand<EditableSalesOrders, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ImportFromExcelCommand, sf);
                }

                private static IExecutable _ImportFromExcel_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ImportFromExcel.CreateInvocation(new object[0]);
                }

                public CommandSetProperties()
                {
                }

                public static readonly ScreenCommand<EditableSalesOrders, DetailsClass>.Entry gridAddAndEditNew =
                    new ScreenCommand<EditableSalesOrders, DetailsClass>.Entry(
                        "gridAddAndEditNew",
                        new DetailsStub<DetailsClass, ScreenCommand<EditableSalesOrders, DetailsClass>.Data>(_gridAddAndEditNew_Stub),
                        new Func<DetailsClass, IExecutable>(_gridAddAndEditNew_CreateExecutableObject));

                public static readonly ScreenCommand<EditableSalesOrders, DetailsClass>.Entry gridEditSelected =
                    new ScreenCommand<EditableSalesOrders, DetailsClass>.Entry(
                        "gridEditSelected",
                        new DetailsStub<DetailsClass, ScreenCommand<EditableSalesOrders, DetailsClass>.Data>(_gridEditSelected_Stub),
                        new Func<DetailsClass, IExecutable>(_gridEditSelected_CreateExecutableObject));

                public static readonly ScreenCommand<EditableSalesOrders, DetailsClass>.Entry ImportFromExcel =
                    new ScreenCommand<EditableSalesOrders, DetailsClass>.Entry(
                        "ImportFromExcel",
                        new DetailsStub<DetailsClass, ScreenCommand<EditableSalesOrders, DetailsClass>.Data>(_ImportFromExcel_Stub),
                        new Func<DetailsClass, IExecutable>(_ImportFromExcel_CreateExecutableObject));
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class MethodSetProperties
            {
                private static void _gridAddAndEditNew_Stub(DetailsCallback<DetailsClass, ScreenMethod<EditableSalesOrders, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._gridAddAndEditNewMethod, sf);
                }

                private static Exception _gridAddAndEditNew_CanInvoke(DetailsClass d, ReadOnlyCollection<object> args, Exception ex)
                {
                    bool result = true;
                    d.Screen.gridAddAndEditNew_CanExecute(ref result);
                    return result ? null : ex;
                }

                private static void _gridAddAndEditNew_InvokeMethod(DetailsClass d, ReadOnlyCollection<object> args)
                {
                    d.Screen.gridAddAndEditNew_Execute();
                }

                private static void _gridEditSelected_Stub(DetailsCallback<DetailsClass, ScreenMethod<EditableSalesOrders, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._gridEditSelectedMethod, sf);
                }

                private static Exception _gridEditSelected_CanInvoke(DetailsClass d, ReadOnlyCollection<object> args, Exception ex)
                {
                    bool result = true;
                    d.Screen.gridEditSelected_CanExecute(ref result);
                    return result ? null : ex;
                }

                private static void _gridEditSelected_InvokeMethod(DetailsClass d, ReadOnlyCollection<object> args)
                {
                    d.Screen.gridEditSelected_Execute();
                }

                private static void _ImportFromExcel_Stub(DetailsCallback<DetailsClass, ScreenMethod<EditableSalesOrders, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ImportFromExcelMethod, sf);
                }

                private static Exception _ImportFromExcel_CanInvoke(DetailsClass d, ReadOnlyCollection<object> args, Exception ex)
                {
                    bool result = true;
                    d.Screen.ImportFromExcel_CanExecute(ref result);
                    return result ? null : ex;
                }

                private static void _ImportFromExcel_InvokeMethod(DetailsClass d, ReadOnlyCollection<object> args)
                {
                    d.Screen.ImportFromExcel_Execute();
                }

                public MethodSetProperties()
                {
                }

                public static readonly ScreenMethod<EditableSalesOrders, DetailsClass>.Entry gridAddAndEditNew =
                    new ScreenMethod<EditableSalesOrders, DetailsClass>.Entry(
                        "gridAddAndEditNew",
                        new DetailsStub<DetailsClass, ScreenMethod<EditableSalesOrders, DetailsClass>.Data>(_gridAddAndEditNew_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_gridAddAndEditNew_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_gridAddAndEditNew_InvokeMethod));

                public static readonly ScreenMethod<EditableSalesOrders, DetailsClass>.Entry gridEditSelected =
                    new ScreenMethod<EditableSalesOrders, DetailsClass>.Entry(
                        "gridEditSelected",
                        new DetailsStub<DetailsClass, ScreenMethod<EditableSalesOrders, DetailsClass>.Data>(_gridEditSelected_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_gridEditSelected_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_gridEditSelected_InvokeMethod));

                public static readonly ScreenMethod<EditableSalesOrders, DetailsClass>.Entry ImportFromExcel =
                    new ScreenMethod<EditableSalesOrders, DetailsClass>.Entry(
                        "ImportFromExcel",
                        new DetailsStub<DetailsClass, ScreenMethod<EditableSalesOrders, DetailsClass>.Data>(_ImportFromExcel_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_ImportFromExcel_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_ImportFromExcel_InvokeMethod));
            }
        }
    }
}
