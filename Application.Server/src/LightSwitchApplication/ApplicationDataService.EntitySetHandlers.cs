/*
 * Declares, inside ApplicationDataService's nested static DetailsClass, groups of private static
 * hooks keyed by entity set: four Can permission checks, then for most sets six entity hooks, a
 * Validate hook and a Filter. Each check starts a bool at true and returns it, each filter returns
 * null, and most hooks are empty. Only four methods use the service instance d: the SalesOrders
 * delete check passes its result by ref to d.SalesOrders_CanDelete, the SalesOrders Deleting hook
 * forwards to d.SalesOrders_Deleting, and the Addresses Inserted and Updated hooks forward to
 * d.Addresses_Inserted and d.Addresses_Updated. No fields are declared here, so d is the only
 * shared state.
 */
namespace LightSwitchApplication
{
    
    
    /// <summary>
    /// The class representing the Application domain service.
    /// </summary>
    public sealed partial class ApplicationDataService : global::LightSwitchApplication.ApplicationData
    {
        /// <summary>
        /// The class representing the metadata for the Application domain service.
        /// </summary>
        public static partial class DetailsClass
        {
            /// <summary>
            /// Permission hooks for Customers come first. Each of the four Can methods sets a local
            /// bool to true and returns it, so inserting, updating, deleting and reading are all
            /// granted. None of them reads the parameter d, so the answer does not depend on the
            /// service instance, and a null d causes no exception.
            /// </summary>
            private static bool __Customers_CanInsert(ApplicationDataService d)
            {
                // The local variable adds no logic here. A named result gives these checks the
                // same shape as the SalesOrders delete check, where the variable is handed by
                // reference to the service before it is returned.
                bool result = true;
                return result;
            }
            private static bool __Customers_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            /// <summary>
            /// Delete permission for Customers is fixed at true. In contrast, the SalesOrders
            /// delete check further down is the only check in this class whose result the service
            /// instance can change.
            /// </summary>
            private static bool __Customers_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __Customers_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// The entity hooks for Customers take the service d and the Customer e, but their
            /// bodies are empty. Nothing reads or changes e, and nothing is thrown, so each call
            /// returns with no effect on e or d.
            /// </summary>
            private static void __Customers_Inserting(ApplicationDataService d, global::LightSwitchApplication.Customer e)
            {
            }
            
            private static void __Customers_Inserted(ApplicationDataService d, global::LightSwitchApplication.Customer e)
            {
            }
            
            private static void __Customers_Updating(ApplicationDataService d, global::LightSwitchApplication.Customer e)
            {
            }
            
            private static void __Customers_Updated(ApplicationDataService d, global::LightSwitchApplication.Customer e)
            {
            }
            
            private static void __Customers_Deleting(ApplicationDataService d, global::LightSwitchApplication.Customer e)
            {
            }
            
            private static void __Customers_Deleted(ApplicationDataService d, global::LightSwitchApplication.Customer e)
            {
            }
            
            /// <summary>
            /// Receives a validation results builder r but adds nothing to it, so a Customer gets
            /// no errors or warnings from this method whatever its property values are.
            /// </summary>
            private static void __Customers_Validate(ApplicationDataService d, global::LightSwitchApplication.Customer e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// Returns a null expression, so this method produces no row-level predicate for
            /// Customers. The return type is Expression&lt;Func&lt;Customer, bool&gt;&gt;, an
            /// expression tree rather than a compiled delegate. A lambda placed in result would
            /// therefore be kept as data that a LINQ query provider can translate, instead of being
            /// run in memory.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.Customer, bool>> __Customers_Filter(ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.Customer, bool>> result = null;
                return result;
            }
            /// <summary>
            /// Shops permissions follow the Customers pattern exactly: each check assigns true and
            /// returns it untouched, so the result is true for every call, including one with d set
            /// to null.
            /// </summary>
            private static bool __Shops_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __Shops_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __Shops_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            /// <summary>
            /// Read access to Shops is granted the same way, with no condition on the caller or on
            /// d.
            /// </summary>
            private static bool __Shops_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// Each Shops lifecycle hook returns immediately. The hooks accept e and d but do not
            /// use them, so none of these calls alters the Shop or the service.
            /// </summary>
            private static void __Shops_Inserting(ApplicationDataService d, global::LightSwitchApplication.Shop e)
            {
            }
            
            private static void __Shops_Inserted(ApplicationDataService d, global::LightSwitchApplication.Shop e)
            {
            }
            
            private static void __Shops_Updating(ApplicationDataService d, global::LightSwitchApplication.Shop e)
            {
            }
            
            private static void __Shops_Updated(ApplicationDataService d, global::LightSwitchApplication.Shop e)
            {
            }
            
            private static void __Shops_Deleting(ApplicationDataService d, global::LightSwitchApplication.Shop e)
            {
            }
            
            private static void __Shops_Deleted(ApplicationDataService d, global::LightSwitchApplication.Shop e)
            {
            }
            
