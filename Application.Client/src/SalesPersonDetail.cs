namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Linq.Expressions;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Client;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Client;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using Microsoft.LightSwitch.Presentation.Framework;

    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class SalesPersonDetail : ScreenObject<SalesPersonDetail, SalesPersonDetail.DetailsClass>
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void SalesPerson_Loaded(bool succeeded)
        {
            base.SetDisplayNameFromEntity(this.SalesPerson);
        }

        private void SalesPerson_Changed()
        {
            base.SetDisplayNameFromEntity(this.SalesPerson);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void SalesPersonDetail_Saved()
        {
            base.SetDisplayNameFromEntity(this.SalesPerson);
        }

        private void SalesPersonAddressesAddAndEditNew_CanExecute(ref bool result)
        {
        }

        private void SalesPersonAddressesAddAndEditNew_Execute()
        {
            this.Application.ShowCreateNewAddress(0, 0, 0, this.SalesPerson.Id);
        }

        private void SalesPersonAddressesEditSelected_CanExecute(ref bool result)
        {
        }

        private void SalesPersonAddressesEditSelected_Execute()
        {
            if (SalesPersonAddresses.SelectedItem != null)
            {
                this.Application.ShowAddressDetail(SalesPersonAddresses.SelectedItem.Id);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void SalesPersonDetail_Activated()
        {
            if (this.SalesPerson != null)
            {
                base.DisplayName = string.Concat(new string[] { this.SalesPerson.SalesPersonName.ToString(), " (", "Торговый", " ", "представитель", ")" });
            }
            try
            {
                this.FindControl("Save").IsEnabled = this.Application.User.HasPermission("LightSwitchApplication:CanEditSalesPerson");
            }
            catch (Exception ex)
            {
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void SalesPersonDetail_InitializeDataWorkspace(List<IDataService> saveChangesTo)
        {
        }

        private void ContactsAddAndEditNew_CanExecute(ref bool result)
        {
        }

        private void ContactsAddAndEditNew_Execute()
        {
            this.Application.ShowCreateNewContact(0, 0, this.SalesPerson.Id);
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private SalesPersonDetail(int SalesPersonId) : base("LightSwitchApplication:SalesPersonDetail")
        {
            this.SalesPersonId = SalesPersonId;
            SalesPersonDetail.DetailsClass.Initialize(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public static SalesPersonDetail CreateInstance(int SalesPersonId)
        {
            return new SalesPersonDetail(SalesPersonId);
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (LightSwitchApplication.DataWorkspace)((IScreenDetails)base.Details).DataWorkspace;
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
        public LightSwitchApplication.SalesPerson SalesPerson
        {
            get
            {
                return SalesPersonDetail.DetailsClass.GetValue<SalesPerson>(this, SalesPersonDetail.DetailsClass.PropertySetProperties.SalesPerson);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
        public int SalesPersonId
        {
            get
            {
                return SalesPersonDetail.DetailsClass.GetValue<int>(this, SalesPersonDetail.DetailsClass.PropertySetProperties.SalesPersonId);
            }
            set
            {
                SalesPersonDetail.DetailsClass.SetValue<int>(this, SalesPersonDetail.DetailsClass.PropertySetProperties.SalesPersonId, value);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public VisualCollection<LightSwitchApplication.Visit> SalesPersonShopVisits
        {
            get
            {
                return SalesPersonDetail.DetailsClass.GetValue<Visit>(this, SalesPersonDetail.DetailsClass.PropertySetProperties.SalesPersonShopVisits);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public VisualCollection<LightSwitchApplication.Address> SalesPersonAddresses
        {
            get
            {
                return SalesPersonDetail.DetailsClass.GetValue<Address>(this, SalesPersonDetail.DetailsClass.PropertySetProperties.SalesPersonAddresses);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public VisualCollection<LightSwitchApplication.StateProvince> StateProvinces
        {
            get
            {
                return SalesPersonDetail.DetailsClass.GetValue<StateProvince>(this, SalesPersonDetail.DetailsClass.PropertySetProperties.StateProvinces);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
        public VisualCollection<LightSwitchApplication.Contact> Contacts
        {
            get
            {
                return SalesPersonDetail.DetailsClass.GetValue<Contact>(this, SalesPersonDetail.DetailsClass.PropertySetProperties.Contacts);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
        public VisualCollection<LightSwitchApplication.Shop> Shops
        {
            get
            {
                return SalesPersonDetail.DetailsClass.GetValue<Shop>(this, SalesPersonDetail.DetailsClass.PropertySetProperties.Shops);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public VisualCollection<LightSwitchApplication.aspnet_Profile> UserProfilesForSalesDep
        {
            get
            {
                return SalesPersonDetail.DetailsClass.GetValue<aspnet_Profile>(this, SalesPersonDetail.DetailsClass.PropertySetProperties.UserProfilesForSalesDep);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void SalesPersonAddressesAddAndEditNew()
        {
            base.Details.Methods.SalesPersonAddressesAddAndEditNew.CreateInvocation(new object[0]).Execute();
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void SalesPersonAddressesEditSelected()
        {
            base.Details.Methods.SalesPersonAddressesEditSelected.CreateInvocation(new object[0]).Execute();
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
        public void ContactsAddAndEditNew()
        {
            base.Details.Methods.ContactsAddAndEditNew.CreateInvocation(new object[0]).Execute();
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode]
        public sealed class DetailsClass : ScreenDetails<SalesPersonDetail, SalesPersonDetail.DetailsClass, SalesPersonDetail.DetailsClass.PropertySet, SalesPersonDetail.DetailsClass.CommandSet, SalesPersonDetail.DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ScreenDetails<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Entry __SalesPersonDetailEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenReferenceProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, SalesPerson>.Data _SalesPerson;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, int>.Data _SalesPersonId;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Visit>.Data _SalesPersonShopVisits;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Address>.Data _SalesPersonAddresses;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, StateProvince>.Data _StateProvinces;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Contact>.Data _Contacts;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Shop>.Data _Shops;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, aspnet_Profile>.Data _UserProfilesForSalesDep;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Data _SalesPersonAddressesAddAndEditNewCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Data _SalesPersonAddressesEditSelectedCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCommand<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Data _ContactsAddAndEditNewCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Data _SalesPersonAddressesAddAndEditNewMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Data _SalesPersonAddressesEditSelectedMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenMethod<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Data _ContactsAddAndEditNewMethod;

            static DetailsClass()
            {
                __SalesPersonDetailEntry = new Entry(__SalesPersonDetail_InvokeInitializeDataWorkspace, __SalesPersonDetail_InvokeSavingEvent, __SalesPersonDetail_InvokeSavedEvent, __SalesPersonDetail_InvokeClosingEvent, __SalesPersonDetail_InvokeCreated, __SalesPersonDetail_InvokeActivated, __SalesPersonDetail_InvokeSaveErrorEvent);
                object initializePropertyEntry = PropertySetProperties.SalesPerson;
                object initializeCommandEntry = CommandSetProperties.SalesPersonAddressesAddAndEditNew;
                object initializeMethodEntry = MethodSetProperties.SalesPersonAddressesAddAndEditNew;
            }

            private static void __SalesPersonDetail_InvokeInitializeDataWorkspace(SalesPersonDetail s, List<IDataService> saveChangesTo)
            {
                s.SalesPersonDetail_InitializeDataWorkspace(saveChangesTo);
            }

            private static bool __SalesPersonDetail_InvokeSavingEvent(SalesPersonDetail s)
            {
                bool canSave = false;
                return canSave;
            }

            private static void __SalesPersonDetail_InvokeSavedEvent(SalesPersonDetail s)
            {
                s.SalesPersonDetail_Saved();
            }

            private static bool __SalesPersonDetail_InvokeClosingEvent(SalesPersonDetail s)
            {
                bool canClose = false;
                return canClose;
            }

            private static void __SalesPersonDetail_InvokeCreated(SalesPersonDetail s)
            {
            }

            private static void __SalesPersonDetail_InvokeActivated(SalesPersonDetail s)
            {
                s.SalesPersonDetail_Activated();
            }

            private static bool __SalesPersonDetail_InvokeSaveErrorEvent(SalesPersonDetail s, Exception ex)
            {
                bool handled = false;
                return handled;
            }

            public DetailsClass()
            {
            }

            public SalesPersonDetail.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            public SalesPersonDetail.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public SalesPersonDetail.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            private IDataServiceQueryable SalesPersonShopVisitsQuery()
            {
                if (base.Screen.SalesPerson == null)
                {
                    return null;
                }
                IDataServiceQueryable<Visit> loader = (IDataServiceQueryable<Visit>)((ILoadableProperty)base.Screen.SalesPerson.Details.Properties.SalesPersonShopVisits).Loader;
                if (loader == null)
                {
                    return null;
                }
                return loader.Include("VisitShop");
            }

            private IDataServiceQueryable SalesPersonAddressesQuery()
            {
                if (base.Screen.SalesPerson == null)
                {
                    return null;
                }
                IDataServiceQueryable<Address> loader = (IDataServiceQueryable<Address>)((ILoadableProperty)base.Screen.SalesPerson.Details.Properties.SalesPersonAddresses).Loader;
                if (loader == null)
                {
                    return null;
                }
                return loader.Include("CountryRegion").Include("StateProvince").Include("City");
            }

            private IDataServiceQueryable StateProvincesQuery()
            {
                if (base.Screen.SalesPerson == null)
                {
                    return null;
                }
                IDataServiceQueryable<StateProvince> loader = (IDataServiceQueryable<StateProvince>)((ILoadableProperty)base.Screen.SalesPerson.Details.Properties.StateProvinces).Loader;
                if (loader == null)
                {
                    return null;
                }
                return loader.Include("CountryRegion");
            }

            private IDataServiceQueryable ContactsQuery()
            {
                if (base.Screen.SalesPerson == null)
                {
                    return null;
                }
                IDataServiceQueryable<Contact> loader = (IDataServiceQueryable<Contact>)((ILoadableProperty)base.Screen.SalesPerson.Details.Properties.Contacts).Loader;
                if (loader == null)
                {
                    return null;
                }
                return loader;
            }

            private IDataServiceQueryable ShopsQuery()
            {
                if (base.Screen.SalesPerson == null)
                {
                    return null;
                }
                IDataServiceQueryable<Shop> loader = (IDataServiceQueryable<Shop>)((ILoadableProperty)base.Screen.SalesPerson.Details.Properties.Shops).Loader;
                if (loader == null)
                {
                    return null;
                }
                return loader.Include("ShopCustomer");
            }

            private IDataServiceQueryable UserProfilesForSalesDepQuery()
            {
                return base.Screen.DataWorkspace.SalesDepData.FilteredUserProfilesForSalesDep();
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : ScreenPropertySet<SalesPersonDetail, SalesPersonDetail.DetailsClass>
            {
                public ScreenReferenceProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, SalesPerson> SalesPerson
                {
                    get
                    {
                        return (ScreenReferenceProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, SalesPerson>)base.GetItem(SalesPersonDetail.DetailsClass.PropertySetProperties.SalesPerson);
                    }
                }

                public ScreenLocalProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, int> SalesPersonId
                {
                    get
                    {
                        return (ScreenLocalProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, int>)base.GetItem(SalesPersonDetail.DetailsClass.PropertySetProperties.SalesPersonId);
                    }
                }

                public ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Visit> SalesPersonShopVisits
                {
                    get
                    {
                        return (ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Visit>)base.GetItem(SalesPersonDetail.DetailsClass.PropertySetProperties.SalesPersonShopVisits);
                    }
                }

                public ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Address> SalesPersonAddresses
                {
                    get
                    {
                        return (ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Address>)base.GetItem(SalesPersonDetail.DetailsClass.PropertySetProperties.SalesPersonAddresses);
                    }
                }

                public ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, StateProvince> StateProvinces
                {
                    get
                    {
                        return (ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, StateProvince>)base.GetItem(SalesPersonDetail.DetailsClass.PropertySetProperties.StateProvinces);
                    }
                }

                public ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Contact> Contacts
                {
                    get
                    {
                        return (ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Contact>)base.GetItem(SalesPersonDetail.DetailsClass.PropertySetProperties.Contacts);
                    }
                }

                public ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Shop> Shops
                {
                    get
                    {
                        return (ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Shop>)base.GetItem(SalesPersonDetail.DetailsClass.PropertySetProperties.Shops);
                    }
                }

                public ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, aspnet_Profile> UserProfilesForSalesDep
                {
                    get
                    {
                        return (ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, aspnet_Profile>)base.GetItem(SalesPersonDetail.DetailsClass.PropertySetProperties.UserProfilesForSalesDep);
                    }
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode]
            public sealed class CommandSet : ScreenCommandSet<SalesPersonDetail, SalesPersonDetail.DetailsClass>
            {
                public ScreenCommand<SalesPersonDetail, SalesPersonDetail.DetailsClass> SalesPersonAddressesAddAndEditNew
                {
                    get
                    {
                        return (ScreenCommand<SalesPersonDetail, SalesPersonDetail.DetailsClass>)base.GetItem(SalesPersonDetail.DetailsClass.CommandSetProperties.SalesPersonAddressesAddAndEditNew);
                    }
                }

                public ScreenCommand<SalesPersonDetail, SalesPersonDetail.DetailsClass> SalesPersonAddressesEditSelected
                {
                    get
                    {
                        return (ScreenCommand<SalesPersonDetail, SalesPersonDetail.DetailsClass>)base.GetItem(SalesPersonDetail.DetailsClass.CommandSetProperties.SalesPersonAddressesEditSelected);
                    }
                }

                public ScreenCommand<SalesPersonDetail, SalesPersonDetail.DetailsClass> ContactsAddAndEditNew
                {
                    get
                    {
                        return (ScreenCommand<SalesPersonDetail, SalesPersonDetail.DetailsClass>)base.GetItem(SalesPersonDetail.DetailsClass.CommandSetProperties.ContactsAddAndEditNew);
                    }
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class MethodSet : ScreenMethodSet<SalesPersonDetail, SalesPersonDetail.DetailsClass>
            {
                public ScreenMethod<SalesPersonDetail, SalesPersonDetail.DetailsClass> SalesPersonAddressesAddAndEditNew
                {
                    get
                    {
                        return (ScreenMethod<SalesPersonDetail, SalesPersonDetail.DetailsClass>)base.GetItem(SalesPersonDetail.DetailsClass.MethodSetProperties.SalesPersonAddressesAddAndEditNew);
                    }
                }

                public ScreenMethod<SalesPersonDetail, SalesPersonDetail.DetailsClass> SalesPersonAddressesEditSelected
                {
                    get
                    {
                        return (ScreenMethod<SalesPersonDetail, SalesPersonDetail.DetailsClass>)base.GetItem(SalesPersonDetail.DetailsClass.MethodSetProperties.SalesPersonAddressesEditSelected);
                    }
                }

                public ScreenMethod<SalesPersonDetail, SalesPersonDetail.DetailsClass> ContactsAddAndEditNew
                {
                    get
                    {
                        return (ScreenMethod<SalesPersonDetail, SalesPersonDetail.DetailsClass>)base.GetItem(SalesPersonDetail.DetailsClass.MethodSetProperties.ContactsAddAndEditNew);
                    }
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class CommandSetProperties
            {
                public static readonly ScreenCommand<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Entry SalesPersonAddressesAddAndEditNew = new ScreenCommand<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Entry("SalesPersonAddressesAddAndEditNew", new DetailsStub<SalesPersonDetail.DetailsClass, ScreenCommand<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Data>(_SalesPersonAddressesAddAndEditNew_Stub), new Func<SalesPersonDetail.DetailsClass, IExecutable>(_SalesPersonAddressesAddAndEditNew_CreateExecutableObject));
                public static readonly ScreenCommand<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Entry SalesPersonAddressesEditSelected = new ScreenCommand<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Entry("SalesPersonAddressesEditSelected", new DetailsStub<SalesPersonDetail.DetailsClass, ScreenCommand<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Data>(_SalesPersonAddressesEditSelected_Stub), new Func<SalesPersonDetail.DetailsClass, IExecutable>(_SalesPersonAddressesEditSelected_CreateExecutableObject));
                public static readonly ScreenCommand<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Entry ContactsAddAndEditNew = new ScreenCommand<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Entry("ContactsAddAndEditNew", new DetailsStub<SalesPersonDetail.DetailsClass, ScreenCommand<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Data>(_ContactsAddAndEditNew_Stub), new Func<SalesPersonDetail.DetailsClass, IExecutable>(_ContactsAddAndEditNew_CreateExecutableObject));

                private static void _SalesPersonAddressesAddAndEditNew_Stub(DetailsCallback<SalesPersonDetail.DetailsClass, ScreenCommand<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Data> c, SalesPersonDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._SalesPersonAddressesAddAndEditNewCommand, sf);
                }

                private static IExecutable _SalesPersonAddressesAddAndEditNew_CreateExecutableObject(SalesPersonDetail.DetailsClass d)
                {
                    return d.Methods.SalesPersonAddressesAddAndEditNew.CreateInvocation(new object[0]);
                }

                private static void _SalesPersonAddressesEditSelected_Stub(DetailsCallback<SalesPersonDetail.DetailsClass, ScreenCommand<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Data> c, SalesPersonDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._SalesPersonAddressesEditSelectedCommand, sf);
                }

                private static IExecutable _SalesPersonAddressesEditSelected_CreateExecutableObject(SalesPersonDetail.DetailsClass d)
                {
                    return d.Methods.SalesPersonAddressesEditSelected.CreateInvocation(new object[0]);
                }

                private static void _ContactsAddAndEditNew_Stub(DetailsCallback<SalesPersonDetail.DetailsClass, ScreenCommand<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Data> c, SalesPersonDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._ContactsAddAndEditNewCommand, sf);
                }

                private static IExecutable _ContactsAddAndEditNew_CreateExecutableObject(SalesPersonDetail.DetailsClass d)
                {
                    return d.Methods.ContactsAddAndEditNew.CreateInvocation(new object[0]);
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode]
            internal sealed class MethodSetProperties
            {
                public static readonly ScreenMethod<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Entry SalesPersonAddressesAddAndEditNew = new ScreenMethod<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Entry("SalesPersonAddressesAddAndEditNew", new DetailsStub<SalesPersonDetail.DetailsClass, ScreenMethod<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Data>(_SalesPersonAddressesAddAndEditNew_Stub), new Func<SalesPersonDetail.DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_SalesPersonAddressesAddAndEditNew_CanInvoke), new Action<SalesPersonDetail.DetailsClass, ReadOnlyCollection<object>>(_SalesPersonAddressesAddAndEditNew_InvokeMethod));
                public static readonly ScreenMethod<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Entry SalesPersonAddressesEditSelected = new ScreenMethod<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Entry("SalesPersonAddressesEditSelected", new DetailsStub<SalesPersonDetail.DetailsClass, ScreenMethod<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Data>(_SalesPersonAddressesEditSelected_Stub), new Func<SalesPersonDetail.DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_SalesPersonAddressesEditSelected_CanInvoke), new Action<SalesPersonDetail.DetailsClass, ReadOnlyCollection<object>>(_SalesPersonAddressesEditSelected_InvokeMethod));
                public static readonly ScreenMethod<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Entry ContactsAddAndEditNew = new ScreenMethod<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Entry("ContactsAddAndEditNew", new DetailsStub<SalesPersonDetail.DetailsClass, ScreenMethod<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Data>(_ContactsAddAndEditNew_Stub), new Func<SalesPersonDetail.DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(_ContactsAddAndEditNew_CanInvoke), new Action<SalesPersonDetail.DetailsClass, ReadOnlyCollection<object>>(_ContactsAddAndEditNew_InvokeMethod));

                private static void _SalesPersonAddressesAddAndEditNew_Stub(DetailsCallback<SalesPersonDetail.DetailsClass, ScreenMethod<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Data> c, SalesPersonDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._SalesPersonAddressesAddAndEditNewMethod, sf);
                }

                private static Exception _SalesPersonAddressesAddAndEditNew_CanInvoke(SalesPersonDetail.DetailsClass d, ReadOnlyCollection<object> args, Exception ex)
                {
                    bool result = true;
                    d.Screen.SalesPersonAddressesAddAndEditNew_CanExecute(ref result);
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _SalesPersonAddressesAddAndEditNew_InvokeMethod(SalesPersonDetail.DetailsClass d, ReadOnlyCollection<object> args)
                {
                    d.Screen.SalesPersonAddressesAddAndEditNew_Execute();
                }

                private static void _SalesPersonAddressesEditSelected_Stub(DetailsCallback<SalesPersonDetail.DetailsClass, ScreenMethod<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Data> c, SalesPersonDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._SalesPersonAddressesEditSelectedMethod, sf);
                }

                private static Exception _SalesPersonAddressesEditSelected_CanInvoke(SalesPersonDetail.DetailsClass d, ReadOnlyCollection<object> args, Exception ex)
                {
                    bool result = true;
                    d.Screen.SalesPersonAddressesEditSelected_CanExecute(ref result);
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _SalesPersonAddressesEditSelected_InvokeMethod(SalesPersonDetail.DetailsClass d, ReadOnlyCollection<object> args)
                {
                    d.Screen.SalesPersonAddressesEditSelected_Execute();
                }

                private static void _ContactsAddAndEditNew_Stub(DetailsCallback<SalesPersonDetail.DetailsClass, ScreenMethod<SalesPersonDetail, SalesPersonDetail.DetailsClass>.Data> c, SalesPersonDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._ContactsAddAndEditNewMethod, sf);
                }

                private static Exception _ContactsAddAndEditNew_CanInvoke(SalesPersonDetail.DetailsClass d, ReadOnlyCollection<object> args, Exception ex)
                {
                    bool result = true;
                    d.Screen.ContactsAddAndEditNew_CanExecute(ref result);
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _ContactsAddAndEditNew_InvokeMethod(SalesPersonDetail.DetailsClass d, ReadOnlyCollection<object> args)
                {
                    d.Screen.ContactsAddAndEditNew_Execute();
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never), GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
            internal sealed class PropertySetProperties
            {
                public static readonly ScreenReferenceProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, SalesPerson>.Entry SalesPerson = new ScreenReferenceProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, SalesPerson>.Entry("SalesPerson", new DetailsStub<SalesPersonDetail.DetailsClass, ScreenReferenceProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, SalesPerson>.Data>(_SalesPerson_Stub), new Action<SalesPersonDetail, ScreenValidationResultsBuilder>(_SalesPerson_Validate), new Func<SalesPersonDetail.DetailsClass, object[], IDataServiceQueryable>(_SalesPerson_CreateQuery), new Action<SalesPersonDetail>(_SalesPerson_OnValueChanged), new Action<SalesPersonDetail, bool>(_SalesPerson_OnLoaded));
                public static readonly ScreenLocalProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, int>.Entry SalesPersonId = new ScreenLocalProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, int>.Entry("SalesPersonId", false, new DetailsStub<SalesPersonDetail.DetailsClass, ScreenLocalProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, int>.Data>(_SalesPersonId_Stub), new Action<SalesPersonDetail, ScreenValidationResultsBuilder>(_SalesPersonId_Validate), new Action<SalesPersonDetail>(_SalesPersonId_OnValueChanged));
                public static readonly ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Visit>.Entry SalesPersonShopVisits = new ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Visit>.Entry("SalesPersonShopVisits", new DetailsStub<SalesPersonDetail.DetailsClass, ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Visit>.Data>(_SalesPersonShopVisits_Stub), new Action<SalesPersonDetail, ScreenValidationResultsBuilder>(_SalesPersonShopVisits_Validate), new Func<SalesPersonDetail.DetailsClass, object[], IDataServiceQueryable>(_SalesPersonShopVisits_CreateQuery), new Action<SalesPersonDetail>(_SalesPersonShopVisits_SelectionChanged), new Action<SalesPersonDetail, NotifyCollectionChangedEventArgs>(_SalesPersonShopVisits_OnCollectionChanged), new Action<SalesPersonDetail, bool>(_SalesPersonShopVisits_OnLoaded));
                public static readonly ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Address>.Entry SalesPersonAddresses = new ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Address>.Entry("SalesPersonAddresses", new DetailsStub<SalesPersonDetail.DetailsClass, ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Address>.Data>(_SalesPersonAddresses_Stub), new Action<SalesPersonDetail, ScreenValidationResultsBuilder>(_SalesPersonAddresses_Validate), new Func<SalesPersonDetail.DetailsClass, object[], IDataServiceQueryable>(_SalesPersonAddresses_CreateQuery), new Action<SalesPersonDetail>(_SalesPersonAddresses_SelectionChanged), new Action<SalesPersonDetail, NotifyCollectionChangedEventArgs>(_SalesPersonAddresses_OnCollectionChanged), new Action<SalesPersonDetail, bool>(_SalesPersonAddresses_OnLoaded));
                public static readonly ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, StateProvince>.Entry StateProvinces = new ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, StateProvince>.Entry("StateProvinces", new DetailsStub<SalesPersonDetail.DetailsClass, ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, StateProvince>.Data>(_StateProvinces_Stub), new Action<SalesPersonDetail, ScreenValidationResultsBuilder>(_StateProvinces_Validate), new Func<SalesPersonDetail.DetailsClass, object[], IDataServiceQueryable>(_StateProvinces_CreateQuery), new Action<SalesPersonDetail>(_StateProvinces_SelectionChanged), new Action<SalesPersonDetail, NotifyCollectionChangedEventArgs>(_StateProvinces_OnCollectionChanged), new Action<SalesPersonDetail, bool>(_StateProvinces_OnLoaded));
                public static readonly ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Contact>.Entry Contacts = new ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Contact>.Entry("Contacts", new DetailsStub<SalesPersonDetail.DetailsClass, ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Contact>.Data>(_Contacts_Stub), new Action<SalesPersonDetail, ScreenValidationResultsBuilder>(_Contacts_Validate), new Func<SalesPersonDetail.DetailsClass, object[], IDataServiceQueryable>(_Contacts_CreateQuery), new Action<SalesPersonDetail>(_Contacts_SelectionChanged), new Action<SalesPersonDetail, NotifyCollectionChangedEventArgs>(_Contacts_OnCollectionChanged), new Action<SalesPersonDetail, bool>(_Contacts_OnLoaded));
                public static readonly ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Shop>.Entry Shops = new ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Shop>.Entry("Shops", new DetailsStub<SalesPersonDetail.DetailsClass, ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Shop>.Data>(_Shops_Stub), new Action<SalesPersonDetail, ScreenValidationResultsBuilder>(_Shops_Validate), new Func<SalesPersonDetail.DetailsClass, object[], IDataServiceQueryable>(_Shops_CreateQuery), new Action<SalesPersonDetail>(_Shops_SelectionChanged), new Action<SalesPersonDetail, NotifyCollectionChangedEventArgs>(_Shops_OnCollectionChanged), new Action<SalesPersonDetail, bool>(_Shops_OnLoaded));
                public static readonly ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, aspnet_Profile>.Entry UserProfilesForSalesDep = new ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, aspnet_Profile>.Entry("UserProfilesForSalesDep", new DetailsStub<SalesPersonDetail.DetailsClass, ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, aspnet_Profile>.Data>(_UserProfilesForSalesDep_Stub), new Action<SalesPersonDetail, ScreenValidationResultsBuilder>(_UserProfilesForSalesDep_Validate), new Func<SalesPersonDetail.DetailsClass, object[], IDataServiceQueryable>(_UserProfilesForSalesDep_CreateQuery), new Action<SalesPersonDetail>(_UserProfilesForSalesDep_SelectionChanged), new Action<SalesPersonDetail, NotifyCollectionChangedEventArgs>(_UserProfilesForSalesDep_OnCollectionChanged), new Action<SalesPersonDetail, bool>(_UserProfilesForSalesDep_OnLoaded));

                private static void _SalesPerson_Stub(DetailsCallback<SalesPersonDetail.DetailsClass, ScreenReferenceProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, SalesPerson>.Data> c, SalesPersonDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._SalesPerson, sf);
                }

                private static void _SalesPerson_Validate(SalesPersonDetail s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _SalesPerson_CreateQuery(SalesPersonDetail.DetailsClass d, object[] args)
                {
                    return global::Microsoft.LightSwitch.DataServiceQueryable.Where<global::LightSwitchApplication.SalesPerson>(d.Screen.DataWorkspace.ApplicationData.SalesPersons, e => e.Id == d.Screen.SalesPersonId);
                }

                private static void _SalesPerson_OnValueChanged(SalesPersonDetail s)
                {
                    s.SalesPerson_Changed();
                }

                private static void _SalesPerson_OnLoaded(SalesPersonDetail s, bool succeeded)
                {
                    s.SalesPerson_Loaded(succeeded);
                }

                private static void _SalesPersonId_Stub(DetailsCallback<SalesPersonDetail.DetailsClass, ScreenLocalProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, int>.Data> c, SalesPersonDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._SalesPersonId, sf);
                }

                private static void _SalesPersonId_Validate(SalesPersonDetail s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _SalesPersonId_OnValueChanged(SalesPersonDetail s)
                {
                }

                private static void _SalesPersonShopVisits_Stub(DetailsCallback<SalesPersonDetail.DetailsClass, ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Visit>.Data> c, SalesPersonDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._SalesPersonShopVisits, sf);
                }

                private static void _SalesPersonShopVisits_Validate(SalesPersonDetail s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _SalesPersonShopVisits_CreateQuery(SalesPersonDetail.DetailsClass d, object[] args)
                {
                    return d.SalesPersonShopVisitsQuery();
                }

                private static void _SalesPersonShopVisits_SelectionChanged(SalesPersonDetail s)
                {
                }

                private static void _SalesPersonShopVisits_OnCollectionChanged(SalesPersonDetail s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _SalesPersonShopVisits_OnLoaded(SalesPersonDetail s, bool succeeded)
                {
                }

                private static void _SalesPersonAddresses_Stub(DetailsCallback<SalesPersonDetail.DetailsClass, ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Address>.Data> c, SalesPersonDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._SalesPersonAddresses, sf);
                }

                private static void _SalesPersonAddresses_Validate(SalesPersonDetail s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _SalesPersonAddresses_CreateQuery(SalesPersonDetail.DetailsClass d, object[] args)
                {
                    return d.SalesPersonAddressesQuery();
                }

                private static void _SalesPersonAddresses_SelectionChanged(SalesPersonDetail s)
                {
                }

                private static void _SalesPersonAddresses_OnCollectionChanged(SalesPersonDetail s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _SalesPersonAddresses_OnLoaded(SalesPersonDetail s, bool succeeded)
                {
                }

                private static void _StateProvinces_Stub(DetailsCallback<SalesPersonDetail.DetailsClass, ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, StateProvince>.Data> c, SalesPersonDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._StateProvinces, sf);
                }

                private static void _StateProvinces_Validate(SalesPersonDetail s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _StateProvinces_CreateQuery(SalesPersonDetail.DetailsClass d, object[] args)
                {
                    return d.StateProvincesQuery();
                }

                private static void _StateProvinces_SelectionChanged(SalesPersonDetail s)
                {
                }

                private static void _StateProvinces_OnCollectionChanged(SalesPersonDetail s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _StateProvinces_OnLoaded(SalesPersonDetail s, bool succeeded)
                {
                }

                private static void _Contacts_Stub(DetailsCallback<SalesPersonDetail.DetailsClass, ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Contact>.Data> c, SalesPersonDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._Contacts, sf);
                }

                private static void _Contacts_Validate(SalesPersonDetail s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _Contacts_CreateQuery(SalesPersonDetail.DetailsClass d, object[] args)
                {
                    return d.ContactsQuery();
                }

                private static void _Contacts_SelectionChanged(SalesPersonDetail s)
                {
                }

                private static void _Contacts_OnCollectionChanged(SalesPersonDetail s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _Contacts_OnLoaded(SalesPersonDetail s, bool succeeded)
                {
                }

                private static void _Shops_Stub(DetailsCallback<SalesPersonDetail.DetailsClass, ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, Shop>.Data> c, SalesPersonDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._Shops, sf);
                }

                private static void _Shops_Validate(SalesPersonDetail s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _Shops_CreateQuery(SalesPersonDetail.DetailsClass d, object[] args)
                {
                    return d.ShopsQuery();
                }

                private static void _Shops_SelectionChanged(SalesPersonDetail s)
                {
                }

                private static void _Shops_OnCollectionChanged(SalesPersonDetail s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _Shops_OnLoaded(SalesPersonDetail s, bool succeeded)
                {
                }

                private static void _UserProfilesForSalesDep_Stub(DetailsCallback<SalesPersonDetail.DetailsClass, ScreenCollectionProperty<SalesPersonDetail, SalesPersonDetail.DetailsClass, aspnet_Profile>.Data> c, SalesPersonDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._UserProfilesForSalesDep, sf);
                }

                private static void _UserProfilesForSalesDep_Validate(SalesPersonDetail s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _UserProfilesForSalesDep_CreateQuery(SalesPersonDetail.DetailsClass d, object[] args)
                {
                    return d.UserProfilesForSalesDepQuery();
                }

                private static void _UserProfilesForSalesDep_SelectionChanged(SalesPersonDetail s)
                {
                }

                private static void _UserProfilesForSalesDep_OnCollectionChanged(SalesPersonDetail s, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _UserProfilesForSalesDep_OnLoaded(SalesPersonDetail s, bool succeeded)
                {
                }
            }
        }
    }
}
