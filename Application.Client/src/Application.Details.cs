namespace LightSwitchApplication {
    using System;
    using System.Windows;
    using System.Windows.Media.Animation;
    using System.Windows.Automation;
    using System.Windows.Automation.Peers;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Client;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Client;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed partial class Application : Microsoft.LightSwitch.Framework.Client.ClientApplication<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass, global::LightSwitchApplication.DataWorkspace> {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void VisitTypesListDetail_CanRun(ref bool result) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("LightSwitchApplication:CanEditVisitTypeGoal");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void QuestionerGroupsListDetail_CanRun(ref bool result) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("LightSwitchApplication:CanEditQuestioner");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void EditableCustomers_CanRun(ref bool result) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("LightSwitchApplication:CanEditCustomer");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void EditableContacts_CanRun(ref bool result) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("LightSwitchApplication:CanEditContact");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void EditableCompetitors_CanRun(ref bool result) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("LightSwitchApplication:CanEditCompetitor");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void EditableVisits_CanRun(ref bool result, System.Nullable<int> SalesPersonId, System.Nullable<int> CustomerId) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("LightSwitchApplication:CanEditVisit");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void SearchFilteredContacts_CanRun(ref bool result) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("LightSwitchApplication:CanSearchContact");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void SearchFilteredShops_CanRun(ref bool result) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("LightSwitchApplication:CanSearchShop");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void EditableAddresses_CanRun(ref bool result) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("LightSwitchApplication:CenEditAddress");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void SearchFilteredSalesOrders_CanRun(ref bool result) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("LightSwitchApplication:CanSearchSalesOrder");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void EditableProductGroups_CanRun(ref bool result) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("LightSwitchApplication:CanEditProduct");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void SearchFilteredCompetitors_CanRun(ref bool result) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("LightSwitchApplication:CanSearchShop");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void EditableSalesOrders_CanRun(ref bool result) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("LightSwitchApplication:CanEditSalesOrder");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void SearchFilteredVisits_CanRun(ref bool result) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("LightSwitchApplication:CanSearchVisit");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void EditableSalesPersons_CanRun(ref bool result) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("LightSwitchApplication:CanEditSalesPerson");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void CreateNewCustomer_CanRun(ref bool result) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("LightSwitchApplication:CanEditCustomer");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void EditableShops_CanRun(ref bool result) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("LightSwitchApplication:CanEditShop");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void EditableProductPrices_CanRun(ref bool result) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("LightSwitchApplication:CanEditPrice");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void EditableSystemParameters_CanRun(ref bool result) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("Microsoft.LightSwitch.Security:SecurityAdministration");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void EditableUnits_CanRun(ref bool result) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("Microsoft.LightSwitch.Security:SecurityAdministration");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void EditableGeography_CanRun(ref bool result) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("LightSwitchApplication:CanEditGeography");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void EditableSystemEvents_CanRun(ref bool result) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("Microsoft.LightSwitch.Security:SecurityAdministration");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void SearchFilteredCustomers_CanRun(ref bool result) {
            result = ((Microsoft.LightSwitch.Framework.Base.Application<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this)).User.HasPermission("LightSwitchApplication:CanSearchCustomer");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification="LightSwitch generated code")]
        public Application(Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition) : 
                base(applicationDefinition) {
            Microsoft.LightSwitch.Details.Framework.Base.ApplicationDetails<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static new LightSwitchApplication.Application Current {
            get {
                return ClientApplication<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowCustomerDetail(int CustomerId) {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowCustomerDetail)), CustomerId);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowVisitTypesListDetail() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowVisitTypesListDetail)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowCreateNewCustomer() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowCreateNewCustomer)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowEditableVisits(System.Nullable<int> SalesPersonId, System.Nullable<int> CustomerId) {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowEditableVisits)), SalesPersonId, CustomerId);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowEditableSalesPersons() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowEditableSalesPersons)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowEditableCompetitors() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowEditableCompetitors)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowEditableContacts() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowEditableContacts)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowEditableShops() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowEditableShops)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowShopDetail(int ShopId) {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowShopDetail)), ShopId);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowEditableCustomers() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowEditableCustomers)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowEditableSalesOrders() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowEditableSalesOrders)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowCreateNewSalesOrder(System.Nullable<int> ShopId) {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowCreateNewSalesOrder)), ShopId);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowSearchFilteredCustomers() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowSearchFilteredCustomers)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowHome() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowHome)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowSearchFilteredShops() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowSearchFilteredShops)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowEditableUnits() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowEditableUnits)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowEditableProductGroups() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowEditableProductGroups)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowSalesOrderDetail(int SalesOrderId) {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowSalesOrderDetail)), SalesOrderId);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowProductDetail(int ProductId) {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowProductDetail)), ProductId);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowEditableGeography() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowEditableGeography)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowEditableAddresses() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowEditableAddresses)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowSearchFilteredAddresses() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowSearchFilteredAddresses)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowAddressDetail(int AddressId) {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowAddressDetail)), AddressId);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowCreateNewAddress(int ShopId, int CustomerId, int ContactId, int SalesPersonId) {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowCreateNewAddress)), ShopId, CustomerId, ContactId, SalesPersonId);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowEditableProductPrices() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowEditableProductPrices)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowContactDetail(int ContactId) {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowContactDetail)), ContactId);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowSalesPersonDetail(int SalesPersonId) {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowSalesPersonDetail)), SalesPersonId);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowSearchFilteredAuditLog() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowSearchFilteredAuditLog)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowAuditLogDetail(int AuditLogId) {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowAuditLogDetail)), AuditLogId);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowAuditLogHistory(string AuditLogEntityName, System.Nullable<int> AuditLogEntityId) {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowAuditLogHistory)), AuditLogEntityName, AuditLogEntityId);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowQuestionerGroupsListDetail() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowQuestionerGroupsListDetail)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowSearchFilteredContacts() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowSearchFilteredContacts)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowEditableSystemEvents() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowEditableSystemEvents)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowCreateNewContact(System.Nullable<int> CustomerId, System.Nullable<int> ShopId, System.Nullable<int> SalesPersonId) {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowCreateNewContact)), CustomerId, ShopId, SalesPersonId);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowSearchFilteredStates() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowSearchFilteredStates)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowSearchFilteredCompetitors() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowSearchFilteredCompetitors)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowCreateNewVisit(System.Nullable<int> ShopId) {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowCreateNewVisit)), ShopId);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowSearchFilteredVisits() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowSearchFilteredVisits)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowVisitDetail(int VisitId) {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowVisitDetail)), VisitId);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowCreateNewShop(System.Nullable<int> SalesPersonId, System.Nullable<int> CustomerId) {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowCreateNewShop)), SalesPersonId, CustomerId);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowEditableSystemParameters() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowEditableSystemParameters)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public void ShowSearchFilteredSalesOrders() {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(base.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(base.Details.Methods.ShowSearchFilteredSalesOrders)));
        }
    }
}