            /// <summary>
            /// No checks run for a Shop. Because r is left without entries, this method reports no
            /// validation problem, even for a Shop with empty values.
            /// </summary>
            private static void __Shops_Validate(ApplicationDataService d, global::LightSwitchApplication.Shop e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// The Shops filter yields null, which is the default for a reference type. The method
            /// expresses no condition on Shop at all.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.Shop, bool>> __Shops_Filter(ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.Shop, bool>> result = null;
                return result;
            }
            /// <summary>
            /// All four Visits checks grant access unconditionally. Each one initialises result to
            /// true and returns it in the next statement, with no code in between that could flip
            /// it.
            /// </summary>
            private static bool __Visits_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __Visits_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __Visits_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __Visits_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// Both Visit insert hooks are empty. Since they never dereference d or e, a call with
            /// either argument null completes without a NullReferenceException.
            /// </summary>
            private static void __Visits_Inserting(ApplicationDataService d, global::LightSwitchApplication.Visit e)
            {
            }
            
            private static void __Visits_Inserted(ApplicationDataService d, global::LightSwitchApplication.Visit e)
            {
            }

            private static void __Visits_Updating(ApplicationDataService d, global::LightSwitchApplication.Visit e)
            {
            }
            
            private static void __Visits_Updated(ApplicationDataService d, global::LightSwitchApplication.Visit e)
            {
            }
            
            /// <summary>
            /// Visit delete hooks are likewise empty, so this class does no work tied to deleting a
            /// Visit. This differs from SalesOrders, whose Deleting hook calls into the service.
            /// </summary>
            private static void __Visits_Deleting(ApplicationDataService d, global::LightSwitchApplication.Visit e)
            {
            }
            
            private static void __Visits_Deleted(ApplicationDataService d, global::LightSwitchApplication.Visit e)
            {
            }
            
            /// <summary>
            /// The validation builder r is untouched for Visits, so this method never adds a
            /// result, whether e is valid or not.
            /// </summary>
            private static void __Visits_Validate(ApplicationDataService d, global::LightSwitchApplication.Visit e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// As with every filter here, result starts as null and is returned as it is. The
            /// declared type Expression&lt;Func&lt;Visit, bool&gt;&gt; would accept a lambda such
            /// as v =&gt; true, but none is given.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.Visit, bool>> __Visits_Filter(ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.Visit, bool>> result = null;
                return result;
            }
            /// <summary>
            /// The Contacts checks grant everything. Each returns the constant true held in result,
            /// and the service argument d plays no part in the answer.
            /// </summary>
            private static bool __Contacts_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __Contacts_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __Contacts_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __Contacts_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// None of the six Contacts hooks has a body, so the Contact parameter e goes unused in
            /// each of them.
            /// </summary>
            private static void __Contacts_Inserting(ApplicationDataService d, global::LightSwitchApplication.Contact e)
            {
            }
            
            private static void __Contacts_Inserted(ApplicationDataService d, global::LightSwitchApplication.Contact e)
            {
            }
            
            private static void __Contacts_Updating(ApplicationDataService d, global::LightSwitchApplication.Contact e)
            {
            }
            
            private static void __Contacts_Updated(ApplicationDataService d, global::LightSwitchApplication.Contact e)
            {
            }
            
            private static void __Contacts_Deleting(ApplicationDataService d, global::LightSwitchApplication.Contact e)
            {
            }
            
            private static void __Contacts_Deleted(ApplicationDataService d, global::LightSwitchApplication.Contact e)
            {
            }
            
            /// <summary>
            /// No validation rule is applied to a Contact, and r leaves this call exactly as it
            /// arrived.
            /// </summary>
            private static void __Contacts_Validate(ApplicationDataService d, global::LightSwitchApplication.Contact e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// The Contacts filter builds no expression. Any caller gets null back rather than a
            /// predicate tree, and has to handle that null before compiling or combining it.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.Contact, bool>> __Contacts_Filter(ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.Contact, bool>> result = null;
                return result;
            }
            /// <summary>
            /// For VisitTypes, the value true is stored in result and returned, which gives the
            /// same yes to insert, update, delete and read on every call.
            /// </summary>
            private static bool __VisitTypes_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __VisitTypes_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __VisitTypes_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __VisitTypes_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// The VisitType insert hooks are empty and cannot fail. They neither inspect e nor use
            /// the service d.
            /// </summary>
            private static void __VisitTypes_Inserting(ApplicationDataService d, global::LightSwitchApplication.VisitType e)
            {
            }
            
            private static void __VisitTypes_Inserted(ApplicationDataService d, global::LightSwitchApplication.VisitType e)
            {
            }
            
            private static void __VisitTypes_Updating(ApplicationDataService d, global::LightSwitchApplication.VisitType e)
            {
            }
            
            private static void __VisitTypes_Updated(ApplicationDataService d, global::LightSwitchApplication.VisitType e)
            {
            }
            
            /// <summary>
            /// Deleting and Deleted for a VisitType do nothing, so this class runs no extra step
            /// when a VisitType is removed.
            /// </summary>
            private static void __VisitTypes_Deleting(ApplicationDataService d, global::LightSwitchApplication.VisitType e)
            {
            }
            
            private static void __VisitTypes_Deleted(ApplicationDataService d, global::LightSwitchApplication.VisitType e)
            {
            }
            
