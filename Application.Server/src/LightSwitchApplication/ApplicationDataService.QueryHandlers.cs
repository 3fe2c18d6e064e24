/*
 * Holds the static hooks of the nested details class for the data service's named queries. Most
 * queries get five hooks: a boolean hook, an executing hook, an executed hook, a failed hook and a
 * preprocessing hook. The AuditLogForSearch query has only the last three. Each boolean hook
 * returns its incoming flag r unchanged, and every executing, executed and failed hook has an
 * empty body. Each preprocessing hook casts one slot of the args array, at a fixed index per
 * query, to a typed IQueryable and returns it as is. Three more hooks at the end take descriptor
 * objects instead of an args array. None of the hooks keeps state, and none depends on another
 * having run first.
 */
using System.Linq;

namespace LightSwitchApplication
{
    public sealed partial class ApplicationDataService : ApplicationData
    {
        public static partial class DetailsClass
        {
            /// <summary>
            /// This query has no boolean or executing hook, only the executed, failed and
            /// preprocessing hooks. The empty body means a successful run of this query triggers no
            /// extra server-side work here.
            /// </summary>
            private static void __AuditLogForSearch_Executed(ApplicationDataService d, object[] args)
            {
            }

            /// <summary>
            /// The exception ex arrives together with args, but the empty body neither logs, wraps
            /// nor rethrows it.
            /// </summary>
            private static void __AuditLogForSearch_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __AuditLogForSearch_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // The query is read from index 1 of args, so args needs at least two entries and
                // slot 1 must hold an IQueryable<AuditLog>. A shorter array throws
                // IndexOutOfRangeException, and a slot of another type throws
                // InvalidCastException. A null slot casts to null and comes back as null.
                IQueryable<AuditLog> query = (IQueryable<AuditLog>)args[1];
                // No Where or OrderBy is added, so the returned queryable is the very object that
                // sat in args[1].
                return query;
            }

            /// <summary>
            /// The flag passes straight through: true in gives true out, and false in gives false
            /// out. The result is therefore whatever value the caller computed before invoking the
            /// hook.
            /// </summary>
            private static bool __FilteredAuditLogByEntityId_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            /// <summary>
            /// The empty body leaves args as it came in, so nothing about the query is altered
            /// before it runs.
            /// </summary>
            private static void __FilteredAuditLogByEntityId_Executing(ApplicationDataService d, object[] args)
            {
            }

            /// <summary>
            /// The empty body means a successful run of this query has no follow-up work here.
            /// </summary>
            private static void __FilteredAuditLogByEntityId_Executed(ApplicationDataService d, object[] args)
            {
            }

            /// <summary>
            /// The exception is received but not inspected, logged or rethrown by this body.
            /// </summary>
            private static void __FilteredAuditLogByEntityId_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __FilteredAuditLogByEntityId_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Here the queryable sits at index 2, so args must have at least three entries.
                // For example, with args = { a, b, q }, the hook returns q, and a and b are
                // ignored.
                IQueryable<AuditLog> query = (IQueryable<AuditLog>)args[2];
                return query;
            }

            /// <summary>
            /// This follows the same pass-through rule as the other boolean hooks: r is returned
            /// untouched.
            /// </summary>
            private static bool __QuestionerGroupsByName_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __QuestionerGroupsByName_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __QuestionerGroupsByName_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __QuestionerGroupsByName_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __QuestionerGroupsByName_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Index 0 means nothing precedes the queryable in args, so a one-element array { q
                // } is enough, and q comes back unchanged.
                IQueryable<QuestionerGroup> query = (IQueryable<QuestionerGroup>)args[0];
                return query;
            }

