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
    public sealed partial class EditableVisits : ScreenObject<EditableVisits, EditableVisits.DetailsClass>
    {
        partial void EditableVisits_InitializeDataWorkspace(List<IDataService> saveChangesTo);
        partial void gridAddAndEditNew_CanExecute(ref bool result);
        partial void gridAddAndEditNew_Execute();
        partial void gridEditSelected_CanExecute(ref bool result);
        partial void gridEditSelected_Execute();
        partial void ImportFromExcel_CanExecute(ref bool result);
        partial void ImportFromExcel_Execute();

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private EditableVisits(int? SalesPersonId, int? CustomerId)
            : base("LightSwitchApplication:EditableVisits")
        {
            this.SalesPersonId = SalesPersonId;
            this.CustomerId = CustomerId;
            ScreenDetails<EditableVisits, DetailsClass>.Initialize(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static EditableVisits CreateInstance(int? SalesPersonId, int? CustomerId)
        {
            return new EditableVisits(SalesPersonId, CustomerId);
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
        public VisualCollection<Visit> VisitsByDate
        {
            get
            {
                return ScreenDetails<EditableVisits, DetailsClass>.GetValue<Visit>(this, DetailsClass.PropertySetProperties.VisitsByDate);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int? SalesPersonId
        {
            get
            {
                return ScreenDetails<EditableVisits, DetailsClass>.GetValue<int?>(this, DetailsClass.PropertySetProperties.SalesPersonId);
            }
            set
            {
                ScreenDetails<EditableVisits, DetailsClass>.SetValue<int?>(this, DetailsClass.PropertySetProperties.SalesPersonId, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int? CustomerId
        {
            get
            {
                return ScreenDetails<EditableVisits, DetailsClass>.GetValue<int?>(this, DetailsClass.PropertySetProperties.CustomerId);
            }
            set
            {
                ScreenDetails<EditableVisits, DetailsClass>.SetValue<int?>(this, DetailsClass.PropertySetProperties.CustomerId, value);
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
        public sealed class DetailsClass : ScreenDetails<EditableVisits, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ScreenDetails<EditableVisits, DetailsClass>.Entry __EditableVisitsEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<EditableVisits, DetailsClass, Visit>.Data _VisitsByDate;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<EditableVisits, DetailsClass, int?>.Data _SalesPersonId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<EditableVisits, DetailsClass, int?>.Data _CustomerId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<EditableVisits, DetailsClass>.Data _gridAddAndEditNewCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<EditableVisits, DetailsClass>.Data _gridEditSelectedCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<EditableVisits, DetailsClass>.Data _ImportFromExcelCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<EditableVisits, DetailsClass>.Data _gridAddAndEditNewMethod;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<EditableVisits, DetailsClass>.Data _gridEditSelectedMethod;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<EditableVisits, DetailsClass>.Data _ImportFromExcelMethod;

            static DetailsClass()
            {
                __EditableVisitsEntry = new ScreenDetails<EditableVisits, DetailsClass>.Entry(
                    new Action<EditableVisits, List<IDataService>>(__EditableVisits_InvokeInitializeDataWorkspace),
                    new Func<EditableVisits, bool>(__EditableVisits_InvokeSavingEvent),
                    new Action<EditableVisits>(__EditableVisits_InvokeSavedEvent),
                    new Func<EditableVisits, bool>(__EditableVisits_InvokeClosingEvent),
                    new Action<EditableVisits>(__EditableVisits_InvokeCreated),
                    new Action<EditableVisits>(__EditableVisits_InvokeActivated),
                    new Func<EditableVisits, Exception, bool>(__EditableVisits_InvokeSaveErrorEvent));
                var initializePropertyEntry = PropertySetProperties.VisitsByDate;
                var initializeCommandEntry = CommandSetProperties.gridAddAndEditNew;
                var initializeMethodEntry = MethodSetProperties.gridAddAndEditNew;
            }

            private static void __EditableVisits_InvokeInitializeDataWorkspace(EditableVisits s, List<IDataService> saveChangesTo)
            {
                s.EditableVisits_InitializeDataWorkspace(saveChangesTo);
            }

            private static bool __EditableVisits_InvokeSavingEvent(EditableVisits s)
            {
                return false;
            }

            private static void __EditableVisits_InvokeSavedEvent(EditableVisits s)
            {
            }

            private static bool __EditableVisits_InvokeClosingEvent(EditableVisits s)
            {
                return false;
            }

            private static void __EditableVisits_InvokeCreated(EditableVisits s)
            {
            }

            private static void __EditableVisits_InvokeActivated(EditableVisits s)
            {
            }

            private static bool __EditableVisits_InvokeSaveErrorEvent(EditableVisits s, Exception ex)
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

            private IDataServiceQueryable VisitsByDateQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.VisitsByDate();
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : ScreenPropertySet<EditableVisits, DetailsClass>
            {
                public ScreenCollectionProperty<EditableVisits, DetailsClass, Visit> VisitsByDate
                {
                    get { return (ScreenCollectionProperty<EditableVisits, DetailsClass, Visit>)this.GetItem(PropertySetProperties.VisitsByDate); }
                }

                public ScreenLocalProperty<EditableVisits, DetailsClass, int?> SalesPersonId
                {
                    get { return (ScreenLocalProperty<EditableVisits, DetailsClass, int?>)this.GetItem(PropertySetProperties.SalesPersonId); }
                }

                public ScreenLocalProperty<EditableVisits, DetailsClass, int?> CustomerId
                {
                    get { return (ScreenLocalProperty<EditableVisits, DetailsClass, int?>)this.GetItem(PropertySetProperties.CustomerId); }
                }

                public PropertySet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class CommandSet : ScreenCommandSet<EditableVisits, DetailsClass>
            {
                public ScreenCommand<EditableVisits, DetailsClass> gridAddAndEditNew
                {
                    get { return (ScreenCommand<EditableVisits, DetailsClass>)this.GetItem(CommandSetProperties.gridAddAndEditNew); }
                }

                public ScreenCommand<EditableVisits, DetailsClass> gridEditSelected
                {
                    get { return (ScreenCommand<EditableVisits, DetailsClass>)this.GetItem(CommandSetProperties.gridEditSelected); }
                }

                public ScreenCommand<EditableVisits, DetailsClass> ImportFromExcel
                {
                    get { return (ScreenCommand<EditableVisits, DetailsClass>)this.GetItem(CommandSetProperties.ImportFromExcel); }
                }

                public CommandSet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : ScreenMethodSet<EditableVisits, DetailsClass>
            {
                public ScreenMethod<EditableVisits, DetailsClass> gridAddAndEditNew
                {
                    get { return (ScreenMethod<EditableVisits, DetailsClass>)this.GetItem(MethodSetProperties.gridAddAndEditNew); }
                }

                public ScreenMethod<EditableVisits, DetailsClass> gridEditSelected
                {
                    get { return (ScreenMethod<EditableVisits, DetailsClass>)this.GetItem(MethodSetProperties.gridEditSelected); }
                }

                public ScreenMethod<EditableVisits, DetailsClass> ImportFromExcel
                {
                    get { return (ScreenMethod<EditableVisits, DetailsClass>)this.GetItem(MethodSetProperties.ImportFromExcel); }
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
                private static void _VisitsByDate_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<EditableVisits, DetailsClass, Visit>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._VisitsByDate, sf);
                }

                private static void _VisitsByDate_Validate(EditableVisits s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _VisitsByDate_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.VisitsByDateQuery();
                }

                private static void _VisitsByDate_SelectionChanged(EditableVisits s)
                {
                }

                private static void _VisitsByDate_OnCollectionChanged(EditableVisits s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _VisitsByDate_OnLoaded(EditableVisits s, bool succeeded)
                {
                }

                private static void _SalesPersonId_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<EditableVisits, DetailsClass, int?>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SalesPersonId, sf);
                }

                private static void _SalesPersonId_Validate(EditableVisits s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _SalesPersonId_OnValueChanged(EditableVisits s)
                {
                }

                private static void _CustomerId_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<EditableVisits, DetailsClass, int?>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerId, sf);
                }

                private static void _CustomerId_Validate(EditableVisits s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _CustomerId_OnValueChanged(EditableVisits s)
                {
                }

                public PropertySetProperties()
                {
                }

                public static readonly ScreenCollectionProperty<EditableVisits, DetailsClass, Visit>.Entry VisitsByDate =
                    new ScreenCollectionProperty<EditableVisits, DetailsClass, Visit>.Entry(
                        "VisitsByDate",
                        new DetailsStub<DetailsClass, ScreenCollectionProperty<EditableVisits, DetailsClass, Visit>.Data>(_VisitsByDate_Stub),
                        new Action<EditableVisits, ScreenValidationResultsBuilder>(_VisitsByDate_Validate),
                        new Func<DetailsClass, object[], IDataServiceQueryable>(_VisitsByDate_CreateQuery),
                        new Action<EditableVisits>(_VisitsByDate_SelectionChanged),
                        new Action<EditableVisits, NotifyCollectionChangedEventArgs>(_VisitsByDate_OnCollectionChanged),
                        new Action<EditableVisits, bool>(_VisitsByDate_OnLoaded));

                public static readonly ScreenLocalProperty<EditableVisits, DetailsClass, int?>.Entry SalesPersonId =
                    new ScreenLocalProperty<EditableVisits, DetailsClass, int?>.Entry(
                        "SalesPersonId",
                        false,
                        new DetailsStub<DetailsClass, ScreenLocalProperty<EditableVisits, DetailsClass, int?>.Data>(_SalesPersonId_Stub),
                        new Action<EditableVisits, ScreenValidationResultsBuilder>(_SalesPersonId_Validate),
                        new Action<EditableVisits>(_SalesPersonId_OnValueChanged));

                public static readonly ScreenLocalProperty<EditableVisits, DetailsClass, int?>.Entry CustomerId =
                    new ScreenLocalProperty<EditableVisits, DetailsClass, int?>.Entry(
                        "CustomerId",
                        false,
                        new DetailsStub<DetailsClass, ScreenLocalProperty<EditableVisits, DetailsClass, int?>.Data>(_CustomerId_Stub),
                        new Action<EditableVisits, ScreenValidationResultsBuilder>(_CustomerId_Validate),
                        new Action<EditableVisits>(_CustomerId_OnValueChanged));
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class CommandSetProperties
            {
                private static void _gridAddAndEditNew_Stub(DetailsCallback<DetailsClass, ScreenCommand<EditableVisits, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._gridAddAndEditNewCommand, sf);
                }

                private static IExecutable _gridAddAndEditNew_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.gridAddAndEditNew.CreateInvocation(new object[0]);
                }

                private static void _gridEditSelected_Stub(DetailsCallback<DetailsClass, ScreenCommand<EditableVisits, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._gridEditSelectedCommand, sf);
                }

                private static IExecutable _gridEditSelected_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.gridEditSelected.CreateInvocation(new object[0]);
                }

                private static void _ImportFromExcel_Stub(DetailsCallback<DetailsClass, ScreenCommand<EditableVisits, DetailsClass>.Data> c, DetailsClass d, object sf)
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

                public static readonly ScreenCommand<EditableVisits, DetailsClass>.Entry gridAddAndEditNew =
                    new ScreenCommand<EditableVisits, DetailsClass>.Entry(
                        "gridAddAndEditNew",
                        new DetailsStub<DetailsClass, ScreenCommand<EditableVisits, DetailsClass>.Data>(_gridAddAndEditNew_Stub),
                        new Func<DetailsClass, IExecutable>(_gridAddAndEditNew_CreateExecutableObject));

                public static readonly ScreenCommand<EditableVisits, DetailsClass>.Entry gridEditSelected =
                    new ScreenCommand<EditableVisits, DetailsClass>.Entry(
                        "gridEditSelected",
                        new DetailsStub<DetailsClass, ScreenCommand<EditableVisits, DetailsClass>.Data>(_gridEditSelected_Stub),
                        new Func<DetailsClass, IExecutable>(_gridEditSelected_CreateExecutableObject));

                public static readonly ScreenCommand<EditableVisits, DetailsClass>.Entry ImportFromExcel =
                    new ScreenCommand<EditableVisits, DetailsClass>.Entry(
                        "ImportFromExcel",
                        new DetailsStub<DetailsClass, ScreenCommand<EditableVisits, DetailsClass>.Data>(_ImportFromExcel_Stub),
                        new Func<DetailsClass, IExecutable>(_ImportFromExcel_CreateExecutableObject));
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class MethodSetProperties
            {
                private static void _gridAddAndEditNew_Stub(DetailsCallback<DetailsClass, ScreenMethod<EditableVisits, DetailsClass>.Data> c, DetailsClass d, object sf)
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

                private static void _gridEditSelected_Stub(DetailsCallback<DetailsClass, ScreenMethod<EditableVisits, DetailsClass>.Data> c, DetailsClass d, object sf)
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

                private static void _ImportFromExcel_Stub(DetailsCallback<DetailsClass, ScreenMethod<EditableVisits, DetailsClass>.Data> c, DetailsClass d, object sf)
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

                public static readonly ScreenMethod<EditableVisits, DetailsClass>.Entry gridAddAndEditNew =
                    new ScreenMethod<EditableVisits, DetailsClass>.Entry(
                        "gridAddAndEditNew",
                        new DetailsStub<DetailsClass, ScreenMethod<EditableVisits, DetailsClass>.Data>(_gridAddAndEditNew_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_gridAddAndEditNew_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_gridAddAndEditNew_InvokeMethod));

                public static readonly ScreenMethod<EditableVisits, DetailsClass>.Entry gridEditSelected =
                    new ScreenMethod<EditableVisits, DetailsClass>.Entry(
                        "gridEditSelected",
                        new DetailsStub<DetailsClass, ScreenMethod<EditableVisits, DetailsClass>.Data>(_gridEditSelected_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_gridEditSelected_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_gridEditSelected_InvokeMethod));

                public static readonly ScreenMethod<EditableVisits, DetailsClass>.Entry ImportFromExcel =
                    new ScreenMethod<EditableVisits, DetailsClass>.Entry(
                        "ImportFromExcel",
                        new DetailsStub<DetailsClass, ScreenMethod<EditableVisits, DetailsClass>.Data>(_ImportFromExcel_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_ImportFromExcel_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_ImportFromExcel_InvokeMethod));
            }
        }
    }
}
