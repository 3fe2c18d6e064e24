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
    public sealed partial class ContactDetail : ScreenObject<ContactDetail, ContactDetail.DetailsClass>
    {
        partial void ContactAddressesAddAndEditNew_CanExecute(ref bool result);
        partial void ContactAddressesAddAndEditNew_Execute();
        partial void ContactAddressesEditSelected_CanExecute(ref bool result);
        partial void ContactAddressesEditSelected_Execute();

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private ContactDetail(int ContactId)
            : base("LightSwitchApplication:ContactDetail")
        {
            this.ContactId = ContactId;
            ScreenDetails<ContactDetail, DetailsClass>.Initialize(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ContactDetail CreateInstance(int ContactId)
        {
            return new ContactDetail(ContactId);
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
        public Contact Contact
        {
            get
            {
                return ScreenDetails<ContactDetail, DetailsClass>.GetValue<Contact>(this, DetailsClass.PropertySetProperties.Contact);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int ContactId
        {
            get
            {
                return ScreenDetails<ContactDetail, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.ContactId);
            }
            set
            {
                ScreenDetails<ContactDetail, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.ContactId, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public VisualCollection<Address> ContactAddresses
        {
            get
            {
                return ScreenDetails<ContactDetail, DetailsClass>.GetValue<Address>(this, DetailsClass.PropertySetProperties.ContactAddresses);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ContactAddressesAddAndEditNew()
        {
            this.Details.Methods.ContactAddressesAddAndEditNew.CreateInvocation(new object[0]).Execute();
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ContactAddressesEditSelected()
        {
            this.Details.Methods.ContactAddressesEditSelected.CreateInvocation(new object[0]).Execute();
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
        public sealed class DetailsClass : ScreenDetails<ContactDetail, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ScreenDetails<ContactDetail, DetailsClass>.Entry __ContactDetailEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenReferenceProperty<ContactDetail, DetailsClass, Contact>.Data _Contact;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<ContactDetail, DetailsClass, int>.Data _ContactId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<ContactDetail, DetailsClass, Address>.Data _ContactAddresses;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<ContactDetail, DetailsClass>.Data _ContactAddressesAddAndEditNewCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<ContactDetail, DetailsClass>.Data _ContactAddressesEditSelectedCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<ContactDetail, DetailsClass>.Data _ShowAuditHistoryCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<ContactDetail, DetailsClass>.Data _ContactAddressesAddAndEditNewMethod;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<ContactDetail, DetailsClass>.Data _ContactAddressesEditSelectedMethod;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<ContactDetail, DetailsClass>.Data _ShowAuditHistoryMethod;

            static DetailsClass()
            {
                __ContactDetailEntry = new ScreenDetails<ContactDetail, DetailsClass>.Entry(
                    new Action<ContactDetail, List<IDataService>>(__ContactDetail_InvokeInitializeDataWorkspace),
                    new Func<ContactDetail, bool>(__ContactDetail_InvokeSavingEvent),
                    new Action<ContactDetail>(__ContactDetail_InvokeSavedEvent),
                    new Func<ContactDetail, bool>(__ContactDetail_InvokeClosingEvent),
                    new Action<ContactDetail>(__ContactDetail_InvokeCreated),
                    new Action<ContactDetail>(__ContactDetail_InvokeActivated),
                    new Func<ContactDetail, Exception, bool>(__ContactDetail_InvokeSaveErrorEvent));
                var initializePropertyEntry = PropertySetProperties.Contact;
                var initializeCommandEntry = CommandSetProperties.ContactAddressesAddAndEditNew;
                var initializeMethodEntry = MethodSetProperties.ContactAddressesAddAndEditNew;
            }

            private static void __ContactDetail_InvokeInitializeDataWorkspace(ContactDetail s, List<IDataService> saveChangesTo)
            {
            }

            private static bool __ContactDetail_InvokeSavingEvent(ContactDetail s)
            {
                return false;
            }

            private static void __ContactDetail_InvokeSavedEvent(ContactDetail s)
            {
                s.ContactDetail_Saved();
            }

            private static bool __ContactDetail_InvokeClosingEvent(ContactDetail s)
            {
                return false;
            }

            private static void __ContactDetail_InvokeCreated(ContactDetail s)
            {
            }

            private static void __ContactDetail_InvokeActivated(ContactDetail s)
            {
                s.ContactDetail_Activated();
            }

            private static bool __ContactDetail_InvokeSaveErrorEvent(ContactDetail s, Exception ex)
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

            private IDataServiceQueryable ContactAddressesQuery()
            {
                if (this.Screen.Contact == null)
                {
                    return null;
                }
                return (IDataServiceQueryable<Address>)((ILoadableProperty)this.Screen.Contact.Details.Properties.ContactAddresses).Loader;
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : ScreenPropertySet<ContactDetail, DetailsClass>
            {
                public ScreenReferenceProperty<ContactDetail, DetailsClass, Contact> Contact
                {
                    get { return (ScreenReferenceProperty<ContactDetail, DetailsClass, Contact>)this.GetItem(PropertySetProperties.Contact); }
                }

                public ScreenLocalProperty<ContactDetail, DetailsClass, int> ContactId
                {
                    get { return (ScreenLocalProperty<ContactDetail, DetailsClass, int>)this.GetItem(PropertySetProperties.ContactId); }
                }

                public ScreenCollectionProperty<ContactDetail, DetailsClass, Address> ContactAddresses
                {
                    get { return (ScreenCollectionProperty<ContactDetail, DetailsClass, Address>)this.GetItem(PropertySetProperties.ContactAddresses); }
                }

                public PropertySet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class CommandSet : ScreenCommandSet<ContactDetail, DetailsClass>
            {
                public ScreenCommand<ContactDetail, DetailsClass> ContactAddressesAddAndEditNew
                {
                    get { return (ScreenCommand<ContactDetail, DetailsClass>)this.GetItem(CommandSetProperties.ContactAddressesAddAndEditNew); }
                }

                public ScreenCommand<ContactDetail, DetailsClass> ContactAddressesEditSelected
                {
                    get { return (ScreenCommand<ContactDetail, DetailsClass>)this.GetItem(CommandSetProperties.ContactAddressesEditSelected); }
                }

                public ScreenCommand<ContactDetail, DetailsClass> ShowAuditHistory
                {
                    get { return (ScreenCommand<ContactDetail, DetailsClass>)this.GetItem(CommandSetProperties.ShowAuditHistory); }
                }

                public CommandSet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : ScreenMethodSet<ContactDetail, DetailsClass>
            {
                public ScreenMethod<ContactDetail, DetailsClass> ContactAddressesAddAndEditNew
                {
                    get { return (ScreenMethod<ContactDetail, DetailsClass>)this.GetItem(MethodSetProperties.ContactAddressesAddAndEditNew); }
                }

                public ScreenMethod<ContactDetail, DetailsClass> ContactAddressesEditSelected
                {
                    get { return (ScreenMethod<ContactDetail, DetailsClass>)this.GetItem(MethodSetProperties.ContactAddressesEditSelected); }
                }

                public ScreenMethod<ContactDetail, DetailsClass> ShowAuditHistory
                {
                    get { return (ScreenMethod<ContactDetail, DetailsClass>)this.GetItem(MethodSetProperties.ShowAuditHistory); }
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
                private static void _Contact_Stub(DetailsCallback<DetailsClass, ScreenReferenceProperty<ContactDetail, DetailsClass, Contact>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Contact, sf);
                }

                private static void _Contact_Validate(ContactDetail s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _Contact_CreateQuery(DetailsClass d, object[] args)
                {
                    return global::Microsoft.LightSwitch.DataServiceQueryable.Where<global::LightSwitchApplication.Contact>(d.Screen.DataWorkspace.ApplicationData.Contacts, e => e.Id == d.Screen.ContactId);
                }

                private static void _Contact_OnValueChanged(ContactDetail s)
                {
                    s.Contact_Changed();
                }

                private static void _Contact_OnLoaded(ContactDetail s, bool succeeded)
                {
                    s.Contact_Loaded(succeeded);
                }

                private static void _ContactId_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<ContactDetail, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ContactId, sf);
                }

                private static void _ContactId_Validate(ContactDetail s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _ContactId_OnValueChanged(ContactDetail s)
                {
                }

                private static void _ContactAddresses_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<ContactDetail, DetailsClass, Address>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ContactAddresses, sf);
                }

                private static void _ContactAddresses_Validate(ContactDetail s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _ContactAddresses_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ContactAddressesQuery();
                }

                private static void _ContactAddresses_SelectionChanged(ContactDetail s)
                {
                }

                private static void _ContactAddresses_OnCollectionChanged(ContactDetail s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ContactAddresses_OnLoaded(ContactDetail s, bool succeeded)
                {
                }

                public PropertySetProperties()
                {
                }

                public static readonly ScreenReferenceProperty<ContactDetail, DetailsClass, Contact>.Entry Contact =
                    new ScreenReferenceProperty<ContactDetail, DetailsClass, Contact>.Entry(
                        "Contact",
                        new DetailsStub<DetailsClass, ScreenReferenceProperty<ContactDetail, DetailsClass, Contact>.Data>(_Contact_Stub),
                        new Action<ContactDetail, ScreenValidationResultsBuilder>(_Contact_Validate),
                        new Func<DetailsClass, object[], IDataServiceQueryable>(_Contact_CreateQuery),
                        new Action<ContactDetail>(_Contact_OnValueChanged),
                        new Action<ContactDetail, bool>(_Contact_OnLoaded));

                public static readonly ScreenLocalProperty<ContactDetail, DetailsClass, int>.Entry ContactId =
                    new ScreenLocalProperty<ContactDetail, DetailsClass, int>.Entry(
                        "ContactId",
                        false,
                        new DetailsStub<DetailsClass, ScreenLocalProperty<ContactDetail, DetailsClass, int>.Data>(_ContactId_Stub),
                        new Action<ContactDetail, ScreenValidationResultsBuilder>(_ContactId_Validate),
                        new Action<ContactDetail>(_ContactId_OnValueChanged));

                public static readonly ScreenCollectionProperty<ContactDetail, DetailsClass, Address>.Entry ContactAddresses =
                    new ScreenCollectionProperty<ContactDetail, DetailsClass, Address>.Entry(
                        "ContactAddresses",
                        new DetailsStub<DetailsClass, ScreenCollectionProperty<ContactDetail, DetailsClass, Address>.Data>(_ContactAddresses_Stub),
                        new Action<ContactDetail, ScreenValidationResultsBuilder>(_ContactAddresses_Validate),
                        new Func<DetailsClass, object[], IDataServiceQueryable>(_ContactAddresses_CreateQuery),
                        new Action<ContactDetail>(_ContactAddresses_SelectionChanged),
                        new Action<ContactDetail, NotifyCollectionChangedEventArgs>(_ContactAddresses_OnCollectionChanged),
                        new Action<ContactDetail, bool>(_ContactAddresses_OnLoaded));
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class CommandSetProperties
            {
                private static void _ContactAddressesAddAndEditNew_Stub(DetailsCallback<DetailsClass, ScreenCommand<ContactDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ContactAddressesAddAndEditNewCommand, sf);
                }

                private static IExecutable _ContactAddressesAddAndEditNew_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ContactAddressesAddAndEditNew.CreateInvocation(new object[0]);
                }

                private static void _ContactAddressesEditSelected_Stub(DetailsCallback<DetailsClass, ScreenCommand<ContactDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ContactAddressesEditSelectedCommand, sf);
                }

                private static IExecutable _ContactAddressesEditSelected_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ContactAddressesEditSelected.CreateInvocation(new object[0]);
                }

                private static void _ShowAuditHistory_Stub(DetailsCallback<DetailsClass, ScreenCommand<ContactDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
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

                public static readonly ScreenCommand<ContactDetail, DetailsClass>.Entry ContactAddressesAddAndEditNew =
                    new ScreenCommand<ContactDetail, DetailsClass>.Entry(
                        "ContactAddressesAddAndEditNew",
                        new DetailsStub<DetailsClass, ScreenCommand<ContactDetail, DetailsClass>.Data>(_ContactAddressesAddAndEditNew_Stub),
                        new Func<DetailsClass, IExecutable>(_ContactAddressesAddAndEditNew_CreateExecutableObject));

                public static readonly ScreenCommand<ContactDetail, DetailsClass>.Entry ContactAddressesEditSelected =
                    new ScreenCommand<ContactDetail, DetailsClass>.Entry(
                        "ContactAddressesEditSelected",
                        new DetailsStub<DetailsClass, ScreenCommand<ContactDetail, DetailsClass>.Data>(_ContactAddressesEditSelected_Stub),
                        new Func<DetailsClass, IExecutable>(_ContactAddressesEditSelected_CreateExecutableObject));

                public static readonly ScreenCommand<ContactDetail, DetailsClass>.Entry ShowAuditHistory =
                    new ScreenCommand<ContactDetail, DetailsClass>.Entry(
                        "ShowAuditHistory",
                        new DetailsStub<DetailsClass, ScreenCommand<ContactDetail, DetailsClass>.Data>(_ShowAuditHistory_Stub),
                        new Func<DetailsClass, IExecutable>(_ShowAuditHistory_CreateExecutableObject));
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class MethodSetProperties
            {
                private static void _ContactAddressesAddAndEditNew_Stub(DetailsCallback<DetailsClass, ScreenMethod<ContactDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ContactAddressesAddAndEditNewMethod, sf);
                }

                private static Exception _ContactAddressesAddAndEditNew_CanInvoke(DetailsClass d, ReadOnlyCollection<object> args, Exception ex)
                {
                    bool result = true;
                    d.Screen.ContactAddressesAddAndEditNew_CanExecute(ref result);
                    return result ? null : ex;
                }

                private static void _ContactAddressesAddAndEditNew_InvokeMethod(DetailsClass d, ReadOnlyCollection<object> args)
                {
                    d.Screen.ContactAddressesAddAndEditNew_Execute();
                }

                private static void _ContactAddressesEditSelected_Stub(DetailsCallback<DetailsClass, ScreenMethod<ContactDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ContactAddressesEditSelectedMethod, sf);
                }

                private static Exception _ContactAddressesEditSelected_CanInvoke(DetailsClass d, ReadOnlyCollection<object> args, Exception ex)
                {
                    bool result = true;
                    d.Screen.ContactAddressesEditSelected_CanExecute(ref result);
                    return result ? null : ex;
                }

                private static void _ContactAddressesEditSelected_InvokeMethod(DetailsClass d, ReadOnlyCollection<object> args)
                {
                    d.Screen.ContactAddressesEditSelected_Execute();
                }

                private static void _ShowAuditHistory_Stub(DetailsCallback<DetailsClass, ScreenMethod<ContactDetail, DetailsClass>.Data> c, DetailsClass d, object sf)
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

                public static readonly ScreenMethod<ContactDetail, DetailsClass>.Entry ContactAddressesAddAndEditNew =
                    new ScreenMethod<ContactDetail, DetailsClass>.Entry(
                        "ContactAddressesAddAndEditNew",
                        new DetailsStub<DetailsClass, ScreenMethod<ContactDetail, DetailsClass>.Data>(_ContactAddressesAddAndEditNew_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_ContactAddressesAddAndEditNew_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_ContactAddressesAddAndEditNew_InvokeMethod));

                public static readonly ScreenMethod<ContactDetail, DetailsClass>.Entry ContactAddressesEditSelected =
                    new ScreenMethod<ContactDetail, DetailsClass>.Entry(
                        "ContactAddressesEditSelected",
                        new DetailsStub<DetailsClass, ScreenMethod<ContactDetail, DetailsClass>.Data>(_ContactAddressesEditSelected_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_ContactAddressesEditSelected_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_ContactAddressesEditSelected_InvokeMethod));

                public static readonly ScreenMethod<ContactDetail, DetailsClass>.Entry ShowAuditHistory =
                    new ScreenMethod<ContactDetail, DetailsClass>.Entry(
                        "ShowAuditHistory",
                        new DetailsStub<DetailsClass, ScreenMethod<ContactDetail, DetailsClass>.Data>(_ShowAuditHistory_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_ShowAuditHistory_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_ShowAuditHistory_InvokeMethod));
            }
        }
    }
}
