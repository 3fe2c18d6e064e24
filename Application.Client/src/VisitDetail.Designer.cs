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
    public sealed partial class VisitDetail : ScreenObject<VisitDetail, VisitDetail.DetailsClass>
    {
        partial void VisitDetail_InitializeDataWorkspace(List<IDataService> saveChangesTo);
        partial void VisitDetail_Closing(ref bool cancel);
        partial void VisitDetail_Activated();

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private VisitDetail(int VisitId)
            : base("LightSwitchApplication:VisitDetail")
        {
            this.VisitId = VisitId;
            ScreenDetails<VisitDetail, DetailsClass>.Initialize(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static VisitDetail CreateInstance(int VisitId)
        {
            return new VisitDetail(VisitId);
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
        public Visit Visit
        {
            get
            {
                return ScreenDetails<VisitDetail, DetailsClass>.GetValue<Visit>(this, DetailsClass.PropertySetProperties.Visit);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int VisitId
        {
            get
            {
                return ScreenDetails<VisitDetail, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.VisitId);
            }
            set
            {
                ScreenDetails<VisitDetail, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.VisitId, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public VisitType SelectedVisitType
        {
            get
            {
                return ScreenDetails<VisitDetail, DetailsClass>.GetValue<VisitType>(this, DetailsClass.PropertySetProperties.SelectedVisitType);
            }
            set
            {
                ScreenDetails<VisitDetail, DetailsClass>.SetValue<VisitType>(this, DetailsClass.PropertySetProperties.SelectedVisitType, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public VisualCollection<VisitGoal> FilteredVisitGoalsByType
        {
            get
            {
                return ScreenDetails<VisitDetail, DetailsClass>.GetValue<VisitGoal>(this, DetailsClass.PropertySetProperties.FilteredVisitGoalsByType);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void DownloadAppointment()
        {
            this.Details.Methods.DownloadAppointment.CreateInvocation(new object[0]).Execute();
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowAuditHistory()
        {
            this.Details.Methods.ShowAuditHistory.CreateInvocation(new object[0]).Execute();
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : ScreenDetails<VisitDetail, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ScreenDetails<VisitDetail, DetailsClass>.Entry __VisitDetailEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenReferenceProperty<VisitDetail, DetailsClass, Visit>.Data _Visit;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<VisitDetail, DetailsClass, int>.Data _VisitId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<VisitDetail, DetailsClass, VisitType>.Data _SelectedVisitType;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<VisitDetail, DetailsClass, VisitGoal>.Data _FilteredVisitGoalsByType;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<VisitDetail, DetailsClass>.Data _DownloadAppointmentCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<VisitDetail, DetailsClass>.Data _ShowAuditHistoryCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<VisitDetail, DetailsClass>.Data _DownloadAppointmentMethod;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<VisitDetail, DetailsClass>.Data _ShowAuditHistoryMethod;

            static DetailsClass()
            {
                __VisitDetailEntry = new ScreenDetails<VisitDetail, DetailsClass>.Entry(
                    new Action<VisitDetail, List<IDataService>>(__VisitDetail_InvokeInitializeDataWorkspace),
                    new Func<VisitDetail, bool>(__VisitDetail_InvokeSavingEvent),
                    new Action<VisitDetail>(__VisitDetail_InvokeSavedEvent),
                    new Func<VisitDetail, bool>(__VisitDetail_InvokeClosingEvent),
                    new Action<VisitDetail>(__VisitDetail_InvokeCreated),
                    new Action<VisitDetail>(__VisitDetail_InvokeActivated),
                    new Func<VisitDetail, Exception, bool>(__VisitDetail_InvokeSaveErrorEvent));
                var initializePropertyEntry = PropertySetProperties.Visit;
                var initializeCommandEntry = CommandSetProperties.DownloadAppointment;
                var initializeMethodEntry = MethodSetProperties.DownloadAppointment;
            }

            private static void __VisitDetail_InvokeInitializeDataWorkspace(VisitDetail s, List<IDataService> saveChangesTo)
            {
                s.VisitDetail_InitializeDataWorkspace(saveChangesTo);
            }

            private static bool __VisitDetail_InvokeSavingEvent(VisitDetail s)
            {
                return false;
            }

            private static void __VisitDetail_InvokeSavedEvent(VisitDetail s)
            {
            }

            private static bool __VisitDetail_InvokeClosingEvent(VisitDetail s)
            {
                bool cancel = false;
                s.VisitDetail_Closing(ref cancel);
                return cancel;
            }

            private static void __VisitDetail_InvokeCreated(VisitDetail s)
            {
            }

            private static void __VisitDetail_InvokeActivated(VisitDetail s)
            {
                s.VisitDetail_Activated();
            }

            private static bool __VisitDetail_InvokeSaveErrorEvent(VisitDetail s, Exception ex)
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

            private IDataServiceQueryable VisitQuery(int VisitId)
            {
                return DataServiceQueryable.Where<Visit>(this.Screen.DataWorkspace.ApplicationData.Visits, e => e.Id == VisitId);
            }

            private IDataServiceQueryable FilteredVisitGoalsByTypeQuery(int? VisitTypeId)
            {
                return this.Screen.DataWorkspace.ApplicationData.FilteredVisitGoalsByType(VisitTypeId);
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : ScreenPropertySet<VisitDetail, DetailsClass>
            {
                public ScreenReferenceProperty<VisitDetail, DetailsClass, Visit> Visit
                {
                    get { return (ScreenReferenceProperty<VisitDetail, DetailsClass, Visit>)this.GetItem(PropertySetProperties.Visit); }
                }

                public ScreenLocalProperty<VisitDetail, DetailsClass, int> VisitId
                {
                    get { return (ScreenLocalProperty<VisitDetail, DetailsClass, int>)this.GetItem(PropertySetProperties.VisitId); }
                }

                public ScreenLocalProperty<VisitDetail, DetailsClass, VisitType> SelectedVisitType
                {
                    get { return (ScreenLocalProperty<VisitDetail, DetailsClass, VisitType>)this.GetItem(PropertySetProperties.SelectedVisitType); }
                }

                public ScreenCollectionProperty<VisitDetail, DetailsClass, VisitGoal> FilteredVisitGoalsByType
                {
                    get { return (ScreenCollectionProperty<VisitDetail, DetailsClass, VisitGoal>)this.GetItem(PropertySetProperties.FilteredVisitGoalsByType); }
                }

                public PropertySet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class CommandSet : ScreenCommandSet<VisitDetail, DetailsClass>
            {
                public ScreenCommand<VisitDetail, DetailsClass> DownloadAppointment
                {
                    get { return (ScreenCommand<VisitDetail, DetailsClass>)this.GetItem(CommandSetProperties.DownloadAppointment); }
                }

                public ScreenCommand<VisitDetail, DetailsClass> ShowAuditHistory
                {
                    get { return (ScreenCommand<VisitDetail, DetailsClass>)this.GetItem(CommandSetProperties.ShowAuditHistory); }
                }

                public CommandSet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : ScreenMethodSet<VisitDetail, DetailsClass>
            {
                public ScreenMethod<VisitDetail, DetailsClass> DownloadAppointment
                {
                    get { return (ScreenMethod<VisitDetail, DetailsClass>)this.GetItem(MethodSetProperties.DownloadAppointment); }
                }

                public ScreenMethod<VisitDetail, DetailsClass> ShowAuditHistory
                {
                    get { return (ScreenMethod<VisitDetail, DetailsClass>)this.GetItem(MethodSetProperties.ShowAuditHistory); }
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
                private static void _Visit_Stub(DetailsCallback<DetailsClass, ScreenReferenceProperty<VisitDetail, DetailsClass, Visit>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Visit, sf);
                }

                private static void _Visit_Validate(VisitDetail s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _Visit_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.VisitQuery(d.Screen.VisitId);
                }

                private static void _Visit_OnValueChanged(VisitDetail s)
                {
                }

                private static void _Visit_OnLoaded(VisitDetail s, bool succeeded)
                {
                }

                private static void _VisitId_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<VisitDetail, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._VisitId, sf);
                }

                private static void _VisitId_Validate(VisitDetail s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _VisitId_OnValueChanged(VisitDetail s)
                {
                }

                private static void _SelectedVisitType_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<VisitDetail, DetailsClass, VisitType>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SelectedVisitType, sf);
                }

                private static void _SelectedVisitType_Validate(VisitDetail s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _SelectedVisitType_OnValueChanged(VisitDetail s)
                {
                }

                private static void _FilteredVisitGoalsByType_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<VisitDetail, DetailsClass, VisitGoal>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FilteredVisitGoalsByType, sf);
                }

                private static void _FilteredVisitGoalsByType_Validate(VisitDetail s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _FilteredVisitGoalsByType_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.FilteredVisitGoalsByTypeQuery(((int?)(args[0])));
                }

                private static void _FilteredVisitGoalsByType_SelectionChanged(VisitDetail s)
                {
                }

                private static void _FilteredVisitGoalsByType_OnCollectionChanged(VisitDetail s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _FilteredVisitGoalsByType_OnLoaded(VisitDetail s, bool succeeded)
                {
                }

                public PropertySetProperties()
                {
                }

                public static readonly ScreenReferenceProperty<VisitDetail, DetailsClass, Visit>.Entry Visit =
                    new ScreenReferenceProperty<VisitDetail, DetailsClass, Visit>.Entry(
                        "Visit",
                        new DetailsStub<DetailsClass, ScreenReferenceProperty<VisitDetail, DetailsClass, Visit>.Data>(_Visit_Stub),
                        new Action<VisitDetail, ScreenValidationResultsBuilder>(_Visit_Validate),
                        new Func<DetailsClass, object[], IDataServiceQueryable>(_Visit_CreateQuery),
                        new Action<VisitDetail>(_Visit_OnValueChanged),
                        new Action<VisitDetail, bool>(_Visit_OnLoaded));

                public static readonly ScreenLocalProperty<VisitDetail, DetailsClass, int>.Entry VisitId =
                    new ScreenLocalProperty<VisitDetail, DetailsClass, int>.Entry(
                        "VisitId",
                        false,
                        new DetailsStub<DetailsClass, ScreenLocalProperty<VisitDetail, DetailsClass, int>.Data>(_VisitId_Stub),
                        new Action<VisitDetail, ScreenValidationResultsBuilder>(_VisitId_Validate),
                        new Action<VisitDetail>(_VisitId_OnValueChanged));

                public static readonly ScreenLocalProperty<VisitDetail, DetailsClass, VisitType>.Entry SelectedVisitType =
                    new ScreenLocalProperty<VisitDetail, DetailsClass, VisitType>.Entry(
                        "SelectedVisitType",
                        false,
                        new DetailsStub<DetailsClass, ScreenLocalProperty<VisitDetail, DetailsClass, VisitType>.Data>(_SelectedVisitType_Stub),
                        new Action<VisitDetail, ScreenValidationResultsBuilder>(_SelectedVisitType_Validate),
                        new Action<VisitDetail>(_SelectedVisitType_OnValueChanged));

                public static readonly ScreenCollectionProperty<VisitDetail, DetailsClass, VisitGoal>.Entry FilteredVisitGoalsByType =
                    new ScreenCollectionProperty<VisitDetail, DetailsClass, VisitGoal>.Entry(
                        "FilteredVisitGoalsByType",
                        new DetailsStub<DetailsClass, ScreenCollectionProperty<VisitDetail, DetailsClass, VisitGoal>.Data>(_FilteredVisitGoalsByType_Stub),
                        new Action<VisitDetail, ScreenValidationResultsBuilder>(_FilteredVisitGoalsByType_Validate),
                        new Func<DetailsClass, object[], IDataServiceQueryable>(_FilteredVisitGoalsByType_CreateQuery),
                        new Action<VisitDetail>(_FilteredVisitGoalsByType_SelectionChanged),
                        new Action<VisitDetail, NotifyCollectionChangedEventArgs>(_FilteredVisitGoalsByType_OnCollectionChanged),
                        new Action<VisitDetail, bool>(_FilteredVisitGoalsByType_OnLoaded));
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class CommandSetProperties
            {
                private static void _DownloadAppointment_Stub(DetailsCallback<DetailsClass, ScreenCommand<VisitDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._DownloadAppointmentCommand, sf);
                }

                private static IExecutable _DownloadAppointment_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.DownloadAppointment.CreateInvocation(new object[0]);
                }

                private static void _ShowAuditHistory_Stub(DetailsCallback<DetailsClass, ScreenCommand<VisitDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowAuditHistoryCommand, sf);
                }

                private static IExecutable _ShowAuditHistory_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowAuditHistory.CreateInvocation(new object[0]);
                }

                public CommandSetProperties()
                {
                }

                public static readonly ScreenCommand<VisitDetail, DetailsClass>.Entry DownloadAppointment =
                    new ScreenCommand<VisitDetail, DetailsClass>.Entry(
                        "DownloadAppointment",
                        new DetailsStub<DetailsClass, ScreenCommand<VisitDetail, DetailsClass>.Data>(_DownloadAppointment_Stub),
                        new Func<DetailsClass, IExecutable>(_DownloadAppointment_CreateExecutableObject));

                public static readonly ScreenCommand<VisitDetail, DetailsClass>.Entry ShowAuditHistory =
                    new ScreenCommand<VisitDetail, DetailsClass>.Entry(
                        "ShowAuditHistory",
                        new DetailsStub<DetailsClass, ScreenCommand<VisitDetail, DetailsClass>.Data>(_ShowAuditHistory_Stub),
                        new Func<DetailsClass, IExecutable>(_ShowAuditHistory_CreateExecutableObject));
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class MethodSetProperties
            {
                private static void _DownloadAppointment_Stub(DetailsCallback<DetailsClass, ScreenMethod<VisitDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._DownloadAppointmentMethod, sf);
                }

                private static Exception _DownloadAppointment_CanInvoke(DetailsClass d, ReadOnlyCollection<object> args, Exception ex)
                {
                    return null;
                }

                private static void _DownloadAppointment_InvokeMethod(DetailsClass d, ReadOnlyCollection<object> args)
                {
                    d.Screen.DownloadAppointment_Execute();
                }

                private static void _ShowAuditHistory_Stub(DetailsCallback<DetailsClass, ScreenMethod<VisitDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowAuditHistoryMethod, sf);
                }

                private static Exception _ShowAuditHistory_CanInvoke(DetailsClass d, ReadOnlyCollection<object> args, Exception ex)
                {
                    return null;
                }

                private static void _ShowAuditHistory_InvokeMethod(DetailsClass d, ReadOnlyCollection<object> args)
                {
                    d.Screen.ShowAuditHistory_Execute();
                }

                public MethodSetProperties()
                {
                }

                public static readonly ScreenMethod<VisitDetail, DetailsClass>.Entry DownloadAppointment =
                    new ScreenMethod<VisitDetail, DetailsClass>.Entry(
                        "DownloadAppointment",
                        new DetailsStub<DetailsClass, ScreenMethod<VisitDetail, DetailsClass>.Data>(_DownloadAppointment_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_DownloadAppointment_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_DownloadAppointment_InvokeMethod));

                public static readonly ScreenMethod<VisitDetail, DetailsClass>.Entry ShowAuditHistory =
                    new ScreenMethod<VisitDetail, DetailsClass>.Entry(
                        "ShowAuditHistory",
                        new DetailsStub<DetailsClass, ScreenMethod<VisitDetail, DetailsClass>.Data>(_ShowAuditHistory_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_ShowAuditHistory_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_ShowAuditHistory_InvokeMethod));
            }
        }
    }
}
