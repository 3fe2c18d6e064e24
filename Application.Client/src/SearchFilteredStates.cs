namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Framework;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed partial class SearchFilteredStates
    {
        partial void SearchFilteredStates_InitializeDataWorkspace(global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo);
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private SearchFilteredStates() : 
                base("LightSwitchApplication:SearchFilteredStates") {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredStates, SearchFilteredStates.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static LightSwitchApplication.SearchFilteredStates CreateInstance() {
            return new LightSwitchApplication.SearchFilteredStates();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private Application Application {
            get {
                return LightSwitchApplication.Application.Current;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private DataWorkspace DataWorkspace {
            get {
                return ((DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)(this.Details)).DataWorkspace));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.StateProvince> FilteredStatesBySalesPerson {
            get {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredStates, SearchFilteredStates.DetailsClass>.GetValue<LightSwitchApplication.StateProvince>(this, SearchFilteredStates.DetailsClass.PropertySetProperties.FilteredStatesBySalesPerson);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::System.Nullable<int> SalesPersonId {
            get {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredStates, SearchFilteredStates.DetailsClass>.GetValue<global::System.Nullable<int>>(this, SearchFilteredStates.DetailsClass.PropertySetProperties.SalesPersonId);
            }
            set {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredStates, SearchFilteredStates.DetailsClass>.SetValue<global::System.Nullable<int>>(this, SearchFilteredStates.DetailsClass.PropertySetProperties.SalesPersonId, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Address> Addresses {
            get {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredStates, SearchFilteredStates.DetailsClass>.GetValue<LightSwitchApplication.Address>(this, SearchFilteredStates.DetailsClass.PropertySetProperties.Addresses);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredStates, SearchFilteredStates.DetailsClass, SearchFilteredStates.DetailsClass.PropertySet, SearchFilteredStates.DetailsClass.CommandSet, SearchFilteredStates.DetailsClass.MethodSet> {
            
            static DetailsClass() {
                SearchFilteredStates.DetailsClass.__SearchFilteredStatesEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredStates, SearchFilteredStates.DetailsClass>.Entry(new System.Action<LightSwitchApplication.SearchFilteredStates, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService>>(__SearchFilteredStates_InvokeInitializeDataWorkspace), new Func<LightSwitchApplication.SearchFilteredStates, bool>(__SearchFilteredStates_InvokeSavingEvent), new System.Action<LightSwitchApplication.SearchFilteredStates>(__SearchFilteredStates_InvokeSavedEvent), new Func<LightSwitchApplication.SearchFilteredStates, bool>(__SearchFilteredStates_InvokeClosingEvent), new System.Action<LightSwitchApplication.SearchFilteredStates>(__SearchFilteredStates_InvokeCreated), new System.Action<LightSwitchApplication.SearchFilteredStates>(__SearchFilteredStates_InvokeActivated), new System.Func<LightSwitchApplication.SearchFilteredStates, System.Exception, bool>(__SearchFilteredStates_InvokeSaveErrorEvent));
                SearchFilteredStates.DetailsClass.PropertySetProperties.FilteredStatesBySalesPerson.GetType();
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredStates, SearchFilteredStates.DetailsClass>.Entry __SearchFilteredStatesEntry;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.SearchFilteredStates, SearchFilteredStates.DetailsClass, LightSwitchApplication.StateProvince>.Data _FilteredStatesBySalesPerson;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.SearchFilteredStates, SearchFilteredStates.DetailsClass, global::System.Nullable<int>>.Data _SalesPersonId;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.SearchFilteredStates, SearchFilteredStates.DetailsClass, LightSwitchApplication.Address>.Data _Addresses;
            
            private static void __SearchFilteredStates_InvokeInitializeDataWorkspace(LightSwitchApplication.SearchFilteredStates s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo) {
                s.SearchFilteredStates_InitializeDataWorkspace(saveChangesTo);
            }
            
            private static bool __SearchFilteredStates_InvokeSavingEvent(LightSwitchApplication.SearchFilteredStates s) {
                bool result = false;
                return result;
            }
            
            private static void __SearchFilteredStates_InvokeSavedEvent(LightSwitchApplication.SearchFilteredStates s) {
            }
            
            private static bool __SearchFilteredStates_InvokeClosingEvent(LightSwitchApplication.SearchFilteredStates s) {
                bool result = false;
                return result;
            }
            
            private static void __SearchFilteredStates_InvokeCreated(LightSwitchApplication.SearchFilteredStates s) {
            }
            
            private static void __SearchFilteredStates_InvokeActivated(LightSwitchApplication.SearchFilteredStates s) {
            }
            
            private static bool __SearchFilteredStates_InvokeSaveErrorEvent(LightSwitchApplication.SearchFilteredStates s, System.Exception ex) {
                bool result = false;
                return result;
            }
            
            public DetailsClass() {
            }
            
            public new SearchFilteredStates.DetailsClass.PropertySet Properties {
                get {
                    return base.Properties;
                }
            }
            
            public new SearchFilteredStates.DetailsClass.CommandSet Commands {
                get {
                    return base.Commands;
                }
            }
            
            public new SearchFilteredStates.DetailsClass.MethodSet Methods {
                get {
                    return base.Methods;
                }
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable FilteredStatesBySalesPersonQuery(System.Nullable<int> SalesPersonId) {
                return Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.StateProvince>(Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.StateProvince>(base.Screen.DataWorkspace.ApplicationData.FilteredStatesBySalesPerson(SalesPersonId), "CountryRegion"), "SalesPerson");
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable AddressesQuery() {
                if ((base.Screen.FilteredStatesBySalesPerson.SelectedItem == null)) {
                    return null;
                }
                Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Address> query = ((Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Address>)(((Microsoft.LightSwitch.Details.ILoadableProperty)(base.Screen.FilteredStatesBySalesPerson.SelectedItem.Details.GetProperty("Addresses"))).Loader));
                if ((query == null)) {
                    return null;
                }
                System.Linq.Expressions.ParameterExpression parameter = System.Linq.Expressions.Expression.Parameter(typeof(LightSwitchApplication.Address), "a");
                return Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.Address>(Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.Address>(Microsoft.LightSwitch.DataServiceQueryable.Where<LightSwitchApplication.Address>(query, System.Linq.Expressions.Expression.Lambda<System.Func<LightSwitchApplication.Address, bool>>(System.Linq.Expressions.Expression.GreaterThan(System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Property(parameter, typeof(LightSwitchApplication.Address).GetMethod("get_Shop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null)), typeof(LightSwitchApplication.Shop).GetMethod("get_Id", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null)), System.Linq.Expressions.Expression.Constant(0, typeof(int))), new System.Linq.Expressions.ParameterExpression[] {
                                parameter})), "Shop"), "Shop.ShopCustomer");
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<SearchFilteredStates, SearchFilteredStates.DetailsClass> {
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.SearchFilteredStates, SearchFilteredStates.DetailsClass, LightSwitchApplication.StateProvince> FilteredStatesBySalesPerson {
                    get {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.SearchFilteredStates, SearchFilteredStates.DetailsClass, LightSwitchApplication.StateProvince>)(this.GetItem(SearchFilteredStates.DetailsClass.PropertySetProperties.FilteredStatesBySalesPerson)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.SearchFilteredStates, SearchFilteredStates.DetailsClass, global::System.Nullable<int>> SalesPersonId {
                    get {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.SearchFilteredStates, SearchFilteredStates.DetailsClass, global::System.Nullable<int>>)(this.GetItem(SearchFilteredStates.DetailsClass.PropertySetProperties.SalesPersonId)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.SearchFilteredStates, SearchFilteredStates.DetailsClass, LightSwitchApplication.Address> Addresses {
                    get {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.SearchFilteredStates, SearchFilteredStates.DetailsClass, LightSwitchApplication.Address>)(this.GetItem(SearchFilteredStates.DetailsClass.PropertySetProperties.Addresses)));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<SearchFilteredStates, SearchFilteredStates.DetailsClass> {
                
                public CommandSet() {
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<SearchFilteredStates, SearchFilteredStates.DetailsClass> {
                
                public MethodSet() {
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class PropertySetProperties {
                
                private static void _FilteredStatesBySalesPerson_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SearchFilteredStates.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.SearchFilteredStates, SearchFilteredStates.DetailsClass, LightSwitchApplication.StateProvince>.Data> c, LightSwitchApplication.SearchFilteredStates.DetailsClass d, object sf) {
                    c.Invoke(d, ref d._FilteredStatesBySalesPerson, sf);
                }
                
                private static void _FilteredStatesBySalesPerson_Validate(LightSwitchApplication.SearchFilteredStates s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r) {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _FilteredStatesBySalesPerson_CreateQuery(LightSwitchApplication.SearchFilteredStates.DetailsClass d, object[] args) {
                    return d.FilteredStatesBySalesPersonQuery(((System.Nullable<int>)(args[0])));
                }
                
                private static void _FilteredStatesBySalesPerson_SelectionChanged(LightSwitchApplication.SearchFilteredStates s) {
                }
                
                private static void _FilteredStatesBySalesPerson_OnCollectionChanged(LightSwitchApplication.SearchFilteredStates s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e) {
                }
                
                private static void _FilteredStatesBySalesPerson_OnLoaded(LightSwitchApplication.SearchFilteredStates s, bool succeeded) {
                }
                
                private static void _SalesPersonId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SearchFilteredStates.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.SearchFilteredStates, SearchFilteredStates.DetailsClass, global::System.Nullable<int>>.Data> c, LightSwitchApplication.SearchFilteredStates.DetailsClass d, object sf) {
                    c.Invoke(d, ref d._SalesPersonId, sf);
                }
                
                private static void _SalesPersonId_Validate(LightSwitchApplication.SearchFilteredStates s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r) {
                }
                
                private static void _SalesPersonId_OnValueChanged(LightSwitchApplication.SearchFilteredStates s) {
                }
                
                private static void _Addresses_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SearchFilteredStates.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.SearchFilteredStates, SearchFilteredStates.DetailsClass, LightSwitchApplication.Address>.Data> c, LightSwitchApplication.SearchFilteredStates.DetailsClass d, object sf) {
                    c.Invoke(d, ref d._Addresses, sf);
                }
                
                private static void _Addresses_Validate(LightSwitchApplication.SearchFilteredStates s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r) {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _Addresses_CreateQuery(LightSwitchApplication.SearchFilteredStates.DetailsClass d, object[] args) {
                    return d.AddressesQuery();
                }
                
                private static void _Addresses_SelectionChanged(LightSwitchApplication.SearchFilteredStates s) {
                }
                
                private static void _Addresses_OnCollectionChanged(LightSwitchApplication.SearchFilteredStates s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e) {
                }
                
                private static void _Addresses_OnLoaded(LightSwitchApplication.SearchFilteredStates s, bool succeeded) {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.SearchFilteredStates, SearchFilteredStates.DetailsClass, LightSwitchApplication.StateProvince>.Entry FilteredStatesBySalesPerson;
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.SearchFilteredStates, SearchFilteredStates.DetailsClass, global::System.Nullable<int>>.Entry SalesPersonId;
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.SearchFilteredStates, SearchFilteredStates.DetailsClass, LightSwitchApplication.Address>.Entry Addresses;
                
                static PropertySetProperties() {
                    SearchFilteredStates.DetailsClass.PropertySetProperties.FilteredStatesBySalesPerson = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.SearchFilteredStates, SearchFilteredStates.DetailsClass, LightSwitchApplication.StateProvince>.Entry("FilteredStatesBySalesPerson", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SearchFilteredStates.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.SearchFilteredStates, SearchFilteredStates.DetailsClass, LightSwitchApplication.StateProvince>.Data>(SearchFilteredStates.DetailsClass.PropertySetProperties._FilteredStatesBySalesPerson_Stub), new Action<LightSwitchApplication.SearchFilteredStates, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(SearchFilteredStates.DetailsClass.PropertySetProperties._FilteredStatesBySalesPerson_Validate), new Func<LightSwitchApplication.SearchFilteredStates.DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(SearchFilteredStates.DetailsClass.PropertySetProperties._FilteredStatesBySalesPerson_CreateQuery), new Action<LightSwitchApplication.SearchFilteredStates>(SearchFilteredStates.DetailsClass.PropertySetProperties._FilteredStatesBySalesPerson_SelectionChanged), new Action<LightSwitchApplication.SearchFilteredStates, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(SearchFilteredStates.DetailsClass.PropertySetProperties._FilteredStatesBySalesPerson_OnCollectionChanged), new Action<LightSwitchApplication.SearchFilteredStates, bool>(SearchFilteredStates.DetailsClass.PropertySetProperties._FilteredStatesBySalesPerson_OnLoaded));
                    SearchFilteredStates.DetailsClass.PropertySetProperties.SalesPersonId = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.SearchFilteredStates, SearchFilteredStates.DetailsClass, global::System.Nullable<int>>.Entry("SalesPersonId", false, new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SearchFilteredStates.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.SearchFilteredStates, SearchFilteredStates.DetailsClass, global::System.Nullable<int>>.Data>(SearchFilteredStates.DetailsClass.PropertySetProperties._SalesPersonId_Stub), new Action<LightSwitchApplication.SearchFilteredStates, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(SearchFilteredStates.DetailsClass.PropertySetProperties._SalesPersonId_Validate), new Action<LightSwitchApplication.SearchFilteredStates>(SearchFilteredStates.DetailsClass.PropertySetProperties._SalesPersonId_OnValueChanged));
                    SearchFilteredStates.DetailsClass.PropertySetProperties.Addresses = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.SearchFilteredStates, SearchFilteredStates.DetailsClass, LightSwitchApplication.Address>.Entry("Addresses", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SearchFilteredStates.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.SearchFilteredStates, SearchFilteredStates.DetailsClass, LightSwitchApplication.Address>.Data>(SearchFilteredStates.DetailsClass.PropertySetProperties._Addresses_Stub), new Action<LightSwitchApplication.SearchFilteredStates, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(SearchFilteredStates.DetailsClass.PropertySetProperties._Addresses_Validate), new Func<LightSwitchApplication.SearchFilteredStates.DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(SearchFilteredStates.DetailsClass.PropertySetProperties._Addresses_CreateQuery), new Action<LightSwitchApplication.SearchFilteredStates>(SearchFilteredStates.DetailsClass.PropertySetProperties._Addresses_SelectionChanged), new Action<LightSwitchApplication.SearchFilteredStates, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(SearchFilteredStates.DetailsClass.PropertySetProperties._Addresses_OnCollectionChanged), new Action<LightSwitchApplication.SearchFilteredStates, bool>(SearchFilteredStates.DetailsClass.PropertySetProperties._Addresses_OnLoaded));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class CommandSetProperties {
                
                static CommandSetProperties() {
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class MethodSetProperties {
                
                static MethodSetProperties() {
                }
            }
        }
    }
}