            /// <summary>
            /// Validation for a VisitType adds no entries to r, so it always comes back with no
            /// results.
            /// </summary>
            private static void __VisitTypes_Validate(ApplicationDataService d, global::LightSwitchApplication.VisitType e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// The VisitTypes filter is null, so no restriction on VisitType rows originates in
            /// this method.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.VisitType, bool>> __VisitTypes_Filter(ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.VisitType, bool>> result = null;
                return result;
            }
            /// <summary>
            /// The VisitGoals access checks return true in all four cases. Because they never
            /// dereference d, they do not depend on any state the service holds.
            /// </summary>
            private static bool __VisitGoals_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __VisitGoals_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __VisitGoals_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __VisitGoals_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// The VisitGoal insert and update hooks have empty bodies, so they make no change to
            /// the VisitGoal passed in.
            /// </summary>
            private static void __VisitGoals_Inserting(ApplicationDataService d, global::LightSwitchApplication.VisitGoal e)
            {
            }
            
            private static void __VisitGoals_Inserted(ApplicationDataService d, global::LightSwitchApplication.VisitGoal e)
            {
            }
            
            private static void __VisitGoals_Updating(ApplicationDataService d, global::LightSwitchApplication.VisitGoal e)
            {
            }
            
            private static void __VisitGoals_Updated(ApplicationDataService d, global::LightSwitchApplication.VisitGoal e)
            {
            }
            
            private static void __VisitGoals_Deleting(ApplicationDataService d, global::LightSwitchApplication.VisitGoal e)
            {
            }
            
            private static void __VisitGoals_Deleted(ApplicationDataService d, global::LightSwitchApplication.VisitGoal e)
            {
            }
            
            /// <summary>
            /// No rule checks a VisitGoal: r is passed in and left without any added result.
            /// </summary>
            private static void __VisitGoals_Validate(ApplicationDataService d, global::LightSwitchApplication.VisitGoal e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// Returns null for VisitGoals. Unlike a lambda such as g =&gt; g != null, a null
            /// expression carries no condition at all.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.VisitGoal, bool>> __VisitGoals_Filter(ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.VisitGoal, bool>> result = null;
                return result;
            }
            /// <summary>
            /// SalesPersons access is fully open at this level: each Can check yields the true it
            /// starts with.
            /// </summary>
            private static bool __SalesPersons_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __SalesPersons_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __SalesPersons_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __SalesPersons_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// All SalesPerson hooks are no-ops that accept e and d and ignore them.
            /// </summary>
            private static void __SalesPersons_Inserting(ApplicationDataService d, global::LightSwitchApplication.SalesPerson e)
            {
            }
            
            private static void __SalesPersons_Inserted(ApplicationDataService d, global::LightSwitchApplication.SalesPerson e)
            {
            }
            
            private static void __SalesPersons_Updating(ApplicationDataService d, global::LightSwitchApplication.SalesPerson e)
            {
            }
            
            private static void __SalesPersons_Updated(ApplicationDataService d, global::LightSwitchApplication.SalesPerson e)
            {
            }

            private static void __SalesPersons_Deleting(ApplicationDataService d, global::LightSwitchApplication.SalesPerson e)
            {
            }
            
            private static void __SalesPersons_Deleted(ApplicationDataService d, global::LightSwitchApplication.SalesPerson e)
            {
            }
            
            /// <summary>
            /// SalesPerson validation contributes nothing to r, so a SalesPerson passes this method
            /// regardless of its data.
            /// </summary>
            private static void __SalesPersons_Validate(ApplicationDataService d, global::LightSwitchApplication.SalesPerson e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// There is no filter expression for SalesPersons; result stays null from declaration
            /// to return.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.SalesPerson, bool>> __SalesPersons_Filter(ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.SalesPerson, bool>> result = null;
                return result;
            }
            /// <summary>
            /// For each of the four Competitors operations, true is assigned to result and
            /// returned, one statement after the other.
            /// </summary>
            private static bool __Competitors_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __Competitors_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __Competitors_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __Competitors_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// The Competitor lifecycle hooks have empty bodies and return without effect on the
            /// Competitor or the service.
            /// </summary>
            private static void __Competitors_Inserting(ApplicationDataService d, global::LightSwitchApplication.Competitor e)
            {
            }
            
            private static void __Competitors_Inserted(ApplicationDataService d, global::LightSwitchApplication.Competitor e)
            {
            }
            
            private static void __Competitors_Updating(ApplicationDataService d, global::LightSwitchApplication.Competitor e)
            {
            }
            
            private static void __Competitors_Updated(ApplicationDataService d, global::LightSwitchApplication.Competitor e)
            {
            }
            
            private static void __Competitors_Deleting(ApplicationDataService d, global::LightSwitchApplication.Competitor e)
            {
            }
            
            private static void __Competitors_Deleted(ApplicationDataService d, global::LightSwitchApplication.Competitor e)
            {
            }
            
