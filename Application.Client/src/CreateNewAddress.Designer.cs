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
    public sealed partial class CreateNewAddress : ScreenObject<CreateNewAddress, CreateNewAddress.DetailsClass>
    {
        partial void CreateNewAddress_InitializeDataWorkspace(List<IDataService> saveChangesTo);
        partial void CreateNewAddress_Saved();
        partial void CreateNewAddress_Closing(ref bool cancel);

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private CreateNewAddress(int ShopId, int CustomerId, int ContactId, int SalesPersonId)
            : base("LightSwitchApplication:CreateNewAddress")
        {
            this.ShopId = ShopId;
            this.CustomerId = CustomerId;
            this.ContactId = ContactId;
            this.SalesPersonId = SalesPersonId;
            ScreenDetails<CreateNewAddress, DetailsClass>.Initialize(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static CreateNewAddress CreateInstance(int ShopId, int CustomerId, int ContactId, int SalesPersonId)
        {
            return new CreateNewAddress(ShopId, CustomerId, ContactId, SalesPersonId);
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
        public Address AddressProperty
        {
            get
            {
                return ScreenDetails<CreateNewAddress, DetailsClass>.GetValue<Address>(this, DetailsClass.PropertySetProperties.AddressProperty);
            }
            set
            {
                ScreenDetails<CreateNewAddress, DetailsClass>.SetValue<Address>(this, DetailsClass.PropertySetProperties.AddressProperty, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int ShopId
        {
            get
            {
                return ScreenDetails<CreateNewAddress, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.ShopId);
            }
            set
            {
                ScreenDetails<CreateNewAddress, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.ShopId, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int CustomerId
        {
            get
            {
                return ScreenDetails<CreateNewAddress, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.CustomerId);
            }
            set
            {
                ScreenDetails<CreateNewAddress, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.CustomerId, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int ContactId
        {
            get
            {
                return ScreenDetails<CreateNewAddress, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.ContactId);
            }
            set
            {
                ScreenDetails<CreateNewAddress, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.ContactId, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int SalesPersonId
        {
            get
            {
                return ScreenDetails<CreateNewAddress, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.SalesPersonId);
            }
            set
            {
                ScreenDetails<CreateNewAddress, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.SalesPersonId, value);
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
        public sealed class DetailsClass : ScreenDetails<CreateNewAddress, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ScreenDetails<CreateNewAddress, DetailsClass>.Entry __CreateNewAddressEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<CreateNewAddress, DetailsClass, Address>.Data _AddressProperty;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<CreateNewAddress, DetailsClass, int>.Data _ShopId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<CreateNewAddress, DetailsClass, int>.Data _CustomerId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<CreateNewAddress, DetailsClass, int>.Data _ContactId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<CreateNewAddress, DetailsClass, int>.Data _SalesPersonId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<CreateNewAddress, DetailsClass>.Data _CancelCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<CreateNewAddress, DetailsClass>.Data _CancelMethod;

            static DetailsClass()
            {
                __CreateNewAddressEntry = new ScreenDetails<CreateNewAddress, DetailsClass>.Entry(
                    new Action<CreateNewAddress, List<IDataService>>(__CreateNewAddress_InvokeInitializeDataWorkspace),
                    new Func<CreateNewAddress, bool>(__CreateNewAddress_InvokeSavingEvent),
                    new Action<CreateNewAddress>(__CreateNewAddress_InvokeSavedEvent),
                    new Func<CreateNewAddress, bool>(__CreateNewAddress_InvokeClosingEvent),
                    new Action<CreateNewAddress>(__CreateNewAddress_InvokeCreated),
                    new Action<CreateNewAddress>(__CreateNewAddress_InvokeActivated),
                    new Func<CreateNewAddress, Exception, bool>(__CreateNewAddress_InvokeSaveErrorEvent));
                var initializePropertyEntry = PropertySetProperties.AddressProperty;
                var initializeCommandEntry = CommandSetProperties.Cancel;
                var initializeMethodEntry = MethodSetProperties.Cancel;
            }

            private static void __CreateNewAddress_InvokeInitializeDataWorkspace(CreateNewAddress s, List<IDataService> saveChangesTo)
            {
                s.CreateNewAddress_InitializeDataWorkspace(saveChangesTo);
            }

            private static bool __CreateNewAddress_InvokeSavingEvent(CreateNewAddress s)
            {
                return false;
            }

            private static void __CreateNewAddress_InvokeSavedEvent(CreateNewAddress s)
            {
                s.CreateNewAddress_Saved();
            }

            private static bool __CreateNewAddress_InvokeClosingEvent(CreateNewAddress s)
            {
                bool cancel = false;
                s.CreateNewAddress_Closing(ref cancel);
                return cancel;
            }

            private static void __CreateNewAddress_InvokeCreated(CreateNewAddress s)
            {
            }

            private static void __CreateNewAddress_InvokeActivated(CreateNewAddress s)
            {
            }

            private static bool __CreateNewAddress_InvokeSaveErrorEvent(CreateNewAddress s, Exception ex)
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
            public sealed class PropertySet : ScreenPropertySet<CreateNewAddress, DetailsClass>
            {
                public ScreenLocalProperty<CreateNewAddress, DetailsClass, Address> AddressProperty
                {
                    get { return (ScreenLocalProperty<CreateNewAddress, DetailsClass, Address>)this.GetItem(PropertySetProperties.AddressProperty); }
                }

                public ScreenLocalProperty<CreateNewAddress, DetailsClass, int> ShopId
                {
                    get { return (ScreenLocalProperty<CreateNewAddress, DetailsClass, int>)this.GetItem(PropertySetProperties.ShopId); }
                }

                public ScreenLocalProperty<CreateNewAddress, DetailsClass, int> CustomerId
                {
                    get { return (ScreenLocalProperty<CreateNewAddress, DetailsClass, int>)this.GetItem(PropertySetProperties.CustomerId); }
                }

                public ScreenLocalProperty<CreateNewAddress, DetailsClass, int> ContactId
                {
                    get { return (ScreenLocalProperty<CreateNewAddress, DetailsClass, int>)this.GetItem(PropertySetProperties.ContactId); }
                }

                public ScreenLocalProperty<CreateNewAddress, DetailsClass, int> SalesPersonId
                {
                    get { return (ScreenLocalProperty<CreateNewAddress, DetailsClass, int>)this.GetItem(PropertySetProperties.SalesPersonId); }
                }

                public PropertySet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class CommandSet : ScreenCommandSet<CreateNewAddress, DetailsClass>
            {
                public ScreenCommand<CreateNewAddress, DetailsClass> Cancel
                {
                    get { return (ScreenCommand<CreateNewAddress, DetailsClass>)this.GetItem(CommandSetProperties.Cancel); }
                }

                public CommandSet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : ScreenMethodSet<CreateNewAddress, DetailsClass>
            {
                public ScreenMethod<CreateNewAddress, DetailsClass> Cancel
                {
                    get { return (ScreenMethod<CreateNewAddress, DetailsClass>)this.GetItem(MethodSetProperties.Cancel); }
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
                private static void _AddressProperty_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<CreateNewAddress, DetailsClass, Address>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._AddressProperty, sf);
                }

                private static void _AddressProperty_Validate(CreateNewAddress s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _AddressProperty_OnValueChanged(CreateNewAddress s)
                {
                }

                private static void _ShopId_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<CreateNewAddress, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShopId, sf);
                }

                private static void _ShopId_Validate(CreateNewAddress s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _ShopId_OnValueChanged(CreateNewAddress s)
                {
                }

                private static void _CustomerId_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<CreateNewAddress, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerId, sf);
                }

                private static void _CustomerId_Validate(CreateNewAddress s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _CustomerId_OnValueChanged(CreateNewAddress s)
                {
                }

                private static void _ContactId_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<CreateNewAddress, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ContactId, sf);
                }

                private static void _ContactId_Validate(CreateNewAddress s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _ContactId_OnValueChanged(CreateNewAddress s)
                {
                }

                private static void _SalesPersonId_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<CreateNewAddress, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SalesPersonId, sf);
                }

                private static void _SalesPersonId_Validate(CreateNewAddress s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _SalesPersonId_OnValueChanged(CreateNewAddress s)
                {
                }

                public PropertySetProperties()
                {
                }

                public static readonly ScreenLocalProperty<CreateNewAddress, DetailsClass, Address>.Entry AddressProperty =
                    new ScreenLocalProperty<CreateNewAddress, DetailsClass, Address>.Entry(
                        "AddressProperty",
                        false,
                        new DetailsStub<DetailsClass, ScreenLocalProperty<CreateNewAddress, DetailsClass, Address>.Data>(_AddressProperty_Stub),
                        new Action<CreateNewAddress, ScreenValidationResultsBuilder>(_AddressProperty_Validate),
                        new Action<CreateNewAddress>(_AddressProperty_OnValueChanged));

                public static readonly ScreenLocalProperty<CreateNewAddress, DetailsClass, int>.Entry ShopId =
                    new ScreenLocalProperty<CreateNewAddress, DetailsClass, int>.Entry(
                        "ShopId",
                        false,
                        new DetailsStub<DetailsClass, ScreenLocalProperty<CreateNewAddress, DetailsClass, int>.Data>(_ShopId_Stub),
                        new Action<CreateNewAddress, ScreenValidationResultsBuilder>(_ShopId_Validate),
                        new Action<CreateNewAddress>(_ShopId_OnValueChanged));

                public static readonly ScreenLocalProperty<CreateNewAddress, DetailsClass, int>.Entry CustomerId =
                    new ScreenLocalProperty<CreateNewAddress, DetailsClass, int>.Entry(
                        "CustomerId",
                        false,
                        new DetailsStub<DetailsClass, ScreenLocalProperty<CreateNewAddress, DetailsClass, int>.Data>(_CustomerId_Stub),
                        new Action<CreateNewAddress, ScreenValidationResultsBuilder>(_CustomerId_Validate),
                        new Action<CreateNewAddress>(_CustomerId_OnValueChanged));

                public static readonly ScreenLocalProperty<CreateNewAddress, DetailsClass, int>.Entry ContactId =
                    new ScreenLocalProperty<CreateNewAddress, DetailsClass, int>.Entry(
                        "ContactId",
                        false,
                        new DetailsStub<DetailsClass, ScreenLocalProperty<CreateNewAddress, DetailsClass, int>.Data>(_ContactId_Stub),
                        new Action<CreateNewAddress, ScreenValidationResultsBuilder>(_ContactId_Validate),
                        new Action<CreateNewAddress>(_ContactId_OnValueChanged));

                public static readonly ScreenLocalProperty<CreateNewAddress, DetailsClass, int>.Entry SalesPersonId =
                    new ScreenLocalProperty<CreateNewAddress, DetailsClass, int>.Entry(
                        "SalesPersonId",
                        false,
                        new DetailsStub<DetailsClass, ScreenLocalProperty<CreateNewAddress, DetailsClass, int>.Data>(_SalesPersonId_Stub),
                        new Action<CreateNewAddress, ScreenValidationResultsBuilder>(_SalesPersonId_Validate),
                        new Action<CreateNewAddress>(_SalesPersonId_OnValueChanged));
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class CommandSetProperties
            {
                private static void _Cancel_Stub(DetailsCallback<DetailsClass, ScreenCommand<CreateNewAddress, DetailsClass>.Data> c, DetailsClass d, object sf)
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

                public static readonly ScreenCommand<CreateNewAddress, DetailsClass>.Entry Cancel =
                    new ScreenCommand<CreateNewAddress, DetailsClass>.Entry(
                        "Cancel",
                        new DetailsStub<DetailsClass, ScreenCommand<CreateNewAddress, DetailsClass>.Data>(_Cancel_Stub),
                        new Func<DetailsClass, IExecutable>(_Cancel_CreateExecutableObject));
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class MethodSetProperties
            {
                private static void _Cancel_Stub(DetailsCallback<DetailsClass, ScreenMethod<CreateNewAddress, DetailsClass>.Data> c, DetailsClass d, object sf)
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

                public static readonly ScreenMethod<CreateNewAddress, DetailsClass>.Entry Cancel =
                    new ScreenMethod<CreateNewAddress, DetailsClass>.Entry(
                        "Cancel",
                        new DetailsStub<DetailsClass, ScreenMethod<CreateNewAddress, DetailsClass>.Data>(_Cancel_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_Cancel_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_Cancel_InvokeMethod));
            }
        }
    }
}
