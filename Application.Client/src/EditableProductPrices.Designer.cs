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
    public sealed partial class EditableProductPrices : ScreenObject<EditableProductPrices, EditableProductPrices.DetailsClass>
    {
        partial void ImportFromExcel_CanExecute(ref bool result);
        partial void ImportFromExcel_Execute();

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private EditableProductPrices()
            : base("LightSwitchApplication:EditableProductPrices")
        {
            ScreenDetails<EditableProductPrices, DetailsClass>.Initialize(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static EditableProductPrices CreateInstance()
        {
            return new EditableProductPrices();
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
        public VisualCollection<ProductPrice> ProductPrices
        {
            get
            {
                return ScreenDetails<EditableProductPrices, DetailsClass>.GetValue<ProductPrice>(this, DetailsClass.PropertySetProperties.ProductPrices);
            }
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
        public sealed class DetailsClass : ScreenDetails<EditableProductPrices, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ScreenDetails<EditableProductPrices, DetailsClass>.Entry __EditableProductPricesEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<EditableProductPrices, DetailsClass, ProductPrice>.Data _ProductPrices;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<EditableProductPrices, DetailsClass>.Data _ImportFromExcelCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<EditableProductPrices, DetailsClass>.Data _ImportFromExcelMethod;

            static DetailsClass()
            {
                __EditableProductPricesEntry = new ScreenDetails<EditableProductPrices, DetailsClass>.Entry(
                    new Action<EditableProductPrices, List<IDataService>>(__EditableProductPrices_InvokeInitializeDataWorkspace),
                    new Func<EditableProductPrices, bool>(__EditableProductPrices_InvokeSavingEvent),
                    new Action<EditableProductPrices>(__EditableProductPrices_InvokeSavedEvent),
                    new Func<EditableProductPrices, bool>(__EditableProductPrices_InvokeClosingEvent),
                    new Action<EditableProductPrices>(__EditableProductPrices_InvokeCreated),
                    new Action<EditableProductPrices>(__EditableProductPrices_InvokeActivated),
                    new Func<EditableProductPrices, Exception, bool>(__EditableProductPrices_InvokeSaveErrorEvent));
                var initializePropertyEntry = PropertySetProperties.ProductPrices;
                var initializeCommandEntry = CommandSetProperties.ImportFromExcel;
                var initializeMethodEntry = MethodSetProperties.ImportFromExcel;
            }

            private static void __EditableProductPrices_InvokeInitializeDataWorkspace(EditableProductPrices s, List<IDataService> saveChangesTo)
            {
            }

            private static bool __EditableProductPrices_InvokeSavingEvent(EditableProductPrices s)
            {
                return false;
            }

            private static void __EditableProductPrices_InvokeSavedEvent(EditableProductPrices s)
            {
            }

            private static bool __EditableProductPrices_InvokeClosingEvent(EditableProductPrices s)
            {
                return false;
            }

            private static void __EditableProductPrices_InvokeCreated(EditableProductPrices s)
            {
            }

            private static void __EditableProductPrices_InvokeActivated(EditableProductPrices s)
            {
            }

            private static bool __EditableProductPrices_InvokeSaveErrorEvent(EditableProductPrices s, Exception ex)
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

            private IDataServiceQueryable ProductPricesQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.ProductPrices;
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : ScreenPropertySet<EditableProductPrices, DetailsClass>
            {
                public ScreenCollectionProperty<EditableProductPrices, DetailsClass, ProductPrice> ProductPrices
                {
                    get { return (ScreenCollectionProperty<EditableProductPrices, DetailsClass, ProductPrice>)this.GetItem(PropertySetProperties.ProductPrices); }
                }

                public PropertySet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class CommandSet : ScreenCommandSet<EditableProductPrices, DetailsClass>
            {
                public ScreenCommand<EditableProductPrices, DetailsClass> ImportFromExcel
                {
                    get { return (ScreenCommand<EditableProductPrices, DetailsClass>)this.GetItem(CommandSetProperties.ImportFromExcel); }
                }

                public CommandSet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : ScreenMethodSet<EditableProductPrices, DetailsClass>
            {
                public ScreenMethod<EditableProductPrices, DetailsClass> ImportFromExcel
                {
                    get { return (ScreenMethod<EditableProductPrices, DetailsClass>)this.GetItem(MethodSetProperties.ImportFromExcel); }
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
                private static void _ProductPrices_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<EditableProductPrices, DetailsClass, ProductPrice>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ProductPrices, sf);
                }

                private static void _ProductPrices_Validate(EditableProductPrices s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _ProductPrices_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ProductPricesQuery();
                }

                private static void _ProductPrices_SelectionChanged(EditableProductPrices s)
                {
                }

                private static void _ProductPrices_OnCollectionChanged(EditableProductPrices s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ProductPrices_OnLoaded(EditableProductPrices s, bool succeeded)
                {
                }

                public PropertySetProperties()
                {
                }

                public static readonly ScreenCollectionProperty<EditableProductPrices, DetailsClass, ProductPrice>.Entry ProductPrices =
                    new ScreenCollectionProperty<EditableProductPrices, DetailsClass, ProductPrice>.Entry(
                        "ProductPrices",
                        new DetailsStub<DetailsClass, ScreenCollectionProperty<EditableProductPrices, DetailsClass, ProductPrice>.Data>(_ProductPrices_Stub),
                        new Action<EditableProductPrices, ScreenValidationResultsBuilder>(_ProductPrices_Validate),
                        new Func<DetailsClass, object[], IDataServiceQueryable>(_ProductPrices_CreateQuery),
                        new Action<EditableProductPrices>(_ProductPrices_SelectionChanged),
                        new Action<EditableProductPrices, NotifyCollectionChangedEventArgs>(_ProductPrices_OnCollectionChanged),
                        new Action<EditableProductPrices, bool>(_ProductPrices_OnLoaded));
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class CommandSetProperties
            {
                private static void _ImportFromExcel_Stub(DetailsCallback<DetailsClass, ScreenCommand<EditableProductPrices, DetailsClass>.Data> c, DetailsClass d, object sf)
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

                public static readonly ScreenCommand<EditableProductPrices, DetailsClass>.Entry ImportFromExcel =
                    new ScreenCommand<EditableProductPrices, DetailsClass>.Entry(
                        "ImportFromExcel",
                        new DetailsStub<DetailsClass, ScreenCommand<EditableProductPrices, DetailsClass>.Data>(_ImportFromExcel_Stub),
                        new Func<DetailsClass, IExecutable>(_ImportFromExcel_CreateExecutableObject));
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class MethodSetProperties
            {
                private static void _ImportFromExcel_Stub(DetailsCallback<DetailsClass, ScreenMethod<EditableProductPrices, DetailsClass>.Data> c, DetailsClass d, object sf)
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

                public static readonly ScreenMethod<EditableProductPrices, DetailsClass>.Entry ImportFromExcel =
                    new ScreenMethod<EditableProductPrices, DetailsClass>.Entry(
                        "ImportFromExcel",
                        new DetailsStub<DetailsClass, ScreenMethod<EditableProductPrices, DetailsClass>.Data>(_ImportFromExcel_Stub),
                        new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_ImportFromExcel_CanInvoke),
                        new Action<DetailsClass, ReadOnlyCollection<object>>(_ImportFromExcel_InvokeMethod));
            }
        }
    }
}
