namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Client.Framework;
    using Microsoft.LightSwitch.Client.Framework.Controls;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Client;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Framework.EntityStandardOperations;
    using Microsoft.LightSwitch.Framework.Internal;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Runtime;
    using Microsoft.LightSwitch.Runtime.Rules;
    using Microsoft.LightSwitch.Security;
    using Microsoft.LightSwitch.Threading;
    
    #region SearchFilteredAddresses
    [CompilerGenerated()]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class SearchFilteredAddresses : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<SearchFilteredAddresses, SearchFilteredAddresses.DetailsClass>
    {
        [DebuggerNonUserCode()]
        [CompilerGenerated()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private SearchFilteredAddresses()
            : base("LightSwitchApplication:SearchFilteredAddresses")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredAddresses, SearchFilteredAddresses.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// This is the factory method that the generated ScreenImplementation will invoke to create a new instance of your class when the screen is created. Do
        /// not modify the method name or method signature.
        /// </summary>
        [DebuggerNonUserCode()]
        [CompilerGenerated()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static global::LightSwitchApplication.SearchFilteredAddresses CreateInstance()
        {
            return new SearchFilteredAddresses();
        }
        
        /// <summary>
        /// Return a typed view of the parent Application object.
        /// </summary>
        [DebuggerNonUserCode()]
        [CompilerGenerated()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Return a typed view of the parent DataWorkspace object.
        /// </summary>
        [DebuggerNonUserCode()]
        [CompilerGenerated()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)(this.Details)).DataWorkspace));
            }
        }

        [DebuggerNonUserCode()]
        [CompilerGenerated()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Address> FilteredAddresses
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredAddresses, SearchFilteredAddresses.DetailsClass>.GetValue<global::LightSwitchApplication.Address>(this, DetailsClass.PropertySetProperties.FilteredAddresses);
            }
        }

        [DebuggerNonUserCode()]
        [CompilerGenerated()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string AddressFilterTerm
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredAddresses, SearchFilteredAddresses.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.AddressFilterTerm);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredAddresses, SearchFilteredAddresses.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.AddressFilterTerm, value);
            }
        }

        [DebuggerNonUserCode()]
        [CompilerGenerated()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::System.Nullable<int> CustomerId
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredAddresses, SearchFilteredAddresses.DetailsClass>.GetValue<global::System.Nullable<int>>(this, DetailsClass.PropertySetProperties.CustomerId);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredAddresses, SearchFilteredAddresses.DetailsClass>.SetValue<global::System.Nullable<int>>(this, DetailsClass.PropertySetProperties.CustomerId, value);
            }
        }

        [DebuggerNonUserCode()]
        [CompilerGenerated()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::System.Nullable<int> SalesPersonId
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredAddresses, SearchFilteredAddresses.DetailsClass>.GetValue<global::System.Nullable<int>>(this, DetailsClass.PropertySetProperties.SalesPersonId);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredAddresses, SearchFilteredAddresses.DetailsClass>.SetValue<global::System.Nullable<int>>(this, DetailsClass.PropertySetProperties.SalesPersonId, value);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [CompilerGenerated()]
        [DebuggerNonUserCode()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchFilteredAddresses, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            /// <summary>
            /// A Shared internal implementation object which is provided to the Screen instance on construction.  Consumers of the Screen should not use this
            /// value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.SearchFilteredAddresses, global::LightSwitchApplication.SearchFilteredAddresses.DetailsClass>.Entry __SearchFilteredAddressesEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredAddresses, DetailsClass, LightSwitchApplication.Address>.Data _FilteredAddresses;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAddresses, DetailsClass, string>.Data _AddressFilterTerm;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAddresses, DetailsClass, global::System.Nullable<int>>.Data _CustomerId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAddresses, DetailsClass, global::System.Nullable<int>>.Data _SalesPersonId;
            
            static DetailsClass()
            {
                __SearchFilteredAddressesEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.SearchFilteredAddresses, global::LightSwitchApplication.SearchFilteredAddresses.DetailsClass>.Entry(__SearchFilteredAddresses_InvokeInitializeDataWorkspace, __SearchFilteredAddresses_InvokeSavingEvent, __SearchFilteredAddresses_InvokeSavedEvent, __SearchFilteredAddresses_InvokeClosingEvent, __SearchFilteredAddresses_InvokeCreated, __SearchFilteredAddresses_InvokeActivated, __SearchFilteredAddresses_InvokeSaveErrorEvent);
                var initializeEntry = PropertySetProperties.FilteredAddresses;
            }
            
            private static void __SearchFilteredAddresses_InvokeInitializeDataWorkspace(global::LightSwitchApplication.SearchFilteredAddresses s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
                s.SearchFilteredAddresses_InitializeDataWorkspace(saveChangesTo);
            }
            
            private static bool __SearchFilteredAddresses_InvokeSavingEvent(global::LightSwitchApplication.SearchFilteredAddresses s)
            {
                bool result = false;
                return result;
            }
            
            private static void __SearchFilteredAddresses_InvokeSavedEvent(global::LightSwitchApplication.SearchFilteredAddresses s)
            {
            }
            
            private static bool __SearchFilteredAddresses_InvokeClosingEvent(global::LightSwitchApplication.SearchFilteredAddresses s)
            {
                bool result = false;
                return result;
            }
            
            private static void __SearchFilteredAddresses_InvokeCreated(global::LightSwitchApplication.SearchFilteredAddresses s)
            {
            }
            
            private static void __SearchFilteredAddresses_InvokeActivated(global::LightSwitchApplication.SearchFilteredAddresses s)
            {
            }
            
            private static bool __SearchFilteredAddresses_InvokeSaveErrorEvent(global::LightSwitchApplication.SearchFilteredAddresses s, global::System.Exception ex)
            {
                bool result = false;
                return result;
            }
            
            /// <summary>
            /// Constructor.
            /// </summary>
            public DetailsClass()
            {
            }
            
            public new global::LightSwitchApplication.SearchFilteredAddresses.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new global::LightSwitchApplication.SearchFilteredAddresses.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new global::LightSwitchApplication.SearchFilteredAddresses.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Returns a query that can retrieve all of the Addresses_SearchFiltered entities for the given parameter values.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable FilteredAddressesQuery(global::System.Nullable<int> CustomerId, global::System.Nullable<int> SalesPersonId, string FilterTerm)
            {
                return ((global::Microsoft.LightSwitch.IDataServiceQueryable)(global::Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.Address>(global::Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.Address>(global::Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.Address>(global::Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.Address>(global::Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.Address>(global::Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.Address>(global::Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.Address>(base.Screen.DataWorkspace.ApplicationData.AddressesForSearch(CustomerId, SalesPersonId, FilterTerm), "CountryRegion"), "StateProvince"), "City"), "Shop"), "Customer"), "SalesPerson"), "Contact")));
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [CompilerGenerated()]
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<SearchFilteredAddresses, DetailsClass>
            {
                /// <summary>
                /// The FilteredAddresses query at runtime
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredAddresses, DetailsClass, LightSwitchApplication.Address> FilteredAddresses
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredAddresses, DetailsClass, LightSwitchApplication.Address>)(base.GetItem(PropertySetProperties.FilteredAddresses)));
                    }
                }
                
                /// <summary>
                /// A local property.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAddresses, DetailsClass, string> AddressFilterTerm
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAddresses, DetailsClass, string>)(base.GetItem(PropertySetProperties.AddressFilterTerm)));
                    }
                }
                
                /// <summary>
                /// A local property.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAddresses, DetailsClass, global::System.Nullable<int>> CustomerId
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAddresses, DetailsClass, global::System.Nullable<int>>)(base.GetItem(PropertySetProperties.CustomerId)));
                    }
                }
                
                /// <summary>
                /// A local property.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAddresses, DetailsClass, global::System.Nullable<int>> SalesPersonId
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAddresses, DetailsClass, global::System.Nullable<int>>)(base.GetItem(PropertySetProperties.SalesPersonId)));
                    }
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [CompilerGenerated()]
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<SearchFilteredAddresses, DetailsClass>
            {
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [CompilerGenerated()]
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<SearchFilteredAddresses, DetailsClass>
            {
            }
            
            /// <summary>
            /// This class defines the accessors for the properties defined on this screen. It must be public as part of the internal properties framework. This class
            /// is designed to be used only as a token to provide access to various portions of the public API.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [CompilerGenerated()]
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class PropertySetProperties
            {
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredAddresses, DetailsClass, LightSwitchApplication.Address>.Entry FilteredAddresses = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredAddresses, DetailsClass, LightSwitchApplication.Address>.Entry("FilteredAddresses", _FilteredAddresses_Stub, _FilteredAddresses_Validate, _FilteredAddresses_CreateQuery, _FilteredAddresses_SelectionChanged, _FilteredAddresses_OnCollectionChanged, _FilteredAddresses_OnLoaded);
                
                [CompilerGenerated()]
                private static void _FilteredAddresses_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SearchFilteredAddresses.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchFilteredAddresses, SearchFilteredAddresses.DetailsClass, LightSwitchApplication.Address>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FilteredAddresses, sf);
                }

                [CompilerGenerated()]
                private static void _FilteredAddresses_Validate(global::LightSwitchApplication.SearchFilteredAddresses s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                [CompilerGenerated()]
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _FilteredAddresses_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.FilteredAddressesQuery(((global::System.Nullable<int>)(args[0])), ((global::System.Nullable<int>)(args[1])), ((string)(args[2])));
                }
                
                [CompilerGenerated()]
                private static void _FilteredAddresses_SelectionChanged(global::LightSwitchApplication.SearchFilteredAddresses s)
                {
                }
                
                [CompilerGenerated()]
                private static void _FilteredAddresses_OnCollectionChanged(global::LightSwitchApplication.SearchFilteredAddresses s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                [CompilerGenerated()]
                private static void _FilteredAddresses_OnLoaded(global::LightSwitchApplication.SearchFilteredAddresses s, bool succeeded)
                {
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAddresses, DetailsClass, string>.Entry AddressFilterTerm = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAddresses, DetailsClass, string>.Entry("AddressFilterTerm", false, _AddressFilterTerm_Stub, _AddressFilterTerm_Validate, _AddressFilterTerm_OnValueChanged);
                
                [CompilerGenerated()]
                private static void _AddressFilterTerm_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SearchFilteredAddresses.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAddresses, SearchFilteredAddresses.DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._AddressFilterTerm, sf);
                }
                
                [CompilerGenerated()]
                private static void _AddressFilterTerm_Validate(global::LightSwitchApplication.SearchFilteredAddresses s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                [CompilerGenerated()]
                private static void _AddressFilterTerm_OnValueChanged(global::LightSwitchApplication.SearchFilteredAddresses s)
                {
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAddresses, DetailsClass, global::System.Nullable<int>>.Entry CustomerId = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAddresses, DetailsClass, global::System.Nullable<int>>.Entry("CustomerId", false, _CustomerId_Stub, _CustomerId_Validate, _CustomerId_OnValueChanged);
                
                [CompilerGenerated()]
                private static void _CustomerId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SearchFilteredAddresses.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAddresses, SearchFilteredAddresses.DetailsClass, global::System.Nullable<int>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerId, sf);
                }

                [CompilerGenerated()]
                private static void _CustomerId_Validate(global::LightSwitchApplication.SearchFilteredAddresses s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                [CompilerGenerated()]
                private static void _CustomerId_OnValueChanged(global::LightSwitchApplication.SearchFilteredAddresses s)
                {
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAddresses, DetailsClass, global::System.Nullable<int>>.Entry SalesPersonId = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAddresses, DetailsClass, global::System.Nullable<int>>.Entry("SalesPersonId", false, _SalesPersonId_Stub, _SalesPersonId_Validate, _SalesPersonId_OnValueChanged);
                
                [CompilerGenerated()]
                private static void _SalesPersonId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SearchFilteredAddresses.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<SearchFilteredAddresses, SearchFilteredAddresses.DetailsClass, global::System.Nullable<int>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SalesPersonId, sf);
                }
                
                [CompilerGenerated()]
                private static void _SalesPersonId_Validate(global::LightSwitchApplication.SearchFilteredAddresses s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                [CompilerGenerated()]
                private static void _SalesPersonId_OnValueChanged(global::LightSwitchApplication.SearchFilteredAddresses s)
                {
                }
            }
            
            /// <summary>
            /// This class defines the accessors for the CommandBarItems defined on this screen. It must be public as part of the internal commanding framework.
            /// It is designed to be used only as a token to provide access to various portions of the public API.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [CompilerGenerated()]
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class CommandSetProperties
            {
            }
            
            /// <summary>
            /// This class defines the accessors for the methods defined on this screen. It must be public as part of the internal methods framework. This class
            /// is designed to be used only as a token to provide access to various portions of the public API.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [CompilerGenerated()]
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class MethodSetProperties
            {
            }
        }

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		private void SearchFilteredAddresses_InitializeDataWorkspace(List<IDataService> saveChangesTo)
		{
			if (Application.User.HasPermission("LightSwitchApplication:CenEditAddress"))
			{
				return;
			}

			if (Application.User.HasPermission("LightSwitchApplication:CanSearchAddress") && 
				(Application.User.HasPermission("LightSwitchApplication:CanManageMyShop") 
				|| Application.User.HasPermission("LightSwitchApplication:CanManageMySalesOrder") 
				|| Application.User.HasPermission("LightSwitchApplication:CanManageMyVisit")))
			{
				SalesPersonId = -1;
				CustomerId = -1;

				string user = Application.User.FullName;

				foreach(SalesPerson pers in
					this.DataWorkspace.ApplicationData.SalesPersons)
				{
					if(pers.aspnet_Profile != null && pers.aspnet_Profile.PropertyValuesString == user)
					{
						SalesPersonId = pers.Id;
						break;
					}
				}

				foreach(Customer cust in
				    this.DataWorkspace.ApplicationData.Customers.Where(c => c.aspnet_Profile_UserId != null))
				{
					if(cust.aspnet_Profile != null && cust.aspnet_Profile.PropertyValuesString == user)
					{
						CustomerId = cust.Id;
						break;
					}
				}
			}
			else
			{
				SalesPersonId = -1;
				CustomerId = -1;
			}
		}
    }
    #endregion
}
