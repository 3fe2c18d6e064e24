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
    public sealed class AddressDetail : ScreenObject<AddressDetail, AddressDetail.DetailsClass>
    {
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private AddressDetail(int AddressId)
            : base("LightSwitchApplication:AddressDetail")
        {
            this.AddressId = AddressId;
            ScreenDetails<AddressDetail, DetailsClass>.Initialize(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static AddressDetail CreateInstance(int AddressId)
        {
            return new AddressDetail(AddressId);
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
        public Address Address
        {
            get
            {
                return ScreenDetails<AddressDetail, DetailsClass>.GetValue<Address>(this, DetailsClass.PropertySetProperties.Address);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int AddressId
        {
            get
            {
                return ScreenDetails<AddressDetail, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.AddressId);
            }
            set
            {
                ScreenDetails<AddressDetail, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.AddressId, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : ScreenDetails<AddressDetail, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ScreenDetails<AddressDetail, DetailsClass>.Entry __AddressDetailEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenReferenceProperty<AddressDetail, DetailsClass, Address>.Data _Address;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<AddressDetail, DetailsClass, int>.Data _AddressId;

            static DetailsClass()
            {
                __AddressDetailEntry = new ScreenDetails<AddressDetail, DetailsClass>.Entry(
                    new Action<AddressDetail, List<IDataService>>(__AddressDetail_InvokeInitializeDataWorkspace),
                    new Func<AddressDetail, bool>(__AddressDetail_InvokeSavingEvent),
                    new Action<AddressDetail>(__AddressDetail_InvokeSavedEvent),
                    new Func<AddressDetail, bool>(__AddressDetail_InvokeClosingEvent),
                    new Action<AddressDetail>(__AddressDetail_InvokeCreated),
                    new Action<AddressDetail>(__AddressDetail_InvokeActivated),
                    new Func<AddressDetail, Exception, bool>(__AddressDetail_InvokeSaveErrorEvent));
                var initializePropertyEntry = PropertySetProperties.Address;
            }

            private static void __AddressDetail_InvokeInitializeDataWorkspace(AddressDetail s, List<IDataService> saveChangesTo)
            {
            }

            private static bool __AddressDetail_InvokeSavingEvent(AddressDetail s)
            {
                return false;
            }

            private static void __AddressDetail_InvokeSavedEvent(AddressDetail s)
            {
            }

            private static bool __AddressDetail_InvokeClosingEvent(AddressDetail s)
            {
                return false;
            }

            private static void __AddressDetail_InvokeCreated(AddressDetail s)
            {
            }

            private static void __AddressDetail_InvokeActivated(AddressDetail s)
            {
            }

            private static bool __AddressDetail_InvokeSaveErrorEvent(AddressDetail s, Exception ex)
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

            private IDataServiceQueryable AddressQuery(int AddressId)
            {
                return DataServiceQueryable.Where<Address>(this.Screen.DataWorkspace.ApplicationData.Addresses, e => e.Id == AddressId);
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : ScreenPropertySet<AddressDetail, DetailsClass>
            {
                public ScreenReferenceProperty<AddressDetail, DetailsClass, Address> Address
                {
                    get { return (ScreenReferenceProperty<AddressDetail, DetailsClass, Address>)this.GetItem(PropertySetProperties.Address); }
                }

                public ScreenLocalProperty<AddressDetail, DetailsClass, int> AddressId
                {
                    get { return (ScreenLocalProperty<AddressDetail, DetailsClass, int>)this.GetItem(PropertySetProperties.AddressId); }
                }

                public PropertySet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class CommandSet : ScreenCommandSet<AddressDetail, DetailsClass>
            {
                public CommandSet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : ScreenMethodSet<AddressDetail, DetailsClass>
            {
                public MethodSet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class PropertySetProperties
            {
                private static void _Address_Stub(DetailsCallback<DetailsClass, ScreenReferenceProperty<AddressDetail, DetailsClass, Address>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Address, sf);
                }

                private static void _Address_Validate(AddressDetail s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _Address_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.AddressQuery(d.Screen.AddressId);
                }

                private static void _Address_OnValueChanged(AddressDetail s)
                {
                }

                private static void _Address_OnLoaded(AddressDetail s, bool succeeded)
                {
                }

                private static void _AddressId_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<AddressDetail, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._AddressId, sf);
                }

                private static void _AddressId_Validate(AddressDetail s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _AddressId_OnValueChanged(AddressDetail s)
                {
                }

                public PropertySetProperties()
                {
                }

                public static readonly ScreenReferenceProperty<AddressDetail, DetailsClass, Address>.Entry Address =
                    new ScreenReferenceProperty<AddressDetail, DetailsClass, Address>.Entry(
                        "Address",
                        new DetailsStub<DetailsClass, ScreenReferenceProperty<AddressDetail, DetailsClass, Address>.Data>(_Address_Stub),
                        new Action<AddressDetail, ScreenValidationResultsBuilder>(_Address_Validate),
                        new Func<DetailsClass, object[], IDataServiceQueryable>(_Address_CreateQuery),
                        new Action<AddressDetail>(_Address_OnValueChanged),
                        new Action<AddressDetail, bool>(_Address_OnLoaded));

                public static readonly ScreenLocalProperty<AddressDetail, DetailsClass, int>.Entry AddressId =
                    new ScreenLocalProperty<AddressDetail, DetailsClass, int>.Entry(
                        "AddressId",
                        false,
                        new DetailsStub<DetailsClass, ScreenLocalProperty<AddressDetail, DetailsClass, int>.Data>(_AddressId_Stub),
                        new Action<AddressDetail, ScreenValidationResultsBuilder>(_AddressId_Validate),
                        new Action<AddressDetail>(_AddressId_OnValueChanged));
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class CommandSetProperties
            {
                public CommandSetProperties()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class MethodSetProperties
            {
                public MethodSetProperties()
                {
                }
            }
        }
    }
}
