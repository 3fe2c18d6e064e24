using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Framework.Client;

namespace LightSwitchApplication
{
    /// <summary>
    /// Экран «Новый клиент».
    /// </summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class CreateNewCustomer : ScreenObject<CreateNewCustomer, CreateNewCustomer.DetailsClass>
    {
        /// <summary>
        /// Вызывается при загрузке экрана для инициализации нового сущностного объекта.
        /// </summary>
        /// <param name="saveChangesTo">Список источников данных, в которые будут сохраняться данные экрана.</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void CreateNewCustomer_InitializeDataWorkspace(System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
            CustomerProperty = new Customer();
        }

        /// <summary>
        /// Закрывает текущий экран и открывает экран сведений о созданном клиенте.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void CreateNewCustomer_Saved()
        {
            Close(false);
            Application.Current.ShowCustomerDetail(CustomerProperty.Id);
        }

        /// <summary>
        /// Вызывается при закрытии экрана.
        /// </summary>
        /// <param name="cancel">Флаг отмены закрытия экрана.</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void CreateNewCustomer_Closing(ref bool cancel)
        {
            Close(cancel);
        }

        /// <summary>
        /// Закрывает экран без сохранения изменений.
        /// </summary>
        private void Cancel_Execute()
        {
            Close(false);
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        private CreateNewCustomer()
            : base("LightSwitchApplication:CreateNewCustomer")
        {
            ScreenDetails<CreateNewCustomer, DetailsClass>.Initialize(this);
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static CreateNewCustomer CreateInstance()
        {
            return new CreateNewCustomer();
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        private Application Application
        {
            get { return LightSwitchApplication.Application.Current; }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        private DataWorkspace DataWorkspace
        {
            get { return (DataWorkspace)((IScreenDetails)Details).DataWorkspace; }
        }

        /// <summary>
        /// Создаваемый клиент.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public Customer CustomerProperty
        {
            get
            {
                return ScreenDetails<CreateNewCustomer, DetailsClass>.GetValue<Customer>(this, DetailsClass.PropertySetProperties.CustomerProperty);
            }
            set
            {
                ScreenDetails<CreateNewCustomer, DetailsClass>.SetValue<Customer>(this, DetailsClass.PropertySetProperties.CustomerProperty, value);
            }
        }

        /// <summary>
        /// Выполняет команду отмены.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public void Cancel()
        {
            Details.Methods.Cancel.CreateInvocation(new object[0]).Execute();
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : ScreenDetails<CreateNewCustomer, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ScreenDetails<CreateNewCustomer, DetailsClass>.Entry __CreateNewCustomerEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<CreateNewCustomer, DetailsClass, Customer>.Data _CustomerProperty;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<CreateNewCustomer, DetailsClass>.Data _CancelCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<CreateNewCustomer, DetailsClass>.Data _CancelMethod;

            static DetailsClass()
            {
                __CreateNewCustomerEntry = new ScreenDetails<CreateNewCustomer, DetailsClass>.Entry(
                    new Action<CreateNewCustomer, List<IDataService>>(__CreateNewCustomer_InvokeInitializeDataWorkspace),
                    new Func<CreateNewCustomer, bool>(__CreateNewCustomer_InvokeSavingEvent),
                    new Action<CreateNewCustomer>(__CreateNewCustomer_InvokeSavedEvent),
                    new Func<CreateNewCustomer, bool>(__CreateNewCustomer_InvokeClosingEvent),
                    new Action<CreateNewCustomer>(__CreateNewCustomer_InvokeCreated),
                    new Action<CreateNewCustomer>(__CreateNewCustomer_InvokeActivated),
                    new Func<CreateNewCustomer, Exception, bool>(__CreateNewCustomer_InvokeSaveErrorEvent));
                object customerPropertyEntry = PropertySetProperties.CustomerProperty;
                object cancelCommandEntry = CommandSetProperties.Cancel;
                object cancelMethodEntry = MethodSetProperties.Cancel;
            }

            private static void __CreateNewCustomer_InvokeInitializeDataWorkspace(CreateNewCustomer s, List<IDataService> saveChangesTo)
            {
                s.CreateNewCustomer_InitializeDataWorkspace(saveChangesTo);
            }

            private static bool __CreateNewCustomer_InvokeSavingEvent(CreateNewCustomer s)
            {
                return false;
            }

            private static void __CreateNewCustomer_InvokeSavedEvent(CreateNewCustomer s)
            {
                s.CreateNewCustomer_Saved();
            }

            private static bool __CreateNewCustomer_InvokeClosingEvent(CreateNewCustomer s)
            {
                bool cancel = false;
                s.CreateNewCustomer_Closing(ref cancel);
                return cancel;
            }

            private static void __CreateNewCustomer_InvokeCreated(CreateNewCustomer s)
            {
            }

            private static void __CreateNewCustomer_InvokeActivated(CreateNewCustomer s)
            {
            }

            private static bool __CreateNewCustomer_InvokeSaveErrorEvent(CreateNewCustomer s, Exception ex)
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

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : ScreenPropertySet<CreateNewCustomer, DetailsClass>
            {
                public ScreenLocalProperty<CreateNewCustomer, DetailsClass, Customer> CustomerProperty
                {
                    get
                    {
                        return (ScreenLocalProperty<CreateNewCustomer, DetailsClass, Customer>)GetItem(PropertySetProperties.CustomerProperty);
                    }
                }

                public PropertySet()
                {
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class CommandSet : ScreenCommandSet<CreateNewCustomer, DetailsClass>
            {
                public ScreenCommand<CreateNewCustomer, DetailsClass> Cancel
                {
                    get
                    {
                        return (ScreenCommand<CreateNewCustomer, DetailsClass>)GetItem(CommandSetProperties.Cancel);
                    }
                }

                public CommandSet()
                {
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class MethodSet : ScreenMethodSet<CreateNewCustomer, DetailsClass>
            {
                public ScreenMethod<CreateNewCustomer, DetailsClass> Cancel
                {
                    get
                    {
                        return (ScreenMethod<CreateNewCustomer, DetailsClass>)GetItem(MethodSetProperties.Cancel);
                    }
                }

                public MethodSet()
                {
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                private static void _CustomerProperty_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<CreateNewCustomer, DetailsClass, Customer>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CustomerProperty, sf);
                }

                private static void _CustomerProperty_Validate(CreateNewCustomer s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _CustomerProperty_OnValueChanged(CreateNewCustomer s)
                {
                }

                public PropertySetProperties()
                {
                }

                public static readonly ScreenLocalProperty<CreateNewCustomer, DetailsClass, Customer>.Entry CustomerProperty =
                    new ScreenLocalProperty<CreateNewCustomer, DetailsClass, Customer>.Entry(
                        "CustomerProperty",
                        false,
                        new DetailsStub<DetailsClass, ScreenLocalProperty<CreateNewCustomer, DetailsClass, Customer>.Data>(_CustomerProperty_Stub),
                        new Action<CreateNewCustomer, ScreenValidationResultsBuilder>(_CustomerProperty_Validate),
                        new Action<CreateNewCustomer>(_CustomerProperty_OnValueChanged));
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
                private static void _Cancel_Stub(DetailsCallback<DetailsClass, ScreenCommand<CreateNewCustomer, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CancelCommand, sf);
                }

                private static IExecutable _Cancel_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.Cancel.CreateInvocation(new object[0]);
                }

                public CommandSetProperties()
                {
                }

                public static readonly ScreenCommand<CreateNewCustomer, DetailsClass>.Entry Cancel =
                    new ScreenCommand<CreateNewCustomer, DetailsClass>.Entry(
                        "Cancel",
                        new DetailsStub<DetailsClass, ScreenCommand<CreateNewCustomer, DetailsClass>.Data>(_Cancel_Stub),
                        new Func<DetailsClass, IExecutable>(_Cancel_CreateExecutableObject));
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
                private static void _Cancel_Stub(DetailsCallback<DetailsClass, ScreenMethod<CreateNewCustomer, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CancelMethod, sf);
                }

                private static Exception _Cancel_CanInvoke(DetailsClass d, ReadOnlyCollection<object> args, Exception ex)
                {
                    return null;
                }

                private static void _Cancel_InvokeMethod(DetailsClass d, ReadOnlyCollection<object> args)
                {
                    ((ScreenDetails<CreateNewCustomer, DetailsClass>)d).Screen.Cancel_Execute();
                }

                public MethodSetProperties()
                {
                }

                public static readonly ScreenMethod<CreateNewCustomer, DetailsClass>.Entry Cancel =
                    new ScreenMethod<CreateNewCustomer, DetailsClass>.Entry(
                        "Cancel",
                        new DetailsStub<DetailsClass, ScreenMethod<CreateNewCustomer, DetailsClass>.Data>(_Cancel_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_Cancel_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_Cancel_InvokeMethod));
            }
        }
    }
}
