namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Client;

    public sealed partial class SearchFilteredShops
    {
        partial void Search_Execute();
        partial void ClearFilter_Execute();
        partial void Cancel_Execute();

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private SearchFilteredShops()
            : base("LightSwitchApplication:SearchFilteredShops")
        {
            ScreenDetails<SearchFilteredShops, DetailsClass>.Initialize(this);
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SearchFilteredShops CreateInstance()
        {
            return new SearchFilteredShops();
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        private Application Application
        {
            get { return LightSwitchApplication.Application.Current; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get { return (DataWorkspace)((Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public VisualCollection<Shop> FilteredShops
        {
            get { return ScreenDetails<SearchFilteredShops, DetailsClass>.GetValue<Shop>(this, DetailsClass.PropertySetProperties.FilteredShops); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string SelectedShopName
        {
            get { return ScreenDetails<SearchFilteredShops, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.SelectedShopName); }
            set { ScreenDetails<SearchFilteredShops, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.SelectedShopName, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Customer SelectedCustomer
        {
            get { return ScreenDetails<SearchFilteredShops, DetailsClass>.GetValue<Customer>(this, DetailsClass.PropertySetProperties.SelectedCustomer); }
            set { ScreenDetails<SearchFilteredShops, DetailsClass>.SetValue<Customer>(this, DetailsClass.PropertySetProperties.SelectedCustomer, value); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public SalesPerson SelectedSalesPerson
        {
            get { return ScreenDetails<SearchFilteredShops, DetailsClass>.GetValue<SalesPerson>(this, DetailsClass.PropertySetProperties.SelectedSalesPerson); }
            set { ScreenDetails<SearchFilteredShops, DetailsClass>.SetValue<SalesPerson>(this, DetailsClass.PropertySetProperties.SelectedSalesPerson, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SystemParameter SelectedShopArea
        {
            get { return ScreenDetails<SearchFilteredShops, DetailsClass>.GetValue<SystemParameter>(this, DetailsClass.PropertySetProperties.SelectedShopArea); }
            set { ScreenDetails<SearchFilteredShops, DetailsClass>.SetValue<SystemParameter>(this, DetailsClass.PropertySetProperties.SelectedShopArea, value); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public SystemParameter SelectedShopDoorArea
        {
            get { return ScreenDetails<SearchFilteredShops, DetailsClass>.GetValue<SystemParameter>(this, DetailsClass.PropertySetProperties.SelectedShopDoorArea); }
            set { ScreenDetails<SearchFilteredShops, DetailsClass>.SetValue<SystemParameter>(this, DetailsClass.PropertySetProperties.SelectedShopDoorArea, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SystemParameter SelectedShopType
        {
            get { return ScreenDetails<SearchFilteredShops, DetailsClass>.GetValue<SystemParameter>(this, DetailsClass.PropertySetProperties.SelectedShopType); }
            set { ScreenDetails<SearchFilteredShops, DetailsClass>.SetValue<SystemParameter>(this, DetailsClass.PropertySetProperties.SelectedShopType, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SystemParameter SelectedShopCategory
        {
            get { return ScreenDetails<SearchFilteredShops, DetailsClass>.GetValue<SystemParameter>(this, DetailsClass.PropertySetProperties.SelectedShopCategory); }
            set { ScreenDetails<SearchFilteredShops, DetailsClass>.SetValue<SystemParameter>(this, DetailsClass.PropertySetProperties.SelectedShopCategory, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SystemParameter SelectedShopState
        {
            get { return ScreenDetails<SearchFilteredShops, DetailsClass>.GetValue<SystemParameter>(this, DetailsClass.PropertySetProperties.SelectedShopState); }
            set { ScreenDetails<SearchFilteredShops, DetailsClass>.SetValue<SystemParameter>(this, DetailsClass.PropertySetProperties.SelectedShopState, value); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public VisualCollection<SystemParameter> ShopAreas
        {
            get { return ScreenDetails<SearchFilteredShops, DetailsClass>.GetValue<SystemParameter>(this, DetailsClass.PropertySetProperties.ShopAreas); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public VisualCollection<SystemParameter> ShopCategories
        {
            get { return ScreenDetails<SearchFilteredShops, DetailsClass>.GetValue<SystemParameter>(this, DetailsClass.PropertySetProperties.ShopCategories); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public VisualCollection<SystemParameter> ShopStates
        {
            get { return ScreenDetails<SearchFilteredShops, DetailsClass>.GetValue<SystemParameter>(this, DetailsClass.PropertySetProperties.ShopStates); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public VisualCollection<SystemParameter> ShopTypes
        {
            get { return ScreenDetails<SearchFilteredShops, DetailsClass>.GetValue<SystemParameter>(this, DetailsClass.PropertySetProperties.ShopTypes); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void Search()
        {
            this.Details.Methods.Search.CreateInvocation(new object[0]).Execute();
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public void ClearFilter()
        {
            this.Details.Methods.ClearFilter.CreateInvocation(new object[0]).Execute();
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void Cancel()
        {
            this.Details.Methods.Cancel.CreateInvocation(new object[0]).Execute();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public sealed class DetailsClass : ScreenDetails<SearchFilteredShops, SearchFilteredShops.DetailsClass, SearchFilteredShops.DetailsClass.PropertySet, SearchFilteredShops.DetailsClass.CommandSet, SearchFilteredShops.DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ScreenDetails<SearchFilteredShops, DetailsClass>.Entry __SearchFilteredShopsEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<SearchFilteredShops, DetailsClass, Shop>.Data _FilteredShops;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<SearchFilteredShops, DetailsClass, string>.Data _SelectedShopName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<SearchFilteredShops, DetailsClass, Customer>.Data _SelectedCustomer;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<SearchFilteredShops, DetailsClass, SalesPerson>.Data _SelectedSalesPerson;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data _SelectedShopArea;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data _SelectedShopDoorArea;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data _SelectedShopType;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data _SelectedShopCategory;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data _SelectedShopState;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data _ShopAreas;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data _ShopCategories;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data _ShopStates;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data _ShopTypes;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<SearchFilteredShops, DetailsClass>.Data _SearchCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<SearchFilteredShops, DetailsClass>.Data _ClearFilterCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<SearchFilteredShops, DetailsClass>.Data _CancelCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<SearchFilteredShops, DetailsClass>.Data _SearchMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<SearchFilteredShops, DetailsClass>.Data _ClearFilterMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<SearchFilteredShops, DetailsClass>.Data _CancelMethod;

            static DetailsClass()
            {
                __SearchFilteredShopsEntry = new ScreenDetails<SearchFilteredShops, DetailsClass>.Entry(
                    new Action<SearchFilteredShops, List<IDataService>>(__SearchFilteredShops_InvokeInitializeDataWorkspace),
                    new Func<SearchFilteredShops, bool>(__SearchFilteredShops_InvokeSavingEvent),
                    new Action<SearchFilteredShops>(__SearchFilteredShops_InvokeSavedEvent),
                    new Func<SearchFilteredShops, bool>(__SearchFilteredShops_InvokeClosingEvent),
                    new Action<SearchFilteredShops>(__SearchFilteredShops_InvokeCreated),
                    new Action<SearchFilteredShops>(__SearchFilteredShops_InvokeActivated),
                    new Func<SearchFilteredShops, Exception, bool>(__SearchFilteredShops_InvokeSaveErrorEvent));
                PropertySetProperties.FilteredShops.GetType();
                CommandSetProperties.Search.GetType();
                MethodSetProperties.Search.GetType();
            }

            private static void __SearchFilteredShops_InvokeInitializeDataWorkspace(SearchFilteredShops s, List<IDataService> saveChangesTo)
            {
                s.SearchFilteredShops_InitializeDataWorkspace(saveChangesTo);
            }

            private static bool __SearchFilteredShops_InvokeSavingEvent(SearchFilteredShops s)
            {
                return false;
            }

            private static void __SearchFilteredShops_InvokeSavedEvent(SearchFilteredShops s)
            {
            }

            private static bool __SearchFilteredShops_InvokeClosingEvent(SearchFilteredShops s)
            {
                return false;
            }

            private static void __SearchFilteredShops_InvokeCreated(SearchFilteredShops s)
            {
            }

            private static void __SearchFilteredShops_InvokeActivated(SearchFilteredShops s)
            {
                s.SearchFilteredShops_Activated();
            }

            private static bool __SearchFilteredShops_InvokeSaveErrorEvent(SearchFilteredShops s, Exception ex)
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

            private IDataServiceQueryable FilteredShopsQuery(Nullable<int> CustomerId, Nullable<int> SalesPersonId, string Name, Nullable<int> CategoryId, Nullable<int> StateId, Nullable<int> TypeId, Nullable<int> AreaId, Nullable<int> DoorAreaId, Nullable<int> Id)
            {
                return DataServiceQueryable.Include<Shop>(
                    DataServiceQueryable.Include<Shop>(
                        this.Screen.DataWorkspace.ApplicationData.FilteredShops(CustomerId, SalesPersonId, Name, CategoryId, StateId, TypeId, AreaId, DoorAreaId, Id),
                        "ShopCustomer"),
                    "ShopState");
            }

            private IDataServiceQueryable ShopAreasQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.ShopAreas();
            }

            private IDataServiceQueryable ShopCategoriesQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.ShopCategories();
            }

            private IDataServiceQueryable ShopStatesQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.ShopStates();
            }

            private IDataServiceQueryable ShopTypesQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.ShopTypes();
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : ScreenPropertySet<SearchFilteredShops, DetailsClass>
            {
                public ScreenCollectionProperty<SearchFilteredShops, DetailsClass, Shop> FilteredShops
                {
                    get { return (ScreenCollectionProperty<SearchFilteredShops, DetailsClass, Shop>)base.GetItem(PropertySetProperties.FilteredShops); }
                }

                public ScreenLocalProperty<SearchFilteredShops, DetailsClass, string> SelectedShopName
                {
                    get { return (ScreenLocalProperty<SearchFilteredShops, DetailsClass, string>)base.GetItem(PropertySetProperties.SelectedShopName); }
                }

                public ScreenLocalProperty<SearchFilteredShops, DetailsClass, Customer> SelectedCustomer
                {
                    get { return (ScreenLocalProperty<SearchFilteredShops, DetailsClass, Customer>)base.GetItem(PropertySetProperties.SelectedCustomer); }
                }

                public ScreenLocalProperty<SearchFilteredShops, DetailsClass, SalesPerson> SelectedSalesPerson
                {
                    get { return (ScreenLocalProperty<SearchFilteredShops, DetailsClass, SalesPerson>)base.GetItem(PropertySetProperties.SelectedSalesPerson); }
                }

                public ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter> SelectedShopArea
                {
                    get { return (ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>)base.GetItem(PropertySetProperties.SelectedShopArea); }
                }

                public ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter> SelectedShopDoorArea
                {
                    get { return (ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>)base.GetItem(PropertySetProperties.SelectedShopDoorArea); }
                }

                public ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter> SelectedShopType
                {
                    get { return (ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>)base.GetItem(PropertySetProperties.SelectedShopType); }
                }

                public ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter> SelectedShopCategory
                {
                    get { return (ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>)base.GetItem(PropertySetProperties.SelectedShopCategory); }
                }

                public ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter> SelectedShopState
                {
                    get { return (ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>)base.GetItem(PropertySetProperties.SelectedShopState); }
                }

                public ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter> ShopAreas
                {
                    get { return (ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>)base.GetItem(PropertySetProperties.ShopAreas); }
                }

                public ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter> ShopCategories
                {
                    get { return (ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>)base.GetItem(PropertySetProperties.ShopCategories); }
                }

                public ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter> ShopStates
                {
                    get { return (ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>)base.GetItem(PropertySetProperties.ShopStates); }
                }

                public ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter> ShopTypes
                {
                    get { return (ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>)base.GetItem(PropertySetProperties.ShopTypes); }
                }

                public PropertySet()
                {
                }
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class CommandSet : ScreenCommandSet<SearchFilteredShops, DetailsClass>
            {
                public ScreenCommand<SearchFilteredShops, DetailsClass> Search
                {
                    get { return (ScreenCommand<SearchFilteredShops, DetailsClass>)base.GetItem(CommandSetProperties.Search); }
                }

                public ScreenCommand<SearchFilteredShops, DetailsClass> ClearFilter
                {
                    get { return (ScreenCommand<SearchFilteredShops, DetailsClass>)base.GetItem(CommandSetProperties.ClearFilter); }
                }

                public ScreenCommand<SearchFilteredShops, DetailsClass> Cancel
                {
                    get { return (ScreenCommand<SearchFilteredShops, DetailsClass>)base.GetItem(CommandSetProperties.Cancel); }
                }

                public CommandSet()
                {
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode]
            public sealed class MethodSet : ScreenMethodSet<SearchFilteredShops, DetailsClass>
            {
                public ScreenMethod<SearchFilteredShops, DetailsClass> Search
                {
                    get { return (ScreenMethod<SearchFilteredShops, DetailsClass>)base.GetItem(MethodSetProperties.Search); }
                }

                public ScreenMethod<SearchFilteredShops, DetailsClass> ClearFilter
                {
                    get { return (ScreenMethod<SearchFilteredShops, DetailsClass>)base.GetItem(MethodSetProperties.ClearFilter); }
                }

                public ScreenMethod<SearchFilteredShops, DetailsClass> Cancel
                {
                    get { return (ScreenMethod<SearchFilteredShops, DetailsClass>)base.GetItem(MethodSetProperties.Cancel); }
                }

                public MethodSet()
                {
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                private static void _FilteredShops_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<SearchFilteredShops, DetailsClass, Shop>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FilteredShops, sf);
                }

                private static void _FilteredShops_Validate(SearchFilteredShops s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _FilteredShops_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.FilteredShopsQuery((Nullable<int>)args[0], (Nullable<int>)args[1], (string)args[2], (Nullable<int>)args[3], (Nullable<int>)args[4], (Nullable<int>)args[5], (Nullable<int>)args[6], (Nullable<int>)args[7], (Nullable<int>)args[8]);
                }

                private static void _FilteredShops_SelectionChanged(SearchFilteredShops s)
                {
                }

                private static void _FilteredShops_OnCollectionChanged(SearchFilteredShops s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _FilteredShops_OnLoaded(SearchFilteredShops s, bool succeeded)
                {
                }

                private static void _SelectedShopName_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<SearchFilteredShops, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SelectedShopName, sf);
                }

                private static void _SelectedShopName_Validate(SearchFilteredShops s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _SelectedShopName_OnValueChanged(SearchFilteredShops s)
                {
                }

                private static void _SelectedCustomer_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<SearchFilteredShops, DetailsClass, Customer>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SelectedCustomer, sf);
                }

                private static void _SelectedCustomer_Validate(SearchFilteredShops s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _SelectedCustomer_OnValueChanged(SearchFilteredShops s)
                {
                }

                private static void _SelectedSalesPerson_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<SearchFilteredShops, DetailsClass, SalesPerson>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SelectedSalesPerson, sf);
                }

                private static void _SelectedSalesPerson_Validate(SearchFilteredShops s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _SelectedSalesPerson_OnValueChanged(SearchFilteredShops s)
                {
                }

                private static void _SelectedShopArea_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SelectedShopArea, sf);
                }

                private static void _SelectedShopArea_Validate(SearchFilteredShops s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _SelectedShopArea_OnValueChanged(SearchFilteredShops s)
                {
                }

                private static void _SelectedShopDoorArea_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SelectedShopDoorArea, sf);
                }

                private static void _SelectedShopDoorArea_Validate(SearchFilteredShops s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _SelectedShopDoorArea_OnValueChanged(SearchFilteredShops s)
                {
                }

                private static void _SelectedShopType_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SelectedShopType, sf);
                }

                private static void _SelectedShopType_Validate(SearchFilteredShops s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _SelectedShopType_OnValueChanged(SearchFilteredShops s)
                {
                }

                private static void _SelectedShopCategory_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SelectedShopCategory, sf);
                }

                private static void _SelectedShopCategory_Validate(SearchFilteredShops s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _SelectedShopCategory_OnValueChanged(SearchFilteredShops s)
                {
                }

                private static void _SelectedShopState_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SelectedShopState, sf);
                }

                private static void _SelectedShopState_Validate(SearchFilteredShops s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _SelectedShopState_OnValueChanged(SearchFilteredShops s)
                {
                }

                private static void _ShopAreas_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShopAreas, sf);
                }

                private static void _ShopAreas_Validate(SearchFilteredShops s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _ShopAreas_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ShopAreasQuery();
                }

                private static void _ShopAreas_SelectionChanged(SearchFilteredShops s)
                {
                }

                private static void _ShopAreas_OnCollectionChanged(SearchFilteredShops s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ShopAreas_OnLoaded(SearchFilteredShops s, bool succeeded)
                {
                }

                private static void _ShopCategories_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShopCategories, sf);
                }

                private static void _ShopCategories_Validate(SearchFilteredShops s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _ShopCategories_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ShopCategoriesQuery();
                }

                private static void _ShopCategories_SelectionChanged(SearchFilteredShops s)
                {
                }

                private static void _ShopCategories_OnCollectionChanged(SearchFilteredShops s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ShopCategories_OnLoaded(SearchFilteredShops s, bool succeeded)
                {
                }

                private static void _ShopStates_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShopStates, sf);
                }

                private static void _ShopStates_Validate(SearchFilteredShops s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _ShopStates_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ShopStatesQuery();
                }

                private static void _ShopStates_SelectionChanged(SearchFilteredShops s)
                {
                }

                private static void _ShopStates_OnCollectionChanged(SearchFilteredShops s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ShopStates_OnLoaded(SearchFilteredShops s, bool succeeded)
                {
                }

                private static void _ShopTypes_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShopTypes, sf);
                }

                private static void _ShopTypes_Validate(SearchFilteredShops s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _ShopTypes_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ShopTypesQuery();
                }

                private static void _ShopTypes_SelectionChanged(SearchFilteredShops s)
                {
                }

                private static void _ShopTypes_OnCollectionChanged(SearchFilteredShops s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ShopTypes_OnLoaded(SearchFilteredShops s, bool succeeded)
                {
                }

                public PropertySetProperties()
                {
                }

                public static readonly ScreenCollectionProperty<SearchFilteredShops, DetailsClass, Shop>.Entry FilteredShops = new ScreenCollectionProperty<SearchFilteredShops, DetailsClass, Shop>.Entry(
                    "FilteredShops",
                    new DetailsStub<DetailsClass, ScreenCollectionProperty<SearchFilteredShops, DetailsClass, Shop>.Data>(_FilteredShops_Stub),
                    new Action<SearchFilteredShops, ScreenValidationResultsBuilder>(_FilteredShops_Validate),
                    new Func<DetailsClass, object[], IDataServiceQueryable>(_FilteredShops_CreateQuery),
                    new Action<SearchFilteredShops>(_FilteredShops_SelectionChanged),
                    new Action<SearchFilteredShops, NotifyCollectionChangedEventArgs>(_FilteredShops_OnCollectionChanged),
                    new Action<SearchFilteredShops, bool>(_FilteredShops_OnLoaded));

                public static readonly ScreenLocalProperty<SearchFilteredShops, DetailsClass, string>.Entry SelectedShopName = new ScreenLocalProperty<SearchFilteredShops, DetailsClass, string>.Entry(
                    "SelectedShopName",
                    false,
                    new DetailsStub<DetailsClass, ScreenLocalProperty<SearchFilteredShops, DetailsClass, string>.Data>(_SelectedShopName_Stub),
                    new Action<SearchFilteredShops, ScreenValidationResultsBuilder>(_SelectedShopName_Validate),
                    new Action<SearchFilteredShops>(_SelectedShopName_OnValueChanged));

                public static readonly ScreenLocalProperty<SearchFilteredShops, DetailsClass, Customer>.Entry SelectedCustomer = new ScreenLocalProperty<SearchFilteredShops, DetailsClass, Customer>.Entry(
                    "SelectedCustomer",
                    false,
                    new DetailsStub<DetailsClass, ScreenLocalProperty<SearchFilteredShops, DetailsClass, Customer>.Data>(_SelectedCustomer_Stub),
                    new Action<SearchFilteredShops, ScreenValidationResultsBuilder>(_SelectedCustomer_Validate),
                    new Action<SearchFilteredShops>(_SelectedCustomer_OnValueChanged));

                public static readonly ScreenLocalProperty<SearchFilteredShops, DetailsClass, SalesPerson>.Entry SelectedSalesPerson = new ScreenLocalProperty<SearchFilteredShops, DetailsClass, SalesPerson>.Entry(
                    "SelectedSalesPerson",
                    false,
                    new DetailsStub<DetailsClass, ScreenLocalProperty<SearchFilteredShops, DetailsClass, SalesPerson>.Data>(_SelectedSalesPerson_Stub),
                    new Action<SearchFilteredShops, ScreenValidationResultsBuilder>(_SelectedSalesPerson_Validate),
                    new Action<SearchFilteredShops>(_SelectedSalesPerson_OnValueChanged));

                public static readonly ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Entry SelectedShopArea = new ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Entry(
                    "SelectedShopArea",
                    false,
                    new DetailsStub<DetailsClass, ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data>(_SelectedShopArea_Stub),
                    new Action<SearchFilteredShops, ScreenValidationResultsBuilder>(_SelectedShopArea_Validate),
                    new Action<SearchFilteredShops>(_SelectedShopArea_OnValueChanged));

                public static readonly ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Entry SelectedShopDoorArea = new ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Entry(
                    "SelectedShopDoorArea",
                    false,
                    new DetailsStub<DetailsClass, ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data>(_SelectedShopDoorArea_Stub),
                    new Action<SearchFilteredShops, ScreenValidationResultsBuilder>(_SelectedShopDoorArea_Validate),
                    new Action<SearchFilteredShops>(_SelectedShopDoorArea_OnValueChanged));

                public static readonly ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Entry SelectedShopType = new ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Entry(
                    "SelectedShopType",
                    false,
                    new DetailsStub<DetailsClass, ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data>(_SelectedShopType_Stub),
                    new Action<SearchFilteredShops, ScreenValidationResultsBuilder>(_SelectedShopType_Validate),
                    new Action<SearchFilteredShops>(_SelectedShopType_OnValueChanged));

                public static readonly ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Entry SelectedShopCategory = new ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Entry(
                    "SelectedShopCategory",
                    false,
                    new DetailsStub<DetailsClass, ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data>(_SelectedShopCategory_Stub),
                    new Action<SearchFilteredShops, ScreenValidationResultsBuilder>(_SelectedShopCategory_Validate),
                    new Action<SearchFilteredShops>(_SelectedShopCategory_OnValueChanged));

                public static readonly ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Entry SelectedShopState = new ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Entry(
                    "SelectedShopState",
                    false,
                    new DetailsStub<DetailsClass, ScreenLocalProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data>(_SelectedShopState_Stub),
                    new Action<SearchFilteredShops, ScreenValidationResultsBuilder>(_SelectedShopState_Validate),
                    new Action<SearchFilteredShops>(_SelectedShopState_OnValueChanged));

                public static readonly ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Entry ShopAreas = new ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Entry(
                    "ShopAreas",
                    new DetailsStub<DetailsClass, ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data>(_ShopAreas_Stub),
                    new Action<SearchFilteredShops, ScreenValidationResultsBuilder>(_ShopAreas_Validate),
                    new Func<DetailsClass, object[], IDataServiceQueryable>(_ShopAreas_CreateQuery),
                    new Action<SearchFilteredShops>(_ShopAreas_SelectionChanged),
                    new Action<SearchFilteredShops, NotifyCollectionChangedEventArgs>(_ShopAreas_OnCollectionChanged),
                    new Action<SearchFilteredShops, bool>(_ShopAreas_OnLoaded));

                public static readonly ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Entry ShopCategories = new ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Entry(
                    "ShopCategories",
                    new DetailsStub<DetailsClass, ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data>(_ShopCategories_Stub),
                    new Action<SearchFilteredShops, ScreenValidationResultsBuilder>(_ShopCategories_Validate),
                    new Func<DetailsClass, object[], IDataServiceQueryable>(_ShopCategories_CreateQuery),
                    new Action<SearchFilteredShops>(_ShopCategories_SelectionChanged),
                    new Action<SearchFilteredShops, NotifyCollectionChangedEventArgs>(_ShopCategories_OnCollectionChanged),
                    new Action<SearchFilteredShops, bool>(_ShopCategories_OnLoaded));

                public static readonly ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Entry ShopStates = new ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Entry(
                    "ShopStates",
                    new DetailsStub<DetailsClass, ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data>(_ShopStates_Stub),
                    new Action<SearchFilteredShops, ScreenValidationResultsBuilder>(_ShopStates_Validate),
                    new Func<DetailsClass, object[], IDataServiceQueryable>(_ShopStates_CreateQuery),
                    new Action<SearchFilteredShops>(_ShopStates_SelectionChanged),
                    new Action<SearchFilteredShops, NotifyCollectionChangedEventArgs>(_ShopStates_OnCollectionChanged),
                    new Action<SearchFilteredShops, bool>(_ShopStates_OnLoaded));

                public static readonly ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Entry ShopTypes = new ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Entry(
                    "ShopTypes",
                    new DetailsStub<DetailsClass, ScreenCollectionProperty<SearchFilteredShops, DetailsClass, SystemParameter>.Data>(_ShopTypes_Stub),
                    new Action<SearchFilteredShops, ScreenValidationResultsBuilder>(_ShopTypes_Validate),
                    new Func<DetailsClass, object[], IDataServiceQueryable>(_ShopTypes_CreateQuery),
                    new Action<SearchFilteredShops>(_ShopTypes_SelectionChanged),
                    new Action<SearchFilteredShops, NotifyCollectionChangedEventArgs>(_ShopTypes_OnCollectionChanged),
                    new Action<SearchFilteredShops, bool>(_ShopTypes_OnLoaded));
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class CommandSetProperties
            {
                private static void _Search_Stub(DetailsCallback<DetailsClass, ScreenCommand<SearchFilteredShops, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SearchCommand, sf);
                }

                private static IExecutable _Search_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.Search.CreateInvocation(new object[0]);
                }

                private static void _ClearFilter_Stub(DetailsCallback<DetailsClass, ScreenCommand<SearchFilteredShops, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ClearFilterCommand, sf);
                }

                private static IExecutable _ClearFilter_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ClearFilter.CreateInvocation(new object[0]);
                }

                private static void _Cancel_Stub(DetailsCallback<DetailsClass, ScreenCommand<SearchFilteredShops, DetailsClass>.Data> c, DetailsClass d, object sf)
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

                public static readonly ScreenCommand<SearchFilteredShops, DetailsClass>.Entry Search = new ScreenCommand<SearchFilteredShops, DetailsClass>.Entry(
                    "Search",
                    new DetailsStub<DetailsClass, ScreenCommand<SearchFilteredShops, DetailsClass>.Data>(_Search_Stub),
                    new Func<DetailsClass, IExecutable>(_Search_CreateExecutableObject));

                public static readonly ScreenCommand<SearchFilteredShops, DetailsClass>.Entry ClearFilter = new ScreenCommand<SearchFilteredShops, DetailsClass>.Entry(
                    "ClearFilter",
                    new DetailsStub<DetailsClass, ScreenCommand<SearchFilteredShops, DetailsClass>.Data>(_ClearFilter_Stub),
                    new Func<DetailsClass, IExecutable>(_ClearFilter_CreateExecutableObject));

                public static readonly ScreenCommand<SearchFilteredShops, DetailsClass>.Entry Cancel = new ScreenCommand<SearchFilteredShops, DetailsClass>.Entry(
                    "Cancel",
                    new DetailsStub<DetailsClass, ScreenCommand<SearchFilteredShops, DetailsClass>.Data>(_Cancel_Stub),
                    new Func<DetailsClass, IExecutable>(_Cancel_CreateExecutableObject));
            }

            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class MethodSetProperties
            {
                private static void _Search_Stub(DetailsCallback<DetailsClass, ScreenMethod<SearchFilteredShops, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SearchMethod, sf);
                }

                private static Exception _Search_CanInvoke(DetailsClass d, ReadOnlyCollection<object> args, Exception ex)
                {
                    return null;
                }

                private static void _Search_InvokeMethod(DetailsClass d, ReadOnlyCollection<object> args)
                {
                    d.Screen.Search_Execute();
                }

                private static void _ClearFilter_Stub(DetailsCallback<DetailsClass, ScreenMethod<SearchFilteredShops, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ClearFilterMethod, sf);
                }

                private static Exception _ClearFilter_CanInvoke(DetailsClass d, ReadOnlyCollection<object> args, Exception ex)
                {
                    return null;
                }

                private static void _ClearFilter_InvokeMethod(DetailsClass d, ReadOnlyCollection<object> args)
                {
                    d.Screen.ClearFilter_Execute();
                }

                private static void _Cancel_Stub(DetailsCallback<DetailsClass, ScreenMethod<SearchFilteredShops, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CancelMethod, sf);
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

                public static readonly ScreenMethod<SearchFilteredShops, DetailsClass>.Entry Search = new ScreenMethod<SearchFilteredShops, DetailsClass>.Entry(
                    "Search",
                    new DetailsStub<DetailsClass, ScreenMethod<SearchFilteredShops, DetailsClass>.Data>(_Search_Stub),
                    new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_Search_CanInvoke),
                    new Action<DetailsClass, ReadOnlyCollection<object>>(_Search_InvokeMethod));

                public static readonly ScreenMethod<SearchFilteredShops, DetailsClass>.Entry ClearFilter = new ScreenMethod<SearchFilteredShops, DetailsClass>.Entry(
                    "ClearFilter",
                    new DetailsStub<DetailsClass, ScreenMethod<SearchFilteredShops, DetailsClass>.Data>(_ClearFilter_Stub),
                    new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_ClearFilter_CanInvoke),
                    new Action<DetailsClass, ReadOnlyCollection<object>>(_ClearFilter_InvokeMethod));

                public static readonly ScreenMethod<SearchFilteredShops, DetailsClass>.Entry Cancel = new ScreenMethod<SearchFilteredShops, DetailsClass>.Entry(
                    "Cancel",
                    new DetailsStub<DetailsClass, ScreenMethod<SearchFilteredShops, DetailsClass>.Data>(_Cancel_Stub),
                    new Func<DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_Cancel_CanInvoke),
                    new Action<DetailsClass, ReadOnlyCollection<object>>(_Cancel_InvokeMethod));
            }
        }
    }
}