            /// <summary>
            /// Validation of a Competitor adds nothing to r.
            /// </summary>
            private static void __Competitors_Validate(ApplicationDataService d, global::LightSwitchApplication.Competitor e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// The Competitors filter is null. Any predicate added here has to take the form
            /// Expression&lt;Func&lt;Competitor, bool&gt;&gt; so that it stays an expression tree.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.Competitor, bool>> __Competitors_Filter(ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.Competitor, bool>> result = null;
                return result;
            }
            /// <summary>
            /// ShopCompetitors permissions are unconditional: result is true on entry and still
            /// true on return.
            /// </summary>
            private static bool __ShopCompetitors_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __ShopCompetitors_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __ShopCompetitors_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __ShopCompetitors_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// None of the ShopCompetitor hooks does any work, and the ShopCompetitor e is not
            /// read.
            /// </summary>
            private static void __ShopCompetitors_Inserting(ApplicationDataService d, global::LightSwitchApplication.ShopCompetitor e)
            {
            }
            
            private static void __ShopCompetitors_Inserted(ApplicationDataService d, global::LightSwitchApplication.ShopCompetitor e)
            {
            }
            
            private static void __ShopCompetitors_Updating(ApplicationDataService d, global::LightSwitchApplication.ShopCompetitor e)
            {
            }
            
            private static void __ShopCompetitors_Updated(ApplicationDataService d, global::LightSwitchApplication.ShopCompetitor e)
            {
            }
            
            private static void __ShopCompetitors_Deleting(ApplicationDataService d, global::LightSwitchApplication.ShopCompetitor e)
            {
            }
            
            private static void __ShopCompetitors_Deleted(ApplicationDataService d, global::LightSwitchApplication.ShopCompetitor e)
            {
            }
            
            /// <summary>
            /// Leaves r empty for a ShopCompetitor, so no validation result comes from here.
            /// </summary>
            private static void __ShopCompetitors_Validate(ApplicationDataService d, global::LightSwitchApplication.ShopCompetitor e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// The ShopCompetitors filter is null, and no expression tree is built.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.ShopCompetitor, bool>> __ShopCompetitors_Filter(ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.ShopCompetitor, bool>> result = null;
                return result;
            }
            /// <summary>
            /// SalesOrders insert permission is fixed at true. Among the SalesOrders checks, only
            /// delete, below, consults the service.
            /// </summary>
            private static bool __SalesOrders_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __SalesOrders_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            /// <summary>
            /// Delete permission for SalesOrders is the one check whose answer comes from the
            /// service instance. result starts at true and is handed by reference to
            /// d.SalesOrders_CanDelete, which can leave it alone or overwrite it before it is
            /// returned. For example, if that method assigns false, this check returns false; if it
            /// assigns nothing, true comes back.
            /// </summary>
            private static bool __SalesOrders_CanDelete(ApplicationDataService d)
            {
                // Starting from true makes permission the default. The instance method has to
                // write false to deny, and whatever it writes, true or false, is the value
                // returned.
                bool result = true;
                // The ref argument is what lets the instance method's decision reach the return
                // statement; with a plain value argument, its assignment would be lost. Unlike
                // every other check in this class, this line dereferences d, so a null d makes it
                // throw a NullReferenceException. Any exception raised inside
                // d.SalesOrders_CanDelete also propagates out of this check.
                d.SalesOrders_CanDelete(ref result);
                return result;
            }
            /// <summary>
            /// Reading SalesOrders is granted without consulting d, so a denied delete does not
            /// restrict reads.
            /// </summary>
            private static bool __SalesOrders_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// The insert and update hooks for SalesOrders are empty; only the Deleting hook
            /// forwards to the service.
            /// </summary>
            private static void __SalesOrders_Inserting(ApplicationDataService d, global::LightSwitchApplication.SalesOrder e)
            {
            }
            
            private static void __SalesOrders_Inserted(ApplicationDataService d, global::LightSwitchApplication.SalesOrder e)
            {
            }
            
            private static void __SalesOrders_Updating(ApplicationDataService d, global::LightSwitchApplication.SalesOrder e)
            {
            }
            
            private static void __SalesOrders_Updated(ApplicationDataService d, global::LightSwitchApplication.SalesOrder e)
            {
            }
            
            /// <summary>
            /// This is the only delete hook in this class with a body. It forwards the SalesOrder e
            /// unchanged to the instance method d.SalesOrders_Deleting and adds nothing before or
            /// after the call.
            /// </summary>
            private static void __SalesOrders_Deleting(ApplicationDataService d, global::LightSwitchApplication.SalesOrder e)
            {
                // Because this is an instance call on d, a null d throws a NullReferenceException
                // here. Any exception from d.SalesOrders_Deleting also leaves this hook unhandled
                // and reaches whoever called it.
                d.SalesOrders_Deleting(e);
            }
            
            /// <summary>
            /// Deleted for SalesOrders does nothing. All delete-related work for SalesOrders in
            /// this class happens in the Deleting forwarder above.
            /// </summary>
            private static void __SalesOrders_Deleted(ApplicationDataService d, global::LightSwitchApplication.SalesOrder e)
            {
            }
            
