using System;
using System.Linq;
using Microsoft.LightSwitch;
using AD = global::ApplicationData.Implementation;
namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The ApplicationData data source's server implementation: entity creation and the bodies of its
    /// queries. A null query parameter filters nothing; any other value must match, so the -1 that
    /// screens set for a user without rights matches no row. CustomerId and SalesPersonId together
    /// name the owner: a row passes when it belongs to the given customer or to the given sales
    /// person (screens set both from the user's own records), and every row passes when both are null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ApplicationDataServiceImplementation : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceImplementation<global::ApplicationData.Implementation.ApplicationDataObjectContext>
    {
        /// <summary>
        /// Hands the data service to the base class; this class keeps no fields of its own, and
        /// every query reads its data through the base's GetQuery.
        /// </summary>
        public ApplicationDataServiceImplementation(IDataService dataService)
            : base(dataService)
        {
        }
        
        public System.Linq.IQueryable<AD.Customer> CustomersByName()
        {
            // Returns every customer with no filter, ascending by name; customers with a null name
            // sort wherever the database places nulls.
            System.Linq.IQueryable<AD.Customer> returnValue = this.GetQuery<AD.Customer>("Customers").OrderBy((c) => c.CustomerName);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.Visit> VisitsByDate()
        {
            // Returns all visits, earliest VisitTimeFrom first; unlike FilteredVisits, nothing
            // here narrows them to an owner.
            System.Linq.IQueryable<AD.Visit> returnValue = this.GetQuery<AD.Visit>("Visits").OrderBy((v) => v.VisitTimeFrom);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.SalesPerson> SalesPersonsByName()
        {
            // All sales persons, ascending by name, with no owner filter.
            System.Linq.IQueryable<AD.SalesPerson> returnValue = this.GetQuery<AD.SalesPerson>("SalesPersons").OrderBy((s) => s.SalesPersonName);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.Shop> ShopsByName()
        {
            // All shops ascending by name; FilteredShops is the owner-aware counterpart.
            System.Linq.IQueryable<AD.Shop> returnValue = this.GetQuery<AD.Shop>("Shops").OrderBy((s) => s.ShopName);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.Contact> ContactsByName()
        {
            // All contacts by name; FilteredContacts applies the owner rules.
            System.Linq.IQueryable<AD.Contact> returnValue = this.GetQuery<AD.Contact>("Contacts").OrderBy((c) => c.ContactName);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.Competitor> CompetitorsByName()
        {
            System.Linq.IQueryable<AD.Competitor> returnValue = this.GetQuery<AD.Competitor>("Competitors").OrderBy((c) => c.CompetitorName);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.VisitType> VisitTypesByName()
        {
            // The plain list of visit types by name, used alongside the VisitTypeId filters below.
            System.Linq.IQueryable<AD.VisitType> returnValue = this.GetQuery<AD.VisitType>("VisitTypes").OrderBy((t) => t.VisitTypeName);
            return returnValue;
        }
        
        /// <summary>
        /// With VisitTypeId null every visit passes, including visits without a goal or whose goal
        /// has no type; otherwise those visits drop out. For example, VisitTypeId 3 keeps only
        /// visits whose VisitGoal.VisitType.Id is 3, earliest first.
        /// </summary>
        public System.Linq.IQueryable<AD.Visit> VisitsByType(global::System.Nullable<int> VisitTypeId)
        {
            // The type of a visit is the type of its goal.
            System.Linq.IQueryable<AD.Visit> returnValue = this.GetQuery<AD.Visit>("Visits").Where((v) => VisitTypeId == null || (v.VisitGoal != null && v.VisitGoal.VisitType != null && v.VisitGoal.VisitType.Id == VisitTypeId)).OrderBy((v) => v.VisitTimeFrom);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.VisitGoal> FilteredVisitGoalsByType(global::System.Nullable<int> VisitTypeId)
        {
            // Goals without a VisitType appear only when VisitTypeId is null; the result is
            // ordered by goal name for use as a pick list.
            System.Linq.IQueryable<AD.VisitGoal> returnValue = this.GetQuery<AD.VisitGoal>("VisitGoals").Where((g) => VisitTypeId == null || (g.VisitType != null && g.VisitType.Id == VisitTypeId)).OrderBy((g) => g.VisitGoalName);
            return returnValue;
        }
        
        /// <summary>
        /// Customers can only be narrowed by CustomerId; this query takes no sales person
        /// parameter. The term is lower-cased once outside the lambda, and each field is
        /// lower-cased inside it, so "AB" finds a code such as "xAbc".
        /// </summary>
        public System.Linq.IQueryable<AD.Customer> CustomersForSearch(global::System.Nullable<int> CustomerId, string FilterTerm)
        {
            // FilteredCustomers, and FilterTerm in the name, codes, VAT number or description.
            string t = Term(FilterTerm);
            // The field tests are ORed, so a match in any one field keeps the row; when t is null,
            // the rows of FilteredCustomers pass unchanged. Each field is null-checked before
            // ToLower so that a missing value counts as no match.
            System.Linq.IQueryable<AD.Customer> returnValue = this.FilteredCustomers(CustomerId).Where((c) => t == null
                || (c.CustomerName != null && c.CustomerName.ToLower().Contains(t)) || (c.CustomerCode != null && c.CustomerCode.ToLower().Contains(t))
                || (c.CustomerCodeTax != null && c.CustomerCodeTax.ToLower().Contains(t)) || (c.CustomerVatNo != null && c.CustomerVatNo.ToLower().Contains(t))
                || (c.CustomerDescription != null && c.CustomerDescription.ToLower().Contains(t)));
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.Product> ProductsByName()
        {
            // All products by name, without group filtering; FilteredProductsByGroup narrows them.
            System.Linq.IQueryable<AD.Product> returnValue = this.GetQuery<AD.Product>("Products").OrderBy((p) => p.ProductName);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.ProductGroup> ProductGroupsByName()
        {
            System.Linq.IQueryable<AD.ProductGroup> returnValue = this.GetQuery<AD.ProductGroup>("ProductGroups").OrderBy((g) => g.ProductGroupName);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.SalesOrder> SalesOrdersByDate()
        {
            // All sales orders, oldest OrderDate first; FilteredSalesOrders adds owner and date
            // limits.
            System.Linq.IQueryable<AD.SalesOrder> returnValue = this.GetQuery<AD.SalesOrder>("SalesOrders").OrderBy((o) => o.OrderDate);
            return returnValue;
        }
        
        /// <summary>
        /// All nine filter parameters go to FilteredShops unchanged, and the term is ANDed on top.
        /// Name matches only ShopName, while FilterTerm also searches the description and the
        /// customer's name. For example, Name "mart" with FilterTerm "north" keeps a shop named
        /// "Mart North".
        /// </summary>
        public System.Linq.IQueryable<AD.Shop> ShopsForSearch(global::System.Nullable<int> CustomerId, global::System.Nullable<int> SalesPersonId, string Name, global::System.Nullable<int> CategoryId, global::System.Nullable<int> StateId, global::System.Nullable<int> TypeId, global::System.Nullable<int> AreaId, global::System.Nullable<int> DoorAreaId, global::System.Nullable<int> Id, string FilterTerm)
        {
            // FilteredShops, and FilterTerm in the shop's name, description or customer's name.
            string t = Term(FilterTerm);
            // The customer-name branch needs both ShopCustomer and its CustomerName to be
            // non-null; a shop without a customer can still match on its own name or description.
            System.Linq.IQueryable<AD.Shop> returnValue = this.FilteredShops(CustomerId, SalesPersonId, Name, CategoryId, StateId, TypeId, AreaId, DoorAreaId, Id).Where((s) => t == null
                || (s.ShopName != null && s.ShopName.ToLower().Contains(t)) || (s.ShopDescription != null && s.ShopDescription.ToLower().Contains(t))
                || (s.ShopCustomer != null && s.ShopCustomer.CustomerName != null && s.ShopCustomer.CustomerName.ToLower().Contains(t)));
            return returnValue;
        }
        
        /// <summary>
        /// Top-level groups, those with no ParentProductGroup, never appear here; the method takes
        /// no parameter.
        /// </summary>
        public System.Linq.IQueryable<AD.ProductGroup> RecipeGroupsByName()
        {
            // Recipe groups are the groups that sit under a parent group (the parts of the parent's recipe).
            System.Linq.IQueryable<AD.ProductGroup> returnValue = this.GetQuery<AD.ProductGroup>("ProductGroups").Where((g) => g.ParentProductGroup != null).OrderBy((g) => g.ProductGroupName);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.Product> FilteredProductsByGroup(global::System.Nullable<int> GroupId)
        {
            // Compares only the product's direct group, so products in a subgroup of GroupId are
            // not returned; with GroupId null, all products pass, including those with no group.
            System.Linq.IQueryable<AD.Product> returnValue = this.GetQuery<AD.Product>("Products").Where((p) => GroupId == null || (p.ProductGroup != null && p.ProductGroup.Id == GroupId)).OrderBy((p) => p.ProductName);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.ProductGroup> FilteredProductGroupByParent(global::System.Nullable<int> ParentGroupId)
        {
            // Returns only the direct children of ParentGroupId, not deeper descendants; with
            // null, every group is returned, top-level ones included.
            System.Linq.IQueryable<AD.ProductGroup> returnValue = this.GetQuery<AD.ProductGroup>("ProductGroups").Where((g) => ParentGroupId == null || (g.ParentProductGroup != null && g.ParentProductGroup.Id == ParentGroupId)).OrderBy((g) => g.ProductGroupName);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.RecipeDependency> FilteredRecipeDependenciesByChildGroupAndParentProduct(global::System.Nullable<int> ParentProductId, global::System.Nullable<int> ChildGroupId)
        {
            // The two conditions are independent and ANDed, each dropped when its id is null, so
            // both null returns every dependency. No OrderBy is applied, so this query does not
            // fix the order of the rows.
            System.Linq.IQueryable<AD.RecipeDependency> returnValue = this.GetQuery<AD.RecipeDependency>("RecipeDependencies").Where((r) => (ParentProductId == null || (r.ParentRecipeProduct != null && r.ParentRecipeProduct.Id == ParentProductId))
                && (ChildGroupId == null || (r.ChildProductGroup != null && r.ChildProductGroup.Id == ChildGroupId)));
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.CountryRegion> CountryRegionsByName()
        {
            // Countries by Name, the first level of the country, state and city cascade.
            System.Linq.IQueryable<AD.CountryRegion> returnValue = this.GetQuery<AD.CountryRegion>("CountryRegions").OrderBy((c) => c.Name);
            return returnValue;
        }
        
        /// <summary>
        /// Address owner rules come from FilteredAddresses; this method only adds the free-text
        /// condition on top of them.
        /// </summary>
        public System.Linq.IQueryable<AD.Address> AddressesForSearch(global::System.Nullable<int> CustomerId, global::System.Nullable<int> SalesPersonId, string FilterTerm)
        {
            // FilteredAddresses, and FilterTerm in the address lines, postal code, city, state or country.
            string t = Term(FilterTerm);
            // City, state and country are matched by their Name through navigation properties; a
            // missing link or name makes only that branch false, and the other fields can still
            // match.
            System.Linq.IQueryable<AD.Address> returnValue = this.FilteredAddresses(CustomerId, SalesPersonId).Where((a) => t == null
                || (a.AddressLine1 != null && a.AddressLine1.ToLower().Contains(t)) || (a.AddressLine2 != null && a.AddressLine2.ToLower().Contains(t))
                || (a.PostalCode != null && a.PostalCode.ToLower().Contains(t)) || (a.City != null && a.City.Name != null && a.City.Name.ToLower().Contains(t))
                || (a.StateProvince != null && a.StateProvince.Name != null && a.StateProvince.Name.ToLower().Contains(t))
                || (a.CountryRegion != null && a.CountryRegion.Name != null && a.CountryRegion.Name.ToLower().Contains(t)));
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.City> FilteredCitiesByState(global::System.Nullable<int> StateProvinceId)
        {
            // Cities of one state, by name; with StateProvinceId null, all cities, including those
            // with no state.
            System.Linq.IQueryable<AD.City> returnValue = this.GetQuery<AD.City>("Cities").Where((c) => StateProvinceId == null || (c.StateProvince != null && c.StateProvince.Id == StateProvinceId)).OrderBy((c) => c.Name);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.StateProvince> FilteredStatesByCountry(global::System.Nullable<int> CountryId)
        {
            // States of one country, by name; together with FilteredCitiesByState this narrows
            // country, then state, then city.
            System.Linq.IQueryable<AD.StateProvince> returnValue = this.GetQuery<AD.StateProvince>("StateProvinces").Where((s) => CountryId == null || (s.CountryRegion != null && s.CountryRegion.Id == CountryId)).OrderBy((s) => s.Name);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.Shop> FilteredShops(global::System.Nullable<int> CustomerId, global::System.Nullable<int> SalesPersonId, string Name, global::System.Nullable<int> CategoryId, global::System.Nullable<int> StateId, global::System.Nullable<int> TypeId, global::System.Nullable<int> AreaId, global::System.Nullable<int> DoorAreaId, global::System.Nullable<int> Id)
        {
            // A null or empty Name becomes null and drops the name condition; any other Name is
            // lower-cased for a substring match against the lower-cased ShopName.
            string n = Term(Name);
            // The owner test passes every shop when both ids are null; otherwise a shop passes
            // when its customer's Id equals CustomerId or its sales person's Id equals
            // SalesPersonId. A null id equals no row's Id, so only the other id decides. For
            // example, CustomerId 5 with SalesPersonId null keeps the shops of customer 5, while
            // CustomerId 5 with SalesPersonId 9 keeps the shops of either one. The remaining
            // conditions are ANDed, and Id narrows the result to one shop.
            System.Linq.IQueryable<AD.Shop> returnValue = this.GetQuery<AD.Shop>("Shops").Where((s) => ((CustomerId == null && SalesPersonId == null)
                    || (s.ShopCustomer != null && s.ShopCustomer.Id == CustomerId) || (s.ShopSalesPerson != null && s.ShopSalesPerson.Id == SalesPersonId))
                && (n == null || (s.ShopName != null && s.ShopName.ToLower().Contains(n)))
                && (CategoryId == null || (s.ShopCategory != null && s.ShopCategory.Id == CategoryId))
                && (StateId == null || (s.ShopState != null && s.ShopState.Id == StateId))
                && (TypeId == null || (s.ShopType != null && s.ShopType.Id == TypeId))
                && (AreaId == null || (s.ShopArea != null && s.ShopArea.Id == AreaId))
                && (DoorAreaId == null || (s.ShopDoorArea != null && s.ShopDoorArea.Id == DoorAreaId))
                && (Id == null || s.Id == Id)).OrderBy((s) => s.ShopName);
            return returnValue;
        }
        
        /// <summary>
        /// The conditional key gives shops with no ShopState a null key, so they sort together as
        /// one group; ThenBy orders shops by name within each state.
        /// </summary>
        public System.Linq.IQueryable<AD.Shop> SalesPersonShopsByState()
        {
            // The shops that have a sales person, ordered by their state (ShopState) and name.
            System.Linq.IQueryable<AD.Shop> returnValue = this.GetQuery<AD.Shop>("Shops").Where((s) => s.ShopSalesPerson != null).OrderBy((s) => s.ShopState == null ? null : s.ShopState.Name).ThenBy((s) => s.ShopName);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.Customer> FilteredCustomers(global::System.Nullable<int> CustomerId)
        {
            // With CustomerId null, every customer; otherwise only the customer whose Id equals
            // it, so -1 yields none.
            System.Linq.IQueryable<AD.Customer> returnValue = this.GetQuery<AD.Customer>("Customers").Where((c) => CustomerId == null || c.Id == CustomerId).OrderBy((c) => c.CustomerName);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.SalesPerson> FilteredSalesPersons(global::System.Nullable<int> SalesPersonId)
        {
            // Same rule as FilteredCustomers, applied to sales persons.
            System.Linq.IQueryable<AD.SalesPerson> returnValue = this.GetQuery<AD.SalesPerson>("SalesPersons").Where((s) => SalesPersonId == null || s.Id == SalesPersonId).OrderBy((s) => s.SalesPersonName);
            return returnValue;
        }
        
        /// <summary>
        /// Unlike shops, a visit's sales-person side checks VisitSalesPerson directly, not the
        /// shop's sales person, while its customer side goes through VisitShop.ShopCustomer.
        /// </summary>
        public System.Linq.IQueryable<AD.Visit> FilteredVisits(global::System.Nullable<int> SalesPersonId, global::System.Nullable<int> CustomerId, global::System.Nullable<int> ShopId, global::System.Nullable<int> VisitTypeId, global::System.Nullable<int> VisitGoalId, global::System.Nullable<global::System.DateTime> DateFrom, global::System.Nullable<global::System.DateTime> DateTo)
        {
            // Visits that start from DateFrom up to the end of DateTo's day.
            global::System.Nullable<global::System.DateTime> dateToEnd = DayAfter(DateTo);
            // DateFrom keeps its time of day, so a DateFrom of 09:00 excludes a visit at 08:00 on
            // the same day. DateTo is turned into the next midnight and compared with <, so with
            // DateTo at 14:30 a visit at 23:59 that day passes and one at 00:00 the next day does
            // not.
            System.Linq.IQueryable<AD.Visit> returnValue = this.GetQuery<AD.Visit>("Visits").Where((v) => ((CustomerId == null && SalesPersonId == null)
                    || (v.VisitShop != null && v.VisitShop.ShopCustomer != null && v.VisitShop.ShopCustomer.Id == CustomerId) || (v.VisitSalesPerson != null && v.VisitSalesPerson.Id == SalesPersonId))
                && (ShopId == null || (v.VisitShop != null && v.VisitShop.Id == ShopId))
                && (VisitTypeId == null || (v.VisitGoal != null && v.VisitGoal.VisitType != null && v.VisitGoal.VisitType.Id == VisitTypeId))
                && (VisitGoalId == null || (v.VisitGoal != null && v.VisitGoal.Id == VisitGoalId))
                && (DateFrom == null || v.VisitTimeFrom >= DateFrom)
                && (dateToEnd == null || v.VisitTimeFrom < dateToEnd)).OrderBy((v) => v.VisitTimeFrom);
            return returnValue;
        }
        
        /// <summary>
        /// InvoiceNumber matches as a lower-cased substring and Id narrows the result to one order;
        /// all conditions are ANDed.
        /// </summary>
        public System.Linq.IQueryable<AD.SalesOrder> FilteredSalesOrders(global::System.Nullable<int> CustomerId, global::System.Nullable<int> SalesPersonId, global::System.Nullable<int> ShopId, string InvoiceNumber, global::System.Nullable<global::System.DateTime> OrderDateFrom, global::System.Nullable<global::System.DateTime> OrderDateTo, global::System.Nullable<int> Id)
        {
            // The owner is the order's shop's customer or sales person; orders dated from OrderDateFrom up to the end of OrderDateTo's day.
            string n = Term(InvoiceNumber);
            // OrderDateTo is widened to the next midnight exactly as in FilteredVisits, so the
            // whole last day is included.
            global::System.Nullable<global::System.DateTime> dateToEnd = DayAfter(OrderDateTo);
            // The owner branch requires OrderShop, so an order without a shop passes only when
            // both owner ids are null. Both the customer and the sales person are taken from the
            // shop, not from the order.
            System.Linq.IQueryable<AD.SalesOrder> returnValue = this.GetQuery<AD.SalesOrder>("SalesOrders").Where((o) => ((CustomerId == null && SalesPersonId == null)
                    || (o.OrderShop != null && ((o.OrderShop.ShopCustomer != null && o.OrderShop.ShopCustomer.Id == CustomerId) || (o.OrderShop.ShopSalesPerson != null && o.OrderShop.ShopSalesPerson.Id == SalesPersonId))))
                && (ShopId == null || (o.OrderShop != null && o.OrderShop.Id == ShopId))
                && (n == null || (o.InvoiceNumber != null && o.InvoiceNumber.ToLower().Contains(n)))
                && (OrderDateFrom == null || o.OrderDate >= OrderDateFrom)
                && (dateToEnd == null || o.OrderDate < dateToEnd)
                && (Id == null || o.Id == Id)).OrderBy((o) => o.OrderDate);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.AuditLog> AuditLogByEntityTypeAndDates()
        {
            // Groups the log by EntityName, then orders each entity's changes chronologically.
            System.Linq.IQueryable<AD.AuditLog> returnValue = this.GetQuery<AD.AuditLog>("AuditLogs").OrderBy((a) => a.EntityName).ThenBy((a) => a.ChangeDate);
            return returnValue;
        }
        
        /// <summary>
        /// This search has no owner filter, so every audit row can be found; the results are
        /// ordered by ChangeDate.
        /// </summary>
        public System.Linq.IQueryable<AD.AuditLog> AuditLogForSearch(string FilterTerm)
        {
            // FilterTerm in the entity name, change type, user or the old or new values.
            string t = Term(FilterTerm);
            // OriginalValues and NewValues are searched as plain text, so a term can match any
            // part of a stored value.
            System.Linq.IQueryable<AD.AuditLog> returnValue = this.GetQuery<AD.AuditLog>("AuditLogs").Where((a) => t == null
                || (a.EntityName != null && a.EntityName.ToLower().Contains(t)) || (a.ChangeType != null && a.ChangeType.ToLower().Contains(t))
                || (a.ChangedBy != null && a.ChangedBy.ToLower().Contains(t)) || (a.OriginalValues != null && a.OriginalValues.ToLower().Contains(t))
                || (a.NewValues != null && a.NewValues.ToLower().Contains(t))).OrderBy((a) => a.ChangeDate);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.AuditLog> FilteredAuditLogByEntityId(string EntityName, global::System.Nullable<int> EntityId)
        {
            // Unlike the Term-based filters, EntityName is compared exactly and is not
            // lower-cased, and only null drops it: an empty string matches only rows whose
            // EntityName is empty.
            System.Linq.IQueryable<AD.AuditLog> returnValue = this.GetQuery<AD.AuditLog>("AuditLogs").Where((a) => (EntityName == null || a.EntityName == EntityName) && (EntityId == null || a.EntityId == EntityId)).OrderBy((a) => a.ChangeDate);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.QuestionerGroup> QuestionerGroupsByName()
        {
            System.Linq.IQueryable<AD.QuestionerGroup> returnValue = this.GetQuery<AD.QuestionerGroup>("QuestionerGroups").OrderBy((g) => g.QuestionerGroupName);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.Questioner> QuestionerByOrder()
        {
            // All questioners in QuestionerOrder, across all groups.
            System.Linq.IQueryable<AD.Questioner> returnValue = this.GetQuery<AD.Questioner>("Questioners").OrderBy((q) => q.QuestionerOrder);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.QuestionerChoice> QuestionerChoiceOrderByName()
        {
            // Choices sorted by name; FilteredQuestionerChoiceByQuestioner sorts by
            // QuestionerChoiceOrder instead.
            System.Linq.IQueryable<AD.QuestionerChoice> returnValue = this.GetQuery<AD.QuestionerChoice>("QuestionerChoices").OrderBy((c) => c.QuestionerChoiceName);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.QuestionerChoice> FilteredQuestionerChoiceByQuestioner(global::System.Nullable<int> QuestionerId)
        {
            // Keeps the choices of one questioner in their set order; with null, all choices,
            // including those with no questioner.
            System.Linq.IQueryable<AD.QuestionerChoice> returnValue = this.GetQuery<AD.QuestionerChoice>("QuestionerChoices").Where((c) => QuestionerId == null || (c.Questioner != null && c.Questioner.Id == QuestionerId)).OrderBy((c) => c.QuestionerChoiceOrder);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.Questioner> FilteredQuestionerByGroup(global::System.Nullable<int> QuestionerGroupId)
        {
            // Questioners of one group in QuestionerOrder; with null, every questioner.
            System.Linq.IQueryable<AD.Questioner> returnValue = this.GetQuery<AD.Questioner>("Questioners").Where((q) => QuestionerGroupId == null || (q.QuestionerGroup != null && q.QuestionerGroup.Id == QuestionerGroupId)).OrderBy((q) => q.QuestionerOrder);
            return returnValue;
        }
        
        /// <summary>
        /// Owner filtering comes from FilteredContacts with both ids; the term then searches six
        /// fields, two of them through the contact's customer and shop.
        /// </summary>
        public System.Linq.IQueryable<AD.Contact> ContactsForSearch(global::System.Nullable<int> CustomerId, global::System.Nullable<int> SalesPersonId, string FilterTerm)
        {
            // FilteredContacts, and FilterTerm in the name, job, e-mail, phone, customer's or shop's name.
            string t = Term(FilterTerm);
            // Each branch null-checks its field, and its navigation where there is one, so
            // contacts without a customer or shop can still match on their own fields.
            System.Linq.IQueryable<AD.Contact> returnValue = this.FilteredContacts(CustomerId, SalesPersonId).Where((c) => t == null
                || (c.ContactName != null && c.ContactName.ToLower().Contains(t)) || (c.ContactJob != null && c.ContactJob.ToLower().Contains(t))
                || (c.ContactEmail != null && c.ContactEmail.ToLower().Contains(t)) || (c.ContactPhone != null && c.ContactPhone.ToLower().Contains(t))
                || (c.ContactCustomer != null && c.ContactCustomer.CustomerName != null && c.ContactCustomer.CustomerName.ToLower().Contains(t))
                || (c.ContactShop != null && c.ContactShop.ShopName != null && c.ContactShop.ShopName.ToLower().Contains(t)));
            return returnValue;
        }
        
        /// <summary>
        /// Any one of four links qualifies a contact: its own customer, its own sales person, its
        /// shop's customer, or its shop's sales person. For example, with CustomerId 5, a contact
        /// with no customer of its own passes when its shop belongs to customer 5. Results are
        /// ordered by ContactName.
        /// </summary>
        public System.Linq.IQueryable<AD.Contact> FilteredContacts(global::System.Nullable<int> CustomerId, global::System.Nullable<int> SalesPersonId)
        {
            // A contact belongs to its customer and sales person, directly or through its shop.
            System.Linq.IQueryable<AD.Contact> returnValue = this.GetQuery<AD.Contact>("Contacts").Where((c) => (CustomerId == null && SalesPersonId == null)
                || (c.ContactCustomer != null && c.ContactCustomer.Id == CustomerId) || (c.ContactSalesPerson != null && c.ContactSalesPerson.Id == SalesPersonId)
                || (c.ContactShop != null && ((c.ContactShop.ShopCustomer != null && c.ContactShop.ShopCustomer.Id == CustomerId) || (c.ContactShop.ShopSalesPerson != null && c.ContactShop.ShopSalesPerson.Id == SalesPersonId)))).OrderBy((c) => c.ContactName);
            return returnValue;
        }
        
        /// <summary>
        /// Uses the same four-way owner test as FilteredContacts, but through Customer, SalesPerson
        /// and Shop, and applies no ordering.
        /// </summary>
        public System.Linq.IQueryable<AD.Address> FilteredAddresses(global::System.Nullable<int> CustomerId, global::System.Nullable<int> SalesPersonId)
        {
            // An address belongs to its customer and sales person, directly or through its shop.
            System.Linq.IQueryable<AD.Address> returnValue = this.GetQuery<AD.Address>("Addresses").Where((a) => (CustomerId == null && SalesPersonId == null)
                || (a.Customer != null && a.Customer.Id == CustomerId) || (a.SalesPerson != null && a.SalesPerson.Id == SalesPersonId)
                || (a.Shop != null && ((a.Shop.ShopCustomer != null && a.Shop.ShopCustomer.Id == CustomerId) || (a.Shop.ShopSalesPerson != null && a.Shop.ShopSalesPerson.Id == SalesPersonId))));
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.SystemEvent> FilteredSystemEventsByCurrentDate(global::System.Nullable<global::System.DateTime> CurrentDate)
        {
            // Events that run on CurrentDate's day: begun by its end, not ended before it (an event without DateTo runs on).
            global::System.Nullable<global::System.DateTime> day = CurrentDate == null ? (global::System.Nullable<global::System.DateTime>)null : CurrentDate.Value.Date;
            // day is CurrentDate's midnight and dayEnd the following midnight. For CurrentDate at
            // 10:00, an event starting at 18:00 that day passes, while one whose DateTo is 23:00
            // on the previous day fails; a DateTo of exactly that midnight still passes because
            // the test is >=.
            global::System.Nullable<global::System.DateTime> dayEnd = DayAfter(CurrentDate);
            // When CurrentDate is null, day is null and every event passes; the results are
            // ordered by DateFrom.
            System.Linq.IQueryable<AD.SystemEvent> returnValue = this.GetQuery<AD.SystemEvent>("SystemEvents").Where((e) => day == null
                || (e.DateFrom < dayEnd && (e.DateTo == null || e.DateTo >= day))).OrderBy((e) => e.DateFrom);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.StateProvince> FilteredStatesBySalesPerson(global::System.Nullable<int> SalesPersonId)
        {
            // The states assigned to one sales person; with null, all states, including those with
            // no sales person.
            System.Linq.IQueryable<AD.StateProvince> returnValue = this.GetQuery<AD.StateProvince>("StateProvinces").Where((s) => SalesPersonId == null || (s.SalesPerson != null && s.SalesPerson.Id == SalesPersonId)).OrderBy((s) => s.Name);
            return returnValue;
        }
        
        /// <summary>
        /// A shop competitor is owned only through its Shop, so a row without a shop passes only
        /// when both ids are null; the result is not ordered.
        /// </summary>
        public System.Linq.IQueryable<AD.ShopCompetitor> FilteredShopCompetitors(global::System.Nullable<int> SalesPersonId, global::System.Nullable<int> CustomerId)
        {
            // The owner is the shop's customer or sales person.
            System.Linq.IQueryable<AD.ShopCompetitor> returnValue = this.GetQuery<AD.ShopCompetitor>("ShopCompetitors").Where((c) => (CustomerId == null && SalesPersonId == null)
                || (c.Shop != null && ((c.Shop.ShopCustomer != null && c.Shop.ShopCustomer.Id == CustomerId) || (c.Shop.ShopSalesPerson != null && c.Shop.ShopSalesPerson.Id == SalesPersonId))));
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.SystemParameter> ShopCategories()
        {
            // The string must equal the GroupType stored on a parameter group; if no group has
            // this type, the list is empty rather than an error.
            return this.SystemParametersOfGroupType("ShopCategories");
        }
        
        public System.Linq.IQueryable<AD.SystemParameter> SystemParametersSorted()
        {
            // Every parameter of every group, by Name; the typed lists below each take one group
            // type.
            System.Linq.IQueryable<AD.SystemParameter> returnValue = this.GetQuery<AD.SystemParameter>("SystemParameters").OrderBy((p) => p.Name);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.SystemParameter> ShopStates()
        {
            // Same lookup as ShopCategories, with group type ShopStates.
            return this.SystemParametersOfGroupType("ShopStates");
        }
        
        public System.Linq.IQueryable<AD.SystemParameter> ShopAreas()
        {
            // Group type ShopAreas, ordered by Name.
            return this.SystemParametersOfGroupType("ShopAreas");
        }
        
        public System.Linq.IQueryable<AD.SystemParameter> ShopTypes()
        {
            // Group type ShopTypes, ordered by Name.
            return this.SystemParametersOfGroupType("ShopTypes");
        }
        
        public System.Linq.IQueryable<AD.SystemParameter> ShopCompetitorEstimations()
        {
            // Group type ShopCompetitorEstimations.
            return this.SystemParametersOfGroupType("ShopCompetitorEstimations");
        }
        
        public System.Linq.IQueryable<AD.SystemParameter> CustomerTypes()
        {
            // Group type CustomerTypes.
            return this.SystemParametersOfGroupType("CustomerTypes");
        }
        
        public System.Linq.IQueryable<AD.SystemParameter> CityTypes()
        {
            // Group type CityTypes.
            return this.SystemParametersOfGroupType("CityTypes");
        }
        
        public System.Linq.IQueryable<AD.SystemParameter> ProductGroupTypes()
        {
            // Group type ProductGroupTypes.
            return this.SystemParametersOfGroupType("ProductGroupTypes");
        }
        
        public System.Linq.IQueryable<AD.SystemParameter> ShopCompetitorStates()
        {
            // Group type ShopCompetitorStates.
            return this.SystemParametersOfGroupType("ShopCompetitorStates");
        }
        
        public System.Linq.IQueryable<AD.SystemParameter> ShopCompetitorTypes()
        {
            // Group type ShopCompetitorTypes.
            return this.SystemParametersOfGroupType("ShopCompetitorTypes");
        }
        
        public System.Linq.IQueryable<AD.SystemParameter> SystemParametersByGroup(global::System.Nullable<int> GroupId)
        {
            // Filters by the group's Id instead of its GroupType; with null, every parameter,
            // including those without a group.
            System.Linq.IQueryable<AD.SystemParameter> returnValue = this.GetQuery<AD.SystemParameter>("SystemParameters").Where((p) => GroupId == null || (p.SystemParameterGroup != null && p.SystemParameterGroup.Id == GroupId)).OrderBy((p) => p.Name);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.SystemParameter> AddressDefaultPositions()
        {
            // Group type AddressDefaultPositions.
            return this.SystemParametersOfGroupType("AddressDefaultPositions");
        }
        
        public System.Linq.IQueryable<AD.SystemParameter> SalesOrderStates()
        {
            // Group type SalesOrderStates.
            return this.SystemParametersOfGroupType("SalesOrderStates");
        }
        
        public System.Linq.IQueryable<AD.SystemParameter> VisitStates()
        {
            // Group type VisitStates.
            return this.SystemParametersOfGroupType("VisitStates");
        }
        
        public System.Linq.IQueryable<AD.SystemParameterGroup> SystemParameterGroupsSorted()
        {
            // The parameter groups themselves, by GroupName.
            System.Linq.IQueryable<AD.SystemParameterGroup> returnValue = this.GetQuery<AD.SystemParameterGroup>("SystemParameterGroups").OrderBy((g) => g.GroupName);
            return returnValue;
        }
        
        public System.Linq.IQueryable<AD.SystemParameter> ProductUnits()
        {
            // Group type ProductUnits.
            return this.SystemParametersOfGroupType("ProductUnits");
        }
        
        /// <summary>
        /// The reference-data lists (ShopTypes, CityTypes, SalesOrderStates...) are the parameters of the
        /// groups whose GroupType is the query's name, ordered by name.
        /// </summary>
        private System.Linq.IQueryable<AD.SystemParameter> SystemParametersOfGroupType(string groupType)
        {
            // Parameters with no group never match, and GroupType is compared exactly. If several
            // groups share a GroupType, their parameters are merged into one list ordered by Name.
            return this.GetQuery<AD.SystemParameter>("SystemParameters").Where((p) => p.SystemParameterGroup != null && p.SystemParameterGroup.GroupType == groupType).OrderBy((p) => p.Name);
        }
        
        /// <summary>
        /// A text parameter matches as a case-insensitive part of the text; null or empty matches everything.
        /// </summary>
        private static string Term(string value)
        {
            // The term is lower-cased with the current culture while the fields are lower-cased
            // inside the query, so both sides compare in lower case; "Shop" becomes "shop". A term
            // of spaces is not empty, so it stays as a filter and matches only text that contains
            // those spaces.
            return string.IsNullOrEmpty(value) ? null : value.ToLower();
        }
        
        private static global::System.Nullable<global::System.DateTime> DayAfter(global::System.Nullable<global::System.DateTime> date)
        {
            // Drops the time of day and adds one day, so 14:30 on any day becomes 00:00 on the
            // next; a null stays null, and the callers then drop their upper date bound.
            return date == null ? (global::System.Nullable<global::System.DateTime>)null : date.Value.Date.AddDays(1);
        }
        
        /// <summary>
        /// Picks the implementation class by exact type equality, so a subclass of a listed type
        /// does not match here. Each type matches at most one branch, so the order of the checks
        /// does not matter; adding an entity needs a branch here and in CreateEntityImplementation.
        /// </summary>
        protected override object CreateObject(System.Type type)
        {
            if ((type == typeof(global::ApplicationData.Implementation.Customer)))
            {
                return new global::ApplicationData.Implementation.Customer();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.Shop)))
            {
                return new global::ApplicationData.Implementation.Shop();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.Visit)))
            {
                return new global::ApplicationData.Implementation.Visit();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.Contact)))
            {
                return new global::ApplicationData.Implementation.Contact();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.VisitType)))
            {
                return new global::ApplicationData.Implementation.VisitType();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.VisitGoal)))
            {
                return new global::ApplicationData.Implementation.VisitGoal();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.SalesPerson)))
            {
                return new global::ApplicationData.Implementation.SalesPerson();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.Competitor)))
            {
                return new global::ApplicationData.Implementation.Competitor();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.ShopCompetitor)))
            {
                return new global::ApplicationData.Implementation.ShopCompetitor();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.SalesOrder)))
            {
                return new global::ApplicationData.Implementation.SalesOrder();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.SalesOrderItem)))
            {
                return new global::ApplicationData.Implementation.SalesOrderItem();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.Product)))
            {
                return new global::ApplicationData.Implementation.Product();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.ProductGroup)))
            {
                return new global::ApplicationData.Implementation.ProductGroup();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.SalesOrderItemRecipe)))
            {
                return new global::ApplicationData.Implementation.SalesOrderItemRecipe();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.Address)))
            {
                return new global::ApplicationData.Implementation.Address();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.City)))
            {
                return new global::ApplicationData.Implementation.City();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.CountryRegion)))
            {
                return new global::ApplicationData.Implementation.CountryRegion();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.StateProvince)))
            {
                return new global::ApplicationData.Implementation.StateProvince();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.RecipeDependency)))
            {
                return new global::ApplicationData.Implementation.RecipeDependency();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.ProductPrice)))
            {
                return new global::ApplicationData.Implementation.ProductPrice();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.DocumentStatus)))
            {
                return new global::ApplicationData.Implementation.DocumentStatus();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.AuditLog)))
            {
                return new global::ApplicationData.Implementation.AuditLog();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.Questioner)))
            {
                return new global::ApplicationData.Implementation.Questioner();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.QuestionerGroup)))
            {
                return new global::ApplicationData.Implementation.QuestionerGroup();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.QuestionerChoice)))
            {
                return new global::ApplicationData.Implementation.QuestionerChoice();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.ShopQuestioner)))
            {
                return new global::ApplicationData.Implementation.ShopQuestioner();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.ShopQuestionerAnswer)))
            {
                return new global::ApplicationData.Implementation.ShopQuestionerAnswer();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.SystemParameter)))
            {
                return new global::ApplicationData.Implementation.SystemParameter();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.SystemEvent)))
            {
                return new global::ApplicationData.Implementation.SystemEvent();
            }
            
            if ((type == typeof(global::ApplicationData.Implementation.SystemParameterGroup)))
            {
                return new global::ApplicationData.Implementation.SystemParameterGroup();
            }
            // A type not listed above is left to the base class to create.
            return base.CreateObject(type);
        }
        
        protected override global::ApplicationData.Implementation.ApplicationDataObjectContext CreateObjectContext()
        {
            string assemblyName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
            // Builds a new context on each call from a connection string the base composes out of
            // the name "_IntrinsicData", the three model resource paths joined by '|', and the
            // SqlClient provider.
            return new global::ApplicationData.Implementation.ApplicationDataObjectContext(
                base.GetEntityConnectionString(
                            "_IntrinsicData", 
                            "res://" + assemblyName + "/ApplicationData.csdl|res://" + assemblyName + "/ApplicationData.ssdl|res://" + assemblyName + "/ApplicationData.msl", 
                            "System.Data.SqlClient"));
        }
        
        /// <summary>
        /// Maps the public entity type T to a new instance of its implementation class; unlike
        /// CreateObject, there is no base fallback.
        /// </summary>
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if ((typeof(T) == typeof(global::LightSwitchApplication.Customer)))
            {
                return new global::ApplicationData.Implementation.Customer();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.Shop)))
            {
                return new global::ApplicationData.Implementation.Shop();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.Visit)))
            {
                return new global::ApplicationData.Implementation.Visit();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.Contact)))
            {
                return new global::ApplicationData.Implementation.Contact();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.VisitType)))
            {
                return new global::ApplicationData.Implementation.VisitType();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.VisitGoal)))
            {
                return new global::ApplicationData.Implementation.VisitGoal();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.SalesPerson)))
            {
                return new global::ApplicationData.Implementation.SalesPerson();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.Competitor)))
            {
                return new global::ApplicationData.Implementation.Competitor();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.ShopCompetitor)))
            {
                return new global::ApplicationData.Implementation.ShopCompetitor();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.SalesOrder)))
            {
                return new global::ApplicationData.Implementation.SalesOrder();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.SalesOrderItem)))
            {
                return new global::ApplicationData.Implementation.SalesOrderItem();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.Product)))
            {
                return new global::ApplicationData.Implementation.Product();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.ProductGroup)))
            {
                return new global::ApplicationData.Implementation.ProductGroup();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.SalesOrderItemRecipe)))
            {
                return new global::ApplicationData.Implementation.SalesOrderItemRecipe();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.Address)))
            {
                return new global::ApplicationData.Implementation.Address();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.City)))
            {
                return new global::ApplicationData.Implementation.City();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.CountryRegion)))
            {
                return new global::ApplicationData.Implementation.CountryRegion();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.StateProvince)))
            {
                return new global::ApplicationData.Implementation.StateProvince();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.RecipeDependency)))
            {
                return new global::ApplicationData.Implementation.RecipeDependency();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.ProductPrice)))
            {
                return new global::ApplicationData.Implementation.ProductPrice();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.DocumentStatus)))
            {
                return new global::ApplicationData.Implementation.DocumentStatus();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.AuditLog)))
            {
                return new global::ApplicationData.Implementation.AuditLog();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.Questioner)))
            {
                return new global::ApplicationData.Implementation.Questioner();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.QuestionerGroup)))
            {
                return new global::ApplicationData.Implementation.QuestionerGroup();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.QuestionerChoice)))
            {
                return new global::ApplicationData.Implementation.QuestionerChoice();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.ShopQuestioner)))
            {
                return new global::ApplicationData.Implementation.ShopQuestioner();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.ShopQuestionerAnswer)))
            {
                return new global::ApplicationData.Implementation.ShopQuestionerAnswer();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.SystemParameter)))
            {
                return new global::ApplicationData.Implementation.SystemParameter();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.SystemEvent)))
            {
                return new global::ApplicationData.Implementation.SystemEvent();
            }
            
            if ((typeof(T) == typeof(global::LightSwitchApplication.SystemParameterGroup)))
            {
                return new global::ApplicationData.Implementation.SystemParameterGroup();
            }
            // Any T not listed above yields null.
            return null;
        }
    }
}