            /// <summary>
            /// This returns r unchanged; the hook grants or denies nothing on its own.
            /// </summary>
            private static bool __QuestionerByOrder_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __QuestionerByOrder_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __QuestionerByOrder_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __QuestionerByOrder_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __QuestionerByOrder_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // The hook applies no ordering itself; any order on the result is whatever the
                // incoming queryable already carries.
                IQueryable<Questioner> query = (IQueryable<Questioner>)args[0];
                return query;
            }

            /// <summary>
            /// This passes r through unchanged, like every boolean hook in this class.
            /// </summary>
            private static bool __QuestionerChoiceOrderByName_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __QuestionerChoiceOrderByName_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __QuestionerChoiceOrderByName_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __QuestionerChoiceOrderByName_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __QuestionerChoiceOrderByName_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // As with the previous query, no OrderBy is applied here. The slot-0 queryable of
                // QuestionerChoice is returned exactly as received.
                IQueryable<QuestionerChoice> query = (IQueryable<QuestionerChoice>)args[0];
                return query;
            }

            /// <summary>
            /// The flag r is returned as given, so this hook never changes the caller's decision.
            /// </summary>
            private static bool __FilteredQuestionerChoiceByQuestioner_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __FilteredQuestionerChoiceByQuestioner_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __FilteredQuestionerChoiceByQuestioner_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __FilteredQuestionerChoiceByQuestioner_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __FilteredQuestionerChoiceByQuestioner_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // The QuestionerChoice queryable sits at index 1 here, not index 0 as in the query
                // above. Copying the other hook's index into this one would cast the wrong slot.
                IQueryable<QuestionerChoice> query = (IQueryable<QuestionerChoice>)args[1];
                return query;
            }

            /// <summary>
            /// This passes r through unchanged.
            /// </summary>
            private static bool __FilteredQuestionerByGroup_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __FilteredQuestionerByGroup_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __FilteredQuestionerByGroup_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __FilteredQuestionerByGroup_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __FilteredQuestionerByGroup_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // The Questioner queryable is read from index 1, so args needs two entries. The
                // entry at index 0 is not read.
                IQueryable<Questioner> query = (IQueryable<Questioner>)args[1];
                return query;
            }

            /// <summary>
            /// This returns r as is.
            /// </summary>
            private static bool __ContactsForSearch_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __ContactsForSearch_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __ContactsForSearch_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __ContactsForSearch_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __ContactsForSearch_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Index 3 is the highest slot any hook here reads, so args needs at least four
                // entries. The three entries before it are left untouched.
                IQueryable<Contact> query = (IQueryable<Contact>)args[3];
                return query;
            }

            /// <summary>
            /// This passes r through unchanged.
            /// </summary>
            private static bool __FilteredContacts_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __FilteredContacts_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __FilteredContacts_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __FilteredContacts_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __FilteredContacts_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // This reads the same Contact type as the search query above, but from index 2
                // instead of 3. The two hooks cannot share one index without one of them casting
                // the wrong slot.
                IQueryable<Contact> query = (IQueryable<Contact>)args[2];
                return query;
            }

            /// <summary>
            /// This returns r unchanged.
            /// </summary>
            private static bool __FilteredAddresses_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __FilteredAddresses_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __FilteredAddresses_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __FilteredAddresses_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __FilteredAddresses_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // The Address queryable is expected at index 2 of args, and it is returned without
                // any added condition.
                IQueryable<Address> query = (IQueryable<Address>)args[2];
                return query;
            }

            /// <summary>
            /// This passes r through unchanged.
            /// </summary>
            private static bool __FilteredSystemEventsByCurrentDate_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __FilteredSystemEventsByCurrentDate_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __FilteredSystemEventsByCurrentDate_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __FilteredSystemEventsByCurrentDate_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __FilteredSystemEventsByCurrentDate_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // The hook adds no condition of its own. The SystemEvent queryable at index 1
                // passes through exactly as received.
                IQueryable<SystemEvent> query = (IQueryable<SystemEvent>)args[1];
                return query;
            }

            /// <summary>
            /// This returns r unchanged.
            /// </summary>
            private static bool __FilteredStatesBySalesPerson_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __FilteredStatesBySalesPerson_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __FilteredStatesBySalesPerson_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __FilteredStatesBySalesPerson_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __FilteredStatesBySalesPerson_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // This casts to StateProvince, so a slot holding a queryable of another entity
                // type throws InvalidCastException.
                IQueryable<StateProvince> query = (IQueryable<StateProvince>)args[1];
                return query;
            }

            /// <summary>
            /// This passes r through unchanged.
            /// </summary>
            private static bool __FilteredShopCompetitors_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __FilteredShopCompetitors_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __FilteredShopCompetitors_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __FilteredShopCompetitors_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __FilteredShopCompetitors_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // The ShopCompetitor queryable is taken from index 2, and the two slots before it
                // are not read.
                IQueryable<ShopCompetitor> query = (IQueryable<ShopCompetitor>)args[2];
                return query;
            }

            /// <summary>
            /// This returns r unchanged.
            /// </summary>
            private static bool __ShopCategories_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __ShopCategories_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __ShopCategories_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __ShopCategories_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __ShopCategories_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // This is the first of many SystemParameter queries that read index 0. Each casts
                // slot 0 to IQueryable<SystemParameter> and returns it with nothing added.
                IQueryable<SystemParameter> query = (IQueryable<SystemParameter>)args[0];
                return query;
            }

            /// <summary>
            /// This passes r through unchanged.
            /// </summary>
            private static bool __SystemParametersSorted_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __SystemParametersSorted_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __SystemParametersSorted_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __SystemParametersSorted_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __SystemParametersSorted_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // No sorting is applied in this hook; the slot-0 queryable goes back as given.
                IQueryable<SystemParameter> query = (IQueryable<SystemParameter>)args[0];
                return query;
            }

            private static bool __ShopStates_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __ShopStates_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __ShopStates_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __ShopStates_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __ShopStates_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Slot 0 is cast to IQueryable<SystemParameter> and returned unchanged.
                IQueryable<SystemParameter> query = (IQueryable<SystemParameter>)args[0];
                return query;
            }

            private static bool __ShopAreas_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __ShopAreas_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __ShopAreas_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __ShopAreas_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __ShopAreas_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // This uses the same slot-0 cast and pass-through as the other SystemParameter
                // hooks.
                IQueryable<SystemParameter> query = (IQueryable<SystemParameter>)args[0];
                return query;
            }

            private static bool __ShopTypes_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __ShopTypes_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __ShopTypes_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __ShopTypes_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __ShopTypes_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Slot 0 is returned unchanged after the cast.
                IQueryable<SystemParameter> query = (IQueryable<SystemParameter>)args[0];
                return query;
            }

            private static bool __ShopCompetitorEstimations_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __ShopCompetitorEstimations_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __ShopCompetitorEstimations_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __ShopCompetitorEstimations_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __ShopCompetitorEstimations_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Slot 0 is returned unchanged after the cast.
                IQueryable<SystemParameter> query = (IQueryable<SystemParameter>)args[0];
                return query;
            }

            private static bool __CustomerTypes_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __CustomerTypes_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __CustomerTypes_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __CustomerTypes_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __CustomerTypes_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // The hook adds no condition, so the SystemParameter queryable from slot 0 is the
                // result.
                IQueryable<SystemParameter> query = (IQueryable<SystemParameter>)args[0];
                return query;
            }

            private static bool __CityTypes_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __CityTypes_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __CityTypes_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __CityTypes_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __CityTypes_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Slot 0 is returned unchanged after the cast.
                IQueryable<SystemParameter> query = (IQueryable<SystemParameter>)args[0];
                return query;
            }

            private static bool __ProductGroupTypes_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __ProductGroupTypes_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __ProductGroupTypes_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __ProductGroupTypes_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __ProductGroupTypes_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Slot 0 is returned unchanged after the cast.
                IQueryable<SystemParameter> query = (IQueryable<SystemParameter>)args[0];
                return query;
            }

            private static bool __ShopCompetitorStates_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __ShopCompetitorStates_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __ShopCompetitorStates_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __ShopCompetitorStates_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __ShopCompetitorStates_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Slot 0 is returned unchanged after the cast.
                IQueryable<SystemParameter> query = (IQueryable<SystemParameter>)args[0];
                return query;
            }

            private static bool __ShopCompetitorTypes_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __ShopCompetitorTypes_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __ShopCompetitorTypes_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __ShopCompetitorTypes_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __ShopCompetitorTypes_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Slot 0 is returned unchanged after the cast.
                IQueryable<SystemParameter> query = (IQueryable<SystemParameter>)args[0];
                return query;
            }

            private static bool __SystemParametersByGroup_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __SystemParametersByGroup_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __SystemParametersByGroup_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __SystemParametersByGroup_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __SystemParametersByGroup_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Unlike the index-0 SystemParameter hooks around it, this one reads index 1. With
                // args = { g, q }, it returns q and ignores g.
                IQueryable<SystemParameter> query = (IQueryable<SystemParameter>)args[1];
                return query;
            }

            private static bool __AddressDefaultPositions_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __AddressDefaultPositions_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __AddressDefaultPositions_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __AddressDefaultPositions_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __AddressDefaultPositions_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Slot 0 is cast to IQueryable<SystemParameter> and returned unchanged.
                IQueryable<SystemParameter> query = (IQueryable<SystemParameter>)args[0];
                return query;
            }

            private static bool __SalesOrderStates_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __SalesOrderStates_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __SalesOrderStates_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __SalesOrderStates_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __SalesOrderStates_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Slot 0 is returned unchanged after the cast.
                IQueryable<SystemParameter> query = (IQueryable<SystemParameter>)args[0];
                return query;
            }

            private static bool __VisitStates_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __VisitStates_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __VisitStates_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __VisitStates_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __VisitStates_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Slot 0 is returned unchanged after the cast.
                IQueryable<SystemParameter> query = (IQueryable<SystemParameter>)args[0];
                return query;
            }

            private static bool __SystemParameterGroupsSorted_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __SystemParameterGroupsSorted_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __SystemParameterGroupsSorted_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __SystemParameterGroupsSorted_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __SystemParameterGroupsSorted_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // This casts to SystemParameterGroup, not SystemParameter. Slot 0 must hold a
                // queryable of groups, or the cast throws InvalidCastException.
                IQueryable<SystemParameterGroup> query = (IQueryable<SystemParameterGroup>)args[0];
                return query;
            }

            private static bool __ProductUnits_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __ProductUnits_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __ProductUnits_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __ProductUnits_Failed(ApplicationDataService d,object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __ProductUnits_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // This is the last named-query hook. Slot 0 is returned unchanged after the cast.
                IQueryable<SystemParameter> query = (IQueryable<SystemParameter>)args[0];
                return query;
            }

            /// <summary>
            /// This hook and the two after it take a query descriptor instead of an args array.
            /// Their empty bodies mean no shared logic runs for queries in general.
            /// </summary>
            private static void __Query_Executing(ApplicationDataService d, Microsoft.LightSwitch.QueryExecutingDescriptor queryDescriptor)
            {
            }

            /// <summary>
            /// The empty body adds nothing after a query completes.
            /// </summary>
            private static void __Query_Executed(ApplicationDataService d, Microsoft.LightSwitch.QueryExecutedDescriptor queryDescriptor)
            {
            }

            /// <summary>
            /// Failures reported through the descriptor are not handled or logged here.
            /// </summary>
            private static void __Query_Failed(ApplicationDataService d, Microsoft.LightSwitch.QueryExecuteFailedDescriptor queryDescriptor)
            {
            }
        }
    }
}
