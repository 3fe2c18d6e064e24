using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Threading;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class SearchFilteredContacts : ScreenObject<SearchFilteredContacts, SearchFilteredContacts.DetailsClass>
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void SearchFilteredContacts_InitializeDataWorkspace(List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
            if (this.Application.User.HasPermission(Permissions.CanEditContact))
            {
                return;
            }
            
            if (this.Application.User.HasPermission(Permissions.CanSearchContact) &&
                this.Application.User.HasPermission(Permissions.CanManageMyShop))
            {
                this.SalesPersonId = -1;
                this.CustomerId = -1;

                string userFullName = this.Application.User.FullName;

                foreach (var salesPerson in this.DataWorkspace.ApplicationData.SalesPersons)
                {
                    if (salesPerson.aspnet_Profile != null &&
                        salesPerson.aspnet_Profile.PropertyValuesString == userFullName)
                    {
                        this.SalesPersonId = salesPerson.Id;
                        break;
                    }
                }

                foreach (var customer in this.DataWorkspace.ApplicationData.Customers.Where(c => c.aspnet_Profile_UserId != null))
                {
                    if (customer.aspnet_Profile != null &&
                        customer.aspnet_Profile.PropertyValuesString == userFullName)
                    {
                        this.CustomerId = customer.Id;
                        break;
                    }
                }
            }
            else
            {
                this.SalesPersonId = -1;
                this.CustomerId = -1;
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        private SearchFilteredContacts()
            : base("LightSwitchApplication:SearchFilteredContacts")
        {
            ScreenDetails<SearchFilteredContacts, SearchFilteredContacts.DetailsClass>.Initialize(this);
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static SearchFilteredContacts CreateInstance()
        {
            return new SearchFilteredContacts();
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        private Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)((IScreenDetails)this.Details).DataWorkspace;
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public VisualCollection<Contact> ContactsForSearch
        {
            get
            {
                return ScreenDetails<SearchFilteredContacts, SearchFilteredContacts.DetailsClass>.GetValue<Contact>(this, SearchFilteredContacts.DetailsClass.PropertySetProperties.ContactsForSearch);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public string ContactFilterTerm
        {
            get
            {
                return ScreenDetails<SearchFilteredContacts, SearchFilteredContacts.DetailsClass>.GetValue<string>(this, SearchFilteredContacts.DetailsClass.PropertySetProperties.ContactFilterTerm);
            }
            set
            {
                ScreenDetails<SearchFilteredContacts, SearchFilteredContacts.DetailsClass>.SetValue<string>(this, SearchFilteredContacts.DetailsClass.PropertySetProperties.ContactFilterTerm, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public int? CustomerId
        {
            get
            {
                return ScreenDetails<SearchFilteredContacts, SearchFilteredContacts.DetailsClass>.GetValue<int?>(this, SearchFilteredContacts.DetailsClass.PropertySetProperties.CustomerId);
            }
            set
            {
                ScreenDetails<SearchFilteredContacts, SearchFilteredContacts.DetailsClass>.SetValue<int?>(this, SearchFilteredContacts.DetailsClass.PropertySetProperties.CustomerId, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public int? SalesPersonId
        {
            get
            {
                return ScreenDetails<SearchFilteredContacts, SearchFilteredContacts.DetailsClass>.GetValue<int?>(this, SearchFilteredContacts.DetailsClass.PropertySetProperties.SalesPersonId);
            }
            set
            {
                ScreenDetails<SearchFilteredContacts, SearchFilteredContacts.DetailsClass>.SetValue<int?>(this, SearchFilteredContacts.DetailsClass.PropertySetProperties.SalesPersonId, value);
            }
        }

        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class DetailsClass : ScreenDetails<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, SearchFilteredContacts.DetailsClass.PropertySet, SearchFilteredContacts.DetailsClass.CommandSet, SearchFilteredContacts.DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ScreenDetails<SearchFilteredContacts, SearchFilteredContacts.DetailsClass>.Entry __SearchFilteredContactsEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, Contact>.Data _ContactsForSearch;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, string>.Data _ContactFilterTerm;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, int?>.Data _CustomerId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, int?>.Data _SalesPersonId;

            static DetailsClass()
            {
                __SearchFilteredContactsEntry = new ScreenDetails<SearchFilteredContacts, SearchFilteredContacts.DetailsClass>.Entry(
                    new Action<SearchFilteredContacts, List<IDataService>>(__SearchFilteredContacts_InvokeInitializeDataWorkspace),
                    new Func<SearchFilteredContacts, bool>(__SearchFilteredContacts_InvokeSavingEvent),
                    new Action<SearchFilteredContacts>(__SearchFilteredContacts_InvokeSavedEvent),
                    new Func<SearchFilteredContacts, bool>(__SearchFilteredContacts_InvokeClosingEvent),
                    new Action<SearchFilteredContacts>(__SearchFilteredContacts_InvokeCreated),
                    new Action<SearchFilteredContacts>(__SearchFilteredContacts_InvokeActivated),
                    new Func<SearchFilteredContacts, Exception, bool>(__SearchFilteredContacts_InvokeSaveErrorEvent));
                object initializeEntry = SearchFilteredContacts.DetailsClass.PropertySetProperties.ContactsForSearch;
            }

            private static void __SearchFilteredContacts_InvokeInitializeDataWorkspace(SearchFilteredContacts s, List<IDataService> saveChangesTo)
            {
                s.SearchFilteredContacts_InitializeDataWorkspace(saveChangesTo);
            }

            private static bool __SearchFilteredContacts_InvokeSavingEvent(SearchFilteredContacts s)
            {
                return false;
            }

            private static void __SearchFilteredContacts_InvokeSavedEvent(SearchFilteredContacts s)
            {
            }

            private static bool __SearchFilteredContacts_InvokeClosingEvent(SearchFilteredContacts s)
            {
                return false;
            }

            private static void __SearchFilteredContacts_InvokeCreated(SearchFilteredContacts s)
            {
            }

            private static void __SearchFilteredContacts_InvokeActivated(SearchFilteredContacts s)
            {
            }

            private static bool __SearchFilteredContacts_InvokeSaveErrorEvent(SearchFilteredContacts s, Exception ex)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            public new SearchFilteredContacts.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            public new SearchFilteredContacts.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new SearchFilteredContacts.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            private IDataServiceQueryable ContactsForSearchQuery(int? CustomerId, int? SalesPersonId, string FilterTerm)
            {
                return DataServiceQueryable.Include<Contact>(
                    DataServiceQueryable.Include<Contact>(
                        DataServiceQueryable.Include<Contact>(
                            base.Screen.DataWorkspace.ApplicationData.ContactsForSearch(CustomerId, SalesPersonId, FilterTerm),
                            "ContactCustomer"),
                        "ContactShop"),
                    "ContactSalesPerson");
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            public sealed class PropertySet : ScreenPropertySet<SearchFilteredContacts, SearchFilteredContacts.DetailsClass>
            {
                public ScreenCollectionProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, Contact> ContactsForSearch
                {
                    get
                    {
                        return (ScreenCollectionProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, Contact>)base.GetItem(SearchFilteredContacts.DetailsClass.PropertySetProperties.ContactsForSearch);
                    }
                }

                public ScreenLocalProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, string> ContactFilterTerm
                {
                    get
                    {
                        return (ScreenLocalProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, string>)base.GetItem(SearchFilteredContacts.DetailsClass.PropertySetProperties.ContactFilterTerm);
                    }
                }

                public ScreenLocalProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, int?> CustomerId
                {
                    get
                    {
                        return (ScreenLocalProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, int?>)base.GetItem(SearchFilteredContacts.DetailsClass.PropertySetProperties.CustomerId);
                    }
                }

                public ScreenLocalProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, int?> SalesPersonId
                {
                    get
                    {
                        return (ScreenLocalProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, int?>)base.GetItem(SearchFilteredContacts.DetailsClass.PropertySetProperties.SalesPersonId);
                    }
                }

                public PropertySet()
                {
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class CommandSet : ScreenCommandSet<SearchFilteredContacts, SearchFilteredContacts.DetailsClass>
            {
                public CommandSet()
                {
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            public sealed class MethodSet : ScreenMethodSet<SearchFilteredContacts, SearchFilteredContacts.DetailsClass>
            {
                public MethodSet()
                {
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode]
            internal sealed class PropertySetProperties
            {
                private static void _ContactsForSearch_Stub(DetailsCallback<SearchFilteredContacts.DetailsClass, ScreenCollectionProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, Contact>.Data> c, SearchFilteredContacts.DetailsClass d, object sf)
                {
                    c(d, ref d._ContactsForSearch, sf);
                }

                private static void _ContactsForSearch_Validate(SearchFilteredContacts s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _ContactsForSearch_CreateQuery(SearchFilteredContacts.DetailsClass d, object[] args)
                {
                    return d.ContactsForSearchQuery((int?)args[0], (int?)args[1], (string)args[2]);
                }

                private static void _ContactsForSearch_SelectionChanged(SearchFilteredContacts s)
                {
                }

                private static void _ContactsForSearch_OnCollectionChanged(SearchFilteredContacts s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ContactsForSearch_OnLoaded(SearchFilteredContacts s, bool succeeded)
                {
                }

                private static void _ContactFilterTerm_Stub(DetailsCallback<SearchFilteredContacts.DetailsClass, ScreenLocalProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, string>.Data> c, SearchFilteredContacts.DetailsClass d, object sf)
                {
                    c(d, ref d._ContactFilterTerm, sf);
                }

                private static void _ContactFilterTerm_Validate(SearchFilteredContacts s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _ContactFilterTerm_OnValueChanged(SearchFilteredContacts s)
                {
                }

                private static void _CustomerId_Stub(DetailsCallback<SearchFilteredContacts.DetailsClass, ScreenLocalProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, int?>.Data> c, SearchFilteredContacts.DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerId, sf);
                }

                private static void _CustomerId_Validate(SearchFilteredContacts s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _CustomerId_OnValueChanged(SearchFilteredContacts s)
                {
                }

                private static void _SalesPersonId_Stub(DetailsCallback<SearchFilteredContacts.DetailsClass, ScreenLocalProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, int?>.Data> c, SearchFilteredContacts.DetailsClass d, object sf)
                {
                    c(d, ref d._SalesPersonId, sf);
                }

                private static void _SalesPersonId_Validate(SearchFilteredContacts s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _SalesPersonId_OnValueChanged(SearchFilteredContacts s)
                {
                }

                public PropertySetProperties()
                {
                }

                public static readonly ScreenCollectionProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, Contact>.Entry ContactsForSearch =
                    new ScreenCollectionProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, Contact>.Entry(
                        "ContactsForSearch",
                        new DetailsStub<SearchFilteredContacts.DetailsClass, ScreenCollectionProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, Contact>.Data>(_ContactsForSearch_Stub),
                        new Action<SearchFilteredContacts, ScreenValidationResultsBuilder>(_ContactsForSearch_Validate),
                        new Func<SearchFilteredContacts.DetailsClass, object[], IDataServiceQueryable>(_ContactsForSearch_CreateQuery),
                        new Action<SearchFilteredContacts>(_ContactsForSearch_SelectionChanged),
                        new Action<SearchFilteredContacts, NotifyCollectionChangedEventArgs>(_ContactsForSearch_OnCollectionChanged),
                        new Action<SearchFilteredContacts, bool>(_ContactsForSearch_OnLoaded));

                public static readonly ScreenLocalProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, string>.Entry ContactFilterTerm =
                    new ScreenLocalProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, string>.Entry(
                        "ContactFilterTerm",
                        false,
                        new DetailsStub<SearchFilteredContacts.DetailsClass, ScreenLocalProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, string>.Data>(_ContactFilterTerm_Stub),
                        new Action<SearchFilteredContacts, ScreenValidationResultsBuilder>(_ContactFilterTerm_Validate),
                        new Action<SearchFilteredContacts>(_ContactFilterTerm_OnValueChanged));

                public static readonly ScreenLocalProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, int?>.Entry CustomerId =
                    new ScreenLocalProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, int?>.Entry(
                        "CustomerId",
                        false,
                        new DetailsStub<SearchFilteredContacts.DetailsClass, ScreenLocalProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, int?>.Data>(_CustomerId_Stub),
                        new Action<SearchFilteredContacts, ScreenValidationResultsBuilder>(_CustomerId_Validate),
                        new Action<SearchFilteredContacts>(_CustomerId_OnValueChanged));

                public static readonly ScreenLocalProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, int?>.Entry SalesPersonId =
                    new ScreenLocalProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, int?>.Entry(
                        "SalesPersonId",
                        false,
                        new DetailsStub<SearchFilteredContacts.DetailsClass, ScreenLocalProperty<SearchFilteredContacts, SearchFilteredContacts.DetailsClass, int?>.Data>(_SalesPersonId_Stub),
                        new Action<SearchFilteredContacts, ScreenValidationResultsBuilder>(_SalesPersonId_Validate),
                        new Action<SearchFilteredContacts>(_SalesPersonId_OnValueChanged));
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

            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode]
            internal sealed class MethodSetProperties
            {
                public MethodSetProperties()
                {
                }
            }
        }
    }
}
