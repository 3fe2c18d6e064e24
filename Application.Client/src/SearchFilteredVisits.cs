namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using System.Windows.Ink;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using Microsoft.LightSwitch.Details.Framework.Client;
    using Microsoft.LightSwitch.Details.Framework.Base;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class SearchFilteredVisits : Microsoft.LightSwitch.Framework.Client.ScreenObject<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>
    {
        
        #region User Interface
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void SearchFilteredVisits_InitializeDataWorkspace(List<Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
            if (this.Application.User.HasPermission("LightSwitchApplication:CanEditVisit"))
            {
                return;
            }
            
            if (this.Application.User.HasPermission("LightSwitchApplication:CanSearchVisit") && this.Application.User.HasPermission("LightSwitchApplication:CanManageMyVisit"))
            {
                string userName = this.Application.User.FullName;
                
                foreach (SalesPerson salesPerson in this.DataWorkspace.ApplicationData.SalesPersons)
                {
                    if (salesPerson.aspnet_Profile != null && salesPerson.aspnet_Profile.PropertyValuesString == userName)
                    {
                        this.SelectedSalesPerson = salesPerson;
                        this.FindControl("SelectedSalesPerson").IsReadOnly = true;
                        break;
                    }
                }
            }
            else
            {
                this.FindControl("Search").IsReadOnly = true;
            }
        }
        
        private void Search_Execute()
        {
            this.FilteredVisits.Load();
        }
        
        private void ClearFilter_Execute()
        {
            if (!this.FindControl("SelectedSalesPerson").IsReadOnly)
            {
                this.SelectedSalesPerson = null;
            }
            
            if (!this.FindControl("SelectedShop").IsReadOnly)
            {
                this.SelectedShop = null;
            }
            
            if (!this.FindControl("SelectedVisitType").IsReadOnly)
            {
                this.SelectedVisitType = null;
            }
            
            if (!this.FindControl("SelectedVisitGoal").IsReadOnly)
            {
                this.SelectedVisitGoal = null;
            }
        }
        
        private void Cancel_Execute()
        {
            this.Close(false);
        }
        #endregion
        
        #region Constructor
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private SearchFilteredVisits() : 
                base("LightSwitchApplication:SearchFilteredVisits")
        {
            ScreenDetails<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Initialize(this);
        }
        #endregion
        
        #region Factory Method
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public static SearchFilteredVisits CreateInstance()
        {
            return new SearchFilteredVisits();
        }
        #endregion
        
        #region Properties
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private new LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private new LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.DataWorkspace));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<Visit> FilteredVisits
        {
            get
            {
                return (this.Details.Properties.FilteredVisits.Value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<SalesPerson> FilteredSalesPersons
        {
            get
            {
                return (this.Details.Properties.FilteredSalesPersons.Value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SalesPerson SelectedSalesPerson
        {
            get
            {
                return this.Details.Properties.SelectedSalesPerson.Value;
            }
            set
            {
                this.Details.Properties.SelectedSalesPerson.Value = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Customer SelectedCustomer
        {
            get
            {
                return this.Details.Properties.SelectedCustomer.Value;
            }
            set
            {
                this.Details.Properties.SelectedCustomer.Value = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Shop SelectedShop
        {
            get
            {
                return this.Details.Properties.SelectedShop.Value;
            }
            set
            {
                this.Details.Properties.SelectedShop.Value = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<Shop> FilteredShopsBySalesPersonOrCustomer
        {
            get
            {
                return (this.Details.Properties.FilteredShopsBySalesPersonOrCustomer.Value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public VisitType SelectedVisitType
        {
            get
            {
                return this.Details.Properties.SelectedVisitType.Value;
            }
            set
            {
                this.Details.Properties.SelectedVisitType.Value = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public VisitGoal SelectedVisitGoal
        {
            get
            {
                return this.Details.Properties.SelectedVisitGoal.Value;
            }
            set
            {
                this.Details.Properties.SelectedVisitGoal.Value = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<VisitGoal> FilteredVisitGoalsByType
        {
            get
            {
                return (this.Details.Properties.FilteredVisitGoalsByType.Value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<System.DateTime> DateFrom
        {
            get
            {
                return this.Details.Properties.DateFrom.Value;
            }
            set
            {
                this.Details.Properties.DateFrom.Value = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<System.DateTime> DateTo
        {
            get
            {
                return this.Details.Properties.DateTo.Value;
            }
            set
            {
                this.Details.Properties.DateTo.Value = value;
            }
        }
        #endregion
        
        #region Methods
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void Search()
        {
            this.Details.Methods.Search.CreateInvocation().Execute();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ClearFilter()
        {
            this.Details.Methods.ClearFilter.CreateInvocation().Execute();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void Cancel()
        {
            this.Details.Methods.Cancel.CreateInvocation().Execute();
        }
        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class DetailsClass : ScreenDetails<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, SearchFilteredVisits.DetailsClass.PropertySet, SearchFilteredVisits.DetailsClass.CommandSet, SearchFilteredVisits.DetailsClass.MethodSet>
        {
            #region State
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ScreenDetails<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Entry __SearchFilteredVisitsEntry;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Visit>.Data _FilteredVisits;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, SalesPerson>.Data _FilteredSalesPersons;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, SalesPerson>.Data _SelectedSalesPerson;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Customer>.Data _SelectedCustomer;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Shop>.Data _SelectedShop;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Shop>.Data _FilteredShopsBySalesPersonOrCustomer;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, VisitType>.Data _SelectedVisitType;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, VisitGoal>.Data _SelectedVisitGoal;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, VisitGoal>.Data _FilteredVisitGoalsByType;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, System.Nullable<System.DateTime>>.Data _DateFrom;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, System.Nullable<System.DateTime>>.Data _DateTo;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenCommand<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Data _SearchCommand;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenCommand<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Data _ClearFilterCommand;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenCommand<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Data _CancelCommand;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenMethod<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Data _SearchMethod;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenMethod<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Data _ClearFilterMethod;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenMethod<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Data _CancelMethod;
            #endregion
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            static DetailsClass()
            {
                __SearchFilteredVisitsEntry = new Entry(__SearchFilteredVisits_InvokeInitializeDataWorkspace, __SearchFilteredVisits_InvokeSavingEvent, __SearchFilteredVisits_InvokeSavedEvent, __SearchFilteredVisits_InvokeClosingEvent, __SearchFilteredVisits_InvokeCreated, __SearchFilteredVisits_InvokeActivated, __SearchFilteredVisits_InvokeSaveErrorEvent);
                SearchFilteredVisits.DetailsClass.PropertySetProperties.FilteredVisits.GetType();
                SearchFilteredVisits.DetailsClass.CommandSetProperties.Search.GetType();
                SearchFilteredVisits.DetailsClass.MethodSetProperties.Search.GetType();
            }
            
            private static void __SearchFilteredVisits_InvokeInitializeDataWorkspace(global::LightSwitchApplication.SearchFilteredVisits s, List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
                s.SearchFilteredVisits_InitializeDataWorkspace(saveChangesTo);
            }
            
            private static bool __SearchFilteredVisits_InvokeSavingEvent(global::LightSwitchApplication.SearchFilteredVisits s)
            {
                bool result = false;
                return result;
            }
            
            private static void __SearchFilteredVisits_InvokeSavedEvent(global::LightSwitchApplication.SearchFilteredVisits s)
            {
            }
            
            private static bool __SearchFilteredVisits_InvokeClosingEvent(global::LightSwitchApplication.SearchFilteredVisits s)
            {
                bool result = false;
                return result;
            }
            
            private static void __SearchFilteredVisits_InvokeCreated(global::LightSwitchApplication.SearchFilteredVisits s)
            {
            }
            
            private static void __SearchFilteredVisits_InvokeActivated(global::LightSwitchApplication.SearchFilteredVisits s)
            {
            }
            
            private static bool __SearchFilteredVisits_InvokeSaveErrorEvent(global::LightSwitchApplication.SearchFilteredVisits s, Exception ex)
            {
                bool result = false;
                return result;
            }
            
            public DetailsClass() : 
                    base()
            {
            }
            
            public new SearchFilteredVisits.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new SearchFilteredVisits.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new SearchFilteredVisits.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            private IDataServiceQueryable FilteredVisitsQuery(System.Nullable<int> SalesPersonId, System.Nullable<int> CustomerId, System.Nullable<int> ShopId, System.Nullable<int> VisitTypeId, System.Nullable<int> VisitGoalId, System.Nullable<System.DateTime> DateFrom, System.Nullable<System.DateTime> DateTo)
            {
                return ((IDataServiceQueryable)(Microsoft.LightSwitch.DataServiceQueryable.Include<global::LightSwitchApplication.Visit>(Microsoft.LightSwitch.DataServiceQueryable.Include<global::LightSwitchApplication.Visit>(Microsoft.LightSwitch.DataServiceQueryable.Include<global::LightSwitchApplication.Visit>(base.Screen.DataWorkspace.ApplicationData.FilteredVisits(SalesPersonId, CustomerId, ShopId, VisitTypeId, VisitGoalId, DateFrom, DateTo), "VisitShop"), "VisitGoal"), "VisitSalesPerson")));
            }
            
            private IDataServiceQueryable FilteredSalesPersonsQuery(System.Nullable<int> SalesPersonId)
            {
                return ((IDataServiceQueryable)(base.Screen.DataWorkspace.ApplicationData.FilteredSalesPersons(SalesPersonId)));
            }
            
            private IDataServiceQueryable FilteredShopsBySalesPersonOrCustomerQuery(System.Nullable<int> CustomerId, System.Nullable<int> SalesPersonId, string Name, System.Nullable<int> CategoryId, System.Nullable<int> StateId, System.Nullable<int> TypeId, System.Nullable<int> AreaId, System.Nullable<int> DoorAreaId, System.Nullable<int> Id)
            {
                return ((IDataServiceQueryable)(Microsoft.LightSwitch.DataServiceQueryable.Include<global::LightSwitchApplication.Shop>(base.Screen.DataWorkspace.ApplicationData.FilteredShops(CustomerId, SalesPersonId, Name, CategoryId, StateId, TypeId, AreaId, DoorAreaId, Id), "ShopCustomer")));
            }
            
            private IDataServiceQueryable FilteredVisitGoalsByTypeQuery(System.Nullable<int> VisitTypeId)
            {
                return ((IDataServiceQueryable)(base.Screen.DataWorkspace.ApplicationData.FilteredVisitGoalsByType(VisitTypeId)));
            }
            
            #region PropertySet

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : ScreenPropertySet<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>
            {
                
                public ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Visit> FilteredVisits
                {
                    get
                    {
                        return ((ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Visit>)(base.GetItem(SearchFilteredVisits.DetailsClass.PropertySetProperties.FilteredVisits)));
                    }
                }
                
                public ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, SalesPerson> FilteredSalesPersons
                {
                    get
                    {
                        return ((ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, SalesPerson>)(base.GetItem(SearchFilteredVisits.DetailsClass.PropertySetProperties.FilteredSalesPersons)));
                    }
                }
                
                public ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, SalesPerson> SelectedSalesPerson
                {
                    get
                    {
                        return ((ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, SalesPerson>)(base.GetItem(SearchFilteredVisits.DetailsClass.PropertySetProperties.SelectedSalesPerson)));
                    }
                }
                
                public ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Customer> SelectedCustomer
                {
                    get
                    {
                        return ((ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Customer>)(base.GetItem(SearchFilteredVisits.DetailsClass.PropertySetProperties.SelectedCustomer)));
                    }
                }
                
                public ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Shop> SelectedShop
                {
                    get
                    {
                        return ((ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Shop>)(base.GetItem(SearchFilteredVisits.DetailsClass.PropertySetProperties.SelectedShop)));
                    }
                }
                
                public ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Shop> FilteredShopsBySalesPersonOrCustomer
                {
                    get
                    {
                        return ((ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Shop>)(base.GetItem(SearchFilteredVisits.DetailsClass.PropertySetProperties.FilteredShopsBySalesPersonOrCustomer)));
                    }
                }
                
                public ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, VisitType> SelectedVisitType
                {
                    get
                    {
                        return ((ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, VisitType>)(base.GetItem(SearchFilteredVisits.DetailsClass.PropertySetProperties.SelectedVisitType)));
                    }
                }
                
                public ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, VisitGoal> SelectedVisitGoal
                {
                    get
                    {
                        return ((ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, VisitGoal>)(base.GetItem(SearchFilteredVisits.DetailsClass.PropertySetProperties.SelectedVisitGoal)));
                    }
                }
                
                public ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, VisitGoal> FilteredVisitGoalsByType
                {
                    get
                    {
                        return ((ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, VisitGoal>)(base.GetItem(SearchFilteredVisits.DetailsClass.PropertySetProperties.FilteredVisitGoalsByType)));
                    }
                }
                
                public ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, System.Nullable<System.DateTime>> DateFrom
                {
                    get
                    {
                        return ((ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, System.Nullable<System.DateTime>>)(base.GetItem(SearchFilteredVisits.DetailsClass.PropertySetProperties.DateFrom)));
                    }
                }
                
                public ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, System.Nullable<System.DateTime>> DateTo
                {
                    get
                    {
                        return ((ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, System.Nullable<System.DateTime>>)(base.GetItem(SearchFilteredVisits.DetailsClass.PropertySetProperties.DateTo)));
                    }
                }
            }
            #endregion
            
            #region CommandSet

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class CommandSet : ScreenCommandSet<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>
            {
                
                public ScreenCommand<SearchFilteredVisits, SearchFilteredVisits.DetailsClass> Search
                {
                    get
                    {
                        return ((ScreenCommand<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>)(base.GetItem(SearchFilteredVisits.DetailsClass.CommandSetProperties.Search)));
                    }
                }
                
                public ScreenCommand<SearchFilteredVisits, SearchFilteredVisits.DetailsClass> ClearFilter
                {
                    get
                    {
                        return ((ScreenCommand<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>)(base.GetItem(SearchFilteredVisits.DetailsClass.CommandSetProperties.ClearFilter)));
                    }
                }
                
                public ScreenCommand<SearchFilteredVisits, SearchFilteredVisits.DetailsClass> Cancel
                {
                    get
                    {
                        return ((ScreenCommand<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>)(base.GetItem(SearchFilteredVisits.DetailsClass.CommandSetProperties.Cancel)));
                    }
                }
            }
            #endregion
            
            #region MethodSet

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : ScreenMethodSet<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>
            {
                
                public ScreenMethod<SearchFilteredVisits, SearchFilteredVisits.DetailsClass> Search
                {
                    get
                    {
                        return ((ScreenMethod<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>)(base.GetItem(SearchFilteredVisits.DetailsClass.MethodSetProperties.Search)));
                    }
                }
                
                public ScreenMethod<SearchFilteredVisits, SearchFilteredVisits.DetailsClass> ClearFilter
                {
                    get
                    {
                        return ((ScreenMethod<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>)(base.GetItem(SearchFilteredVisits.DetailsClass.MethodSetProperties.ClearFilter)));
                    }
                }
                
                public ScreenMethod<SearchFilteredVisits, SearchFilteredVisits.DetailsClass> Cancel
                {
                    get
                    {
                        return ((ScreenMethod<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>)(base.GetItem(SearchFilteredVisits.DetailsClass.MethodSetProperties.Cancel)));
                    }
                }
            }
            #endregion

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties 
            {
                #region FilteredVisits
                
                public static readonly ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Visit>.Entry FilteredVisits = new ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Visit>.Entry("FilteredVisits", new DetailsStub<SearchFilteredVisits.DetailsClass, ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Visit>.Data>(_FilteredVisits_Stub), _FilteredVisits_Validate, _FilteredVisits_CreateQuery, _FilteredVisits_SelectionChanged, _FilteredVisits_OnCollectionChanged, _FilteredVisits_OnLoaded);
                
                private static void _FilteredVisits_Stub(DetailsCallback<SearchFilteredVisits.DetailsClass, ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Visit>.Data> c, SearchFilteredVisits.DetailsClass d, object sf)
                {
                    c(d, ref d._FilteredVisits, sf);
                }
                
                private static void _FilteredVisits_Validate(global::LightSwitchApplication.SearchFilteredVisits s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)  
                {
                }
                
                private static IDataServiceQueryable _FilteredVisits_CreateQuery(SearchFilteredVisits.DetailsClass d, object[] args)
                {
                    return d.FilteredVisitsQuery((System.Nullable<int>)(args[0]), (System.Nullable<int>)(args[1]), (System.Nullable<int>)(args[2]), (System.Nullable<int>)(args[3]), (System.Nullable<int>)(args[4]), (System.Nullable<System.DateTime>)(args[5]), (System.Nullable<System.DateTime>)(args[6]));
                }
                
                private static void _FilteredVisits_SelectionChanged(LightSwitchApplication.SearchFilteredVisits s)  
                {
                }
                
                private static void _FilteredVisits_OnCollectionChanged(LightSwitchApplication.SearchFilteredVisits s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)  
                {
                }
                
                private static void _FilteredVisits_OnLoaded(LightSwitchApplication.SearchFilteredVisits s, bool succeeded)
                {
                }
                #endregion
                #region FilteredSalesPersons
                
                public static readonly ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, SalesPerson>.Entry FilteredSalesPersons = new ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, SalesPerson>.Entry("FilteredSalesPersons", new DetailsStub<SearchFilteredVisits.DetailsClass, ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, SalesPerson>.Data>(_FilteredSalesPersons_Stub), _FilteredSalesPersons_Validate, _FilteredSalesPersons_CreateQuery, _FilteredSalesPersons_SelectionChanged, _FilteredSalesPersons_OnCollectionChanged, _FilteredSalesPersons_OnLoaded);
                
                private static void _FilteredSalesPersons_Stub(DetailsCallback<SearchFilteredVisits.DetailsClass, ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, SalesPerson>.Data> c, SearchFilteredVisits.DetailsClass d, object sf)
                {
                    c(d, ref d._FilteredSalesPersons, sf);
                }
                
                private static void _FilteredSalesPersons_Validate(global::LightSwitchApplication.SearchFilteredVisits s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)  
                {
                }
                
                private static IDataServiceQueryable _FilteredSalesPersons_CreateQuery(SearchFilteredVisits.DetailsClass d, object[] args)
                {
                    return d.FilteredSalesPersonsQuery((System.Nullable<int>)(args[0]));
                }
                
                private static void _FilteredSalesPersons_SelectionChanged(LightSwitchApplication.SearchFilteredVisits s)  
                {
                }
                
                private static void _FilteredSalesPersons_OnCollectionChanged(LightSwitchApplication.SearchFilteredVisits s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)  
                {
                }
                
                private static void _FilteredSalesPersons_OnLoaded(LightSwitchApplication.SearchFilteredVisits s, bool succeeded)
                {
                }
                #endregion
                #region SelectedSalesPerson
                
                public static readonly ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, SalesPerson>.Entry SelectedSalesPerson = new ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, SalesPerson>.Entry("SelectedSalesPerson", false, new DetailsStub<SearchFilteredVisits.DetailsClass, ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, SalesPerson>.Data>(_SelectedSalesPerson_Stub), _SelectedSalesPerson_Validate, _SelectedSalesPerson_OnValueChanged);
                
                private static void _SelectedSalesPerson_Stub(DetailsCallback<SearchFilteredVisits.DetailsClass, ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, SalesPerson>.Data> c, SearchFilteredVisits.DetailsClass d, object sf)
                {
                    c(d, ref d._SelectedSalesPerson, sf);
                }
                
                private static void _SelectedSalesPerson_Validate(global::LightSwitchApplication.SearchFilteredVisits s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)  
                {
                }
                
                private static void _SelectedSalesPerson_OnValueChanged(LightSwitchApplication.SearchFilteredVisits s)  
                {
                }
                #endregion
                #region SelectedCustomer
                
                public static readonly ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Customer>.Entry SelectedCustomer = new ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Customer>.Entry("SelectedCustomer", false, new DetailsStub<SearchFilteredVisits.DetailsClass, ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Customer>.Data>(_SelectedCustomer_Stub), _SelectedCustomer_Validate, _SelectedCustomer_OnValueChanged);
                
                private static void _SelectedCustomer_Stub(DetailsCallback<SearchFilteredVisits.DetailsClass, ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Customer>.Data> c, SearchFilteredVisits.DetailsClass d, object sf)
                {
                    c(d, ref d._SelectedCustomer, sf);
                }
                
                private static void _SelectedCustomer_Validate(global::LightSwitchApplication.SearchFilteredVisits s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)  
                {
                }
                
                private static void _SelectedCustomer_OnValueChanged(LightSwitchApplication.SearchFilteredVisits s)  
                {
                }
                #endregion
                #region SelectedShop
                
                public static readonly ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Shop>.Entry SelectedShop = new ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Shop>.Entry("SelectedShop", false, new DetailsStub<SearchFilteredVisits.DetailsClass, ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Shop>.Data>(_SelectedShop_Stub), _SelectedShop_Validate, _SelectedShop_OnValueChanged);
                
                private static void _SelectedShop_Stub(DetailsCallback<SearchFilteredVisits.DetailsClass, ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Shop>.Data> c, SearchFilteredVisits.DetailsClass d, object sf)
                {
                    c(d, ref d._SelectedShop, sf);
                }
                
                private static void _SelectedShop_Validate(global::LightSwitchApplication.SearchFilteredVisits s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)  
                {
                }
                
                private static void _SelectedShop_OnValueChanged(LightSwitchApplication.SearchFilteredVisits s)  
                {
                }
                #endregion
                #region FilteredShopsBySalesPersonOrCustomer
                
                public static readonly ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Shop>.Entry FilteredShopsBySalesPersonOrCustomer = new ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Shop>.Entry("FilteredShopsBySalesPersonOrCustomer", new DetailsStub<SearchFilteredVisits.DetailsClass, ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Shop>.Data>(_FilteredShopsBySalesPersonOrCustomer_Stub), _FilteredShopsBySalesPersonOrCustomer_Validate, _FilteredShopsBySalesPersonOrCustomer_CreateQuery, _FilteredShopsBySalesPersonOrCustomer_SelectionChanged, _FilteredShopsBySalesPersonOrCustomer_OnCollectionChanged, _FilteredShopsBySalesPersonOrCustomer_OnLoaded);
                
                private static void _FilteredShopsBySalesPersonOrCustomer_Stub(DetailsCallback<SearchFilteredVisits.DetailsClass, ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, Shop>.Data> c, SearchFilteredVisits.DetailsClass d, object sf)
                {
                    c(d, ref d._FilteredShopsBySalesPersonOrCustomer, sf);
                }
                
                private static void _FilteredShopsBySalesPersonOrCustomer_Validate(global::LightSwitchApplication.SearchFilteredVisits s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)  
                {
                }
                
                private static IDataServiceQueryable _FilteredShopsBySalesPersonOrCustomer_CreateQuery(SearchFilteredVisits.DetailsClass d, object[] args)
                {
                    return d.FilteredShopsBySalesPersonOrCustomerQuery((System.Nullable<int>)(args[0]), (System.Nullable<int>)(args[1]), ((string)(args[2])), (System.Nullable<int>)(args[3]), (System.Nullable<int>)(args[4]), (System.Nullable<int>)(args[5]), (System.Nullable<int>)(args[6]), (System.Nullable<int>)(args[7]), (System.Nullable<int>)(args[8]));
                }
                
                private static void _FilteredShopsBySalesPersonOrCustomer_SelectionChanged(LightSwitchApplication.SearchFilteredVisits s)  
                {
                }
                
                private static void _FilteredShopsBySalesPersonOrCustomer_OnCollectionChanged(LightSwitchApplication.SearchFilteredVisits s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)  
                {
                }
                
                private static void _FilteredShopsBySalesPersonOrCustomer_OnLoaded(LightSwitchApplication.SearchFilteredVisits s, bool succeeded)
                {
                }
                #endregion
                #region SelectedVisitType
                
                public static readonly ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, VisitType>.Entry SelectedVisitType = new ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, VisitType>.Entry("SelectedVisitType", false, new DetailsStub<SearchFilteredVisits.DetailsClass, ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, VisitType>.Data>(_SelectedVisitType_Stub), _SelectedVisitType_Validate, _SelectedVisitType_OnValueChanged);
                
                private static void _SelectedVisitType_Stub(DetailsCallback<SearchFilteredVisits.DetailsClass, ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, VisitType>.Data> c, SearchFilteredVisits.DetailsClass d, object sf)
                {
                    c(d, ref d._SelectedVisitType, sf);
                }
                
                private static void _SelectedVisitType_Validate(global::LightSwitchApplication.SearchFilteredVisits s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)  
                {
                }
                
                private static void _SelectedVisitType_OnValueChanged(LightSwitchApplication.SearchFilteredVisits s)  
                {
                }
                #endregion
                #region SelectedVisitGoal
                
                public static readonly ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, VisitGoal>.Entry SelectedVisitGoal = new ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, VisitGoal>.Entry("SelectedVisitGoal", false, new DetailsStub<SearchFilteredVisits.DetailsClass, ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, VisitGoal>.Data>(_SelectedVisitGoal_Stub), _SelectedVisitGoal_Validate, _SelectedVisitGoal_OnValueChanged);
                
                private static void _SelectedVisitGoal_Stub(DetailsCallback<SearchFilteredVisits.DetailsClass, ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, VisitGoal>.Data> c, SearchFilteredVisits.DetailsClass d, object sf)
                {
                    c(d, ref d._SelectedVisitGoal, sf);
                }
                
                private static void _SelectedVisitGoal_Validate(global::LightSwitchApplication.SearchFilteredVisits s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)  
                {
                }
                
                private static void _SelectedVisitGoal_OnValueChanged(LightSwitchApplication.SearchFilteredVisits s)  
                {
                }
                #endregion
                #region FilteredVisitGoalsByType
                
                public static readonly ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, VisitGoal>.Entry FilteredVisitGoalsByType = new ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, VisitGoal>.Entry("FilteredVisitGoalsByType", new DetailsStub<SearchFilteredVisits.DetailsClass, ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, VisitGoal>.Data>(_FilteredVisitGoalsByType_Stub), _FilteredVisitGoalsByType_Validate, _FilteredVisitGoalsByType_CreateQuery, _FilteredVisitGoalsByType_SelectionChanged, _FilteredVisitGoalsByType_OnCollectionChanged, _FilteredVisitGoalsByType_OnLoaded);
                
                private static void _FilteredVisitGoalsByType_Stub(DetailsCallback<SearchFilteredVisits.DetailsClass, ScreenCollectionProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, VisitGoal>.Data> c, SearchFilteredVisits.DetailsClass d, object sf)
                {
                    c(d, ref d._FilteredVisitGoalsByType, sf);
                }
                
                private static void _FilteredVisitGoalsByType_Validate(global::LightSwitchApplication.SearchFilteredVisits s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)  
                {
                }
                
                private static IDataServiceQueryable _FilteredVisitGoalsByType_CreateQuery(SearchFilteredVisits.DetailsClass d, object[] args)
                {
                    return d.FilteredVisitGoalsByTypeQuery((System.Nullable<int>)(args[0]));
                }
                
                private static void _FilteredVisitGoalsByType_SelectionChanged(LightSwitchApplication.SearchFilteredVisits s)  
                {
                }
                
                private static void _FilteredVisitGoalsByType_OnCollectionChanged(LightSwitchApplication.SearchFilteredVisits s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)  
                {
                }
                
                private static void _FilteredVisitGoalsByType_OnLoaded(LightSwitchApplication.SearchFilteredVisits s, bool succeeded)
                {
                }
                #endregion
                #region DateFrom
                
                public static readonly ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, System.Nullable<System.DateTime>>.Entry DateFrom = new ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, System.Nullable<System.DateTime>>.Entry("DateFrom", false, new DetailsStub<SearchFilteredVisits.DetailsClass, ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, System.Nullable<System.DateTime>>.Data>(_DateFrom_Stub), _DateFrom_Validate, _DateFrom_OnValueChanged);
                
                private static void _DateFrom_Stub(DetailsCallback<SearchFilteredVisits.DetailsClass, ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, System.Nullable<System.DateTime>>.Data> c, SearchFilteredVisits.DetailsClass d, object sf)
                {
                    c(d, ref d._DateFrom, sf);
                }
                
                private static void _DateFrom_Validate(global::LightSwitchApplication.SearchFilteredVisits s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)  
                {
                }
                
                private static void _DateFrom_OnValueChanged(LightSwitchApplication.SearchFilteredVisits s)  
                {
                }
                #endregion
                #region DateTo
                
                public static readonly ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, System.Nullable<System.DateTime>>.Entry DateTo = new ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, System.Nullable<System.DateTime>>.Entry("DateTo", false, new DetailsStub<SearchFilteredVisits.DetailsClass, ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, System.Nullable<System.DateTime>>.Data>(_DateTo_Stub), _DateTo_Validate, _DateTo_OnValueChanged);
                
                private static void _DateTo_Stub(DetailsCallback<SearchFilteredVisits.DetailsClass, ScreenLocalProperty<SearchFilteredVisits, SearchFilteredVisits.DetailsClass, System.Nullable<System.DateTime>>.Data> c, SearchFilteredVisits.DetailsClass d, object sf)
                {
                    c(d, ref d._DateTo, sf);
                }
                
                private static void _DateTo_Validate(global::LightSwitchApplication.SearchFilteredVisits s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)  
                {
                }
                
                private static void _DateTo_OnValueChanged(LightSwitchApplication.SearchFilteredVisits s)  
                {
                }
                #endregion
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties 
            {
                #region Search
                
                public static readonly ScreenCommand<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Entry Search = new ScreenCommand<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Entry("Search", new DetailsStub<SearchFilteredVisits.DetailsClass, ScreenCommand<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Data>(_Search_Stub), _Search_CreateExecutableObject);
                
                private static void _Search_Stub(DetailsCallback<SearchFilteredVisits.DetailsClass, ScreenCommand<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Data> c, SearchFilteredVisits.DetailsClass d, object sf)
                {
                    c(d, ref d._SearchCommand, sf);
                }
                
                private static IExecutable _Search_CreateExecutableObject(SearchFilteredVisits.DetailsClass d)
                {
                    return d.Methods.Search.CreateInvocation();
                }
                #endregion
                #region ClearFilter
                
                public static readonly ScreenCommand<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Entry ClearFilter = new ScreenCommand<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Entry("ClearFilter", new DetailsStub<SearchFilteredVisits.DetailsClass, ScreenCommand<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Data>(_ClearFilter_Stub), _ClearFilter_CreateExecutableObject);
                
                private static void _ClearFilter_Stub(DetailsCallback<SearchFilteredVisits.DetailsClass, ScreenCommand<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Data> c, SearchFilteredVisits.DetailsClass d, object sf)
                {
                    c(d, ref d._ClearFilterCommand, sf);
                }
                
                private static IExecutable _ClearFilter_CreateExecutableObject(SearchFilteredVisits.DetailsClass d)
                {
                    return d.Methods.ClearFilter.CreateInvocation();
                }
                #endregion
                #region Cancel
                
                public static readonly ScreenCommand<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Entry Cancel = new ScreenCommand<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Entry("Cancel", new DetailsStub<SearchFilteredVisits.DetailsClass, ScreenCommand<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Data>(_Cancel_Stub), _Cancel_CreateExecutableObject);
                
                private static void _Cancel_Stub(DetailsCallback<SearchFilteredVisits.DetailsClass, ScreenCommand<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Data> c, SearchFilteredVisits.DetailsClass d, object sf)
                {
                    c(d, ref d._CancelCommand, sf);
                }
                
                private static IExecutable _Cancel_CreateExecutableObject(SearchFilteredVisits.DetailsClass d)
                {
                    return d.Methods.Cancel.CreateInvocation();
                }
                #endregion
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties 
            {
                #region Search
                
                public static readonly ScreenMethod<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Entry Search = new ScreenMethod<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Entry("Search", new DetailsStub<SearchFilteredVisits.DetailsClass, ScreenMethod<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Data>(_Search_Stub), _Search_CanInvoke, _Search_InvokeMethod);
                
                private static void _Search_Stub(DetailsCallback<SearchFilteredVisits.DetailsClass, ScreenMethod<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Data> c, SearchFilteredVisits.DetailsClass d, object sf)
                {
                    c(d, ref d._SearchMethod, sf);
                }
                
                private static Exception _Search_CanInvoke(SearchFilteredVisits.DetailsClass d, ReadOnlyCollection<object> args, Exception ex)
                {
                    bool result = true;
                    if (result == false)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _Search_InvokeMethod(SearchFilteredVisits.DetailsClass d, ReadOnlyCollection<object> args)
                {
                    d.Screen.Search_Execute();
                }
                #endregion
                #region ClearFilter
                
                public static readonly ScreenMethod<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Entry ClearFilter = new ScreenMethod<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Entry("ClearFilter", new DetailsStub<SearchFilteredVisits.DetailsClass, ScreenMethod<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Data>(_ClearFilter_Stub), _ClearFilter_CanInvoke, _ClearFilter_InvokeMethod);
                
                private static void _ClearFilter_Stub(DetailsCallback<SearchFilteredVisits.DetailsClass, ScreenMethod<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Data> c, SearchFilteredVisits.DetailsClass d, object sf)
                {
                    c(d, ref d._ClearFilterMethod, sf);
                }
                
                private static Exception _ClearFilter_CanInvoke(SearchFilteredVisits.DetailsClass d, ReadOnlyCollection<object> args, Exception ex)
                {
                    bool result = true;
                    if (result == false)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ClearFilter_InvokeMethod(SearchFilteredVisits.DetailsClass d, ReadOnlyCollection<object> args)
                {
                    d.Screen.ClearFilter_Execute();
                }
                #endregion
                #region Cancel
                
                public static readonly ScreenMethod<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Entry Cancel = new ScreenMethod<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Entry("Cancel", new DetailsStub<SearchFilteredVisits.DetailsClass, ScreenMethod<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Data>(_Cancel_Stub), _Cancel_CanInvoke, _Cancel_InvokeMethod);
                
                private static void _Cancel_Stub(DetailsCallback<SearchFilteredVisits.DetailsClass, ScreenMethod<SearchFilteredVisits, SearchFilteredVisits.DetailsClass>.Data> c, SearchFilteredVisits.DetailsClass d, object sf)
                {
                    c(d, ref d._CancelMethod, sf);
                }
                
                private static Exception _Cancel_CanInvoke(SearchFilteredVisits.DetailsClass d, ReadOnlyCollection<object> args, Exception ex)
                {
                    bool result = true;
                    if (result == false)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _Cancel_InvokeMethod(SearchFilteredVisits.DetailsClass d, ReadOnlyCollection<object> args)
                {
                    d.Screen.Cancel_Execute();
                }
                #endregion
            }
        }
    }
}
