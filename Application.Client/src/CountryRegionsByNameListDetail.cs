namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Documents;
    using System.Windows.Ink;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Framework;
using Microsoft.LightSwitch.Details.Framework.Client;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
public sealed class CountryRegionsByNameListDetail : Microsoft.LightSwitch.Framework.Client.ScreenObject<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass>
{
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    private CountryRegionsByNameListDetail() :
            base("LightSwitchApplication:CountryRegionsByNameListDetail")
    {
        Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass>.Initialize(this);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public static CountryRegionsByNameListDetail CreateInstance()
    {
        return new CountryRegionsByNameListDetail();
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    private global::LightSwitchApplication.Application Application
    {
        get
        {
            return global::LightSwitchApplication.Application.Current;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    private new DataWorkspace DataWorkspace
    {
        get
        {
            return ((DataWorkspace)((Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace);
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public Microsoft.LightSwitch.Framework.Client.VisualCollection<CountryRegion> CountryRegionsByName
    {
        get
        {
            return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass>.GetValue<CountryRegion>(this, CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties.CountryRegionsByName);
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public Microsoft.LightSwitch.Framework.Client.VisualCollection<StateProvince> StateProvinces
    {
        get
        {
            return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass>.GetValue<StateProvince>(this, CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties.StateProvinces);
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public Microsoft.LightSwitch.Framework.Client.VisualCollection<City> Cities
    {
        get
        {
            return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass>.GetValue<City>(this, CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties.Cities);
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, CountryRegionsByNameListDetail.DetailsClass.PropertySet, CountryRegionsByNameListDetail.DetailsClass.CommandSet, CountryRegionsByNameListDetail.DetailsClass.MethodSet>
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass>.Entry __CountryRegionsByNameListDetailEntry;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, CountryRegion>.Data _CountryRegionsByName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, StateProvince>.Data _StateProvinces;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, City>.Data _Cities;

        static DetailsClass()
        {
            global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.__CountryRegionsByNameListDetailEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass>.Entry(global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.__CountryRegionsByNameListDetail_InvokeInitializeDataWorkspace, global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.__CountryRegionsByNameListDetail_InvokeSavingEvent, global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.__CountryRegionsByNameListDetail_InvokeSavedEvent, global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.__CountryRegionsByNameListDetail_InvokeClosingEvent, global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.__CountryRegionsByNameListDetail_InvokeCreated, global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.__CountryRegionsByNameListDetail_InvokeActivated, global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.__CountryRegionsByNameListDetail_InvokeSaveErrorEvent);
            Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, CountryRegion>.Entry initializeEntry = CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties.CountryRegionsByName;
        }

        private static void __CountryRegionsByNameListDetail_InvokeInitializeDataWorkspace(CountryRegionsByNameListDetail s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
        }

        private static bool __CountryRegionsByNameListDetail_InvokeSavingEvent(CountryRegionsByNameListDetail s)
        {
            bool handled = false;
            return handled;
        }

        private static void __CountryRegionsByNameListDetail_InvokeSavedEvent(CountryRegionsByNameListDetail s)
        {
        }

        private static bool __CountryRegionsByNameListDetail_InvokeClosingEvent(CountryRegionsByNameListDetail s)
        {
            bool handled = false;
            return handled;
        }

        private static void __CountryRegionsByNameListDetail_InvokeCreated(CountryRegionsByNameListDetail s)
        {
        }

        private static void __CountryRegionsByNameListDetail_InvokeActivated(CountryRegionsByNameListDetail s)
        {
        }

        private static bool __CountryRegionsByNameListDetail_InvokeSaveErrorEvent(CountryRegionsByNameListDetail s, System.Exception ex)
        {
            bool handled = false;
            return handled;
        }

        public DetailsClass()
        {
        }

        public new CountryRegionsByNameListDetail.DetailsClass.PropertySet Properties
        {
            get
            {
                return base.Properties;
            }
        }

        public new CountryRegionsByNameListDetail.DetailsClass.CommandSet Commands
        {
            get
            {
                return base.Commands;
            }
        }

        public new CountryRegionsByNameListDetail.DetailsClass.MethodSet Methods
        {
            get
            {
                return base.Methods;
            }
        }

        private Microsoft.LightSwitch.IDataServiceQueryable CountryRegionsByNameQuery()
        {
            return this.Screen.DataWorkspace.ApplicationData.CountryRegionsByName();
        }

        private Microsoft.LightSwitch.IDataServiceQueryable StateProvincesQuery()
        {
            if (this.Screen.CountryRegionsByName.SelectedItem == null)
            {
                return null;
            }
            else
            {
            Microsoft.LightSwitch.IDataServiceQueryable<StateProvince> value = (Microsoft.LightSwitch.IDataServiceQueryable<StateProvince>)((Microsoft.LightSwitch.Details.ILoadableProperty)this.Screen.CountryRegionsByName.SelectedItem.Details.Properties.StateProvinces).Loader;
            if (value == null)
            {
                return null;
            }
            else
            return Microsoft.LightSwitch.DataServiceQueryable.Include<StateProvince>(value, "SalesPerson");
            }
        }

        private Microsoft.LightSwitch.IDataServiceQueryable CitiesQuery()
        {
            if (this.Screen.StateProvinces.SelectedItem == null)
            {
                return null;
            }
            else
            {
            Microsoft.LightSwitch.IDataServiceQueryable<City> value = (Microsoft.LightSwitch.IDataServiceQueryable<City>)((Microsoft.LightSwitch.Details.ILoadableProperty)this.Screen.StateProvinces.SelectedItem.Details.Properties.Cities).Loader;
            if (value == null)
            {
                return null;
            }
            else
            return value;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass>
        {
            public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, CountryRegion> CountryRegionsByName
            {
                get
                {
                    return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, CountryRegion>)(this.GetItem(CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties.CountryRegionsByName)));
                }
            }

            public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, StateProvince> StateProvinces
            {
                get
                {
                    return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, StateProvince>)(this.GetItem(CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties.StateProvinces)));
                }
            }

            public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, City> Cities
            {
                get
                {
                    return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, City>)(this.GetItem(CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties.Cities)));
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass>
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass>
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        internal sealed class PropertySetProperties
        {
            private static void _CountryRegionsByName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CountryRegionsByNameListDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, CountryRegion>.Data> c, global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass d, object sf)
            {
                c(d, ref d._CountryRegionsByName, sf);
            }

            private static void _CountryRegionsByName_Validate(CountryRegionsByNameListDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
            {
            }

            private static Microsoft.LightSwitch.IDataServiceQueryable _CountryRegionsByName_CreateQuery(CountryRegionsByNameListDetail.DetailsClass d, object[] args)
            {
                return d.CountryRegionsByNameQuery();
            }

            private static void _CountryRegionsByName_SelectionChanged(CountryRegionsByNameListDetail s)
            {
            }

            private static void _CountryRegionsByName_OnCollectionChanged(CountryRegionsByNameListDetail s, NotifyCollectionChangedEventArgs e)
            {
            }

            private static void _CountryRegionsByName_OnLoaded(CountryRegionsByNameListDetail s, bool succeeded)
            {
            }

            private static void _StateProvinces_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CountryRegionsByNameListDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, StateProvince>.Data> c, global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass d, object sf)
            {
                c(d, ref d._StateProvinces, sf);
            }

            private static void _StateProvinces_Validate(CountryRegionsByNameListDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
            {
            }

            private static Microsoft.LightSwitch.IDataServiceQueryable _StateProvinces_CreateQuery(CountryRegionsByNameListDetail.DetailsClass d, object[] args)
            {
                return d.StateProvincesQuery();
            }

            private static void _StateProvinces_SelectionChanged(CountryRegionsByNameListDetail s)
            {
            }

            private static void _StateProvinces_OnCollectionChanged(CountryRegionsByNameListDetail s, NotifyCollectionChangedEventArgs e)
            {
            }

            private static void _StateProvinces_OnLoaded(CountryRegionsByNameListDetail s, bool succeeded)
            {
            }

            private static void _Cities_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CountryRegionsByNameListDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, City>.Data> c, global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass d, object sf)
            {
                c(d, ref d._Cities, sf);
            }

            private static void _Cities_Validate(CountryRegionsByNameListDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
            {
            }

            private static Microsoft.LightSwitch.IDataServiceQueryable _Cities_CreateQuery(CountryRegionsByNameListDetail.DetailsClass d, object[] args)
            {
                return d.CitiesQuery();
            }

            private static void _Cities_SelectionChanged(CountryRegionsByNameListDetail s)
            {
            }

            private static void _Cities_OnCollectionChanged(CountryRegionsByNameListDetail s, NotifyCollectionChangedEventArgs e)
            {
            }

            private static void _Cities_OnLoaded(CountryRegionsByNameListDetail s, bool succeeded)
            {
            }

            public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, CountryRegion>.Entry CountryRegionsByName = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, CountryRegion>.Entry("CountryRegionsByName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CountryRegionsByNameListDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, CountryRegion>.Data>(global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties._CountryRegionsByName_Stub), new Action<CountryRegionsByNameListDetail, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties._CountryRegionsByName_Validate), new Func<CountryRegionsByNameListDetail.DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties._CountryRegionsByName_CreateQuery), new Action<CountryRegionsByNameListDetail>(global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties._CountryRegionsByName_SelectionChanged), new Action<CountryRegionsByNameListDetail, NotifyCollectionChangedEventArgs>(global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties._CountryRegionsByName_OnCollectionChanged), new Action<CountryRegionsByNameListDetail, bool>(global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties._CountryRegionsByName_OnLoaded));

            public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, StateProvince>.Entry StateProvinces = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, StateProvince>.Entry("StateProvinces", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CountryRegionsByNameListDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, StateProvince>.Data>(global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties._StateProvinces_Stub), new Action<CountryRegionsByNameListDetail, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties._StateProvinces_Validate), new Func<CountryRegionsByNameListDetail.DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties._StateProvinces_CreateQuery), new Action<CountryRegionsByNameListDetail>(global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties._StateProvinces_SelectionChanged), new Action<CountryRegionsByNameListDetail, NotifyCollectionChangedEventArgs>(global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties._StateProvinces_OnCollectionChanged), new Action<CountryRegionsByNameListDetail, bool>(global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties._StateProvinces_OnLoaded));

            public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, City>.Entry Cities = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, City>.Entry("Cities", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CountryRegionsByNameListDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<CountryRegionsByNameListDetail, CountryRegionsByNameListDetail.DetailsClass, City>.Data>(global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties._Cities_Stub), new Action<CountryRegionsByNameListDetail, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties._Cities_Validate), new Func<CountryRegionsByNameListDetail.DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties._Cities_CreateQuery), new Action<CountryRegionsByNameListDetail>(global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties._Cities_SelectionChanged), new Action<CountryRegionsByNameListDetail, NotifyCollectionChangedEventArgs>(global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties._Cities_OnCollectionChanged), new Action<CountryRegionsByNameListDetail, bool>(global::LightSwitchApplication.CountryRegionsByNameListDetail.DetailsClass.PropertySetProperties._Cities_OnLoaded));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        internal sealed class CommandSetProperties
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        internal sealed class MethodSetProperties
        {
        }
    }
}
}
