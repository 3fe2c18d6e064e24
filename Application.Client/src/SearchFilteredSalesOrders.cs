namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class SearchFilteredSalesOrders : Microsoft.LightSwitch.Framework.Client.ScreenObject<SearchFilteredSalesOrders, SearchFilteredSalesOrders.DetailsClass>
    {
        #region Entry
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void SearchFilteredSalesOrders_InitializeDataWorkspace(System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
            if (this.Application.User.HasPermission("LightSwitchApplication:CanEditSalesOrder"))
            {
                return;
            }
            else
            {
                if (this.Application.User.HasPermission("LightSwitchApplication:CanSearchShop") && this.Application.User.HasPermission("LightSwitchApplication:CanManageMySalesOrder"))
                {
                    string userName = this.Application.User.FullName;
                    foreach (SalesPerson item in this.DataWorkspace.ApplicationData.SalesPersons)
                    {
                        if (item.aspnet_Profile != null)
                        {
                            if (item.aspnet_Profile.PropertyValuesString == userName)
                            {
                                this.SelectedSalesPerson = item;
                                this.FindControl("SelectedSalesPerson").IsReadOnly = true;
                                break;
                            }
                        }
                    }
                    foreach (Customer item in this.DataWorkspace.ApplicationData.Customers.Where(c => c.aspnet_Profile_UserId != null))
                    {
                        if (item.aspnet_Profile != null)
                        {
                            if (item.aspnet_Profile.PropertyValuesString == userName)
                            {
                                this.SelectedCustomer = item;
                                this.FindControl("SelectedCustomer").IsReadOnly = true;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    this.FindControl("Search").IsReadOnly = true;
                }
            }
        }
        
        private void Search_Execute()
        {
            this.FilteredSalesOrders.Load();
        }
        
        private void ClearFilter_Execute()
        {
            if (!this.FindControl("SelectedSalesPerson").IsReadOnly)
            {
                this.SelectedSalesPerson = null;
            }
            if (!this.FindControl("SelectedCustomer").IsReadOnly)
            {
                this.SelectedCustomer = null;
            }
            if (!this.FindControl("SelectedShop").IsReadOnly)
            {
                this.SelectedShop = null;
            }
            this.SelectedId = null;
            this.SelectedDateFrom = null;
            this.SelectedDateTo = null;
            this.SelectedInvoiceNumber = null;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private SearchFilteredSalesOrders() : 
                base("LightSwitchApplication:SearchFilteredSalesOrders")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredSalesOrders, DetailsClass>.Initialize(this);
        }
        #endregion

        #region Factory Methods
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static SearchFilteredSalesOrders CreateInstance()
        {
            return new SearchFilteredSalesOrders();
        }
        #endregion

        #region Partner Class
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredSalesOrders, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            static DetailsClass()
            {
                __SearchFilteredSalesOrdersEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredSalesOrders, DetailsClass>.Entry(__SearchFilteredSalesOrders_InvokeInitializeDataWorkspace, __SearchFilteredSalesOrders_InvokeSavingEvent, __SearchFilteredSalesOrders_InvokeSavedEvent, __SearchFilteredSalesOrders_InvokeClosingEvent, __SearchFilteredSalesOrders_InvokeCreated, __SearchFilteredSalesOrders_InvokeActivated, __SearchFilteredSalesOrders_InvokeSaveErrorEvent);
                var initializePropertyEntry = DetailsClass.PropertySetProperties.FilteredSalesOrders;
                var initializeCommandEntry = DetailsClass.CommandSetProperties.Search;
                var initializeMethodEntry = DetailsClass.MethodSetProperties.Search;
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredSalesOrders, DetailsClass>.Entry __SearchFilteredSalesOrdersEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredSalesOrders, DetailsClass, SalesOrder>.Data _FilteredSalesOrders;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, string>.Data _SelectedInvoiceNumber;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, System.Nullable<System.DateTime>>.Data _SelectedDateFrom;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, System.Nullable<System.DateTime>>.Data _SelectedDateTo;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, Customer>.Data _SelectedCustomer;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, SalesPerson>.Data _SelectedSalesPerson;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, Shop>.Data _SelectedShop;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, System.Nullable<int>>.Data _SelectedId;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredSalesOrders, DetailsClass, Shop>.Data _FilteredShops;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SearchFilteredSalesOrders, DetailsClass>.Data _SearchCommand;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SearchFilteredSalesOrders, DetailsClass>.Data _ClearFilterCommand;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SearchFilteredSalesOrders, DetailsClass>.Data _SearchMethod;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SearchFilteredSalesOrders, DetailsClass>.Data _ClearFilterMethod;
            
            private static void __SearchFilteredSalesOrders_InvokeInitializeDataWorkspace(SearchFilteredSalesOrders s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
                s.SearchFilteredSalesOrders_InitializeDataWorkspace(saveChangesTo);
            }
            
            private static bool __SearchFilteredSalesOrders_InvokeSavingEvent(SearchFilteredSalesOrders s)
            {
                bool result = false;
                return result;
            }
            
            private static void __SearchFilteredSalesOrders_InvokeSavedEvent(SearchFilteredSalesOrders s)
            {
            }
            
            private static bool __SearchFilteredSalesOrders_InvokeClosingEvent(SearchFilteredSalesOrders s)
            {
                bool result = false;
                return result;
            }
            
            private static void __SearchFilteredSalesOrders_InvokeCreated(SearchFilteredSalesOrders s)
            {
            }
            
            private static void __SearchFilteredSalesOrders_InvokeActivated(SearchFilteredSalesOrders s)
            {
            }
            
            private static bool __SearchFilteredSalesOrders_InvokeSaveErrorEvent(SearchFilteredSalesOrders s, System.Exception ex)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }

            new public DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            new public DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            new public DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            #region Query Methods
            
            private Microsoft.LightSwitch.IDataServiceQueryable FilteredSalesOrdersQuery(System.Nullable<int> CustomerId, System.Nullable<int> SalesPersonId, System.Nullable<int> ShopId, string InvoiceNumber, System.Nullable<System.DateTime> OrderDateFrom, System.Nullable<System.DateTime> OrderDateTo, System.Nullable<int> Id)
            {
                return this.Screen.DataWorkspace.ApplicationData.FilteredSalesOrders(CustomerId, SalesPersonId, ShopId, InvoiceNumber, OrderDateFrom, OrderDateTo, Id).Include("OrderShop");
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable FilteredShopsQuery(System.Nullable<int> CustomerId, System.Nullable<int> SalesPersonId, string Name, System.Nullable<int> CategoryId, System.Nullable<int> StateId, System.Nullable<int> TypeId, System.Nullable<int> AreaId, System.Nullable<int> DoorAreaId, System.Nullable<int> Id)
            {
                return this.Screen.DataWorkspace.ApplicationData.FilteredShops(CustomerId, SalesPersonId, Name, CategoryId, StateId, TypeId, AreaId, DoorAreaId, Id).Include("ShopCustomer");
            }
            #endregion

            #region Property Set
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<SearchFilteredSalesOrders, DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredSalesOrders, DetailsClass, SalesOrder> FilteredSalesOrders
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredSalesOrders, DetailsClass, SalesOrder>)(this.GetItem(DetailsClass.PropertySetProperties.FilteredSalesOrders));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, string> SelectedInvoiceNumber
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, string>)(this.GetItem(DetailsClass.PropertySetProperties.SelectedInvoiceNumber));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, System.Nullable<System.DateTime>> SelectedDateFrom
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, System.Nullable<System.DateTime>>)(this.GetItem(DetailsClass.PropertySetProperties.SelectedDateFrom));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, System.Nullable<System.DateTime>> SelectedDateTo
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, System.Nullable<System.DateTime>>)(this.GetItem(DetailsClass.PropertySetProperties.SelectedDateTo));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, Customer> SelectedCustomer
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, Customer>)(this.GetItem(DetailsClass.PropertySetProperties.SelectedCustomer));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, SalesPerson> SelectedSalesPerson
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, SalesPerson>)(this.GetItem(DetailsClass.PropertySetProperties.SelectedSalesPerson));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, Shop> SelectedShop
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, Shop>)(this.GetItem(DetailsClass.PropertySetProperties.SelectedShop));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, System.Nullable<int>> SelectedId
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, System.Nullable<int>>)(this.GetItem(DetailsClass.PropertySetProperties.SelectedId));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredSalesOrders, DetailsClass, Shop> FilteredShops
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredSalesOrders, DetailsClass, Shop>)(this.GetItem(DetailsClass.PropertySetProperties.FilteredShops));
                    }
                }
            }
            #endregion

            #region Command Set
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<SearchFilteredSalesOrders, DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SearchFilteredSalesOrders, DetailsClass> Search
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SearchFilteredSalesOrders, DetailsClass>)(this.GetItem(DetailsClass.CommandSetProperties.Search));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SearchFilteredSalesOrders, DetailsClass> ClearFilter
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SearchFilteredSalesOrders, DetailsClass>)(this.GetItem(DetailsClass.CommandSetProperties.ClearFilter));
                    }
                }
            }
            #endregion

            #region Method Set
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<SearchFilteredSalesOrders, DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SearchFilteredSalesOrders, DetailsClass> Search
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SearchFilteredSalesOrders, DetailsClass>)(this.GetItem(DetailsClass.MethodSetProperties.Search));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SearchFilteredSalesOrders, DetailsClass> ClearFilter
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SearchFilteredSalesOrders, DetailsClass>)(this.GetItem(DetailsClass.MethodSetProperties.ClearFilter));
                    }
                }
            }
            #endregion

            #region Property Set Static Properties
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                #region FilteredSalesOrders
                
                private static void _FilteredSalesOrders_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredSalesOrders, DetailsClass, SalesOrder>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._FilteredSalesOrders, sf);
                }
                
                private static void _FilteredSalesOrders_Validate(SearchFilteredSalesOrders s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _FilteredSalesOrders_CreateQuery(DetailsClass d, System.Object[] args)
                {
                    return d.FilteredSalesOrdersQuery(((System.Nullable<int>)(args[0])), ((System.Nullable<int>)(args[1])), ((System.Nullable<int>)(args[2])), ((string)(args[3])), ((System.Nullable<System.DateTime>)(args[4])), ((System.Nullable<System.DateTime>)(args[5])), ((System.Nullable<int>)(args[6])));
                }
                
                private static void _FilteredSalesOrders_SelectionChanged(SearchFilteredSalesOrders s)
                {
                }
                
                private static void _FilteredSalesOrders_OnCollectionChanged(SearchFilteredSalesOrders s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _FilteredSalesOrders_OnLoaded(SearchFilteredSalesOrders s, bool succeeded)
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredSalesOrders, DetailsClass, SalesOrder>.Entry FilteredSalesOrders = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredSalesOrders, DetailsClass, SalesOrder>.Entry("FilteredSalesOrders", _FilteredSalesOrders_Stub, _FilteredSalesOrders_Validate, _FilteredSalesOrders_CreateQuery, _FilteredSalesOrders_SelectionChanged, _FilteredSalesOrders_OnCollectionChanged, _FilteredSalesOrders_OnLoaded);
                #endregion
                
                #region SelectedInvoiceNumber
                
                private static void _SelectedInvoiceNumber_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, string>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._SelectedInvoiceNumber, sf);
                }
                
                private static void _SelectedInvoiceNumber_Validate(SearchFilteredSalesOrders s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _SelectedInvoiceNumber_OnValueChanged(SearchFilteredSalesOrders s)
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, string>.Entry SelectedInvoiceNumber = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, string>.Entry("SelectedInvoiceNumber", false, _SelectedInvoiceNumber_Stub, _SelectedInvoiceNumber_Validate, _SelectedInvoiceNumber_OnValueChanged);
                #endregion
                
                #region SelectedDateFrom
                
                private static void _SelectedDateFrom_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, System.Nullable<System.DateTime>>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._SelectedDateFrom, sf);
                }
                
                private static void _SelectedDateFrom_Validate(SearchFilteredSalesOrders s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _SelectedDateFrom_OnValueChanged(SearchFilteredSalesOrders s)
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, System.Nullable<System.DateTime>>.Entry SelectedDateFrom = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, System.Nullable<System.DateTime>>.Entry("SelectedDateFrom", false, _SelectedDateFrom_Stub, _SelectedDateFrom_Validate, _SelectedDateFrom_OnValueChanged);
                #endregion
                
                #region SelectedDateTo
                
                private static void _SelectedDateTo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, System.Nullable<System.DateTime>>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._SelectedDateTo, sf);
                }
                
                private static void _SelectedDateTo_Validate(SearchFilteredSalesOrders s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _SelectedDateTo_OnValueChanged(SearchFilteredSalesOrders s)
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, System.Nullable<System.DateTime>>.Entry SelectedDateTo = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, System.Nullable<System.DateTime>>.Entry("SelectedDateTo", false, _SelectedDateTo_Stub, _SelectedDateTo_Validate, _SelectedDateTo_OnValueChanged);
                #endregion
                
                #region SelectedCustomer
                
                private static void _SelectedCustomer_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, Customer>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._SelectedCustomer, sf);
                }
                
                private static void _SelectedCustomer_Validate(SearchFilteredSalesOrders s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _SelectedCustomer_OnValueChanged(SearchFilteredSalesOrders s)
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, Customer>.Entry SelectedCustomer = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, Customer>.Entry("SelectedCustomer", false, _SelectedCustomer_Stub, _SelectedCustomer_Validate, _SelectedCustomer_OnValueChanged);
                #endregion
                
                #region SelectedSalesPerson
                
                private static void _SelectedSalesPerson_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, SalesPerson>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._SelectedSalesPerson, sf);
                }
                
                private static void _SelectedSalesPerson_Validate(SearchFilteredSalesOrders s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _SelectedSalesPerson_OnValueChanged(SearchFilteredSalesOrders s)
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, SalesPerson>.Entry SelectedSalesPerson = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, SalesPerson>.Entry("SelectedSalesPerson", false, _SelectedSalesPerson_Stub, _SelectedSalesPerson_Validate, _SelectedSalesPerson_OnValueChanged);
                #endregion
                
                #region SelectedShop
                
                private static void _SelectedShop_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, Shop>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._SelectedShop, sf);
                }
                
                private static void _SelectedShop_Validate(SearchFilteredSalesOrders s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _SelectedShop_OnValueChanged(SearchFilteredSalesOrders s)
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, Shop>.Entry SelectedShop = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, Shop>.Entry("SelectedShop", false, _SelectedShop_Stub, _SelectedShop_Validate, _SelectedShop_OnValueChanged);
                #endregion
                
                #region SelectedId
                
                private static void _SelectedId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, System.Nullable<int>>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._SelectedId, sf);
                }
                
                private static void _SelectedId_Validate(SearchFilteredSalesOrders s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _SelectedId_OnValueChanged(SearchFilteredSalesOrders s)
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, System.Nullable<int>>.Entry SelectedId = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredSalesOrders, DetailsClass, System.Nullable<int>>.Entry("SelectedId", false, _SelectedId_Stub, _SelectedId_Validate, _SelectedId_OnValueChanged);
                #endregion
                
                #region FilteredShops
                
                private static void _FilteredShops_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredSalesOrders, DetailsClass, Shop>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._FilteredShops, sf);
                }
                
                private static void _FilteredShops_Validate(SearchFilteredSalesOrders s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _FilteredShops_CreateQuery(DetailsClass d, System.Object[] args)
                {
                    return d.FilteredShopsQuery(((System.Nullable<int>)(args[0])), ((System.Nullable<int>)(args[1])), ((string)(args[2])), ((System.Nullable<int>)(args[3])), ((System.Nullable<int>)(args[4])), ((System.Nullable<int>)(args[5])), ((System.Nullable<int>)(args[6])), ((System.Nullable<int>)(args[7])), ((System.Nullable<int>)(args[8])));
                }
                
                private static void _FilteredShops_SelectionChanged(SearchFilteredSalesOrders s)
                {
                }
                
                private static void _FilteredShops_OnCollectionChanged(SearchFilteredSalesOrders s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _FilteredShops_OnLoaded(SearchFilteredSalesOrders s, bool succeeded)
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredSalesOrders, DetailsClass, Shop>.Entry FilteredShops = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredSalesOrders, DetailsClass, Shop>.Entry("FilteredShops", _FilteredShops_Stub, _FilteredShops_Validate, _FilteredShops_CreateQuery, _FilteredShops_SelectionChanged, _FilteredShops_OnCollectionChanged, _FilteredShops_OnLoaded);
                #endregion
            }
            #endregion

            #region Method Set Static Properties
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
                #region Search
                
                private static void _Search_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SearchFilteredSalesOrders, DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._SearchMethod, sf);
                }
                
                private static System.Exception _Search_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    bool result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _Search_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    d.Screen.Search_Execute();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SearchFilteredSalesOrders, DetailsClass>.Entry Search = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SearchFilteredSalesOrders, DetailsClass>.Entry("Search", _Search_Stub, _Search_CanInvoke, _Search_InvokeMethod);
                #endregion
                
                #region ClearFilter
                
                private static void _ClearFilter_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SearchFilteredSalesOrders, DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ClearFilterMethod, sf);
                }
                
                private static System.Exception _ClearFilter_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    bool result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ClearFilter_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    d.Screen.ClearFilter_Execute();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SearchFilteredSalesOrders, DetailsClass>.Entry ClearFilter = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<SearchFilteredSalesOrders, DetailsClass>.Entry("ClearFilter", _ClearFilter_Stub, _ClearFilter_CanInvoke, _ClearFilter_InvokeMethod);
                #endregion
            }
            #endregion

            #region Command Set Static Properties
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
                #region Search
                
                private static void _Search_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SearchFilteredSalesOrders, DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._SearchCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _Search_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.Search.CreateInvocation();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SearchFilteredSalesOrders, DetailsClass>.Entry Search = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SearchFilteredSalesOrders, DetailsClass>.Entry("Search", _Search_Stub, _Search_CreateExecutableObject);
                #endregion
                
                #region ClearFilter
                
                private static void _ClearFilter_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SearchFilteredSalesOrders, DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ClearFilterCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ClearFilter_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ClearFilter.CreateInvocation();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SearchFilteredSalesOrders, DetailsClass>.Entry ClearFilter = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<SearchFilteredSalesOrders, DetailsClass>.Entry("ClearFilter", _ClearFilter_Stub, _ClearFilter_CreateExecutableObject);
                #endregion
            }
            #endregion
        }
        #endregion
        
        #region Common Properties
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private Application Application
        {
            get
            {
                return Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)(this.Details)).DataWorkspace);
            }
        }
        #endregion

        #region Methods
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void Search()
        {
            this.Details.Methods.Search.CreateInvocation().Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ClearFilter()
        {
            this.Details.Methods.ClearFilter.CreateInvocation().Execute();
        }
        #endregion

        #region Properties
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<SalesOrder> FilteredSalesOrders
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredSalesOrders, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.FilteredSalesOrders);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string SelectedInvoiceNumber
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredSalesOrders, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.SelectedInvoiceNumber);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredSalesOrders, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.SelectedInvoiceNumber, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<System.DateTime> SelectedDateFrom
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredSalesOrders, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.SelectedDateFrom);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredSalesOrders, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.SelectedDateFrom, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<System.DateTime> SelectedDateTo
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredSalesOrders, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.SelectedDateTo);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredSalesOrders, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.SelectedDateTo, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Customer SelectedCustomer
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredSalesOrders, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.SelectedCustomer);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredSalesOrders, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.SelectedCustomer, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SalesPerson SelectedSalesPerson
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredSalesOrders, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.SelectedSalesPerson);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredSalesOrders, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.SelectedSalesPerson, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Shop SelectedShop
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredSalesOrders, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.SelectedShop);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredSalesOrders, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.SelectedShop, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<int> SelectedId
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredSalesOrders, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.SelectedId);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredSalesOrders, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.SelectedId, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<Shop> FilteredShops
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredSalesOrders, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.FilteredShops);
            }
        }
        #endregion
    }
}
