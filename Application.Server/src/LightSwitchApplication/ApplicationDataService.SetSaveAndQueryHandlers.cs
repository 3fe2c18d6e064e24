/*
 * Static hook methods for the application's entity sets and queries, each taking the data service
 * as d so any logic can reach the service's instance members. Each entity set has a group of
 * hooks. Where permission checks appear, each returns true. The insert, update and delete hooks
 * are all empty, Validate adds nothing to its results builder, and Filter returns a null
 * expression. Each query has a CanExecute that passes its incoming flag straight back, empty
 * Executing, Executed and Failed hooks, and (where shown) a PreprocessQuery that takes the
 * IQueryable from a fixed slot of args and returns it unchanged. The class holds no fields, so any
 * shared state has to live on d, and the only call back into the service is from the SaveChanges
 * executing hook.
 */
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Framework.Server;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.Server.Services;
using Microsoft.LightSwitch.Security.Server;

namespace LightSwitchApplication
{
    
    
    
    public sealed partial class ApplicationDataService : ApplicationData
    {
        
        public static partial class DetailsClass
        {
            
            /// <summary>
            /// Empty body, so a Questioner being inserted keeps exactly the values it arrived with.
            /// No defaults are filled in, no keys are assigned and no related rows are touched; any
            /// per-insert logic for this set would go here, reaching other data through d.
            /// </summary>
            private static void __Questioners_Inserting(ApplicationDataService d, Questioner e)
            {
            }
            
            /// <summary>
            /// Does nothing on the Inserted step. No follow-up work such as writing an audit entry
            /// or updating a related row happens here for a new Questioner.
            /// </summary>
            private static void __Questioners_Inserted(ApplicationDataService d, Questioner e)
            {
            }
            
            /// <summary>
            /// Leaves e untouched, so an edited Questioner is stored with whatever values the
            /// caller set. No timestamps or derived fields are recomputed at this step.
            /// </summary>
            private static void __Questioners_Updating(ApplicationDataService d, Questioner e)
            {
            }
            
            /// <summary>
            /// Empty, so the Updated step for a Questioner has no side effects from this class.
            /// </summary>
            private static void __Questioners_Updated(ApplicationDataService d, Questioner e)
            {
            }
            
            /// <summary>
            /// No checks are made here, so nothing in this hook blocks the deletion of a
            /// Questioner, and dependent rows are neither inspected nor removed by it.
            /// </summary>
            private static void __Questioners_Deleting(ApplicationDataService d, Questioner e)
            {
            }
            
            /// <summary>
            /// Empty, so nothing happens on the Deleted step for a Questioner.
            /// </summary>
            private static void __Questioners_Deleted(ApplicationDataService d, Questioner e)
            {
            }
            