            /// <summary>
            /// No validation rule for a SalesOrder is added to r.
            /// </summary>
            private static void __SalesOrders_Validate(ApplicationDataService d, global::LightSwitchApplication.SalesOrder e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// The SalesOrders filter returns null, so this method supplies no predicate for
            /// SalesOrder rows, even though delete permission is computed by the service.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.SalesOrder, bool>> __SalesOrders_Filter(ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.SalesOrder, bool>> result = null;
                return result;
            }
            /// <summary>
            /// Each SalesOrderItems access check returns true. That includes delete, which, unlike
            /// the SalesOrders delete check, does not ask the service.
            /// </summary>
            private static bool __SalesOrderItems_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __SalesOrderItems_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __SalesOrderItems_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __SalesOrderItems_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// The SalesOrderItem hooks are empty. In particular, the Deleting hook does not
            /// forward to the service the way the SalesOrders one does.
            /// </summary>
            private static void __SalesOrderItems_Inserting(ApplicationDataService d, global::LightSwitchApplication.SalesOrderItem e)
            {
            }
            
            private static void __SalesOrderItems_Inserted(ApplicationDataService d, global::LightSwitchApplication.SalesOrderItem e)
            {
            }
            
            private static void __SalesOrderItems_Updating(ApplicationDataService d, global::LightSwitchApplication.SalesOrderItem e)
            {
            }
            
            private static void __SalesOrderItems_Updated(ApplicationDataService d, global::LightSwitchApplication.SalesOrderItem e)
            {
            }
            
            private static void __SalesOrderItems_Deleting(ApplicationDataService d, global::LightSwitchApplication.SalesOrderItem e)
            {
            }
            
            private static void __SalesOrderItems_Deleted(ApplicationDataService d, global::LightSwitchApplication.SalesOrderItem e)
            {
            }
            
            /// <summary>
            /// SalesOrderItem validation leaves r unchanged, so no result is reported for any item.
            /// </summary>
            private static void __SalesOrderItems_Validate(ApplicationDataService d, global::LightSwitchApplication.SalesOrderItem e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// The SalesOrderItems filter is null, and its expression-tree return type carries no
            /// condition.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.SalesOrderItem, bool>> __SalesOrderItems_Filter(ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.SalesOrderItem, bool>> result = null;
                return result;
            }
            /// <summary>
            /// The Products checks return the constant true for insert, update, delete and read.
            /// </summary>
            private static bool __Products_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __Products_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __Products_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __Products_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// The six Product hooks take e but contain no statements, so they neither change a
            /// Product nor report anything.
            /// </summary>
            private static void __Products_Inserting(ApplicationDataService d, global::LightSwitchApplication.Product e)
            {
            }
            
            private static void __Products_Inserted(ApplicationDataService d, global::LightSwitchApplication.Product e)
            {
            }
            
            private static void __Products_Updating(ApplicationDataService d, global::LightSwitchApplication.Product e)
            {
            }
            
            private static void __Products_Updated(ApplicationDataService d, global::LightSwitchApplication.Product e)
            {
            }
            
            private static void __Products_Deleting(ApplicationDataService d, global::LightSwitchApplication.Product e)
            {
            }
            
            private static void __Products_Deleted(ApplicationDataService d, global::LightSwitchApplication.Product e)
            {
            }
            
            /// <summary>
            /// Nothing is recorded in r for a Product.
            /// </summary>
            private static void __Products_Validate(ApplicationDataService d, global::LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// The Products filter returns null; no Expression&lt;Func&lt;Product, bool&gt;&gt; is
            /// built.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.Product, bool>> __Products_Filter(ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.Product, bool>> result = null;
                return result;
            }
            /// <summary>
            /// The ProductGroups permissions are true on every check, and d is unused.
            /// </summary>
            private static bool __ProductGroups_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __ProductGroups_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __ProductGroups_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __ProductGroups_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// The ProductGroup hooks are all empty and return immediately.
            /// </summary>
            private static void __ProductGroups_Inserting(ApplicationDataService d, global::LightSwitchApplication.ProductGroup e)
            {
            }
            
            private static void __ProductGroups_Inserted(ApplicationDataService d, global::LightSwitchApplication.ProductGroup e)
            {
            }
            
            private static void __ProductGroups_Updating(ApplicationDataService d, global::LightSwitchApplication.ProductGroup e)
            {
            }
            
            private static void __ProductGroups_Updated(ApplicationDataService d, global::LightSwitchApplication.ProductGroup e)
            {
            }
            
            private static void __ProductGroups_Deleting(ApplicationDataService d, global::LightSwitchApplication.ProductGroup e)
            {
            }
            
            private static void __ProductGroups_Deleted(ApplicationDataService d, global::LightSwitchApplication.ProductGroup e)
            {
            }
            
            /// <summary>
            /// No ProductGroup validation results are added to r.
            /// </summary>
            private static void __ProductGroups_Validate(ApplicationDataService d, global::LightSwitchApplication.ProductGroup e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// The ProductGroups filter returns null and so carries no condition.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.ProductGroup, bool>> __ProductGroups_Filter(ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.ProductGroup, bool>> result = null;
                return result;
            }
            /// <summary>
            /// The SalesOrderItemRecipes checks grant all four operations; their result never
            /// changes after being set to true.
            /// </summary>
            private static bool __SalesOrderItemRecipes_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __SalesOrderItemRecipes_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __SalesOrderItemRecipes_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __SalesOrderItemRecipes_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// Each SalesOrderItemRecipe hook has an empty body, so e passes through untouched.
            /// </summary>
            private static void __SalesOrderItemRecipes_Inserting(ApplicationDataService d, global::LightSwitchApplication.SalesOrderItemRecipe e)
            {
            }
            
