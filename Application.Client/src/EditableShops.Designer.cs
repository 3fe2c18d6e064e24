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
    public sealed partial class EditableShops : ScreenObject<EditableShops, EditableShops.DetailsClass>
    {
        partial void EditableShops_InitializeDataWorkspace(List<IDataService> saveChangesTo);
        partial void gridAddAndEditNew_CanExecute(ref bool result);
        partial void gridAddAndEditNew_Execute();
        partial void gridEditSelected_CanExecute(ref bool result);
        partial void gridEditSelected_Execute();
        partial void ImportFromExcel_CanExecute(ref bool result);
        partial void ImportFromExcel_Execute();

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private EditableShops()
            : base("LightSwitchApplication:EditableShops")
        {
            ScreenDetails<EditableShops, DetailsClass>.Initialize(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static EditableShops CreateInstance()
        {
            return new EditableShops();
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
        public VisualCollection<Shop> ShopsByName
        {
            get
            {
                return ScreenDetails<EditableShops, DetailsClass>.GetValue<Shop>(this, DetailsClass.PropertySetProperties.ShopsByName);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int? SalesPersonId
        {
            get
            {
                return ScreenDetails<EditableShops, DetailsClass>.GetValue<int?>(this, DetailsClass.PropertySetProperties.SalesPersonId);
            }
            set
            {
                ScreenDetails<EditableShops, DetailsClass>.SetValue<int?>(this, DetailsClass.PropertySetProperties.SalesPersonId, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int? CustomerId
        {
            get
            {
                return ScreenDetails<EditableShops, DetailsClass>.GetValue<int?>(this, DetailsClass.PropertySetProperties.CustomerId);
            }
            set
            {
                ScreenDetails<EditableShops, DetailsClass>.SetValue<int?>(this, DetailsClass.PropertySetProperties.CustomerId, value);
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
        public sealed class DetailsClass : ScreenDetails<EditableShops, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ScreenDetails<EditableShops, DetailsClass>.Entry __EditableShopsEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<EditableShops, DetailsClass, Shop>.Data _ShopsByName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<EditableShops, DetailsClass, int?>.Data _SalesPersonId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<EditableShops, DetailsClass, int?>.Data _CustomerId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<EditableShops, DetailsClass>.Data _gridAddAndEditNewCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<EditableShops, DetailsClass>.Data _gridEditSelectedCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<EditableShops, DetailsClass>.Data _ImportFromExcelCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<EditableShops, DetailsClass>.Data _gridAddAndEditNewMethod;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<EditableShops, DetailsClass>.Data _gridEditSelectedMethod;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<EditableShops, DetailsClass>.Data _ImportFromExcelMethod;

            static DetailsClass()
            {
                __EditableShopsEntry = new ScreenDetails<EditableShops, DetailsClass>.Entry(
                    new Action<EditableShops, List<IDataService>>(__EditableShops_InvokeInitializeDataWorkspace),
                    new Func<EditableShops, bool>(__EditableShops_InvokeSavingEvent),
                    new Action<EditableShops>(__EditableShops_InvokeSavedEvent),
                    new Func<EditableShops, bool>(__EditableShops_InvokeClosingEvent),
                    new Action<EditableShops>(__EditableShops_InvokeCreated),
                    new Action<EditableShops>(__EditableShops_InvokeActivated),
                    new Func<EditableShops, Exception, bool>(__EditableShops_InvokeSaveErrorEvent));
                var initializePropertyEntry = PropertySetProperties.ShopsByName;
                var initializeCommandEntry = CommandSetProperties.gridAddAndEditNew;
                var initializeMethodEntry = MethodSetProperties.gridAddAndEditNew;
            }

            private static void __EditableShops_InvokeInitializeDataWorkspace(EditableShops s, List<IDataService> saveChangesTo)
            {
                s.EditableShops_InitializeDataWorkspace(saveChangesTo);
            }

            private static bool __EditableShops_InvokeSavingEvent(EditableShops s)
            {
                return false;
            }

            private static void __EditableShops_InvokeSavedEvent(EditableShops s)
            {
            }

            private static bool __EditableShops_InvokeClosingEvent(EditableShops s)
            {
                return false;
            }

            private static void __EditableShops_InvokeCreated(EditableShops s)
            {
            }

            private static void __EditableShops_InvokeActivated(EditableShops s)
            {
            }

            private static bool __EditableShops_InvokeSaveErrorEvent(EditableShops s, Exception ex)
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

            private IDataServiceQueryable ShopsByNameQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.ShopsByName();
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : ScreenPropertySet<EditableShops, DetailsClass>
            {
                public ScreenCollectionProperty<EditableShops, DetailsClass, Shop> ShopsByName
                {
                    get { return (ScreenCollectionProperty<EditableShops, DetailsClass, Shop>)this.GetItem(PropertySetProperties.ShopsByName); }
                }

                public ScreenLocalProperty<EditableShops, DetailsClass, int?> SalesPersonId
                {
                    get { return (ScreenLocalProperty<EditableShops, DetailsClass, int?>)this.GetItem(PropertySetProperties.SalesPersonId); }
                }

                public ScreenLocalProperty<EditableShops, DetailsClass, int?> CustomerId
                {
                    get { return (ScreenLocalProperty<EditableShops, DetailsClass, int?>)this.GetItem(PropertySetProperties.CustomerId); }
                }

                public PropertySet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class CommandSet : ScreenCommandSet<EditableShops, DetailsClass>
            {
                public ScreenCommand<EditableShops, DetailsClass> gridAddAndEditNew
                {
                    get { return (ScreenCommand<EditableShops, DetailsClass>)this.GetItem(CommandSetProperties.gridAddAndEditNew); }
                }

                public ScreenCommand<EditableShops, DetailsClass> gridEditSelected
                {
                    get { return (ScreenCommand<EditableShops, DetailsClass>)this.GetItem(CommandSetProperties.gridEditSelected); }
                }

                public ScreenCommand<EditableShops, DetailsClass> ImportFromExcel
                {
                    get { return (ScreenCommand<EditableShops, DetailsClass>)this.GetItem(CommandSetProperties.ImportFromExcel); }
                }

                public CommandSet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : ScreenMethodSet<EditableShops, DetailsClass>
            {
                public ScreenMethod<EditableShops, DetailsClass> gridAddAndEditNew
                {
                    get { return (ScreenMethod<EditableShops, DetailsClass>)this.GetItem(MethodSetProperties.gridAddAndEditNew); }
                }

                public ScreenMethod<EditableShops, DetailsClass> gridEditSelected
                {
                    get { return (ScreenMethod<EditableShops, DetailsClass>)this.GetItem(MethodSetProperties.gridEditSelected); }
                }

                public ScreenMethod<EditableShops, DetailsClass> ImportFromExcel
                {
                    get { return (ScreenMethod<EditableShops, DetailsClass>)this.GetItem(MethodSetProperties.ImportFromExcel); }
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
                private static void _ShopsByName_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<EditableShops, DetailsClass, Shop>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShopsByName, sf);
                }

                private static void _ShopsByName_Validate(EditableShops s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _ShopsByName_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ShopsByNameQuery();
                }

                private static void _ShopsByName_SelectionChanged(EditableShops s)
                {
                }

                private static void _ShopsByName_OnCollectionChanged(EditableShops s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ShopsByName_OnLoaded(EditableShops s, bool succeeded)
                {
                }

                private static void _SalesPersonId_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<EditableShops, DetailsClass, int?>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SalesPersonId, sf);
                }

                private static void _SalesPersonId_Validate(EditableShops s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _SalesPersonId_OnValueChanged(EditableShops s)
                {
                }

                private static void _CustomerId_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<EditableShops, DetailsClass, int?>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerId, sf);
                }

                private static void _CustomerId_Validate(EditableShops s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _CustomerId_OnValueChanged(EditableShops s)
                {
                }

                public PropertySetProperties()
                {
                }

                public static readonly ScreenCollectionProperty<EditableShops, DetailsClass, Shop>.Entry ShopsByName =
                    new ScreenCollectionProperty<EditableShops, DetailsClass, Shop>.Entry(
                        "ShopsByName",
                        new DetailsStub<DetailsClass, ScreenCollectionProperty<EditableShops, DetailsClass, Shop>.Data>(_ShopsByName_Stub),
                        new Action<EditableShops, ScreenValidationResultsBuilder>(_ShopsByName_Validate),
                        new Func<DetailsClass, object[], IDataServiceQueryable>(_ShopsByName_CreateQuery),
                        new Action<EditableShops>(_ShopsByName_SelectionChanged),
                        new Action<EditableShops, NotifyCollectionChangedEventArgs>(_ShopsByName_OnCollectionChanged),
                        new Action<EditableShops, bool>(_ShopsByName_OnLoaded));

                public static readonly ScreenLocalProperty<EditableShops, DetailsClass, int?>.Entry SalesPersonId =
                    new ScreenLocalProperty<EditableShops, DetailsClass, int?>.Entry(
                        "SalesPersonId",
                        false,
                        new DetailsStub<DetailsClass, ScreenLocalProperty<EditableShops, DetailsClass, int?>.Data>(_SalesPersonId_Stub),
                        new Action<EditableShops, ScreenValidationResultsBuilder>(_SalesPersonId_Validate),
                        new Action<EditableShops>(_SalesPersonId_OnValueChanged));

                public static readonly ScreenLocalProperty<EditableShops, DetailsClass, int?>.Entry CustomerId =
                    new ScreenLocalProperty<EditableShops, DetailsClass, int?>.Entry(
                        "CustomerId",
                        false,
                        new DetailsStub<DetailsClass, ScreenLocalProperty<EditableShops, DetailsClass, int?>.Data>(_CustomerId_Stub),
                        new Action<EditableShops, ScreenValidationResultsBuilder>(_CustomerId_Validate),
                        new Action<EditableShops>(_CustomerId_OnValueChanged));
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class CommandSetProperties
            {
                private static void _gridAddAndEditNew_Stub(DetailsCallback<DetailsClass, ScreenCommand<EditableShops, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._gridAddAndEditNewCommand, sf);
                }

                private static IExecutable _gridAddAndEditNew_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.gridAddAndEditNew.CreateInvocation(new object[0]);
                }

                private static void _gridEditSelected_Stub(DetailsCallback<DetailsClass, ScreenCommand<EditableShops, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._gridEditSelectedCommand, sf);
                }

                private static IExecutable _gridEditSelected_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.gridEditSelected.CreateInvocation(new object[0]);
                }

                private static void _ImportFromExcel_Stub(DetailsCallback<DetailsClass, ScreenCommand<EditableShops, DetailsClass>.Data> c, DetailsClass d, object sf)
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

                public static readonly ScreenCommand<EditableShops, DetailsClass>.Entry gridAddAndEditNew =
                    new ScreenCommand<EditableShops, DetailsClass>.Entry(
                        "gridAddAndEditNew",
                        new DetailsStub<DetailsClass, ScreenCommand<EditableShops, DetailsClass>.Data>(_gridAddAndEditNew_Stub),
                        new Func<DetailsClass, IExecutable>(_gridAddAndEditNew_CreateExecutableObject));

                public static readonly ScreenCommand<EditableShops, DetailsClass>.Entry gridEditSelected =
                    new ScreenCommand<EditableShops, DetailsClass>.Entry(
                        "gridEditSelected",
                        new DetailsStub<DetailsClass, ScreenCommand<EditableShops, DetailsClass>.Data>(_gridEditSelected_Stub),
                        new Func<DetailsClass, IExecutable>(_gridEditSelected_CreateExecutableObject));

                public static readonly ScreenCommand<EditableShops, DetailsClass>.Entry ImportFromExcel =
                    new ScreenCommand<EditableShops, DetailsClass>.Entry(
                        "ImportFromExcel",
                        new DetailsStub<DetailsClass, ScreenCommand<EditableShops, DetailsClass>.Data>(_ImportFromExcel_Stub),
                        new Func<DetailsClass, IExecutable>(_ImportFromExcel_CreateExecutableObject));
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class MethodSetProperties
            {
                private static void _gridAddAndEditNew_Stub(DetailsCallback<DetailsClass, ScreenMethod<EditableShops, DetailsClass>.Data> c, DetailsClass d, object sf)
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

                private static void _gridEditSelected_Stub(DetailsCallback<DetailsClass, ScreenMethod<EditableShops, DetailsClass>.Data> c, DetailsClass d, object sf)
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

                private static void _ImportFromExcel_Stub(DetailsCallback<DetailsClass, ScreenMethod<EditableShops, DetailsClass>.Data> c, DetailsClass d, object sf)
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

                public static readonly ScreenMethod<EditableShops, DetailsClass>.Entry gridAddAndEditNew =
                    new ScreenMethod<EditableShops, DetailsClass>.Entry(
                        "gridAddAndEditNew",
                        new DetailsStub<DetailsClass, ScreenMethod<EditableShops, DetailsClass>.Data>(_gridAddAndEditNew_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_gridAddAndEditNew_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_gridAddAndEditNew_InvokeMethod));

                public static readonly ScreenMethod<EditableShops, DetailsClass>.Entry gridEditSelected =
                    new ScreenMethod<EditableShops, DetailsClass>.Entry(
                        "gridEditSelected",
                        new DetailsStub<DetailsClass, ScreenMethod<EditableShops, DetailsClass>.Data>(_gridEditSelected_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_gridEditSelected_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_gridEditSelected_InvokeMethod));

                public static readonly ScreenMethod<EditableShops, DetailsClass>.Entry ImportFromExcel =
                    new ScreenMethod<EditableShops, DetailsClass>.Entry(
                        "ImportFromExcel",
                        new DetailsStub<DetailsClass, ScreenMethod<EditableShops, DetailsClass>.Data>(_ImportFromExcel_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_ImportFromExcel_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_ImportFromExcel_InvokeMethod));
            }
        }
    }
}