            /// <summary>
            /// Receives the results builder r but never writes to it. This hook reports no errors
            /// or warnings for a Questioner, so nothing here can stop a save.
            /// </summary>
            private static void __Questioners_Validate(ApplicationDataService d, Questioner e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            private static System.Linq.Expressions.Expression<System.Func<Questioner, bool>> __Questioners_Filter(ApplicationDataService d)
            {
                // The local starts as null and is returned unchanged, so no predicate is supplied
                // for the Questioners set and reads are not narrowed by this method. Assigning an
                // expression such as q => condition to __filter before the return is where a row
                // restriction would be placed.
                System.Linq.Expressions.Expression<System.Func<Questioner, bool>> __filter = null;
                return __filter;
            }
            
            private static bool __QuestionerGroups_CanInsert(ApplicationDataService d)
            {
                // Ignores d and returns true whatever the user or data, so inserting a
                // QuestionerGroup is never refused by this check.
                bool __result = true;
                return __result;
            }
            
            private static bool __QuestionerGroups_CanUpdate(ApplicationDataService d)
            {
                // Same constant true as the insert check: updates of QuestionerGroups are not
                // restricted here, and the result does not depend on the current user.
                bool __result = true;
                return __result;
            }
            
            private static bool __QuestionerGroups_CanDelete(ApplicationDataService d)
            {
                // Returns true, so deletion of a QuestionerGroup is permitted by this check with
                // no condition on user, row count or related data.
                bool __result = true;
                return __result;
            }
            
            private static bool __QuestionerGroups_CanRead(ApplicationDataService d)
            {
                // Read access to QuestionerGroups is granted unconditionally; paired with the null
                // filter, readers see the set without a row restriction from this class.
                bool __result = true;
                return __result;
            }
            
            /// <summary>
            /// Empty, so a new QuestionerGroup is not altered or checked before insertion.
            /// </summary>
            private static void __QuestionerGroups_Inserting(ApplicationDataService d, QuestionerGroup e)
            {
            }
            
            /// <summary>
            /// No action after a QuestionerGroup is inserted.
            /// </summary>
            private static void __QuestionerGroups_Inserted(ApplicationDataService d, QuestionerGroup e)
            {
            }
            
            /// <summary>
            /// Leaves the edited QuestionerGroup as given; nothing is recalculated.
            /// </summary>
            private static void __QuestionerGroups_Updating(ApplicationDataService d, QuestionerGroup e)
            {
            }
            
            /// <summary>
            /// No action after a QuestionerGroup is updated.
            /// </summary>
            private static void __QuestionerGroups_Updated(ApplicationDataService d, QuestionerGroup e)
            {
            }
            
            /// <summary>
            /// Nothing here inspects child rows, so deleting a QuestionerGroup is not blocked at
            /// this step even if other rows refer to it.
            /// </summary>
            private static void __QuestionerGroups_Deleting(ApplicationDataService d, QuestionerGroup e)
            {
            }
            
            /// <summary>
            /// No action after a QuestionerGroup is deleted.
            /// </summary>
            private static void __QuestionerGroups_Deleted(ApplicationDataService d, QuestionerGroup e)
            {
            }
            
            /// <summary>
            /// Adds no entries to r, so a QuestionerGroup passes this validation step with no
            /// messages.
            /// </summary>
            private static void __QuestionerGroups_Validate(ApplicationDataService d, QuestionerGroup e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            private static System.Linq.Expressions.Expression<System.Func<QuestionerGroup, bool>> __QuestionerGroups_Filter(ApplicationDataService d)
            {
                // Null is returned, so QuestionerGroups reads carry no predicate from this method.
                System.Linq.Expressions.Expression<System.Func<QuestionerGroup, bool>> __filter = null;
                return __filter;
            }
            
            private static bool __QuestionerChoices_CanInsert(ApplicationDataService d)
            {
                // Returns true regardless of d, so inserting a QuestionerChoice is always allowed
                // here.
                bool __result = true;
                return __result;
            }
            
            private static bool __QuestionerChoices_CanUpdate(ApplicationDataService d)
            {
                // Returns true, allowing every update of a QuestionerChoice at this check.
                bool __result = true;
                return __result;
            }
            
            private static bool __QuestionerChoices_CanDelete(ApplicationDataService d)
            {
                // Returns true, so deleting a QuestionerChoice is not restricted here.
                bool __result = true;
                return __result;
            }
            
            private static bool __QuestionerChoices_CanRead(ApplicationDataService d)
            {
                // Returns true, so QuestionerChoices can be read by any caller as far as this
                // check goes.
                bool __result = true;
                return __result;
            }
            
            /// <summary>
            /// Empty, so a QuestionerChoice is inserted exactly as supplied.
            /// </summary>
            private static void __QuestionerChoices_Inserting(ApplicationDataService d, QuestionerChoice e)
            {
            }
            
            private static void __QuestionerChoices_Inserted(ApplicationDataService d, QuestionerChoice e)
            {
            }
            
            /// <summary>
            /// Empty, so an updated QuestionerChoice is saved as edited, with no fields derived
            /// here.
            /// </summary>
            private static void __QuestionerChoices_Updating(ApplicationDataService d, QuestionerChoice e)
            {
            }
            
            private static void __QuestionerChoices_Updated(ApplicationDataService d, QuestionerChoice e)
            {
            }
            
            /// <summary>
            /// No guard before a QuestionerChoice is deleted.
            /// </summary>
            private static void __QuestionerChoices_Deleting(ApplicationDataService d, QuestionerChoice e)
            {
            }
            
            private static void __QuestionerChoices_Deleted(ApplicationDataService d, QuestionerChoice e)
            {
            }
            
            /// <summary>
            /// Nothing is added to r, so a QuestionerChoice raises no validation results from this
            /// hook.
            /// </summary>
            private static void __QuestionerChoices_Validate(ApplicationDataService d, QuestionerChoice e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            private static System.Linq.Expressions.Expression<System.Func<QuestionerChoice, bool>> __QuestionerChoices_Filter(ApplicationDataService d)
            {
                // Null filter, so QuestionerChoices reads are not narrowed here.
                System.Linq.Expressions.Expression<System.Func<QuestionerChoice, bool>> __filter = null;
                return __filter;
            }
            
            private static bool __ShopQuestioners_CanInsert(ApplicationDataService d)
            {
                // Constant true: inserts into ShopQuestioners are allowed for any user.
                bool __result = true;
                return __result;
            }
            
            private static bool __ShopQuestioners_CanUpdate(ApplicationDataService d)
            {
                // Constant true: updates to ShopQuestioners are allowed.
                bool __result = true;
                return __result;
            }
            
            private static bool __ShopQuestioners_CanDelete(ApplicationDataService d)
            {
                // Constant true: deletes from ShopQuestioners are allowed.
                bool __result = true;
                return __result;
            }
            
            private static bool __ShopQuestioners_CanRead(ApplicationDataService d)
            {
                // Constant true: ShopQuestioners are readable by any caller as far as this check
                // goes.
                bool __result = true;
                return __result;
            }
            
            /// <summary>
            /// Empty, so a ShopQuestioner is inserted without defaults or cross-checks against its
            /// shop or questioner.
            /// </summary>
            private static void __ShopQuestioners_Inserting(ApplicationDataService d, ShopQuestioner e)
            {
            }
            
            private static void __ShopQuestioners_Inserted(ApplicationDataService d, ShopQuestioner e)
            {
            }
            
            /// <summary>
            /// Empty, so an edited ShopQuestioner is stored as given.
            /// </summary>
            private static void __ShopQuestioners_Updating(ApplicationDataService d, ShopQuestioner e)
            {
            }
            
            private static void __ShopQuestioners_Updated(ApplicationDataService d, ShopQuestioner e)
            {
            }
            
            /// <summary>
            /// Nothing prevents deleting a ShopQuestioner here, and its answers are not touched by
            /// this hook.
            /// </summary>
            private static void __ShopQuestioners_Deleting(ApplicationDataService d, ShopQuestioner e)
            {
            }
            
            private static void __ShopQuestioners_Deleted(ApplicationDataService d, ShopQuestioner e)
            {
            }
            
            /// <summary>
            /// Adds nothing to r, so no validation message comes from here for a ShopQuestioner.
            /// </summary>
            private static void __ShopQuestioners_Validate(ApplicationDataService d, ShopQuestioner e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            private static System.Linq.Expressions.Expression<System.Func<ShopQuestioner, bool>> __ShopQuestioners_Filter(ApplicationDataService d)
            {
                // Returns null, so ShopQuestioners reads are not narrowed by this method.
                System.Linq.Expressions.Expression<System.Func<ShopQuestioner, bool>> __filter = null;
                return __filter;
            }
            
            private static bool __ShopQuestionerAnswers_CanInsert(ApplicationDataService d)
            {
                // Returns true without looking at d, so any caller passes the insert check for
                // ShopQuestionerAnswers.
                bool __result = true;
                return __result;
            }
            
            private static bool __ShopQuestionerAnswers_CanUpdate(ApplicationDataService d)
            {
                // Returns true, so updates to ShopQuestionerAnswers are allowed.
                bool __result = true;
                return __result;
            }
            
            private static bool __ShopQuestionerAnswers_CanDelete(ApplicationDataService d)
            {
                // Returns true, so deletes from ShopQuestionerAnswers are allowed.
                bool __result = true;
                return __result;
            }
            
            private static bool __ShopQuestionerAnswers_CanRead(ApplicationDataService d)
            {
                // Returns true, so ShopQuestionerAnswers are readable by any caller.
                bool __result = true;
                return __result;
            }
            
            /// <summary>
            /// Empty, so an answer row is inserted exactly as supplied, with no check of its
            /// values.
            /// </summary>
            private static void __ShopQuestionerAnswers_Inserting(ApplicationDataService d, ShopQuestionerAnswer e)
            {
            }
            
            private static void __ShopQuestionerAnswers_Inserted(ApplicationDataService d, ShopQuestionerAnswer e)
            {
            }
            
            /// <summary>
            /// Empty, so an edited answer keeps the caller's values.
            /// </summary>
            private static void __ShopQuestionerAnswers_Updating(ApplicationDataService d, ShopQuestionerAnswer e)
            {
            }
            
            private static void __ShopQuestionerAnswers_Updated(ApplicationDataService d, ShopQuestionerAnswer e)
            {
            }
            
            /// <summary>
            /// No guard here on deleting an answer row.
            /// </summary>
            private static void __ShopQuestionerAnswers_Deleting(ApplicationDataService d, ShopQuestionerAnswer e)
            {
            }
            
            private static void __ShopQuestionerAnswers_Deleted(ApplicationDataService d, ShopQuestionerAnswer e)
            {
            }
            
            /// <summary>
            /// Adds no entries to r, so no result is produced for a ShopQuestionerAnswer at this
            /// step.
            /// </summary>
            private static void __ShopQuestionerAnswers_Validate(ApplicationDataService d, ShopQuestionerAnswer e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            private static System.Linq.Expressions.Expression<System.Func<ShopQuestionerAnswer, bool>> __ShopQuestionerAnswers_Filter(ApplicationDataService d)
            {
                // Null filter, so reads of ShopQuestionerAnswers carry no predicate from here.
                System.Linq.Expressions.Expression<System.Func<ShopQuestionerAnswer, bool>> __filter = null;
                return __filter;
            }
            
            private static bool __SystemParameters_CanInsert(ApplicationDataService d)
            {
                // Returns true, so inserting a SystemParameter is open to any caller at this
                // check.
                bool __result = true;
                return __result;
            }
            
            private static bool __SystemParameters_CanUpdate(ApplicationDataService d)
            {
                // Returns true, so any SystemParameter may be updated as far as this check goes.
                bool __result = true;
                return __result;
            }
            
            private static bool __SystemParameters_CanDelete(ApplicationDataService d)
            {
                // Returns true, so SystemParameters can be deleted without a condition in this
                // check.
                bool __result = true;
                return __result;
            }
            
            private static bool __SystemParameters_CanRead(ApplicationDataService d)
            {
                // Returns true, so SystemParameters are readable by any caller.
                bool __result = true;
                return __result;
            }
            
            /// <summary>
            /// Empty, so a new SystemParameter is stored without checks on its value.
            /// </summary>
            private static void __SystemParameters_Inserting(ApplicationDataService d, SystemParameter e)
            {
            }
            
            private static void __SystemParameters_Inserted(ApplicationDataService d, SystemParameter e)
            {
            }
            
            /// <summary>
            /// Empty, so a changed SystemParameter is saved as edited.
            /// </summary>
            private static void __SystemParameters_Updating(ApplicationDataService d, SystemParameter e)
            {
            }
            
            private static void __SystemParameters_Updated(ApplicationDataService d, SystemParameter e)
            {
            }
            
            /// <summary>
            /// Nothing blocks removal of a SystemParameter at this step.
            /// </summary>
            private static void __SystemParameters_Deleting(ApplicationDataService d, SystemParameter e)
            {
            }
            
            private static void __SystemParameters_Deleted(ApplicationDataService d, SystemParameter e)
            {
            }
            
            /// <summary>
            /// r is left empty, so a SystemParameter produces no validation results here.
            /// </summary>
            private static void __SystemParameters_Validate(ApplicationDataService d, SystemParameter e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            private static System.Linq.Expressions.Expression<System.Func<SystemParameter, bool>> __SystemParameters_Filter(ApplicationDataService d)
            {
                // Returns null, so SystemParameters reads are unrestricted by this method.
                System.Linq.Expressions.Expression<System.Func<SystemParameter, bool>> __filter = null;
                return __filter;
            }
            
            private static bool __SystemEvents_CanInsert(ApplicationDataService d)
            {
                // Returns true, so SystemEvents inserts are allowed for any caller.
                bool __result = true;
                return __result;
            }
            
            private static bool __SystemEvents_CanUpdate(ApplicationDataService d)
            {
                // Returns true, so existing SystemEvents may be edited as far as this check goes.
                bool __result = true;
                return __result;
            }
            
            private static bool __SystemEvents_CanDelete(ApplicationDataService d)
            {
                // Returns true, so SystemEvents may be deleted.
                bool __result = true;
                return __result;
            }
            
            private static bool __SystemEvents_CanRead(ApplicationDataService d)
            {
                // Returns true, so SystemEvents are readable by any caller.
                bool __result = true;
                return __result;
            }
            
            /// <summary>
            /// Empty, so a SystemEvent is inserted as supplied.
            /// </summary>
            private static void __SystemEvents_Inserting(ApplicationDataService d, SystemEvent e)
            {
            }
            
            private static void __SystemEvents_Inserted(ApplicationDataService d, SystemEvent e)
            {
            }
            
            /// <summary>
            /// Empty, so an edited SystemEvent keeps the caller's values.
            /// </summary>
            private static void __SystemEvents_Updating(ApplicationDataService d, SystemEvent e)
            {
            }
            
            private static void __SystemEvents_Updated(ApplicationDataService d, SystemEvent e)
            {
            }
            
            /// <summary>
            /// No guard before a SystemEvent is deleted.
            /// </summary>
            private static void __SystemEvents_Deleting(ApplicationDataService d, SystemEvent e)
            {
            }
            
            private static void __SystemEvents_Deleted(ApplicationDataService d, SystemEvent e)
            {
            }
            
            /// <summary>
            /// Nothing is added to r for a SystemEvent.
            /// </summary>
            private static void __SystemEvents_Validate(ApplicationDataService d, SystemEvent e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            private static System.Linq.Expressions.Expression<System.Func<SystemEvent, bool>> __SystemEvents_Filter(ApplicationDataService d)
            {
                // Null filter, so SystemEvents reads are not narrowed here.
                System.Linq.Expressions.Expression<System.Func<SystemEvent, bool>> __filter = null;
                return __filter;
            }
            
            private static bool __SystemParameterGroups_CanInsert(ApplicationDataService d)
            {
                // Returns true, so inserting a SystemParameterGroup is permitted for any caller.
                bool __result = true;
                return __result;
            }
            
            private static bool __SystemParameterGroups_CanUpdate(ApplicationDataService d)
            {
                // Returns true, so SystemParameterGroup updates are allowed.
                bool __result = true;
                return __result;
            }
            
            private static bool __SystemParameterGroups_CanDelete(ApplicationDataService d)
            {
                // Returns true; nothing here checks whether the group still holds parameters
                // before allowing a delete.
                bool __result = true;
                return __result;
            }
            
            private static bool __SystemParameterGroups_CanRead(ApplicationDataService d)
            {
                // Returns true, so SystemParameterGroups are readable by any caller.
                bool __result = true;
                return __result;
            }
            
            /// <summary>
            /// Empty, so a SystemParameterGroup is inserted as supplied.
            /// </summary>
            private static void __SystemParameterGroups_Inserting(ApplicationDataService d, SystemParameterGroup e)
            {
            }
            
            private static void __SystemParameterGroups_Inserted(ApplicationDataService d, SystemParameterGroup e)
            {
            }
            
            /// <summary>
            /// Empty, so an edited SystemParameterGroup keeps the caller's values.
            /// </summary>
            private static void __SystemParameterGroups_Updating(ApplicationDataService d, SystemParameterGroup e)
            {
            }
            
            private static void __SystemParameterGroups_Updated(ApplicationDataService d, SystemParameterGroup e)
            {
            }
            
            /// <summary>
            /// No guard before a SystemParameterGroup is deleted.
            /// </summary>
            private static void __SystemParameterGroups_Deleting(ApplicationDataService d, SystemParameterGroup e)
            {
            }
            
            private static void __SystemParameterGroups_Deleted(ApplicationDataService d, SystemParameterGroup e)
            {
            }
            
            /// <summary>
            /// No results are added to r for a SystemParameterGroup.
            /// </summary>
            private static void __SystemParameterGroups_Validate(ApplicationDataService d, SystemParameterGroup e, Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            
            private static System.Linq.Expressions.Expression<System.Func<SystemParameterGroup, bool>> __SystemParameterGroups_Filter(ApplicationDataService d)
            {
                // Returns null, so SystemParameterGroups reads carry no predicate from this
                // method.
                System.Linq.Expressions.Expression<System.Func<SystemParameterGroup, bool>> __filter = null;
                return __filter;
            }
            
            /// <summary>
            /// Passes r straight back, so the answer is whatever was decided before this call: r =
            /// true yields true and r = false yields false. Nothing here can turn a false into true
            /// or add a further condition.
            /// </summary>
            private static bool __SaveChanges_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }
            
            private static void __SaveChanges_Executing(ApplicationDataService d, object[] args)
            {
                // Hands control to the instance method on d. This is the only hook in this class
                // that calls into the service, so any work tied to a save lives in that method;
                // removing this line would skip it.
                d.SaveChanges_Executing();
            }
            
            /// <summary>
            /// Empty, so nothing follows a successful save from this class.
            /// </summary>
            private static void __SaveChanges_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            /// <summary>
            /// Receives the exception ex but neither logs nor rethrows it; any handling of the
            /// failure rests outside this method.
            /// </summary>
            private static void __SaveChanges_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            /// <summary>
            /// Returns the incoming r unchanged, so this query is available exactly when r is true.
            /// </summary>
            private static bool __CustomersByName_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }
            
            /// <summary>
            /// Empty: the query arguments in args are not checked or adjusted before the query
            /// runs.
            /// </summary>
            private static void __CustomersByName_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __CustomersByName_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            /// <summary>
            /// ex is ignored here; a failed CustomersByName query is not logged from this class.
            /// </summary>
            private static void __CustomersByName_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __CustomersByName_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // The query sits at args[0], the first slot. A non-Customer queryable there throws
                // InvalidCastException, an empty args throws IndexOutOfRangeException, and a null
                // slot casts to null and is returned as null. No Where or OrderBy is added, so the
                // query comes back as it arrived.
                System.Linq.IQueryable<Customer> query = ((System.Linq.IQueryable<Customer>)(args[0]));
                return query;
            }
            
            private static bool __VisitsByDate_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r, so VisitsByDate can run whenever r is true.
                return r;
            }
            
            private static void __VisitsByDate_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __VisitsByDate_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __VisitsByDate_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __VisitsByDate_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Index 0 again: the Visit queryable is the first element, and it is returned
                // without added conditions.
                System.Linq.IQueryable<Visit> query = ((System.Linq.IQueryable<Visit>)(args[0]));
                return query;
            }
            
            private static bool __SalesPersonsByName_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for SalesPersonsByName.
                return r;
            }
            
            private static void __SalesPersonsByName_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __SalesPersonsByName_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __SalesPersonsByName_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __SalesPersonsByName_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Takes the SalesPerson queryable from index 0 and returns it unchanged.
                System.Linq.IQueryable<SalesPerson> query = ((System.Linq.IQueryable<SalesPerson>)(args[0]));
                return query;
            }
            
            private static bool __ShopsByName_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for ShopsByName.
                return r;
            }
            