            private static void __SalesOrderItemRecipes_Inserted(ApplicationDataService d, global::LightSwitchApplication.SalesOrderItemRecipe e)
            {
            }
            
            private static void __SalesOrderItemRecipes_Updating(ApplicationDataService d, global::LightSwitchApplication.SalesOrderItemRecipe e)
            {
            }
            
            private static void __SalesOrderItemRecipes_Updated(ApplicationDataService d, global::LightSwitchApplication.SalesOrderItemRecipe e)
            {
            }
            
            private static void __SalesOrderItemRecipes_Deleting(ApplicationDataService d, global::LightSwitchApplication.SalesOrderItemRecipe e)
            {
            }
            
            private static void __SalesOrderItemRecipes_Deleted(ApplicationDataService d, global::LightSwitchApplication.SalesOrderItemRecipe e)
            {
            }
            
            /// <summary>
            /// r gets no entries for a SalesOrderItemRecipe.
            /// </summary>
            private static void __SalesOrderItemRecipes_Validate(ApplicationDataService d, global::LightSwitchApplication.SalesOrderItemRecipe e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// The SalesOrderItemRecipes filter yields null.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.SalesOrderItemRecipe, bool>> __SalesOrderItemRecipes_Filter(ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.SalesOrderItemRecipe, bool>> result = null;
                return result;
            }
            /// <summary>
            /// The Addresses permissions are unconditional trues. The Address behaviour that
            /// reaches the service lives in the Inserted and Updated hooks further down.
            /// </summary>
            private static bool __Addresses_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __Addresses_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __Addresses_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __Addresses_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// Inserting is empty for Addresses; only the Inserted hook that follows passes the
            /// Address on to the service.
            /// </summary>
            private static void __Addresses_Inserting(ApplicationDataService d, global::LightSwitchApplication.Address e)
            {
            }
            
            /// <summary>
            /// Forwards the Address e to the instance method d.Addresses_Inserted and does nothing
            /// else, so that method receives the same object this hook was given.
            /// </summary>
            private static void __Addresses_Inserted(ApplicationDataService d, global::LightSwitchApplication.Address e)
            {
                // This is an instance call on d, so a null d throws a NullReferenceException here.
                // An exception from d.Addresses_Inserted is not caught in this hook.
                d.Addresses_Inserted(e);
            }
            
            /// <summary>
            /// Updating is empty for Addresses; work on the update side goes through the Updated
            /// hook below.
            /// </summary>
            private static void __Addresses_Updating(ApplicationDataService d, global::LightSwitchApplication.Address e)
            {
            }
            
            /// <summary>
            /// Forwards the Address e to d.Addresses_Updated, mirroring the Inserted hook.
            /// Updating, Deleting and Deleted for Addresses stay empty, so only the insert and
            /// update paths reach the service.
            /// </summary>
            private static void __Addresses_Updated(ApplicationDataService d, global::LightSwitchApplication.Address e)
            {
                // As in the Inserted forwarder, a null d throws here, and exceptions from
                // d.Addresses_Updated propagate to the caller.
                d.Addresses_Updated(e);
            }
            
            /// <summary>
            /// The Address delete hooks do nothing, so removing an Address sends nothing to the
            /// service from this class.
            /// </summary>
            private static void __Addresses_Deleting(ApplicationDataService d, global::LightSwitchApplication.Address e)
            {
            }
            
            private static void __Addresses_Deleted(ApplicationDataService d, global::LightSwitchApplication.Address e)
            {
            }
            
            /// <summary>
            /// Address validation adds nothing to r.
            /// </summary>
            private static void __Addresses_Validate(ApplicationDataService d, global::LightSwitchApplication.Address e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// The Addresses filter stays null from declaration to return.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.Address, bool>> __Addresses_Filter(ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.Address, bool>> result = null;
                return result;
            }
            /// <summary>
            /// The Cities checks return true for all four operations, regardless of d.
            /// </summary>
            private static bool __Cities_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __Cities_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __Cities_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __Cities_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// The City hooks have empty bodies and no effect on e.
            /// </summary>
            private static void __Cities_Inserting(ApplicationDataService d, global::LightSwitchApplication.City e)
            {
            }
            
            private static void __Cities_Inserted(ApplicationDataService d, global::LightSwitchApplication.City e)
            {
            }
            
            private static void __Cities_Updating(ApplicationDataService d, global::LightSwitchApplication.City e)
            {
            }
            
            private static void __Cities_Updated(ApplicationDataService d, global::LightSwitchApplication.City e)
            {
            }
            
            private static void __Cities_Deleting(ApplicationDataService d, global::LightSwitchApplication.City e)
            {
            }
            
            private static void __Cities_Deleted(ApplicationDataService d, global::LightSwitchApplication.City e)
            {
            }
            
