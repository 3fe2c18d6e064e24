/*
 * Exposes named queries of the ApplicationData data service as typed methods. Each method looks up
 * the query with its own name in Details.Methods, creates an invocation and executes it. Nine of
 * the ten methods return SystemParameter queryables and one returns SystemParameterGroup. Only
 * SystemParametersByGroup takes an argument.
 */
using System;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Base;

namespace LightSwitchApplication
{
    public partial class ApplicationData : DataService<ApplicationData, ApplicationData.DetailsClass>
    {
        public IDataServiceQueryable<SystemParameter> CityTypes()
        {
            // The invocation carries no arguments, so whatever selects the rows belongs to the
            // query definition, not to this wrapper; the parameterless methods below follow the
            // same pattern.
            return this.Details.Methods.CityTypes.CreateInvocation().Execute();
        }
        public IDataServiceQueryable<SystemParameter> ProductGroupTypes()
        {
            return this.Details.Methods.ProductGroupTypes.CreateInvocation().Execute();
        }
        public IDataServiceQueryable<SystemParameter> ShopCompetitorStates()
        {
            return this.Details.Methods.ShopCompetitorStates.CreateInvocation().Execute();
        }
        public IDataServiceQueryable<SystemParameter> ShopCompetitorTypes()
        {
            return this.Details.Methods.ShopCompetitorTypes.CreateInvocation().Execute();
        }
        public IDataServiceQueryable<SystemParameter> SystemParametersByGroup(
            Nullable<int> GroupId)
        {
            // GroupId is passed to the invocation unchanged, null included, so how a missing group
            // is handled is decided by the query.
            return this.Details.Methods.SystemParametersByGroup.CreateInvocation(GroupId).Execute();
        }
        public IDataServiceQueryable<SystemParameter> AddressDefaultPositions()
        {
            return this.Details.Methods.AddressDefaultPositions.CreateInvocation().Execute();
        }
        public IDataServiceQueryable<SystemParameter> SalesOrderStates()
        {
            return this.Details.Methods.SalesOrderStates.CreateInvocation().Execute();
        }
        public IDataServiceQueryable<SystemParameter> VisitStates()
        {
            return this.Details.Methods.VisitStates.CreateInvocation().Execute();
        }
        public IDataServiceQueryable<SystemParameterGroup> SystemParameterGroupsSorted()
        {
            // This is the only method here typed over SystemParameterGroup rather than
            // SystemParameter.
            return this.Details.Methods.SystemParameterGroupsSorted.CreateInvocation().Execute();
        }
        public IDataServiceQueryable<SystemParameter> ProductUnits()
        {
            return this.Details.Methods.ProductUnits.CreateInvocation().Execute();
        }
    }
}