            private static void __ShopsByName_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __ShopsByName_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __ShopsByName_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __ShopsByName_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Shop queryable from index 0, returned with no extra filtering or ordering.
                System.Linq.IQueryable<Shop> query = ((System.Linq.IQueryable<Shop>)(args[0]));
                return query;
            }
            
            private static bool __ContactsByName_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for ContactsByName.
                return r;
            }
            
            private static void __ContactsByName_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __ContactsByName_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __ContactsByName_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __ContactsByName_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Contact queryable from index 0, returned unchanged.
                System.Linq.IQueryable<Contact> query = ((System.Linq.IQueryable<Contact>)(args[0]));
                return query;
            }
            
            private static bool __CompetitorsByName_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for CompetitorsByName.
                return r;
            }
            
            private static void __CompetitorsByName_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __CompetitorsByName_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __CompetitorsByName_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __CompetitorsByName_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Competitor queryable from index 0, returned unchanged.
                System.Linq.IQueryable<Competitor> query = ((System.Linq.IQueryable<Competitor>)(args[0]));
                return query;
            }
            
            private static bool __VisitTypesByName_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for VisitTypesByName.
                return r;
            }
            
            private static void __VisitTypesByName_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __VisitTypesByName_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __VisitTypesByName_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __VisitTypesByName_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // VisitType queryable from index 0, returned unchanged.
                System.Linq.IQueryable<VisitType> query = ((System.Linq.IQueryable<VisitType>)(args[0]));
                return query;
            }
            
            private static bool __VisitsByType_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for VisitsByType.
                return r;
            }
            
            private static void __VisitsByType_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __VisitsByType_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __VisitsByType_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __VisitsByType_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // The query is read from index 1, not 0, so one element precedes it in args. The
                // index has to match the slot that actually holds the Visit queryable; if the
                // argument layout changes, a stale index would cast the wrong element and throw.
                System.Linq.IQueryable<Visit> query = ((System.Linq.IQueryable<Visit>)(args[1]));
                return query;
            }
            
            private static bool __FilteredVisitGoalsByType_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for FilteredVisitGoalsByType.
                return r;
            }
            
            private static void __FilteredVisitGoalsByType_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __FilteredVisitGoalsByType_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __FilteredVisitGoalsByType_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __FilteredVisitGoalsByType_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // VisitGoal queryable at index 1, after one leading element, returned unchanged.
                System.Linq.IQueryable<VisitGoal> query = ((System.Linq.IQueryable<VisitGoal>)(args[1]));
                return query;
            }
            
            private static bool __CustomersForSearch_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for CustomersForSearch.
                return r;
            }
            
            private static void __CustomersForSearch_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __CustomersForSearch_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __CustomersForSearch_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __CustomersForSearch_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Index 2: two elements come before the Customer queryable, so args must hold at
                // least three entries or the read throws IndexOutOfRangeException.
                System.Linq.IQueryable<Customer> query = ((System.Linq.IQueryable<Customer>)(args[2]));
                return query;
            }
            
            private static bool __ProductsByName_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for ProductsByName.
                return r;
            }
            
            private static void __ProductsByName_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __ProductsByName_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __ProductsByName_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __ProductsByName_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Product queryable from index 0, returned unchanged.
                System.Linq.IQueryable<Product> query = ((System.Linq.IQueryable<Product>)(args[0]));
                return query;
            }
            
            private static bool __ProductGroupsByName_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for ProductGroupsByName.
                return r;
            }
            
            private static void __ProductGroupsByName_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __ProductGroupsByName_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __ProductGroupsByName_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __ProductGroupsByName_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // ProductGroup queryable from index 0, returned unchanged.
                System.Linq.IQueryable<ProductGroup> query = ((System.Linq.IQueryable<ProductGroup>)(args[0]));
                return query;
            }
            
            private static bool __SalesOrdersByDate_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for SalesOrdersByDate.
                return r;
            }
            
            private static void __SalesOrdersByDate_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __SalesOrdersByDate_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __SalesOrdersByDate_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __SalesOrdersByDate_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // SalesOrder queryable from index 0, returned unchanged.
                System.Linq.IQueryable<SalesOrder> query = ((System.Linq.IQueryable<SalesOrder>)(args[0]));
                return query;
            }
            
            private static bool __ShopsForSearch_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for ShopsForSearch.
                return r;
            }
            
            private static void __ShopsForSearch_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __ShopsForSearch_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __ShopsForSearch_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __ShopsForSearch_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Index 10, the eleventh slot, so ten elements precede the Shop queryable and args
                // needs at least eleven entries. The result is returned with no added conditions.
                System.Linq.IQueryable<Shop> query = ((System.Linq.IQueryable<Shop>)(args[10]));
                return query;
            }
            
            private static bool __RecipeGroupsByName_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for RecipeGroupsByName.
                return r;
            }
            
            private static void __RecipeGroupsByName_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __RecipeGroupsByName_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __RecipeGroupsByName_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __RecipeGroupsByName_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Casts to IQueryable<ProductGroup>, the same element type ProductGroupsByName
                // uses, so both queries work over ProductGroup rows; the query comes from index 0
                // and is returned unchanged.
                System.Linq.IQueryable<ProductGroup> query = ((System.Linq.IQueryable<ProductGroup>)(args[0]));
                return query;
            }
            
            private static bool __FilteredProductsByGroup_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for FilteredProductsByGroup.
                return r;
            }
            
            private static void __FilteredProductsByGroup_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __FilteredProductsByGroup_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __FilteredProductsByGroup_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __FilteredProductsByGroup_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Product queryable from index 1, after one leading element, returned unchanged.
                System.Linq.IQueryable<Product> query = ((System.Linq.IQueryable<Product>)(args[1]));
                return query;
            }
            
            private static bool __FilteredProductGroupByParent_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for FilteredProductGroupByParent.
                return r;
            }
            
            private static void __FilteredProductGroupByParent_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __FilteredProductGroupByParent_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __FilteredProductGroupByParent_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __FilteredProductGroupByParent_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // ProductGroup queryable from index 1, returned unchanged.
                System.Linq.IQueryable<ProductGroup> query = ((System.Linq.IQueryable<ProductGroup>)(args[1]));
                return query;
            }
            
            private static bool __FilteredRecipeDependenciesByChildGroupAndParentProduct_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for FilteredRecipeDependenciesByChildGroupAndParentProduct.
                return r;
            }
            
            private static void __FilteredRecipeDependenciesByChildGroupAndParentProduct_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __FilteredRecipeDependenciesByChildGroupAndParentProduct_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __FilteredRecipeDependenciesByChildGroupAndParentProduct_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __FilteredRecipeDependenciesByChildGroupAndParentProduct_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Index 2, so two elements precede the RecipeDependency queryable in args; it is
                // returned as received.
                System.Linq.IQueryable<RecipeDependency> query = ((System.Linq.IQueryable<RecipeDependency>)(args[2]));
                return query;
            }
            
            private static bool __CountryRegionsByName_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for CountryRegionsByName.
                return r;
            }
            
            private static void __CountryRegionsByName_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __CountryRegionsByName_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __CountryRegionsByName_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __CountryRegionsByName_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // CountryRegion queryable from index 0, returned unchanged.
                System.Linq.IQueryable<CountryRegion> query = ((System.Linq.IQueryable<CountryRegion>)(args[0]));
                return query;
            }
            
            private static bool __AddressesForSearch_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for AddressesForSearch.
                return r;
            }
            
            private static void __AddressesForSearch_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __AddressesForSearch_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __AddressesForSearch_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __AddressesForSearch_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Index 3: three elements come first, so args needs at least four entries; the
                // Address queryable is returned unchanged.
                System.Linq.IQueryable<Address> query = ((System.Linq.IQueryable<Address>)(args[3]));
                return query;
            }
            
            private static bool __FilteredCitiesByState_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for FilteredCitiesByState.
                return r;
            }
            
            private static void __FilteredCitiesByState_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __FilteredCitiesByState_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __FilteredCitiesByState_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __FilteredCitiesByState_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // City queryable from index 1, returned unchanged.
                System.Linq.IQueryable<City> query = ((System.Linq.IQueryable<City>)(args[1]));
                return query;
            }
            
            private static bool __FilteredStatesByCountry_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for FilteredStatesByCountry.
                return r;
            }
            
            private static void __FilteredStatesByCountry_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __FilteredStatesByCountry_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __FilteredStatesByCountry_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __FilteredStatesByCountry_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // StateProvince queryable from index 1, returned unchanged.
                System.Linq.IQueryable<StateProvince> query = ((System.Linq.IQueryable<StateProvince>)(args[1]));
                return query;
            }
            
            private static bool __FilteredShops_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for FilteredShops.
                return r;
            }
            
            private static void __FilteredShops_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __FilteredShops_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __FilteredShops_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __FilteredShops_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Index 9, so nine elements precede the Shop queryable and args must hold at least
                // ten; it is returned without changes.
                System.Linq.IQueryable<Shop> query = ((System.Linq.IQueryable<Shop>)(args[9]));
                return query;
            }
            
            private static bool __SalesPersonShopsByState_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for SalesPersonShopsByState.
                return r;
            }
            
            private static void __SalesPersonShopsByState_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __SalesPersonShopsByState_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __SalesPersonShopsByState_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __SalesPersonShopsByState_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Reads index 0, so for this query the Shop queryable is the first element of
                // args; it is returned unchanged.
                System.Linq.IQueryable<Shop> query = ((System.Linq.IQueryable<Shop>)(args[0]));
                return query;
            }
            
            private static bool __FilteredCustomers_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for FilteredCustomers.
                return r;
            }
            
            private static void __FilteredCustomers_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __FilteredCustomers_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __FilteredCustomers_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __FilteredCustomers_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Customer queryable from index 1, returned unchanged.
                System.Linq.IQueryable<Customer> query = ((System.Linq.IQueryable<Customer>)(args[1]));
                return query;
            }
            
            private static bool __FilteredSalesPersons_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for FilteredSalesPersons.
                return r;
            }
            
            private static void __FilteredSalesPersons_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __FilteredSalesPersons_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __FilteredSalesPersons_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __FilteredSalesPersons_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // SalesPerson queryable from index 1, returned unchanged.
                System.Linq.IQueryable<SalesPerson> query = ((System.Linq.IQueryable<SalesPerson>)(args[1]));
                return query;
            }
            
            private static bool __FilteredVisits_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for FilteredVisits.
                return r;
            }
            
            private static void __FilteredVisits_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __FilteredVisits_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __FilteredVisits_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __FilteredVisits_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Index 7: seven elements precede the Visit queryable, so args needs at least
                // eight entries.
                System.Linq.IQueryable<Visit> query = ((System.Linq.IQueryable<Visit>)(args[7]));
                return query;
            }
            
            private static bool __FilteredSalesOrders_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for FilteredSalesOrders.
                return r;
            }
            
            private static void __FilteredSalesOrders_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __FilteredSalesOrders_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __FilteredSalesOrders_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __FilteredSalesOrders_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // Index 7, the same slot FilteredVisits uses, so args must hold at least eight
                // entries; the SalesOrder queryable is returned unchanged.
                System.Linq.IQueryable<SalesOrder> query = ((System.Linq.IQueryable<SalesOrder>)(args[7]));
                return query;
            }
            
            private static bool __AuditLogByEntityTypeAndDates_CanExecute(ApplicationDataService d, bool r)
            {
                // Pass-through of r for AuditLogByEntityTypeAndDates.
                return r;
            }
            
            private static void __AuditLogByEntityTypeAndDates_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __AuditLogByEntityTypeAndDates_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __AuditLogByEntityTypeAndDates_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }
            
            private static System.Linq.IQueryable __AuditLogByEntityTypeAndDates_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                // AuditLog queryable from index 0, returned without added conditions.
                System.Linq.IQueryable<AuditLog> query = ((System.Linq.IQueryable<AuditLog>)(args[0]));
                return query;
            }
            
            private static bool __AuditLogForSearch_CanExecute(ApplicationDataService d, bool r)
            {
                // Returns r unchanged, so AuditLogForSearch is available exactly when the incoming
                // flag is true.
                return r;
            }
            
            /// <summary>
            /// Empty, so the arguments are not inspected before this query runs.
            /// </summary>
            private static void __AuditLogForSearch_Executing(ApplicationDataService d, object[] args)
            {
            }
        }
    }
}
