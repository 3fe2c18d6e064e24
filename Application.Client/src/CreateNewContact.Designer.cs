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
    public sealed partial class CreateNewContact : ScreenObject<CreateNewContact, CreateNewContact.DetailsClass>
    {
        partial void CreateNewContact_InitializeDataWorkspace(List<IDataService> saveChangesTo);
        partial void CreateNewContact_Saved();

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private CreateNewContact(int? CustomerId, int? ShopId, int? SalesPersonId)
            : base("LightSwitchApplication:CreateNewContact")
        {
            this.CustomerId = CustomerId;
            this.ShopId = ShopId;
            this.SalesPersonId = SalesPersonId;
            ScreenDetails<CreateNewContact, DetailsClass>.Initialize(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static CreateNewContact CreateInstance(int? CustomerId, int? ShopId, int? SalesPersonId)
        {
            return new CreateNewContact(CustomerId, ShopId, SalesPersonId);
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
        public Contact ContactProperty
        {
            get
            {
                return ScreenDetails<CreateNewContact, DetailsClass>.GetValue<Contact>(this, DetailsClass.PropertySetProperties.ContactProperty);
            }
            set
            {
                ScreenDetails<CreateNewContact, DetailsClass>.SetValue<Contact>(this, DetailsClass.PropertySetProperties.ContactProperty, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int? CustomerId
        {
            get
            {
                return ScreenDetails<CreateNewContact, DetailsClass>.GetValue<int?>(this, DetailsClass.PropertySetProperties.CustomerId);
            }
            set
            {
                ScreenDetails<CreateNewContact, DetailsClass>.SetValue<int?>(this, DetailsClass.PropertySetProperties.CustomerId, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int? ShopId
        {
            get
            {
                return ScreenDetails<CreateNewContact, DetailsClass>.GetValue<int?>(this, DetailsClass.PropertySetProperties.ShopId);
            }
            set
            {
                ScreenDetails<CreateNewContact, DetailsClass>.SetValue<int?>(this, DetailsClass.PropertySetProperties.ShopId, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int? SalesPersonId
        {
            get
            {
                return ScreenDetails<CreateNewContact, DetailsClass>.GetValue<int?>(this, DetailsClass.PropertySetProperties.SalesPersonId);
            }
            set
            {
                ScreenDetails<CreateNewContact, DetailsClass>.SetValue<int?>(this, DetailsClass.PropertySetProperties.SalesPersonId, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void Cancel()
        {
            this.Details.Methods.Cancel.CreateInvocation(new object[0]).Execute();
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : ScreenDetails<CreateNewContact, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ScreenDetails<CreateNewContact, DetailsClass>.Entry __CreateNewContactEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<CreateNewContact, DetailsClass, Contact>.Data _ContactProperty;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<CreateNewContact, DetailsClass, int?>.Data _CustomerId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<CreateNewContact, DetailsClass, int?>.Data _ShopId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<CreateNewContact, DetailsClass, int?>.Data _SalesPersonId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<CreateNewContact, DetailsClass>.Data _CancelCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<CreateNewContact, DetailsClass>.Data _CancelMethod;

            static DetailsClass()
            {
                __CreateNewContactEntry = new ScreenDetails<CreateNewContact, DetailsClass>.Entry(
                    new Action<CreateNewContact, List<IDataService>>(__CreateNewContact_InvokeInitializeDataWorkspace),
                    new Func<CreateNewContact, bool>(__CreateNewContact_InvokeSavingEvent),
                    new Action<CreateNewContact>(__CreateNewContact_InvokeSavedEvent),
                    new Func<CreateNewContact, bool>(__CreateNewContact_InvokeClosingEvent),
                    new Action<CreateNewContact>(__CreateNewContact_InvokeCreated),
                    new Action<CreateNewContact>(__CreateNewContact_InvokeActivated),
                    new Func<CreateNewContact, Exception, bool>(__CreateNewContact_InvokeSaveErrorEvent));
                var initializePropertyEntry = PropertySetProperties.ContactProperty;
                var initializeCommandEntry = CommandSetProperties.Cancel;
                var initializeMethodEntry = MethodSetProperties.Cancel;
            }

            private static void __CreateNewContact_InvokeInitializeDataWorkspace(CreateNewContact s, List<IDataService> saveChangesTo)
            {
                s.CreateNewContact_InitializeDataWorkspace(saveChangesTo);
            }

            private static bool __CreateNewContact_InvokeSavingEvent(CreateNewContact s)
            {
                return false;
            }

            private static void __CreateNewContact_InvokeSavedEvent(CreateNewContact s)
            {
                s.CreateNewContact_Saved();
            }

            private static bool __CreateNewContact_InvokeClosingEvent(CreateNewContact s)
            {
                return false;
            }

            private static void __CreateNewContact_InvokeCreated(CreateNewContact s)
            {
            }

            private static void __CreateNewContact_InvokeActivated(CreateNewContact s)
            {
            }

            private static bool __CreateNewContact_InvokeSaveErrorEvent(CreateNewContact s, Exception ex)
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

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : ScreenPropertySet<CreateNewContact, DetailsClass>
            {
                public ScreenLocalProperty<CreateNewContact, DetailsClass, Contact> ContactProperty
                {
                    get { return (ScreenLocalProperty<CreateNewContact, DetailsClass, Contact>)this.GetItem(PropertySetProperties.ContactProperty); }
                }

                public ScreenLocalProperty<CreateNewContact, DetailsClass, int?> CustomerId
                {
                    get { return (ScreenLocalProperty<CreateNewContact, DetailsClass, int?>)this.GetItem(PropertySetProperties.CustomerId); }
                }

                public ScreenLocalProperty<CreateNewContact, DetailsClass, int?> ShopId
                {
                    get { return (ScreenLocalProperty<CreateNewContact, DetailsClass, int?>)this.GetItem(PropertySetProperties.ShopId); }
                }

                public ScreenLocalProperty<CreateNewContact, DetailsClass, int?> SalesPersonId
                {
                    get { return (ScreenLocalProperty<CreateNewContact, DetailsClass, int?>)this.GetItem(PropertySetProperties.SalesPersonId); }
                }

                public PropertySet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class CommandSet : ScreenCommandSet<CreateNewContact, DetailsClass>
            {
                public ScreenCommand<CreateNewContact, DetailsClass> Cancel
                {
                    get { return (ScreenCommand<CreateNewContact, DetailsClass>)this.GetItem(CommandSetProperties.Cancel); }
                }

                public CommandSet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : ScreenMethodSet<CreateNewContact, DetailsClass>
            {
                public ScreenMethod<CreateNewContact, DetailsClass> Cancel
                {
                    get { return (ScreenMethod<CreateNewContact, DetailsClass>)this.GetItem(MethodSetProperties.Cancel); }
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
                private static void _ContactProperty_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<CreateNewContact, DetailsClass, Contact>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ContactProperty, sf);
                }

                private static void _ContactProperty_Validate(CreateNewContact s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _ContactProperty_OnValueChanged(CreateNewContact s)
                {
                }

                private static void _CustomerId_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<CreateNewContact, DetailsClass, int?>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerId, sf);
                }

                private static void _CustomerId_Validate(CreateNewContact s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _CustomerId_OnValueChanged(CreateNewContact s)
                {
                }

                private static void _ShopId_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<CreateNewContact, DetailsClass, int?>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShopId, sf);
                }

                private static void _ShopId_Validate(CreateNewContact s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _ShopId_OnValueChanged(CreateNewContact s)
                {
                }

                private static void _SalesPersonId_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<CreateNewContact, DetailsClass, int?>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SalesPersonId, sf);
                }

                private static void _SalesPersonId_Validate(CreateNewContact s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _SalesPersonId_OnValueChanged(CreateNewContact s)
                {
                }

                public PropertySetProperties()
                {
                }

                public static readonly ScreenLocalProperty<CreateNewContact, DetailsClass, Contact>.Entry ContactProperty =
                    new ScreenLocalProperty<CreateNewContact, DetailsClass, Contact>.Entry(
                        "ContactProperty",
                        false,
                        new DetailsStub<DetailsClass, ScreenLocalProperty<CreateNewContact, DetailsClass, Contact>.Data>(_ContactProperty_Stub),
                        new Action<CreateNewContact, ScreenValidationResultsBuilder>(_ContactProperty_Validate),
                        new Action<CreateNewContact>(_ContactProperty_OnValueChanged));

                public static readonly ScreenLocalProperty<CreateNewContact, DetailsClass, int?>.Entry CustomerId =
                    new ScreenLocalProperty<CreateNewContact, DetailsClass, int?>.Entry(
                        "CustomerId",
                        false,
                        new DetailsStub<DetailsClass, ScreenLocalProperty<CreateNewContact, DetailsClass, int?>.Data>(_CustomerId_Stub),
                        new Action<CreateNewContact, ScreenValidationResultsBuilder>(_CustomerId_Validate),
                        new Action<CreateNewContact>(_CustomerId_OnValueChanged));

                public static readonly ScreenLocalProperty<CreateNewContact, DetailsClass, int?>.Entry ShopId =
                    new ScreenLocalProperty<CreateNewContact, DetailsClass, int?>.Entry(
                        "ShopId",
                        false,
                        new DetailsStub<DetailsClass, ScreenLocalProperty<CreateNewContact, DetailsClass, int?>.Data>(_ShopId_Stub),
                        new Action<CreateNewContact, ScreenValidationResultsBuilder>(_ShopId_Validate),
                        new Action<CreateNewContact>(_ShopId_OnValueChanged));

                public static readonly ScreenLocalProperty<CreateNewContact, DetailsClass, int?>.Entry SalesPersonId =
                    new ScreenLocalProperty<CreateNewContact, DetailsClass, int?>.Entry(
                        "SalesPersonId",
                        false,
                        new DetailsStub<DetailsClass, ScreenLocalProperty<CreateNewContact, DetailsClass, int?>.Data>(_SalesPersonId_Stub),
                        new Action<CreateNewContact, ScreenValidationResultsBuilder>(_SalesPersonId_Validate),
                        new Action<CreateNewContact>(_SalesPersonId_OnValueChanged));
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class CommandSetProperties
            {
                private static void _Cancel_Stub(DetailsCallback<DetailsClass, ScreenCommand<CreateNewContact, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CancelCommand, sf);
                }

                private static IExecutable _Cancel_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.Cancel.CreateInvocation(new object[0]);
                }

                public CommandSetProperties()
                {
                }

                public static readonly ScreenCommand<CreateNewContact, DetailsClass>.Entry Cancel =
                    new ScreenCommand<CreateNewContact, DetailsClass>.Entry(
                        "Cancel",
                        new DetailsStub<DetailsClass, ScreenCommand<CreateNewContact, DetailsClass>.Data>(_Cancel_Stub),
                        new Func<DetailsClass, IExecutable>(_Cancel_CreateExecutableObject));
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class MethodSetProperties
            {
                private static void _Cancel_Stub(DetailsCallback<DetailsClass, ScreenMethod<CreateNewContact, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CancelMethod, sf);
                }

                private static Exception _Cancel_CanInvoke(DetailsClass d, ReadOnlyCollection<object> args, Exception ex)
                {
                    return null;
                }

                private static void _Cancel_InvokeMethod(DetailsClass d, ReadOnlyCollection<object> args)
                {
                    d.Screen.Cancel_Execute();
                }

                public MethodSetProperties()
                {
                }

                public static readonly ScreenMethod<CreateNewContact, DetailsClass>.Entry Cancel =
                    new ScreenMethod<CreateNewContact, DetailsClass>.Entry(
                        "Cancel",
                        new DetailsStub<DetailsClass, ScreenMethod<CreateNewContact, DetailsClass>.Data>(_Cancel_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_Cancel_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_Cancel_InvokeMethod));
            }
        }
    }
}