            /// <summary>
            /// No validation result is added to r for a City.
            /// </summary>
            private static void __Cities_Validate(ApplicationDataService d, global::LightSwitchApplication.City e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// The Cities filter is null, so no City predicate is formed.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.City, bool>> __Cities_Filter(ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.City, bool>> result = null;
                return result;
            }
            /// <summary>
            /// Each CountryRegions permission check sets result to true and returns it.
            /// </summary>
            private static bool __CountryRegions_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __CountryRegions_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __CountryRegions_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __CountryRegions_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// The CountryRegion hooks are all empty and leave e unchanged.
            /// </summary>
            private static void __CountryRegions_Inserting(ApplicationDataService d, global::LightSwitchApplication.CountryRegion e)
            {
            }
            
            private static void __CountryRegions_Inserted(ApplicationDataService d, global::LightSwitchApplication.CountryRegion e)
            {
            }
            
            private static void __CountryRegions_Updating(ApplicationDataService d, global::LightSwitchApplication.CountryRegion e)
            {
            }
            
            private static void __CountryRegions_Updated(ApplicationDataService d, global::LightSwitchApplication.CountryRegion e)
            {
            }
            
            private static void __CountryRegions_Deleting(ApplicationDataService d, global::LightSwitchApplication.CountryRegion e)
            {
            }
            
            private static void __CountryRegions_Deleted(ApplicationDataService d, global::LightSwitchApplication.CountryRegion e)
            {
            }
            
            /// <summary>
            /// CountryRegion validation leaves r untouched.
            /// </summary>
            private static void __CountryRegions_Validate(ApplicationDataService d, global::LightSwitchApplication.CountryRegion e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// The CountryRegions filter returns null.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.CountryRegion, bool>> __CountryRegions_Filter(ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.CountryRegion, bool>> result = null;
                return result;
            }
            /// <summary>
            /// The StateProvinces checks grant insert, update, delete and read unconditionally.
            /// </summary>
            private static bool __StateProvinces_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __StateProvinces_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __StateProvinces_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __StateProvinces_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// The StateProvince hooks do nothing with e or d.
            /// </summary>
            private static void __StateProvinces_Inserting(ApplicationDataService d, global::LightSwitchApplication.StateProvince e)
            {
            }
            
            private static void __StateProvinces_Inserted(ApplicationDataService d, global::LightSwitchApplication.StateProvince e)
            {
            }
            
            private static void __StateProvinces_Updating(ApplicationDataService d, global::LightSwitchApplication.StateProvince e)
            {
            }
            
            private static void __StateProvinces_Updated(ApplicationDataService d, global::LightSwitchApplication.StateProvince e)
            {
            }
            
            private static void __StateProvinces_Deleting(ApplicationDataService d, global::LightSwitchApplication.StateProvince e)
            {
            }
            
            private static void __StateProvinces_Deleted(ApplicationDataService d, global::LightSwitchApplication.StateProvince e)
            {
            }
            
            /// <summary>
            /// No entries go into r for a StateProvince.
            /// </summary>
            private static void __StateProvinces_Validate(ApplicationDataService d, global::LightSwitchApplication.StateProvince e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// The StateProvinces filter is null.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.StateProvince, bool>> __StateProvinces_Filter(ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.StateProvince, bool>> result = null;
                return result;
            }
            /// <summary>
            /// The RecipeDependencies checks all return the true they start with, and d is never
            /// read.
            /// </summary>
            private static bool __RecipeDependencies_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __RecipeDependencies_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __RecipeDependencies_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __RecipeDependencies_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// The RecipeDependency hooks are empty, so none of them touches any data.
            /// </summary>
            private static void __RecipeDependencies_Inserting(ApplicationDataService d, global::LightSwitchApplication.RecipeDependency e)
            {
            }
            
            private static void __RecipeDependencies_Inserted(ApplicationDataService d, global::LightSwitchApplication.RecipeDependency e)
            {
            }
            
            private static void __RecipeDependencies_Updating(ApplicationDataService d, global::LightSwitchApplication.RecipeDependency e)
            {
            }
            
            private static void __RecipeDependencies_Updated(ApplicationDataService d, global::LightSwitchApplication.RecipeDependency e)
            {
            }
            
            private static void __RecipeDependencies_Deleting(ApplicationDataService d, global::LightSwitchApplication.RecipeDependency e)
            {
            }
            
            private static void __RecipeDependencies_Deleted(ApplicationDataService d, global::LightSwitchApplication.RecipeDependency e)
            {
            }
            
            /// <summary>
            /// RecipeDependency validation records nothing in r.
            /// </summary>
            private static void __RecipeDependencies_Validate(ApplicationDataService d, global::LightSwitchApplication.RecipeDependency e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// The RecipeDependencies filter yields null.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.RecipeDependency, bool>> __RecipeDependencies_Filter(ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.RecipeDependency, bool>> result = null;
                return result;
            }
            /// <summary>
            /// The ProductPrices checks return true for each operation, and no condition on prices
            /// is applied here.
            /// </summary>
            private static bool __ProductPrices_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __ProductPrices_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __ProductPrices_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __ProductPrices_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// The ProductPrice hooks are empty and leave e unchanged.
            /// </summary>
            private static void __ProductPrices_Inserting(ApplicationDataService d, global::LightSwitchApplication.ProductPrice e)
            {
            }
            
