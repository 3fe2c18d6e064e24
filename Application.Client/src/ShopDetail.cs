namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
using System.Collections.ObjectModel;
    using System.Collections.Specialized;
using System.ComponentModel;

using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class ShopDetail : Microsoft.LightSwitch.Framework.Client.ScreenObject<ShopDetail, ShopDetail.DetailsClass>
    {

        /// <summary>
        /// Called when Shop is loaded.
        /// </summary>
        /// <param name="succeeded">Whether loading succeeded.</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void Shop_Loaded(bool succeeded)
        {
            this.SetDisplayNameFromEntity((Microsoft.LightSwitch.IEntityObject)this.Shop);
        }

        /// <summary>
        /// Called when changes are made to Shop.
        /// </summary>
        private void Shop_Changed()
        {
            this.SetDisplayNameFromEntity((Microsoft.LightSwitch.IEntityObject)this.Shop);
        }

        /// <summary>
        /// Called when this screen is saved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void ShopDetail_Saved()
        {
            this.SetDisplayNameFromEntity((Microsoft.LightSwitch.IEntityObject)this.Shop);
        }

        private void SalesOrdersEditSelected_CanExecute(ref bool result)
        {
            result = true;
        }

        private void SalesOrdersEditSelected_Execute()
        {
            if (SalesOrders.SelectedItem != null)
            {
                this.Application.ShowSalesOrderDetail(SalesOrders.SelectedItem.Id);
            }
        }

        /// <summary>
        /// Called when the screen is activated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void ShopDetail_Activated()
        {
            if (this.Shop != null) this.DisplayName = this.Shop.ShopName + " (Магазин)";
            try { this.FindControl("Save").IsEnabled = this.Application.User.HasPermission(LightSwitchApplication.Permissions.CanEditShop) || this.Application.User.HasPermission(LightSwitchApplication.Permissions.CanManageMyShop); }catch(System.Exception) {}
        }

        private void ShowAuditHistory_Execute()
        {
            this.Application.ShowAuditLogHistory("Магазины", new System.Nullable<System.Int32>(this.Shop.Id));
        }

        /// <summary>
        /// Called when the data workspace for this screen is initialized for a Details Edit Screen.
        /// </summary>
        /// <param name="saveChangesTo">Modify this collection to control the default behavior for saving pending changes in this screen.</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void ShopDetail_InitializeDataWorkspace(List<IDataService> saveChangesTo)
        {
        }

        private void ShopAddressesAddAndEditNew_Execute()
        {
            this.Application.ShowCreateNewAddress(ShopId, 0, 0, 0);
        }

        private void ShopAddressesEditSelected_CanExecute(ref bool result)
        {
            result = ShopAddresses.SelectedItem != null;
        }

        private void ShopAddressesEditSelected_Execute()
        {
            if (ShopAddresses.SelectedItem != null)
            {
                this.Application.ShowAddressDetail(ShopAddresses.SelectedItem.Id);
            }
        }

        private void ShopVisitsEditSelected_CanExecute(ref bool result)
        {
            result = this.Application.User.HasPermission(LightSwitchApplication.Permissions.CanEditVisit) || this.Application.User.HasPermission(LightSwitchApplication.Permissions.CanManageMyVisit);
        }

        private void ShopVisitsEditSelected_Execute()
        {
            if (ShopVisits.SelectedItem != null)
            {
                this.Application.ShowVisitDetail(ShopVisits.SelectedItem.Id);
            }
        }

        private void ShopVisitsAddNew_CanExecute(ref bool result)
        {
            result = this.Application.User.HasPermission(LightSwitchApplication.Permissions.CanEditVisit) || this.Application.User.HasPermission(LightSwitchApplication.Permissions.CanManageMyVisit);
        }

        private void ShopVisitsAddNew_Execute()
        {
            this.Application.ShowCreateNewVisit(new System.Nullable<System.Int32>(this.Shop.Id));
        }

        private void ShopContactsAddNew_CanExecute(ref bool result)
        {
            result = this.Application.User.HasPermission(LightSwitchApplication.Permissions.CanEditContact) || this.Application.User.HasPermission(LightSwitchApplication.Permissions.CanManageMyShop);
        }

        private void ShopContactsAddNew_Execute()
        {
            this.Application.ShowCreateNewContact(new System.Nullable<System.Int32>(0), new System.Nullable<System.Int32>(this.Shop.Id), new System.Nullable<System.Int32>(0));
        }

        private void ShopContactsEditSelected_CanExecute(ref bool result)
        {
            result = this.Application.User.HasPermission(LightSwitchApplication.Permissions.CanEditContact) || this.Application.User.HasPermission(LightSwitchApplication.Permissions.CanManageMyShop);
        }

        private void ShopContactsEditSelected_Execute()
        {
            if (ShopContacts.SelectedItem != null)
            {
                this.Application.ShowContactDetail(ShopContacts.SelectedItem.Id);
            }
        }

        private void SalesOrdersAddNew_CanExecute(ref bool result)
        {
            result = this.Application.User.HasPermission(LightSwitchApplication.Permissions.CanEditSalesOrder) || this.Application.User.HasPermission(LightSwitchApplication.Permissions.CanManageMySalesOrder);
        }

        private void SalesOrdersAddNew_Execute()
        {
            if (this.Shop != null)
            {
                this.Application.ShowCreateNewSalesOrder(new System.Nullable<System.Int32>(this.Shop.Id));
            }
        }

        /// <summary>
        /// Provides easier access to commands that are defined on this screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private new LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// The containing data workspace instance, which can contain all available data sources for this screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.DataWorkspace));
            }
        }

        /// <summary>
        /// Constructs an instance of this generated screen. Replaces the default constructor for <see cref="ShopDetail"/> class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private ShopDetail(
                    int ShopId)
            : 
                base("LightSwitchApplication:ShopDetail")

        {
            // set any passed up params on the details
            this.ShopId = ShopId;

            // invoke the initializer to do default behavior related to
            // code gen creation path
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.Initialize(this);

        }
        /// <summary>
        /// Creates a new instance of this generated screen class for each screen request. Wraps the generated screen constructor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ShopDetail CreateInstance(int ShopId)
        {
            return new ShopDetail(
                ShopId: ShopId);
        }

        /// <summary>
        /// Provides easier access to the available properties that are defined on this screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.Shop Shop
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.GetValue<LightSwitchApplication.Shop>(this, DetailsClass.PropertySetProperties.Shop);
            }
        }
        /// <summary>
        /// Provides easier access to the available properties that are defined on this screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Contact> ShopContacts
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.GetValue<LightSwitchApplication.Contact>(this, DetailsClass.PropertySetProperties.ShopContacts);
            }
        }
        /// <summary>
        /// Provides easier access to the available properties that are defined on this screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Visit> ShopVisits
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.GetValue<LightSwitchApplication.Visit>(this, DetailsClass.PropertySetProperties.ShopVisits);
            }
        }
        /// <summary>
        /// Provides easier access to the available properties that are defined on this screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.ShopCompetitor> ShopCompetitorsCollection
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.GetValue<LightSwitchApplication.ShopCompetitor>(this, DetailsClass.PropertySetProperties.ShopCompetitorsCollection);
            }
        }
        /// <summary>
        /// Provides easier access to the available properties that are defined on this screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.SalesOrder> SalesOrders
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.GetValue<LightSwitchApplication.SalesOrder>(this, DetailsClass.PropertySetProperties.SalesOrders);
            }
        }
        /// <summary>
        /// Provides easier access to the available properties that are defined on this screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Address> ShopAddresses
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.GetValue<LightSwitchApplication.Address>(this, DetailsClass.PropertySetProperties.ShopAddresses);
            }
        }
        /// <summary>
        /// Provides easier access to the available properties that are defined on this screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.City> FilteredCitiesByState
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.GetValue<LightSwitchApplication.City>(this, DetailsClass.PropertySetProperties.FilteredCitiesByState);
            }
        }

        /// <summary>
        /// Provides easier access to the available properties that are defined on this screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.StateProvince> FilteredStatesByCountry
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.GetValue<LightSwitchApplication.StateProvince>(this, DetailsClass.PropertySetProperties.FilteredStatesByCountry);
            }
        }

        /// <summary>
        /// Provides easier access to the available properties that are defined on this screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ShopId
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.ShopId);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.ShopId, value);
            }
        }

        /// <summary>
        /// Provides easier access to the available properties that are defined on this screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.ShopQuestioner> ShopQuestioners
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.GetValue<LightSwitchApplication.ShopQuestioner>(this, DetailsClass.PropertySetProperties.ShopQuestioners);
            }
        }
        /// <summary>
        /// Provides easier access to the available properties that are defined on this screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.ShopQuestionerAnswer> ShopQuestionerAnswers
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.GetValue<LightSwitchApplication.ShopQuestionerAnswer>(this, DetailsClass.PropertySetProperties.ShopQuestionerAnswers);
            }
        }
        /// <summary>
        /// Provides easier access to the available properties that are defined on this screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.QuestionerChoice> FilteredQuestionerChoiceByQuestioner
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.GetValue<LightSwitchApplication.QuestionerChoice>(this, DetailsClass.PropertySetProperties.FilteredQuestionerChoiceByQuestioner);
            }
        }

        /// <summary>
        /// Provides easier access to the available properties that are defined on this screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Provides easier access to the available properties that are defined on this screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.SystemParameter> ShopCompetitorTypes
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.GetValue<LightSwitchApplication.SystemParameter>(this, DetailsClass.PropertySetProperties.ShopCompetitorTypes);
            }
        }
        /// <summary>
        /// Provides easier access to the available properties that are defined on this screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.SystemParameter> ShopCompetitorStates
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.GetValue<LightSwitchApplication.SystemParameter>(this, DetailsClass.PropertySetProperties.ShopCompetitorStates);
            }
        }
        /// <summary>
        /// Provides easier access to the available properties that are defined on this screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.SystemParameter> ShopAreas
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.GetValue<LightSwitchApplication.SystemParameter>(this, DetailsClass.PropertySetProperties.ShopAreas);
            }
        }
        /// <summary>
        /// Provides easier access to the available properties that are defined on this screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.SystemParameter> ShopCategories
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.GetValue<LightSwitchApplication.SystemParameter>(this, DetailsClass.PropertySetProperties.ShopCategories);
            }
        }
        /// <summary>
        /// Provides easier access to the available properties that are defined on this screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.SystemParameter> ShopStates
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.GetValue<LightSwitchApplication.SystemParameter>(this, DetailsClass.PropertySetProperties.ShopStates);
            }
        }
        /// <summary>
        /// Provides easier access to the available properties that are defined on this screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.SystemParameter> ShopTypes
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.GetValue<LightSwitchApplication.SystemParameter>(this, DetailsClass.PropertySetProperties.ShopTypes);
            }
        }
        /// <summary>
        /// Provides easier access to the available properties that are defined on this screen.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.SystemParameter> ShopCompetitorEstimations
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.GetValue<LightSwitchApplication.SystemParameter>(this, DetailsClass.PropertySetProperties.ShopCompetitorEstimations);
            }
        }

        /// <summary>
        /// Executes a method on the containing screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void SalesOrdersAddAndEditNew()
        {
            Details.Methods.SalesOrdersAddAndEditNew.CreateInvocation().Execute();
        }

        /// <summary>
        /// Executes a method on the containing screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void SalesOrdersEditSelected()
        {
            Details.Methods.SalesOrdersEditSelected.CreateInvocation().Execute();
        }

        /// <summary>
        /// Executes a method on the containing screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShopVisitsAddAndEditNew()
        {
            Details.Methods.ShopVisitsAddAndEditNew.CreateInvocation().Execute();
        }

        /// <summary>
        /// Executes a method on the containing screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowAuditHistory()
        {
            Details.Methods.ShowAuditHistory.CreateInvocation().Execute();
        }

        /// <summary>
        /// Executes a method on the containing screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShopContactsAddAndEditNew()
        {
            Details.Methods.ShopContactsAddAndEditNew.CreateInvocation().Execute();
        }

        /// <summary>
        /// Executes a method on the containing screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShopAddressesAddAndEditNew()
        {
            Details.Methods.ShopAddressesAddAndEditNew.CreateInvocation().Execute();
        }

        /// <summary>
        /// Executes a method on the containing screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShopAddressesEditSelected()
        {
            Details.Methods.ShopAddressesEditSelected.CreateInvocation().Execute();
        }

        /// <summary>
        /// Executes a method on the containing screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShopVisitsEditSelected()
        {
            Details.Methods.ShopVisitsEditSelected.CreateInvocation().Execute();
        }

        /// <summary>
        /// Executes a method on the containing screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShopVisitsAddNew()
        {
            Details.Methods.ShopVisitsAddNew.CreateInvocation().Execute();
        }

        /// <summary>
        /// Executes a method on the containing screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShopContactsAddNew()
        {
            Details.Methods.ShopContactsAddNew.CreateInvocation().Execute();
        }

        /// <summary>
        /// Executes a method on the containing screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShopContactsEditSelected()
        {
            Details.Methods.ShopContactsEditSelected.CreateInvocation().Execute();
        }

        /// <summary>
        /// Executes a method on the containing screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void SalesOrdersAddNew()
        {
            Details.Methods.SalesOrdersAddNew.CreateInvocation().Execute();
        }

        /// <summary>
        /// This type and its members are intended for infrastructure use and should not be used in application code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            // Define a static entry on the Details type (now known as Data type) so that we can get performance benefit
            // at runtime.  We use an explicit type reference here (rather than Screen.XXX yet) since we are in this
            // type's initializer.
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.Entry __ShopDetailEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ShopDetail, ShopDetail.DetailsClass>.Entry(
                // Save these static delegates on the type so that they aren't collected
                __ShopDetail_InvokeInitializeDataWorkspace,
                __ShopDetail_InvokeSavingEvent,
                __ShopDetail_InvokeSavedEvent,
                __ShopDetail_InvokeClosingEvent,
                __ShopDetail_InvokeCreated,
                __ShopDetail_InvokeActivated,
                __ShopDetail_InvokeSaveErrorEvent
            );
            
            

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Shop>.Data _Shop;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Contact>.Data _ShopContacts;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Visit>.Data _ShopVisits;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.ShopCompetitor>.Data _ShopCompetitorsCollection;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SalesOrder>.Data _SalesOrders;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Address>.Data _ShopAddresses;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.City>.Data _FilteredCitiesByState;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.StateProvince>.Data _FilteredStatesByCountry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, int>.Data _ShopId;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.ShopQuestioner>.Data _ShopQuestioners;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.ShopQuestionerAnswer>.Data _ShopQuestionerAnswers;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.QuestionerChoice>.Data _FilteredQuestionerChoiceByQuestioner;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, int>.Data _Id;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data _ShopCompetitorTypes;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data _ShopCompetitorStates;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data _ShopAreas;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data _ShopCategories;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data _ShopStates;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data _ShopTypes;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data _ShopCompetitorEstimations;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _SalesOrdersAddAndEditNewCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _SalesOrdersEditSelectedCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _ShopVisitsAddAndEditNewCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _ShowAuditHistoryCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _ShopContactsAddAndEditNewCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _ShopAddressesAddAndEditNewCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _ShopAddressesEditSelectedCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _ShopVisitsEditSelectedCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _ShopVisitsAddNewCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _ShopContactsAddNewCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _ShopContactsEditSelectedCommand;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _SalesOrdersAddNewCommand;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _SalesOrdersAddAndEditNewMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _SalesOrdersEditSelectedMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _ShopVisitsAddAndEditNewMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _ShowAuditHistoryMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _ShopContactsAddAndEditNewMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _ShopAddressesAddAndEditNewMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _ShopAddressesEditSelectedMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _ShopVisitsEditSelectedMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _ShopVisitsAddNewMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _ShopContactsAddNewMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _ShopContactsEditSelectedMethod;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data _SalesOrdersAddNewMethod;

            static DetailsClass()
            {
                _ = PropertySetProperties.Shop;
                
                _ = CommandSetProperties.SalesOrdersAddAndEditNew;
                
                _ = MethodSetProperties.SalesOrdersAddAndEditNew;
                
            }

            private static void __ShopDetail_InvokeInitializeDataWorkspace(
                ShopDetail s,
                List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
                // this invokes the eventhandler with the right this
                            (s).ShopDetail_InitializeDataWorkspace(saveChangesTo);

            }

            private static bool __ShopDetail_InvokeSavingEvent(
                ShopDetail s)
            {
                // this invokes the eventhandler with the right this
                bool result = false;
                return result;
            }
            private static void __ShopDetail_InvokeSavedEvent(
                ShopDetail s)
            {
                // this invokes the eventhandler with the right this
                            (s).ShopDetail_Saved();

            }
            private static bool __ShopDetail_InvokeClosingEvent(
                ShopDetail s)
            {
                // this invokes the eventhandler with the right this
                bool result = false;
                return result;
            }
            private static void __ShopDetail_InvokeCreated(
                ShopDetail s)
            {
            }
            private static void __ShopDetail_InvokeActivated(
                ShopDetail s)
            {
                // this invokes the eventhandler with the right this
                            (s).ShopDetail_Activated();

            }
            private static bool __ShopDetail_InvokeSaveErrorEvent(
                ShopDetail s,
                Exception ex)
            {
                // this invokes the eventhandler with the right this
                bool result = false;
                return result;
            }
            public DetailsClass() { }
            /// <summary>
            /// Provides easier access to the available properties that are defined on the containing screen.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            /// <summary>
            /// Provides easier access to the available commands that are defined on the containing screen.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public new CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            /// <summary>
            /// Provides easier access to the available methods that are defined on the containing screen.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public new MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            



            #region Query Methods

            private global::Microsoft.LightSwitch.IDataServiceQueryable ShopContactsQuery()
            {
                if (Screen.Shop == null)
                {
                    return null;
                }

                var query = ((Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Contact>)(((Microsoft.LightSwitch.Details.ILoadableProperty)(Screen.Shop.Details.Properties.ShopContacts)).Loader));
                if (query == null)
                {
                    return null;
                }
                return (query);
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable ShopVisitsQuery()
            {
                if (Screen.Shop == null)
                {
                    return null;
                }

                var query = ((Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Visit>)(((Microsoft.LightSwitch.Details.ILoadableProperty)(Screen.Shop.Details.Properties.ShopVisits)).Loader));
                if (query == null)
                {
                    return null;
                }
                return global::Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.Visit>(global::Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.Visit>(query, "VisitSalesPerson"), "VisitGoal");
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable ShopCompetitorsCollectionQuery()
            {
                if (Screen.Shop == null)
                {
                    return null;
                }

                var query = ((Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.ShopCompetitor>)(((Microsoft.LightSwitch.Details.ILoadableProperty)(Screen.Shop.Details.Properties.ShopCompetitors)).Loader));
                if (query == null)
                {
                    return null;
                }
                return global::Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.ShopCompetitor>(global::Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.ShopCompetitor>(global::Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.ShopCompetitor>(global::Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.ShopCompetitor>(query, "Competitor"), "CompetitorState"), "CompetitorType"), "CompetitorEstimation");
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable SalesOrdersQuery()
            {
                if (Screen.Shop == null)
                {
                    return null;
                }

                var query = ((Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SalesOrder>)(((Microsoft.LightSwitch.Details.ILoadableProperty)(Screen.Shop.Details.Properties.SalesOrders)).Loader));
                if (query == null)
                {
                    return null;
                }
                return (query);
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable ShopAddressesQuery()
            {
                if (Screen.Shop == null)
                {
                    return null;
                }

                var query = ((Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Address>)(((Microsoft.LightSwitch.Details.ILoadableProperty)(Screen.Shop.Details.Properties.ShopAddresses)).Loader));
                if (query == null)
                {
                    return null;
                }
                return (query);
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable FilteredCitiesByStateQuery(
                    System.Int32? StateProvinceId)
            {
                return Screen.DataWorkspace.ApplicationData.FilteredCitiesByState(
                    StateProvinceId);
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable FilteredStatesByCountryQuery(
                    System.Int32? CountryId)
            {
                return Screen.DataWorkspace.ApplicationData.FilteredStatesByCountry(
                    CountryId);
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable ShopQuestionersQuery()
            {
                if (Screen.Shop == null)
                {
                    return null;
                }

                var query = ((Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.ShopQuestioner>)(((Microsoft.LightSwitch.Details.ILoadableProperty)(Screen.Shop.Details.Properties.ShopQuestioners)).Loader));
                if (query == null)
                {
                    return null;
                }
                return global::Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.ShopQuestioner>(query, "ShopQuestionerGroup");
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable ShopQuestionerAnswersQuery()
            {
                if (Screen.ShopQuestioners.SelectedItem == null)
                {
                    return null;
                }

                var query = ((Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.ShopQuestionerAnswer>)(((Microsoft.LightSwitch.Details.ILoadableProperty)(Screen.ShopQuestioners.SelectedItem.Details.Properties.ShopQuestionerAnswers)).Loader));
                if (query == null)
                {
                    return null;
                }
                return global::Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.ShopQuestionerAnswer>(global::Microsoft.LightSwitch.DataServiceQueryable.Include<LightSwitchApplication.ShopQuestionerAnswer>(query, "Questioner"), "QuestionerChoice");
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable FilteredQuestionerChoiceByQuestionerQuery(
                    System.Int32? QuestionerId)
            {
                return Screen.DataWorkspace.ApplicationData.FilteredQuestionerChoiceByQuestioner(
                    QuestionerId);
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable ShopCompetitorTypesQuery()
            {
                return Screen.DataWorkspace.ApplicationData.ShopCompetitorTypes();
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable ShopCompetitorStatesQuery()
            {
                return Screen.DataWorkspace.ApplicationData.ShopCompetitorStates();
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable ShopAreasQuery()
            {
                return Screen.DataWorkspace.ApplicationData.ShopAreas();
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable ShopCategoriesQuery()
            {
                return Screen.DataWorkspace.ApplicationData.ShopCategories();
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable ShopStatesQuery()
            {
                return Screen.DataWorkspace.ApplicationData.ShopStates();
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable ShopTypesQuery()
            {
                return Screen.DataWorkspace.ApplicationData.ShopTypes();
            }

            private global::Microsoft.LightSwitch.IDataServiceQueryable ShopCompetitorEstimationsQuery()
            {
                return Screen.DataWorkspace.ApplicationData.ShopCompetitorEstimations();
            }
            #endregion

            /// <summary>
            /// Describes a set of all top level properties that are defined on this screen.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed new class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<ShopDetail, DetailsClass>
            {

                /// <summary>
                ///  "ShopDetail.Shop"
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Shop> Shop
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Shop>)(GetItem(PropertySetProperties.Shop)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Contact> ShopContacts
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Contact>)(GetItem(PropertySetProperties.ShopContacts)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Visit> ShopVisits
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Visit>)(GetItem(PropertySetProperties.ShopVisits)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.ShopCompetitor> ShopCompetitorsCollection
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.ShopCompetitor>)(GetItem(PropertySetProperties.ShopCompetitorsCollection)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SalesOrder> SalesOrders
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SalesOrder>)(GetItem(PropertySetProperties.SalesOrders)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Address> ShopAddresses
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Address>)(GetItem(PropertySetProperties.ShopAddresses)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.FilteredCitiesByState"
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.City> FilteredCitiesByState
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.City>)(GetItem(PropertySetProperties.FilteredCitiesByState)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.FilteredStatesByCountry"
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.StateProvince> FilteredStatesByCountry
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.StateProvince>)(GetItem(PropertySetProperties.FilteredStatesByCountry)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopId"
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, int> ShopId
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, int>)(GetItem(PropertySetProperties.ShopId)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.ShopQuestioner> ShopQuestioners
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.ShopQuestioner>)(GetItem(PropertySetProperties.ShopQuestioners)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.ShopQuestionerAnswer> ShopQuestionerAnswers
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.ShopQuestionerAnswer>)(GetItem(PropertySetProperties.ShopQuestionerAnswers)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.FilteredQuestionerChoiceByQuestioner"
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.QuestionerChoice> FilteredQuestionerChoiceByQuestioner
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.QuestionerChoice>)(GetItem(PropertySetProperties.FilteredQuestionerChoiceByQuestioner)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.Id"
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, int> Id
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, int>)(GetItem(PropertySetProperties.Id)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopCompetitorTypes"
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter> ShopCompetitorTypes
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>)(GetItem(PropertySetProperties.ShopCompetitorTypes)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopCompetitorStates"
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter> ShopCompetitorStates
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>)(GetItem(PropertySetProperties.ShopCompetitorStates)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopAreas"
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter> ShopAreas
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>)(GetItem(PropertySetProperties.ShopAreas)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopCategories"
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter> ShopCategories
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>)(GetItem(PropertySetProperties.ShopCategories)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopStates"
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter> ShopStates
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>)(GetItem(PropertySetProperties.ShopStates)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopTypes"
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter> ShopTypes
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>)(GetItem(PropertySetProperties.ShopTypes)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopCompetitorEstimations"
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter> ShopCompetitorEstimations
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>)(GetItem(PropertySetProperties.ShopCompetitorEstimations)));
                    }
                }
                
            }

            /// <summary>
            /// Describes a type that contains properties that help identify properties on the screen.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class PropertySetProperties
            {
                // Setup the property entries here
                private static void _Shop_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Shop>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._Shop, sf);
                }

                private static void _Shop_Validate(global::LightSwitchApplication.ShopDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _Shop_CreateQuery(DetailsClass d, object[] args)
                {
                    return global::Microsoft.LightSwitch.DataServiceQueryable.Where<global::LightSwitchApplication.Shop>(d.Screen.DataWorkspace.ApplicationData.Shops, e => e.Id == d.Screen.ShopId);
                }

                private static void _Shop_OnValueChanged(global::LightSwitchApplication.ShopDetail s)
                {
                    s.Shop_Changed();
                }

                private static void _Shop_OnLoaded(global::LightSwitchApplication.ShopDetail s, bool succeeded)
                {
                    s.Shop_Loaded(succeeded);
                }

                private static void _ShopContacts_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Contact>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShopContacts, sf);
                }

                private static void _ShopContacts_Validate(global::LightSwitchApplication.ShopDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ShopContacts_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ShopContactsQuery();
                }

                private static void _ShopContacts_SelectionChanged(global::LightSwitchApplication.ShopDetail s)
                {
                }

                private static void _ShopContacts_OnCollectionChanged(global::LightSwitchApplication.ShopDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ShopContacts_OnLoaded(global::LightSwitchApplication.ShopDetail s, bool succeeded)
                {
                }

                private static void _ShopVisits_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Visit>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShopVisits, sf);
                }

                private static void _ShopVisits_Validate(global::LightSwitchApplication.ShopDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ShopVisits_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ShopVisitsQuery();
                }

                private static void _ShopVisits_SelectionChanged(global::LightSwitchApplication.ShopDetail s)
                {
                }

                private static void _ShopVisits_OnCollectionChanged(global::LightSwitchApplication.ShopDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ShopVisits_OnLoaded(global::LightSwitchApplication.ShopDetail s, bool succeeded)
                {
                }

                private static void _ShopCompetitorsCollection_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.ShopCompetitor>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShopCompetitorsCollection, sf);
                }

                private static void _ShopCompetitorsCollection_Validate(global::LightSwitchApplication.ShopDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ShopCompetitorsCollection_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ShopCompetitorsCollectionQuery();
                }

                private static void _ShopCompetitorsCollection_SelectionChanged(global::LightSwitchApplication.ShopDetail s)
                {
                }

                private static void _ShopCompetitorsCollection_OnCollectionChanged(global::LightSwitchApplication.ShopDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ShopCompetitorsCollection_OnLoaded(global::LightSwitchApplication.ShopDetail s, bool succeeded)
                {
                }

                private static void _SalesOrders_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SalesOrder>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._SalesOrders, sf);
                }

                private static void _SalesOrders_Validate(global::LightSwitchApplication.ShopDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _SalesOrders_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.SalesOrdersQuery();
                }

                private static void _SalesOrders_SelectionChanged(global::LightSwitchApplication.ShopDetail s)
                {
                }

                private static void _SalesOrders_OnCollectionChanged(global::LightSwitchApplication.ShopDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _SalesOrders_OnLoaded(global::LightSwitchApplication.ShopDetail s, bool succeeded)
                {
                }

                private static void _ShopAddresses_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Address>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShopAddresses, sf);
                }

                private static void _ShopAddresses_Validate(global::LightSwitchApplication.ShopDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ShopAddresses_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ShopAddressesQuery();
                }

                private static void _ShopAddresses_SelectionChanged(global::LightSwitchApplication.ShopDetail s)
                {
                }

                private static void _ShopAddresses_OnCollectionChanged(global::LightSwitchApplication.ShopDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ShopAddresses_OnLoaded(global::LightSwitchApplication.ShopDetail s, bool succeeded)
                {
                }

                private static void _FilteredCitiesByState_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.City>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._FilteredCitiesByState, sf);
                }

                private static void _FilteredCitiesByState_Validate(global::LightSwitchApplication.ShopDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _FilteredCitiesByState_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.FilteredCitiesByStateQuery((System.Int32?)args[0]);
                }

                private static void _FilteredCitiesByState_SelectionChanged(global::LightSwitchApplication.ShopDetail s)
                {
                }

                private static void _FilteredCitiesByState_OnCollectionChanged(global::LightSwitchApplication.ShopDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _FilteredCitiesByState_OnLoaded(global::LightSwitchApplication.ShopDetail s, bool succeeded)
                {
                }

                private static void _FilteredStatesByCountry_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.StateProvince>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._FilteredStatesByCountry, sf);
                }

                private static void _FilteredStatesByCountry_Validate(global::LightSwitchApplication.ShopDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _FilteredStatesByCountry_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.FilteredStatesByCountryQuery((System.Int32?)args[0]);
                }

                private static void _FilteredStatesByCountry_SelectionChanged(global::LightSwitchApplication.ShopDetail s)
                {
                }

                private static void _FilteredStatesByCountry_OnCollectionChanged(global::LightSwitchApplication.ShopDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _FilteredStatesByCountry_OnLoaded(global::LightSwitchApplication.ShopDetail s, bool succeeded)
                {
                }

                private static void _ShopId_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, int>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShopId, sf);
                }

                private static void _ShopId_Validate(global::LightSwitchApplication.ShopDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _ShopId_OnValueChanged(global::LightSwitchApplication.ShopDetail s)
                {
                }

                private static void _ShopQuestioners_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.ShopQuestioner>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShopQuestioners, sf);
                }

                private static void _ShopQuestioners_Validate(global::LightSwitchApplication.ShopDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ShopQuestioners_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ShopQuestionersQuery();
                }

                private static void _ShopQuestioners_SelectionChanged(global::LightSwitchApplication.ShopDetail s)
                {
                }

                private static void _ShopQuestioners_OnCollectionChanged(global::LightSwitchApplication.ShopDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ShopQuestioners_OnLoaded(global::LightSwitchApplication.ShopDetail s, bool succeeded)
                {
                }

                private static void _ShopQuestionerAnswers_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.ShopQuestionerAnswer>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShopQuestionerAnswers, sf);
                }

                private static void _ShopQuestionerAnswers_Validate(global::LightSwitchApplication.ShopDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ShopQuestionerAnswers_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ShopQuestionerAnswersQuery();
                }

                private static void _ShopQuestionerAnswers_SelectionChanged(global::LightSwitchApplication.ShopDetail s)
                {
                }

                private static void _ShopQuestionerAnswers_OnCollectionChanged(global::LightSwitchApplication.ShopDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ShopQuestionerAnswers_OnLoaded(global::LightSwitchApplication.ShopDetail s, bool succeeded)
                {
                }

                private static void _FilteredQuestionerChoiceByQuestioner_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.QuestionerChoice>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._FilteredQuestionerChoiceByQuestioner, sf);
                }

                private static void _FilteredQuestionerChoiceByQuestioner_Validate(global::LightSwitchApplication.ShopDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _FilteredQuestionerChoiceByQuestioner_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.FilteredQuestionerChoiceByQuestionerQuery((System.Int32?)args[0]);
                }

                private static void _FilteredQuestionerChoiceByQuestioner_SelectionChanged(global::LightSwitchApplication.ShopDetail s)
                {
                }

                private static void _FilteredQuestionerChoiceByQuestioner_OnCollectionChanged(global::LightSwitchApplication.ShopDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _FilteredQuestionerChoiceByQuestioner_OnLoaded(global::LightSwitchApplication.ShopDetail s, bool succeeded)
                {
                }

                private static void _Id_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, int>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static void _Id_Validate(global::LightSwitchApplication.ShopDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _Id_OnValueChanged(global::LightSwitchApplication.ShopDetail s)
                {
                }

                private static void _ShopCompetitorTypes_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShopCompetitorTypes, sf);
                }

                private static void _ShopCompetitorTypes_Validate(global::LightSwitchApplication.ShopDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ShopCompetitorTypes_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ShopCompetitorTypesQuery();
                }

                private static void _ShopCompetitorTypes_SelectionChanged(global::LightSwitchApplication.ShopDetail s)
                {
                }

                private static void _ShopCompetitorTypes_OnCollectionChanged(global::LightSwitchApplication.ShopDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ShopCompetitorTypes_OnLoaded(global::LightSwitchApplication.ShopDetail s, bool succeeded)
                {
                }

                private static void _ShopCompetitorStates_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShopCompetitorStates, sf);
                }

                private static void _ShopCompetitorStates_Validate(global::LightSwitchApplication.ShopDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ShopCompetitorStates_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ShopCompetitorStatesQuery();
                }

                private static void _ShopCompetitorStates_SelectionChanged(global::LightSwitchApplication.ShopDetail s)
                {
                }

                private static void _ShopCompetitorStates_OnCollectionChanged(global::LightSwitchApplication.ShopDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ShopCompetitorStates_OnLoaded(global::LightSwitchApplication.ShopDetail s, bool succeeded)
                {
                }

                private static void _ShopAreas_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShopAreas, sf);
                }

                private static void _ShopAreas_Validate(global::LightSwitchApplication.ShopDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ShopAreas_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ShopAreasQuery();
                }

                private static void _ShopAreas_SelectionChanged(global::LightSwitchApplication.ShopDetail s)
                {
                }

                private static void _ShopAreas_OnCollectionChanged(global::LightSwitchApplication.ShopDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ShopAreas_OnLoaded(global::LightSwitchApplication.ShopDetail s, bool succeeded)
                {
                }

                private static void _ShopCategories_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShopCategories, sf);
                }

                private static void _ShopCategories_Validate(global::LightSwitchApplication.ShopDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ShopCategories_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ShopCategoriesQuery();
                }

                private static void _ShopCategories_SelectionChanged(global::LightSwitchApplication.ShopDetail s)
                {
                }

                private static void _ShopCategories_OnCollectionChanged(global::LightSwitchApplication.ShopDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ShopCategories_OnLoaded(global::LightSwitchApplication.ShopDetail s, bool succeeded)
                {
                }

                private static void _ShopStates_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShopStates, sf);
                }

                private static void _ShopStates_Validate(global::LightSwitchApplication.ShopDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ShopStates_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ShopStatesQuery();
                }

                private static void _ShopStates_SelectionChanged(global::LightSwitchApplication.ShopDetail s)
                {
                }

                private static void _ShopStates_OnCollectionChanged(global::LightSwitchApplication.ShopDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ShopStates_OnLoaded(global::LightSwitchApplication.ShopDetail s, bool succeeded)
                {
                }

                private static void _ShopTypes_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShopTypes, sf);
                }

                private static void _ShopTypes_Validate(global::LightSwitchApplication.ShopDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ShopTypes_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ShopTypesQuery();
                }

                private static void _ShopTypes_SelectionChanged(global::LightSwitchApplication.ShopDetail s)
                {
                }

                private static void _ShopTypes_OnCollectionChanged(global::LightSwitchApplication.ShopDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ShopTypes_OnLoaded(global::LightSwitchApplication.ShopDetail s, bool succeeded)
                {
                }

                private static void _ShopCompetitorEstimations_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShopCompetitorEstimations, sf);
                }

                private static void _ShopCompetitorEstimations_Validate(global::LightSwitchApplication.ShopDetail s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ShopCompetitorEstimations_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.ShopCompetitorEstimationsQuery();
                }

                private static void _ShopCompetitorEstimations_SelectionChanged(global::LightSwitchApplication.ShopDetail s)
                {
                }

                private static void _ShopCompetitorEstimations_OnCollectionChanged(global::LightSwitchApplication.ShopDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ShopCompetitorEstimations_OnLoaded(global::LightSwitchApplication.ShopDetail s, bool succeeded)
                {
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Shop>.Entry Shop = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Shop>.Entry(
                        "Shop", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Shop>.Data>(_Shop_Stub), 
                        _Shop_Validate, 
                        _Shop_CreateQuery, 
                        _Shop_OnValueChanged, 
                        _Shop_OnLoaded));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Contact>.Entry ShopContacts = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Contact>.Entry(
                        "ShopContacts", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Contact>.Data>(_ShopContacts_Stub), 
                        _ShopContacts_Validate, 
                        _ShopContacts_CreateQuery, 
                        _ShopContacts_SelectionChanged, 
                        _ShopContacts_OnCollectionChanged, 
                        _ShopContacts_OnLoaded));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Visit>.Entry ShopVisits = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Visit>.Entry(
                        "ShopVisits", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Visit>.Data>(_ShopVisits_Stub), 
                        _ShopVisits_Validate, 
                        _ShopVisits_CreateQuery, 
                        _ShopVisits_SelectionChanged, 
                        _ShopVisits_OnCollectionChanged, 
                        _ShopVisits_OnLoaded));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.ShopCompetitor>.Entry ShopCompetitorsCollection = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.ShopCompetitor>.Entry(
                        "ShopCompetitorsCollection", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.ShopCompetitor>.Data>(_ShopCompetitorsCollection_Stub), 
                        _ShopCompetitorsCollection_Validate, 
                        _ShopCompetitorsCollection_CreateQuery, 
                        _ShopCompetitorsCollection_SelectionChanged, 
                        _ShopCompetitorsCollection_OnCollectionChanged, 
                        _ShopCompetitorsCollection_OnLoaded));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SalesOrder>.Entry SalesOrders = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SalesOrder>.Entry(
                        "SalesOrders", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SalesOrder>.Data>(_SalesOrders_Stub), 
                        _SalesOrders_Validate, 
                        _SalesOrders_CreateQuery, 
                        _SalesOrders_SelectionChanged, 
                        _SalesOrders_OnCollectionChanged, 
                        _SalesOrders_OnLoaded));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Address>.Entry ShopAddresses = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Address>.Entry(
                        "ShopAddresses", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.Address>.Data>(_ShopAddresses_Stub), 
                        _ShopAddresses_Validate, 
                        _ShopAddresses_CreateQuery, 
                        _ShopAddresses_SelectionChanged, 
                        _ShopAddresses_OnCollectionChanged, 
                        _ShopAddresses_OnLoaded));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.City>.Entry FilteredCitiesByState = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.City>.Entry(
                        "FilteredCitiesByState", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.City>.Data>(_FilteredCitiesByState_Stub), 
                        _FilteredCitiesByState_Validate, 
                        _FilteredCitiesByState_CreateQuery, 
                        _FilteredCitiesByState_SelectionChanged, 
                        _FilteredCitiesByState_OnCollectionChanged, 
                        _FilteredCitiesByState_OnLoaded));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.StateProvince>.Entry FilteredStatesByCountry = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.StateProvince>.Entry(
                        "FilteredStatesByCountry", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.StateProvince>.Data>(_FilteredStatesByCountry_Stub), 
                        _FilteredStatesByCountry_Validate, 
                        _FilteredStatesByCountry_CreateQuery, 
                        _FilteredStatesByCountry_SelectionChanged, 
                        _FilteredStatesByCountry_OnCollectionChanged, 
                        _FilteredStatesByCountry_OnLoaded));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, int>.Entry ShopId = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, int>.Entry(
                        "ShopId", 
                        false, 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, int>.Data>(_ShopId_Stub), 
                        _ShopId_Validate, 
                        _ShopId_OnValueChanged));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.ShopQuestioner>.Entry ShopQuestioners = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.ShopQuestioner>.Entry(
                        "ShopQuestioners", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.ShopQuestioner>.Data>(_ShopQuestioners_Stub), 
                        _ShopQuestioners_Validate, 
                        _ShopQuestioners_CreateQuery, 
                        _ShopQuestioners_SelectionChanged, 
                        _ShopQuestioners_OnCollectionChanged, 
                        _ShopQuestioners_OnLoaded));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.ShopQuestionerAnswer>.Entry ShopQuestionerAnswers = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.ShopQuestionerAnswer>.Entry(
                        "ShopQuestionerAnswers", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.ShopQuestionerAnswer>.Data>(_ShopQuestionerAnswers_Stub), 
                        _ShopQuestionerAnswers_Validate, 
                        _ShopQuestionerAnswers_CreateQuery, 
                        _ShopQuestionerAnswers_SelectionChanged, 
                        _ShopQuestionerAnswers_OnCollectionChanged, 
                        _ShopQuestionerAnswers_OnLoaded));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.QuestionerChoice>.Entry FilteredQuestionerChoiceByQuestioner = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.QuestionerChoice>.Entry(
                        "FilteredQuestionerChoiceByQuestioner", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.QuestionerChoice>.Data>(_FilteredQuestionerChoiceByQuestioner_Stub), 
                        _FilteredQuestionerChoiceByQuestioner_Validate, 
                        _FilteredQuestionerChoiceByQuestioner_CreateQuery, 
                        _FilteredQuestionerChoiceByQuestioner_SelectionChanged, 
                        _FilteredQuestionerChoiceByQuestioner_OnCollectionChanged, 
                        _FilteredQuestionerChoiceByQuestioner_OnLoaded));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, int>.Entry Id = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, int>.Entry(
                        "Id", 
                        false, 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, int>.Data>(_Id_Stub), 
                        _Id_Validate, 
                        _Id_OnValueChanged));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Entry ShopCompetitorTypes = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Entry(
                        "ShopCompetitorTypes", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data>(_ShopCompetitorTypes_Stub), 
                        _ShopCompetitorTypes_Validate, 
                        _ShopCompetitorTypes_CreateQuery, 
                        _ShopCompetitorTypes_SelectionChanged, 
                        _ShopCompetitorTypes_OnCollectionChanged, 
                        _ShopCompetitorTypes_OnLoaded));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Entry ShopCompetitorStates = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Entry(
                        "ShopCompetitorStates", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data>(_ShopCompetitorStates_Stub), 
                        _ShopCompetitorStates_Validate, 
                        _ShopCompetitorStates_CreateQuery, 
                        _ShopCompetitorStates_SelectionChanged, 
                        _ShopCompetitorStates_OnCollectionChanged, 
                        _ShopCompetitorStates_OnLoaded));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Entry ShopAreas = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Entry(
                        "ShopAreas", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data>(_ShopAreas_Stub), 
                        _ShopAreas_Validate, 
                        _ShopAreas_CreateQuery, 
                        _ShopAreas_SelectionChanged, 
                        _ShopAreas_OnCollectionChanged, 
                        _ShopAreas_OnLoaded));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Entry ShopCategories = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Entry(
                        "ShopCategories", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data>(_ShopCategories_Stub), 
                        _ShopCategories_Validate, 
                        _ShopCategories_CreateQuery, 
                        _ShopCategories_SelectionChanged, 
                        _ShopCategories_OnCollectionChanged, 
                        _ShopCategories_OnLoaded));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Entry ShopStates = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Entry(
                        "ShopStates", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data>(_ShopStates_Stub), 
                        _ShopStates_Validate, 
                        _ShopStates_CreateQuery, 
                        _ShopStates_SelectionChanged, 
                        _ShopStates_OnCollectionChanged, 
                        _ShopStates_OnLoaded));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Entry ShopTypes = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Entry(
                        "ShopTypes", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data>(_ShopTypes_Stub), 
                        _ShopTypes_Validate, 
                        _ShopTypes_CreateQuery, 
                        _ShopTypes_SelectionChanged, 
                        _ShopTypes_OnCollectionChanged, 
                        _ShopTypes_OnLoaded));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Entry ShopCompetitorEstimations = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Entry(
                        "ShopCompetitorEstimations", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data>(_ShopCompetitorEstimations_Stub), 
                        _ShopCompetitorEstimations_Validate, 
                        _ShopCompetitorEstimations_CreateQuery, 
                        _ShopCompetitorEstimations_SelectionChanged, 
                        _ShopCompetitorEstimations_OnCollectionChanged, 
                        _ShopCompetitorEstimations_OnLoaded));
            }

            /// <summary>
            /// Describes a set of all action methods that are defined on this screen.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed new class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<ShopDetail, DetailsClass>
            {

                /// <summary>
                ///  "ShopDetail.SalesOrdersAddAndEditNew" (Add and Edit New Related SalesOrder Group)
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> SalesOrdersAddAndEditNew
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(CommandSetProperties.SalesOrdersAddAndEditNew)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.SalesOrdersEditSelected" (Edit Related SalesOrder Group)
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> SalesOrdersEditSelected
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(CommandSetProperties.SalesOrdersEditSelected)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopVisitsAddAndEditNew" (Add and Edit New Related Visit Group)
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> ShopVisitsAddAndEditNew
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(CommandSetProperties.ShopVisitsAddAndEditNew)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShowAuditHistory"
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> ShowAuditHistory
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(CommandSetProperties.ShowAuditHistory)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopContactsAddAndEditNew" (Add and Edit New Related Contact Group)
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> ShopContactsAddAndEditNew
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(CommandSetProperties.ShopContactsAddAndEditNew)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopAddressesAddAndEditNew" (Add and Edit New Related Address Group)
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> ShopAddressesAddAndEditNew
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(CommandSetProperties.ShopAddressesAddAndEditNew)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopAddressesEditSelected" (Edit Related Address Group)
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> ShopAddressesEditSelected
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(CommandSetProperties.ShopAddressesEditSelected)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopVisitsEditSelected" (Edit Related Visit Group)
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> ShopVisitsEditSelected
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(CommandSetProperties.ShopVisitsEditSelected)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopVisitsAddNew" (Add New Related Visit)
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> ShopVisitsAddNew
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(CommandSetProperties.ShopVisitsAddNew)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopContactsAddNew" (Add New Related Contact)
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> ShopContactsAddNew
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(CommandSetProperties.ShopContactsAddNew)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopContactsEditSelected" (Edit Related Contact Group)
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> ShopContactsEditSelected
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(CommandSetProperties.ShopContactsEditSelected)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.SalesOrdersAddNew" (Add New Related SalesOrder)
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> SalesOrdersAddNew
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(CommandSetProperties.SalesOrdersAddNew)));
                    }
                }
                
            }

            /// <summary>
            /// Describes a type that contains properties that help identify Commands (or child methods) on the screen.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class CommandSetProperties
            {
                // Setup the command entires here
                private static void _SalesOrdersAddAndEditNew_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._SalesOrdersAddAndEditNewCommand, sf);
                }

                private static global::Microsoft.LightSwitch.IExecutable _SalesOrdersAddAndEditNew_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.SalesOrdersAddAndEditNew.CreateInvocation();
                }

                private static void _SalesOrdersEditSelected_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._SalesOrdersEditSelectedCommand, sf);
                }

                private static global::Microsoft.LightSwitch.IExecutable _SalesOrdersEditSelected_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.SalesOrdersEditSelected.CreateInvocation();
                }

                private static void _ShopVisitsAddAndEditNew_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShopVisitsAddAndEditNewCommand, sf);
                }

                private static global::Microsoft.LightSwitch.IExecutable _ShopVisitsAddAndEditNew_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShopVisitsAddAndEditNew.CreateInvocation();
                }

                private static void _ShowAuditHistory_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShowAuditHistoryCommand, sf);
                }

                private static global::Microsoft.LightSwitch.IExecutable _ShowAuditHistory_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowAuditHistory.CreateInvocation();
                }

                private static void _ShopContactsAddAndEditNew_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShopContactsAddAndEditNewCommand, sf);
                }

                private static global::Microsoft.LightSwitch.IExecutable _ShopContactsAddAndEditNew_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShopContactsAddAndEditNew.CreateInvocation();
                }

                private static void _ShopAddressesAddAndEditNew_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShopAddressesAddAndEditNewCommand, sf);
                }

                private static global::Microsoft.LightSwitch.IExecutable _ShopAddressesAddAndEditNew_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShopAddressesAddAndEditNew.CreateInvocation();
                }

                private static void _ShopAddressesEditSelected_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShopAddressesEditSelectedCommand, sf);
                }

                private static global::Microsoft.LightSwitch.IExecutable _ShopAddressesEditSelected_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShopAddressesEditSelected.CreateInvocation();
                }

                private static void _ShopVisitsEditSelected_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShopVisitsEditSelectedCommand, sf);
                }

                private static global::Microsoft.LightSwitch.IExecutable _ShopVisitsEditSelected_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShopVisitsEditSelected.CreateInvocation();
                }

                private static void _ShopVisitsAddNew_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShopVisitsAddNewCommand, sf);
                }

                private static global::Microsoft.LightSwitch.IExecutable _ShopVisitsAddNew_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShopVisitsAddNew.CreateInvocation();
                }

                private static void _ShopContactsAddNew_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShopContactsAddNewCommand, sf);
                }

                private static global::Microsoft.LightSwitch.IExecutable _ShopContactsAddNew_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShopContactsAddNew.CreateInvocation();
                }

                private static void _ShopContactsEditSelected_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._ShopContactsEditSelectedCommand, sf);
                }

                private static global::Microsoft.LightSwitch.IExecutable _ShopContactsEditSelected_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShopContactsEditSelected.CreateInvocation();
                }

                private static void _SalesOrdersAddNew_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                    DetailsClass d,
                    object sf)
                {
                    c(d, ref d._SalesOrdersAddNewCommand, sf);
                }

                private static global::Microsoft.LightSwitch.IExecutable _SalesOrdersAddNew_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.SalesOrdersAddNew.CreateInvocation();
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry SalesOrdersAddAndEditNew = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "SalesOrdersAddAndEditNew", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_SalesOrdersAddAndEditNew_Stub), 
                        
                        _SalesOrdersAddAndEditNew_CreateExecutableObject));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry SalesOrdersEditSelected = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "SalesOrdersEditSelected", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_SalesOrdersEditSelected_Stub), 
                        
                        _SalesOrdersEditSelected_CreateExecutableObject));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry ShopVisitsAddAndEditNew = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "ShopVisitsAddAndEditNew", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_ShopVisitsAddAndEditNew_Stub), 
                        
                        _ShopVisitsAddAndEditNew_CreateExecutableObject));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry ShowAuditHistory = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "ShowAuditHistory", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_ShowAuditHistory_Stub), 
                        
                        _ShowAuditHistory_CreateExecutableObject));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry ShopContactsAddAndEditNew = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "ShopContactsAddAndEditNew", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_ShopContactsAddAndEditNew_Stub), 
                        
                        _ShopContactsAddAndEditNew_CreateExecutableObject));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry ShopAddressesAddAndEditNew = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "ShopAddressesAddAndEditNew", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_ShopAddressesAddAndEditNew_Stub), 
                        
                        _ShopAddressesAddAndEditNew_CreateExecutableObject));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry ShopAddressesEditSelected = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "ShopAddressesEditSelected", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_ShopAddressesEditSelected_Stub), 
                        
                        _ShopAddressesEditSelected_CreateExecutableObject));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry ShopVisitsEditSelected = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "ShopVisitsEditSelected", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_ShopVisitsEditSelected_Stub), 
                        
                        _ShopVisitsEditSelected_CreateExecutableObject));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry ShopVisitsAddNew = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "ShopVisitsAddNew", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_ShopVisitsAddNew_Stub), 
                        
                        _ShopVisitsAddNew_CreateExecutableObject));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry ShopContactsAddNew = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "ShopContactsAddNew", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_ShopContactsAddNew_Stub), 
                        
                        _ShopContactsAddNew_CreateExecutableObject));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry ShopContactsEditSelected = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "ShopContactsEditSelected", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_ShopContactsEditSelected_Stub), 
                        
                        _ShopContactsEditSelected_CreateExecutableObject));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry SalesOrdersAddNew = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "SalesOrdersAddNew", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_SalesOrdersAddNew_Stub), 
                        
                        _SalesOrdersAddNew_CreateExecutableObject));
            }

            /// <summary>
            /// Describes a set of all methods that are defined on this screen.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed new class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<ShopDetail, DetailsClass>
            {

                /// <summary>
                ///  "ShopDetail.SalesOrdersAddAndEditNew" (Add and Edit New Related SalesOrder Group)
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> SalesOrdersAddAndEditNew
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(MethodSetProperties.SalesOrdersAddAndEditNew)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.SalesOrdersEditSelected" (Edit Related SalesOrder Group)
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> SalesOrdersEditSelected
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(MethodSetProperties.SalesOrdersEditSelected)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopVisitsAddAndEditNew" (Add and Edit New Related Visit Group)
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> ShopVisitsAddAndEditNew
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(MethodSetProperties.ShopVisitsAddAndEditNew)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShowAuditHistory"
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> ShowAuditHistory
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(MethodSetProperties.ShowAuditHistory)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopContactsAddAndEditNew" (Add and Edit New Related Contact Group)
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> ShopContactsAddAndEditNew
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(MethodSetProperties.ShopContactsAddAndEditNew)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopAddressesAddAndEditNew" (Add and Edit New Related Address Group)
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> ShopAddressesAddAndEditNew
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(MethodSetProperties.ShopAddressesAddAndEditNew)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopAddressesEditSelected" (Edit Related Address Group)
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> ShopAddressesEditSelected
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(MethodSetProperties.ShopAddressesEditSelected)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopVisitsEditSelected" (Edit Related Visit Group)
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> ShopVisitsEditSelected
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(MethodSetProperties.ShopVisitsEditSelected)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopVisitsAddNew" (Add New Related Visit)
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> ShopVisitsAddNew
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(MethodSetProperties.ShopVisitsAddNew)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopContactsAddNew" (Add New Related Contact)
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> ShopContactsAddNew
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(MethodSetProperties.ShopContactsAddNew)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.ShopContactsEditSelected" (Edit Related Contact Group)
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> ShopContactsEditSelected
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(MethodSetProperties.ShopContactsEditSelected)));
                    }
                }

                /// <summary>
                ///  "ShopDetail.SalesOrdersAddNew" (Add New Related SalesOrder)
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass> SalesOrdersAddNew
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>)(GetItem(MethodSetProperties.SalesOrdersAddNew)));
                    }
                }
                
            }

            /// <summary>
            /// Describes a type that contains properties that help identify Commands (or child methods) on the screen.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class MethodSetProperties
            {
                // Setup the method entires here
                private static void _SalesOrdersAddAndEditNew_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                DetailsClass d,
                object sf)
                {
                    c(d, ref d._SalesOrdersAddAndEditNewMethod, sf);
                }

                private static Exception _SalesOrdersAddAndEditNew_CanInvoke(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args, 
                    Exception ex)
                {
                    bool result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _SalesOrdersAddAndEditNew_InvokeMethod(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                }
                
                private static void _SalesOrdersEditSelected_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                DetailsClass d,
                object sf)
                {
                    c(d, ref d._SalesOrdersEditSelectedMethod, sf);
                }

                private static Exception _SalesOrdersEditSelected_CanInvoke(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args, 
                    Exception ex)
                {
                    bool result = true;
                    d.Screen.SalesOrdersEditSelected_CanExecute( ref result);
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _SalesOrdersEditSelected_InvokeMethod(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.SalesOrdersEditSelected_Execute();
                }
                
                private static void _ShopVisitsAddAndEditNew_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                DetailsClass d,
                object sf)
                {
                    c(d, ref d._ShopVisitsAddAndEditNewMethod, sf);
                }

                private static Exception _ShopVisitsAddAndEditNew_CanInvoke(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args, 
                    Exception ex)
                {
                    bool result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _ShopVisitsAddAndEditNew_InvokeMethod(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                }
                
                private static void _ShowAuditHistory_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                DetailsClass d,
                object sf)
                {
                    c(d, ref d._ShowAuditHistoryMethod, sf);
                }

                private static Exception _ShowAuditHistory_CanInvoke(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args, 
                    Exception ex)
                {
                    bool result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _ShowAuditHistory_InvokeMethod(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.ShowAuditHistory_Execute();
                }
                
                private static void _ShopContactsAddAndEditNew_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                DetailsClass d,
                object sf)
                {
                    c(d, ref d._ShopContactsAddAndEditNewMethod, sf);
                }

                private static Exception _ShopContactsAddAndEditNew_CanInvoke(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args, 
                    Exception ex)
                {
                    bool result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _ShopContactsAddAndEditNew_InvokeMethod(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                }
                
                private static void _ShopAddressesAddAndEditNew_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                DetailsClass d,
                object sf)
                {
                    c(d, ref d._ShopAddressesAddAndEditNewMethod, sf);
                }

                private static Exception _ShopAddressesAddAndEditNew_CanInvoke(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args, 
                    Exception ex)
                {
                    bool result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _ShopAddressesAddAndEditNew_InvokeMethod(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.ShopAddressesAddAndEditNew_Execute();
                }
                
                private static void _ShopAddressesEditSelected_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                DetailsClass d,
                object sf)
                {
                    c(d, ref d._ShopAddressesEditSelectedMethod, sf);
                }

                private static Exception _ShopAddressesEditSelected_CanInvoke(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args, 
                    Exception ex)
                {
                    bool result = true;
                    d.Screen.ShopAddressesEditSelected_CanExecute( ref result);
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _ShopAddressesEditSelected_InvokeMethod(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.ShopAddressesEditSelected_Execute();
                }
                
                private static void _ShopVisitsEditSelected_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                DetailsClass d,
                object sf)
                {
                    c(d, ref d._ShopVisitsEditSelectedMethod, sf);
                }

                private static Exception _ShopVisitsEditSelected_CanInvoke(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args, 
                    Exception ex)
                {
                    bool result = true;
                    d.Screen.ShopVisitsEditSelected_CanExecute( ref result);
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _ShopVisitsEditSelected_InvokeMethod(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.ShopVisitsEditSelected_Execute();
                }
                
                private static void _ShopVisitsAddNew_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                DetailsClass d,
                object sf)
                {
                    c(d, ref d._ShopVisitsAddNewMethod, sf);
                }

                private static Exception _ShopVisitsAddNew_CanInvoke(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args, 
                    Exception ex)
                {
                    bool result = true;
                    d.Screen.ShopVisitsAddNew_CanExecute( ref result);
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _ShopVisitsAddNew_InvokeMethod(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.ShopVisitsAddNew_Execute();
                }
                
                private static void _ShopContactsAddNew_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                DetailsClass d,
                object sf)
                {
                    c(d, ref d._ShopContactsAddNewMethod, sf);
                }

                private static Exception _ShopContactsAddNew_CanInvoke(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args, 
                    Exception ex)
                {
                    bool result = true;
                    d.Screen.ShopContactsAddNew_CanExecute( ref result);
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _ShopContactsAddNew_InvokeMethod(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.ShopContactsAddNew_Execute();
                }
                
                private static void _ShopContactsEditSelected_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                DetailsClass d,
                object sf)
                {
                    c(d, ref d._ShopContactsEditSelectedMethod, sf);
                }

                private static Exception _ShopContactsEditSelected_CanInvoke(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args, 
                    Exception ex)
                {
                    bool result = true;
                    d.Screen.ShopContactsEditSelected_CanExecute( ref result);
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _ShopContactsEditSelected_InvokeMethod(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.ShopContactsEditSelected_Execute();
                }
                
                private static void _SalesOrdersAddNew_Stub(
    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data> c,
                DetailsClass d,
                object sf)
                {
                    c(d, ref d._SalesOrdersAddNewMethod, sf);
                }

                private static Exception _SalesOrdersAddNew_CanInvoke(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args, 
                    Exception ex)
                {
                    bool result = true;
                    d.Screen.SalesOrdersAddNew_CanExecute( ref result);
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _SalesOrdersAddNew_InvokeMethod(
                    DetailsClass d, 
                    System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.SalesOrdersAddNew_Execute();
                }
                
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry SalesOrdersAddAndEditNew = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "SalesOrdersAddAndEditNew", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_SalesOrdersAddAndEditNew_Stub), 
                        _SalesOrdersAddAndEditNew_CanInvoke, 
                        _SalesOrdersAddAndEditNew_InvokeMethod));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry SalesOrdersEditSelected = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "SalesOrdersEditSelected", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_SalesOrdersEditSelected_Stub), 
                        _SalesOrdersEditSelected_CanInvoke, 
                        _SalesOrdersEditSelected_InvokeMethod));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry ShopVisitsAddAndEditNew = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "ShopVisitsAddAndEditNew", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_ShopVisitsAddAndEditNew_Stub), 
                        _ShopVisitsAddAndEditNew_CanInvoke, 
                        _ShopVisitsAddAndEditNew_InvokeMethod));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry ShowAuditHistory = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "ShowAuditHistory", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_ShowAuditHistory_Stub), 
                        _ShowAuditHistory_CanInvoke, 
                        _ShowAuditHistory_InvokeMethod));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry ShopContactsAddAndEditNew = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "ShopContactsAddAndEditNew", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_ShopContactsAddAndEditNew_Stub), 
                        _ShopContactsAddAndEditNew_CanInvoke, 
                        _ShopContactsAddAndEditNew_InvokeMethod));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry ShopAddressesAddAndEditNew = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "ShopAddressesAddAndEditNew", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_ShopAddressesAddAndEditNew_Stub), 
                        _ShopAddressesAddAndEditNew_CanInvoke, 
                        _ShopAddressesAddAndEditNew_InvokeMethod));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry ShopAddressesEditSelected = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "ShopAddressesEditSelected", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_ShopAddressesEditSelected_Stub), 
                        _ShopAddressesEditSelected_CanInvoke, 
                        _ShopAddressesEditSelected_InvokeMethod));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry ShopVisitsEditSelected = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "ShopVisitsEditSelected", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_ShopVisitsEditSelected_Stub), 
                        _ShopVisitsEditSelected_CanInvoke, 
                        _ShopVisitsEditSelected_InvokeMethod));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry ShopVisitsAddNew = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "ShopVisitsAddNew", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_ShopVisitsAddNew_Stub), 
                        _ShopVisitsAddNew_CanInvoke, 
                        _ShopVisitsAddNew_InvokeMethod));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry ShopContactsAddNew = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "ShopContactsAddNew", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_ShopContactsAddNew_Stub), 
                        _ShopContactsAddNew_CanInvoke, 
                        _ShopContactsAddNew_InvokeMethod));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry ShopContactsEditSelected = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "ShopContactsEditSelected", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_ShopContactsEditSelected_Stub), 
                        _ShopContactsEditSelected_CanInvoke, 
                        _ShopContactsEditSelected_InvokeMethod));
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry SalesOrdersAddNew = (
                    new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Entry(
                        "SalesOrdersAddNew", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.ShopDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<global::LightSwitchApplication.ShopDetail, global::LightSwitchApplication.ShopDetail.DetailsClass>.Data>(_SalesOrdersAddNew_Stub), 
                        _SalesOrdersAddNew_CanInvoke, 
                        _SalesOrdersAddNew_InvokeMethod));
            }
        }
    }
}
