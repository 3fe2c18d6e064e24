namespace LightSwitchApplication
{
    
    public sealed partial class Application
    {
        #region ApplicationDetails
        public sealed partial class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationDetails<Application, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            #region PropertySet
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                
            }
            #endregion
            #region CommandSet
            public sealed partial class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationCommandSet<Application, DetailsClass>
            {
                public global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowSearchFilteredStates
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)base.GetItem(CommandSetProperties.ShowSearchFilteredStates);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowSearchFilteredCompetitors
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)base.GetItem(CommandSetProperties.ShowSearchFilteredCompetitors);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowCreateNewVisit
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)base.GetItem(CommandSetProperties.ShowCreateNewVisit);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowSearchFilteredVisits
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)base.GetItem(CommandSetProperties.ShowSearchFilteredVisits);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowCreateNewShop
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)base.GetItem(CommandSetProperties.ShowCreateNewShop);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowEditableSystemParameters
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)base.GetItem(CommandSetProperties.ShowEditableSystemParameters);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowSearchFilteredSalesOrders
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)base.GetItem(CommandSetProperties.ShowSearchFilteredSalesOrders);
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed partial class CommandSetProperties
            {
                private static void _ShowVisitTypesListDetail_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowVisitTypesListDetailCommand, sf);
                }
                
                private static global::Microsoft.LightSwitch.IExecutable _ShowVisitTypesListDetail_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowVisitTypesListDetail.CreateInvocation();
                }
                
                private static void _ShowCreateNewCustomer_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowCreateNewCustomerCommand, sf);
                }
                
                private static global::Microsoft.LightSwitch.IExecutable _ShowCreateNewCustomer_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowCreateNewCustomer.CreateInvocation();
                }
                
                private static void _ShowEditableVisits_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowEditableVisitsCommand, sf);
                }
                
                private static global::Microsoft.LightSwitch.IExecutable _ShowEditableVisits_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowEditableVisits.CreateInvocation(new object[] {
                            null,
                            null});
                }
                
                private static void _ShowEditableSalesPersons_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowEditableSalesPersonsCommand, sf);
                }
                
                private static global::Microsoft.LightSwitch.IExecutable _ShowEditableSalesPersons_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowEditableSalesPersons.CreateInvocation();
                }
                
                private static void _ShowEditableCompetitors_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowEditableCompetitorsCommand, sf);
                }
                
                private static global::Microsoft.LightSwitch.IExecutable _ShowEditableCompetitors_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowEditableCompetitors.CreateInvocation();
                }
                
                private static void _ShowEditableContacts_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowEditableContactsCommand, sf);
                }
                
                private static global::Microsoft.LightSwitch.IExecutable _ShowEditableContacts_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowEditableContacts.CreateInvocation();
                }
                
                private static void _ShowEditableShops_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowEditableShopsCommand, sf);
                }
                
                private static global::Microsoft.LightSwitch.IExecutable _ShowEditableShops_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowEditableShops.CreateInvocation();
                }
                
                private static void _ShowEditableCustomers_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowEditableCustomersCommand, sf);
                }
            }
            #endregion
            #region MethodSet
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationMethodSet<Application, DetailsClass>
            {
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowCustomerDetail
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowCustomerDetail);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowVisitTypesListDetail
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowVisitTypesListDetail);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowCreateNewCustomer
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowCreateNewCustomer);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowEditableVisits
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowEditableVisits);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowEditableSalesPersons
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowEditableSalesPersons);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowEditableCompetitors
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowEditableCompetitors);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowEditableContacts
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowEditableContacts);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowEditableShops
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowEditableShops);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowShopDetail
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowShopDetail);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowEditableCustomers
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowEditableCustomers);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowEditableSalesOrders
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowEditableSalesOrders);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowCreateNewSalesOrder
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowCreateNewSalesOrder);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowSearchFilteredCustomers
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowSearchFilteredCustomers);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowHome
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowHome);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowSearchFilteredShops
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowSearchFilteredShops);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowEditableUnits
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowEditableUnits);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowEditableProductGroups
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowEditableProductGroups);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowSalesOrderDetail
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowSalesOrderDetail);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowProductDetail
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowProductDetail);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowEditableGeography
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowEditableGeography);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowEditableAddresses
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowEditableAddresses);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowSearchFilteredAddresses
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowSearchFilteredAddresses);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowAddressDetail
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowAddressDetail);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowCreateNewAddress
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowCreateNewAddress);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowEditableProductPrices
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowEditableProductPrices);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowContactDetail
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowContactDetail);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowSalesPersonDetail
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowSalesPersonDetail);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowSearchFilteredAuditLog
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowSearchFilteredAuditLog);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowAuditLogDetail
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowAuditLogDetail);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowAuditLogHistory
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowAuditLogHistory);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowQuestionerGroupsListDetail
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowQuestionerGroupsListDetail);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowSearchFilteredContacts
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowSearchFilteredContacts);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowEditableSystemEvents
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowEditableSystemEvents);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowCreateNewContact
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowCreateNewContact);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowSearchFilteredStates
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowSearchFilteredStates);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowSearchFilteredCompetitors
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowSearchFilteredCompetitors);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowCreateNewVisit
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowCreateNewVisit);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowSearchFilteredVisits
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowSearchFilteredVisits);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowVisitDetail
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowVisitDetail);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowCreateNewShop
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowCreateNewShop);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowEditableSystemParameters
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowEditableSystemParameters);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowSearchFilteredSalesOrders
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)base.GetItem(MethodSetProperties.ShowSearchFilteredSalesOrders);
                    }
                }
            }
            #endregion
        }
        #endregion
    }
}
