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
    public sealed partial class EditableCustomers : ScreenObject<EditableCustomers, EditableCustomers.DetailsClass>
    {
        partial void gridAddAndEditNew_CanExecute(ref bool result);
        partial void gridAddAndEditNew_Execute();
        partial void gridEditSelected_CanExecute(ref bool result);
        partial void gridEditSelected_Execute();
        partial void ImportFromExcel_CanExecute(ref bool result);
        partial void ImportFromExcel_Execute();

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private EditableCustomers()
            : base("LightSwitchApplication:EditableCustomers")
        {
            ScreenDetails<EditableCustomers, DetailsClass>.Initialize(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static EditableCustomers CreateInstance()
        {
            return new EditableCustomers();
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
        public VisualCollection<Customer> CustomersByName
        {
            get
            {
                return ScreenDetails<EditableCustomers, DetailsClass>.GetValue<Customer>(this, DetailsClass.PropertySetProperties.CustomersByName);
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
        public sealed class DetailsClass : ScreenDetails<EditableCustomers, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ScreenDetails<EditableCustomers, DetailsClass>.Entry __EditableCustomersEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<EditableCustomers, DetailsClass, Customer>.Data _CustomersByName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<EditableCustomers, DetailsClass>.Data _gridAddAndEditNewCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<EditableCustomers, DetailsClass>.Data _gridEditSelectedCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<EditableCustomers, DetailsClass>.Data _ImportFromExcelCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<EditableCustomers, DetailsClass>.Data _gridAddAndEditNewMethod;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<EditableCustomers, DetailsClass>.Data _gridEditSelectedMethod;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<EditableCustomers, DetailsClass>.Data _ImportFromExcelMethod;

            static DetailsClass()
            {
                __EditableCustomersEntry = new ScreenDetails<EditableCustomers, DetailsClass>.Entry(
                    new Action<EditableCustomers, List<IDataService>>(__EditableCustomers_InvokeInitializeDataWorkspace),
                    new Func<EditableCustomers, bool>(__EditableCustomers_InvokeSavingEvent),
                    new Action<EditableCustomers>(__EditableCustomers_InvokeSavedEvent),
                    new Func<EditableCustomers, bool>(__EditableCustomers_InvokeClosingEvent),
                    new Action<EditableCustomers>(__EditableCustomers_InvokeCreated),
                    new Action<EditableCustomers>(__EditableCustomers_InvokeActivated),
                    new Func<EditableCustomers, Exception, bool>(__EditableCustomers_InvokeSaveErrorEvent));
                var initializePropertyEntry = PropertySetProperties.CustomersByName;
                var initializeCommandEntry = CommandSetProperties.gridAddAndEditNew;
                var initializeMethodEntry = MethodSetProperties.gridAddAndEditNew;
            }

            private static void __EditableCustomers_InvokeInitializeDataWorkspace(EditableCustomers s, List<IDataService> saveChangesTo)
            {
            }

            private static bool __EditableCustomers_InvokeSavingEvent(EditableCustomers s)
            {
                return false;
            }

            private static void __EditableCustomers_InvokeSavedEvent(EditableCustomers s)
            {
            }

            private static bool __EditableCustomers_InvokeClosingEvent(EditableCustomers s)
            {
                return false;
            }

            private static void __EditableCustomers_InvokeCreated(EditableCustomers s)
            {
            }

            private static void __EditableCustomers_InvokeActivated(EditableCustomers s)
            {
            }

            private static bool __EditableCustomers_InvokeSaveErrorEvent(EditableCustomers s, Exception ex)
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

            private IDataServiceQueryable CustomersByNameQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.CustomersByName();
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : ScreenPropertySet<EditableCustomers, DetailsClass>
            {
                public ScreenCollectionProperty<EditableCustomers, DetailsClass, Customer> CustomersByName
                {
                    get { return (ScreenCollectionProperty<EditableCustomers, DetailsClass, Customer>)this.GetItem(PropertySetProperties.CustomersByName); }
                }

                public PropertySet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class CommandSet : ScreenCommandSet<EditableCustomers, DetailsClass>
            {
                public ScreenCommand<EditableCustomers, DetailsClass> gridAddAndEditNew
                {
                    get { return (ScreenCommand<EditableCustomers, DetailsClass>)this.GetItem(CommandSetProperties.gridAddAndEditNew); }
                }

                public ScreenCommand<EditableCustomers, DetailsClass> gridEditSelected
                {
                    get { return (ScreenCommand<EditableCustomers, DetailsClass>)this.GetItem(CommandSetProperties.gridEditSelected); }
                }

                public ScreenCommand<EditableCustomers, DetailsClass> ImportFromExcel
                {
                    get { return (ScreenCommand<EditableCustomers, DetailsClass>)this.GetItem(CommandSetProperties.ImportFromExcel); }
                }

                public CommandSet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : ScreenMethodSet<EditableCustomers, DetailsClass>
            {
                public ScreenMethod<EditableCustomers, DetailsClass> gridAddAndEditNew
                {
                    get { return (ScreenMethod<EditableCustomers, DetailsClass>)this.GetItem(MethodSetProperties.gridAddAndEditNew); }
                }

                public ScreenMethod<EditableCustomers, DetailsClass> gridEditSelected
                {
                    get { return (ScreenMethod<EditableCustomers, DetailsClass>)this.GetItem(MethodSetProperties.gridEditSelected); }
                }

                public ScreenMethod<EditableCustomers, DetailsClass> ImportFromExcel
                {
                    get { return (ScreenMethod<EditableCustomers, DetailsClass>)this.GetItem(MethodSetProperties.ImportFromExcel); }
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
                private static void _CustomersByName_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<EditableCustomers, DetailsClass, Customer>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CustomersByName, sf);
                }

                private static void _CustomersByName_Validate(EditableCustomers s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _CustomersByName_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.CustomersByNameQuery();
                }

                private static void _CustomersByName_SelectionChanged(EditableCustomers s)
                {
                }

                private static void _CustomersByName_OnCollectionChanged(EditableCustomers s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _CustomersByName_OnLoaded(EditableCustomers s, bool succeeded)
                {
                }

                public PropertySetProperties()
                {
                }

                public static readonly ScreenCollectionProperty<EditableCustomers, DetailsClass, Customer>.Entry CustomersByName =
                    new ScreenCollectionProperty<EditableCustomers, DetailsClass, Customer>.Entry(
                        "CustomersByName",
                        new DetailsStub<DetailsClass, ScreenCollectionProperty<EditableCustomers, DetailsClass, Customer>.Data>(_CustomersByName_Stub),
                        new Action<EditableCustomers, ScreenValidationResultsBuilder>(_CustomersByName_Validate),
                        new Func<DetailsClass, object[], IDataServiceQueryable>(_CustomersByName_CreateQuery),
                        new Action<EditableCustomers>(_CustomersByName_SelectionChanged),
                        new Action<EditableCustomers, NotifyCollectionChangedEventArgs>(_CustomersByName_OnCollectionChanged),
                        new Action<EditableCustomers, bool>(_CustomersByName_OnLoaded));
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class CommandSetProperties
            {
                private static void _gridAddAndEditNew_Stub(DetailsCallback<DetailsClass, ScreenCommand<EditableCustomers, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._gridAddAndEditNewCommand, sf);
                }

                private static IExecutable _gridAddAndEditNew_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.gridAddAndEditNew.CreateInvocation(new object[0]);
                }

                private static void _gridEditSelected_Stub(DetailsCallback<DetailsClass, ScreenCommand<EditableCustomers, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._gridEditSelectedCommand, sf);
                }

                private static IExecutable _gridEditSelected_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.gridEditSelected.CreateInvocation(new object[0]);
                }

                private static void _ImportFromExcel_Stub(DetailsCallback<DetailsClass, ScreenCommand<EditableCustomers, DetailsClass>.Data> c, DetailsClass d, object sf)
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

                public static readonly ScreenCommand<EditableCustomers, DetailsClass>.Entry gridAddAndEditNew =
                    new ScreenCommand<EditableCustomers, DetailsClass>.Entry(
                        "gridAddAndEditNew",
                        new DetailsStub<DetailsClass, ScreenCommand<EditableCustomers, DetailsClass>.Data>(_gridAddAndEditNew_Stub),
                        new Func<DetailsClass, IExecutable>(_gridAddAndEditNew_CreateExecutableObject));

                public static readonly ScreenCommand<EditableCustomers, DetailsClass>.Entry gridEditSelected =
                    new ScreenCommand<EditableCustomers, DetailsClass>.Entry(
                        "gridEditSelected",
                        new DetailsStub<DetailsClass, ScreenCommand<EditableCustomers, DetailsClass>.Data>(_gridEditSelected_Stub),
                        new Func<DetailsClass, IExecutable>(_gridEditSelected_CreateExecutableObject));

                public static readonly ScreenCommand<EditableCustomers, DetailsClass>.Entry ImportFromExcel =
                    new ScreenCommand<EditableCustomers, DetailsClass>.Entry(
                        "ImportFromExcel",
                        new DetailsStub<DetailsClass, ScreenCommand<EditableCustomers, DetailsClass>.Data>(_ImportFromExcel_Stub),
                        new Func<DetailsClass, IExecutable>(_ImportFromExcel_CreateExecutableObject));
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class MethodSetProperties
            {
                private static void _gridAddAndEditNew_Stub(DetailsCallback<DetailsClass, ScreenMethod<EditableCustomers, DetailsClass>.Data> c, DetailsClass d, object sf)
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

                private static void _gridEditSelected_Stub(DetailsCallback<DetailsClass, ScreenMethod<EditableCustomers, DetailsClass>.Data> c, DetailsClass d, object sf)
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

                private static void _ImportFromExcel_Stub(DetailsCallback<DetailsClass, ScreenMethod<EditableCustomers, DetailsClass>.Data> c, DetailsClass d, object sf)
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

                public static readonly ScreenMethod<EditableCustomers, DetailsClass>.Entry gridAddAndEditNew =
                    new ScreenMethod<EditableCustomers, DetailsClass>.Entry(
                        "gridAddAndEditNew",
                        new DetailsStub<DetailsClass, ScreenMethod<EditableCustomers, DetailsClass>.Data>(_gridAddAndEditNew_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_gridAddAndEditNew_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_gridAddAndEditNew_InvokeMethod));

                public static readonly ScreenMethod<EditableCustomers, DetailsClass>.Entry gridEditSelected =
                    new ScreenMethod<EditableCustomers, DetailsClass>.Entry(
                        "gridEditSelected",
                        new DetailsStub<DetailsClass, ScreenMethod<EditableCustomers, DetailsClass>.Data>(_gridEditSelected_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_gridEditSelected_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_gridEditSelected_InvokeMethod));

                public static readonly ScreenMethod<EditableCustomers, DetailsClass>.Entry ImportFromExcel =
                    new ScreenMethod<EditableCustomers, DetailsClass>.Entry(
                        "ImportFromExcel",
                        new DetailsStub<DetailsClass, ScreenMethod<EditableCustomers, DetailsClass>.Data>(_ImportFromExcel_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_ImportFromExcel_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_ImportFromExcel_InvokeMethod));
            }
        }
    }
}