            private static void __ProductPrices_Inserted(ApplicationDataService d, global::LightSwitchApplication.ProductPrice e)
            {
            }
            
            private static void __ProductPrices_Updating(ApplicationDataService d, global::LightSwitchApplication.ProductPrice e)
            {
            }
            
            private static void __ProductPrices_Updated(ApplicationDataService d, global::LightSwitchApplication.ProductPrice e)
            {
            }
            
            private static void __ProductPrices_Deleting(ApplicationDataService d, global::LightSwitchApplication.ProductPrice e)
            {
            }
            
            private static void __ProductPrices_Deleted(ApplicationDataService d, global::LightSwitchApplication.ProductPrice e)
            {
            }
            
            /// <summary>
            /// A ProductPrice gets no validation results from this method.
            /// </summary>
            private static void __ProductPrices_Validate(ApplicationDataService d, global::LightSwitchApplication.ProductPrice e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// The ProductPrices filter is null.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.ProductPrice, bool>> __ProductPrices_Filter(ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.ProductPrice, bool>> result = null;
                return result;
            }
            /// <summary>
            /// The DocumentStatusSet checks grant all four operations. Note that the entity type
            /// for this set is DocumentStatus, as the hooks below show, not a name ending in Set.
            /// </summary>
            private static bool __DocumentStatusSet_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __DocumentStatusSet_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __DocumentStatusSet_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __DocumentStatusSet_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// The DocumentStatus hooks are empty and return without touching e.
            /// </summary>
            private static void __DocumentStatusSet_Inserting(ApplicationDataService d, global::LightSwitchApplication.DocumentStatus e)
            {
            }
            
            private static void __DocumentStatusSet_Inserted(ApplicationDataService d, global::LightSwitchApplication.DocumentStatus e)
            {
            }
            
            private static void __DocumentStatusSet_Updating(ApplicationDataService d, global::LightSwitchApplication.DocumentStatus e)
            {
            }
            
            private static void __DocumentStatusSet_Updated(ApplicationDataService d, global::LightSwitchApplication.DocumentStatus e)
            {
            }
            
            private static void __DocumentStatusSet_Deleting(ApplicationDataService d, global::LightSwitchApplication.DocumentStatus e)
            {
            }
            
            private static void __DocumentStatusSet_Deleted(ApplicationDataService d, global::LightSwitchApplication.DocumentStatus e)
            {
            }
            
            /// <summary>
            /// No validation results are added to r for a DocumentStatus.
            /// </summary>
            private static void __DocumentStatusSet_Validate(ApplicationDataService d, global::LightSwitchApplication.DocumentStatus e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// The DocumentStatusSet filter returns a null Expression&lt;Func&lt;DocumentStatus,
            /// bool&gt;&gt;.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.DocumentStatus, bool>> __DocumentStatusSet_Filter(ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.DocumentStatus, bool>> result = null;
                return result;
            }
            /// <summary>
            /// The AuditLogs checks return true, so updating and deleting AuditLog rows is granted
            /// here just like inserting and reading.
            /// </summary>
            private static bool __AuditLogs_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __AuditLogs_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __AuditLogs_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            private static bool __AuditLogs_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            
            /// <summary>
            /// The AuditLog hooks are empty, so they create no further entries and change nothing
            /// on e or d.
            /// </summary>
            private static void __AuditLogs_Inserting(ApplicationDataService d, global::LightSwitchApplication.AuditLog e)
            {
            }
            
            private static void __AuditLogs_Inserted(ApplicationDataService d, global::LightSwitchApplication.AuditLog e)
            {
            }
            
            private static void __AuditLogs_Updating(ApplicationDataService d, global::LightSwitchApplication.AuditLog e)
            {
            }
            
            private static void __AuditLogs_Updated(ApplicationDataService d, global::LightSwitchApplication.AuditLog e)
            {
            }
            
            private static void __AuditLogs_Deleting(ApplicationDataService d, global::LightSwitchApplication.AuditLog e)
            {
            }
            
            private static void __AuditLogs_Deleted(ApplicationDataService d, global::LightSwitchApplication.AuditLog e)
            {
            }
            
            /// <summary>
            /// AuditLog validation adds nothing to r.
            /// </summary>
            private static void __AuditLogs_Validate(ApplicationDataService d, global::LightSwitchApplication.AuditLog e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            /// <summary>
            /// The AuditLogs filter is null.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.AuditLog, bool>> __AuditLogs_Filter(ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.AuditLog, bool>> result = null;
                return result;
            }
            /// <summary>
            /// The Questioners insert permission is a plain true, with d unused.
            /// </summary>
            private static bool __Questioners_CanInsert(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            /// <summary>
            /// Update permission for Questioners is likewise fixed at true.
            /// </summary>
            private static bool __Questioners_CanUpdate(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            /// <summary>
            /// Delete permission for Questioners is true, with nothing consulted before the return.
            /// </summary>
            private static bool __Questioners_CanDelete(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
            /// <summary>
            /// Read permission for Questioners returns true; this is the last method in
            /// DetailsClass.
            /// </summary>
            private static bool __Questioners_CanRead(ApplicationDataService d)
            {
                bool result = true;
                return result;
            }
        }
    }
}
