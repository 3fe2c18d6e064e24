/*
 * Connects each query method of the ApplicationData details object to the field that holds that
 * query's data on a given DetailsClass instance. Every stub is static and keeps no state: it
 * receives a callback, the instance d and an opaque object sf, and calls the callback with the
 * matching field of d passed by reference, so the callback can read that field or assign it in
 * place. Stubs typed with CreateQueryMethod serve collection queries, and stubs typed with
 * CreateScalarQueryMethod serve single-entity queries. The only state involved is the per-query
 * field on the instance supplied, so calls for different queries or different instances don't
 * touch each other.
 */
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace LightSwitchApplication
{
    public partial class ApplicationData : Microsoft.LightSwitch.Framework.Base.DataService<ApplicationData, ApplicationData.DetailsClass>
    {
        public sealed partial class DetailsClass : DataServiceDetails<ApplicationData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {
            internal partial class MethodSetProperties
            {
                /// <summary>
                /// The field is passed by ref because a by-value copy would let the callback see
                /// the current value but lose anything it assigned, leaving d._FilteredVisits
                /// unchanged after the call. The stub does not inspect sf, c or d: sf goes on
                /// untouched, and neither c nor d is checked for null here. Being private, the stub
                /// can be named only from code inside MethodSetProperties, including its other
                /// partial parts.
                /// </summary>
                private static void _FilteredVisits_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Visit>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FilteredVisits, sf);
                }

                /// <summary>
                /// A ref argument must match the parameter type exactly, with no conversion. So the
                /// entity type in the callback's Data (SalesOrder here) must equal the type of the
                /// field passed. If a field's entity type changes, the stub's signature must change
                /// with it, or the call no longer compiles.
                /// </summary>
                private static void _FilteredSalesOrders_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SalesOrder>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FilteredSalesOrders, sf);
                }

                /// <summary>
                /// Scalar stubs take a callback over CreateScalarQueryMethod.Data rather than
                /// CreateQueryMethod.Data. Because of that, a scalar stub and a collection stub for
                /// the same entity can't be swapped without a compile error.
                /// </summary>
                private static void _DocumentStatusSet_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, DocumentStatus>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._DocumentStatusSet_Single, sf);
                }

                /// <summary>
                /// This has exactly the same signature as the DocumentStatus stub above, and only
                /// the field differs. Passing the other field would still compile and would route
                /// this query's data into its neighbour's slot, so the name and the field must be
                /// kept aligned by hand.
                /// </summary>
                private static void _DocumentStatusSet_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, DocumentStatus>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._DocumentStatusSet_SingleOrDefault, sf);
                }

                /// <summary>
                /// AuditLog has two scalar stubs here and three collection stubs below. Each stub
                /// owns a distinct field, so data stored for one of these five queries is never
                /// written through another's stub.
                /// </summary>
                private static void _AuditLogs_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, AuditLog>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._AuditLogs_Single, sf);
                }

                private static void _AuditLogs_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, AuditLog>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._AuditLogs_SingleOrDefault, sf);
                }

                /// <summary>
                /// The stub passes the callback nothing but d, this field and sf. Any values this
                /// query depends on must therefore reach the callback through those three or
                /// through state the callback already holds.
                /// </summary>
                private static void _AuditLogByEntityTypeAndDates_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, AuditLog>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._AuditLogByEntityTypeAndDates, sf);
                }

                /// <summary>
                /// This has the same shape as the AuditLog collection stub above, and the two
                /// differ only in the field reference. The shared Data type means the compiler
                /// can't tell them apart if a field is mistyped.
                /// </summary>
                private static void _AuditLogForSearch_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, AuditLog>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._AuditLogForSearch, sf);
                }

                /// <summary>
                /// This is the third AuditLog collection stub, and the same alignment rule holds:
                /// the field named in the call is the one whose value the callback may replace.
                /// </summary>
                private static void _FilteredAuditLogByEntityId_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, AuditLog>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FilteredAuditLogByEntityId, sf);
                }

                /// <summary>
                /// Questioner, QuestionerGroup and QuestionerChoice each get a scalar pair in the
                /// stubs from here down. Within a pair the signatures are identical, so only the
                /// field distinguishes the two queries.
                /// </summary>
                private static void _Questioners_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, Questioner>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Questioners_Single, sf);
                }

                private static void _Questioners_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, Questioner>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Questioners_SingleOrDefault, sf);
                }

                /// <summary>
                /// This is the QuestionerGroup scalar pair. Its Data type differs from the
                /// Questioner pair above, so crossing fields between the two pairs fails to
                /// compile.
                /// </summary>
                private static void _QuestionerGroups_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, QuestionerGroup>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._QuestionerGroups_Single, sf);
                }

                private static void _QuestionerGroups_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, QuestionerGroup>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._QuestionerGroups_SingleOrDefault, sf);
                }

                /// <summary>
                /// This is the QuestionerChoice scalar pair, following the same pattern as the two
                /// pairs before it.
                /// </summary>
                private static void _QuestionerChoices_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, QuestionerChoice>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._QuestionerChoices_Single, sf);
                }

                private static void _QuestionerChoices_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, QuestionerChoice>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._QuestionerChoices_SingleOrDefault, sf);
                }

                /// <summary>
                /// Collection stubs for the same three questioner entities follow. Each uses
                /// CreateQueryMethod, so it cannot accept a field belonging to the scalar stubs
                /// above.
                /// </summary>
                private static void _QuestionerGroupsByName_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, QuestionerGroup>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._QuestionerGroupsByName, sf);
                }

                private static void _QuestionerByOrder_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Questioner>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._QuestionerByOrder, sf);
                }

                /// <summary>
                /// QuestionerChoice has two collection stubs with identical signatures here and in
                /// the next stub. They must keep their own fields so that each query's data stays
                /// separate.
                /// </summary>
                private static void _QuestionerChoiceOrderByName_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, QuestionerChoice>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._QuestionerChoiceOrderByName, sf);
                }

                private static void _FilteredQuestionerChoiceByQuestioner_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, QuestionerChoice>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FilteredQuestionerChoiceByQuestioner, sf);
                }

                /// <summary>
                /// This Questioner collection stub shares its Data type with the stub that passes
                /// _QuestionerByOrder. Swapping their fields would compile but would exchange what
                /// each query stores.
                /// </summary>
                private static void _FilteredQuestionerByGroup_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Questioner>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FilteredQuestionerByGroup, sf);
                }

                /// <summary>
                /// ShopQuestioner and ShopQuestionerAnswer each have a scalar pair, built in the
                /// same way as the other entity types' pairs.
                /// </summary>
                private static void _ShopQuestioners_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopQuestioner>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShopQuestioners_Single, sf);
                }

                private static void _ShopQuestioners_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopQuestioner>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShopQuestioners_SingleOrDefault, sf);
                }

                /// <summary>
                /// The answer entity has its own Data type, distinct from ShopQuestioner's. As a
                /// result, the compiler keeps the two pairs' fields from being crossed.
                /// </summary>
                private static void _ShopQuestionerAnswers_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopQuestionerAnswer>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShopQuestionerAnswers_Single, sf);
                }

                private static void _ShopQuestionerAnswers_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, ShopQuestionerAnswer>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShopQuestionerAnswers_SingleOrDefault, sf);
                }

                /// <summary>
                /// Contact has two collection stubs with the same signature. Only the field
                /// reference keeps their data apart.
                /// </summary>
                private static void _ContactsForSearch_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Contact>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ContactsForSearch, sf);
                }

                private static void _FilteredContacts_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Contact>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FilteredContacts, sf);
                }

                /// <summary>
                /// Address has a single collection stub here, so no sibling with the same signature
                /// exists to confuse its field with.
                /// </summary>
                private static void _FilteredAddresses_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, Address>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FilteredAddresses, sf);
                }

                /// <summary>
                /// SystemParameter's scalar pair appears first. Many collection stubs further down
                /// share this same entity type.
                /// </summary>
                private static void _SystemParameters_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SystemParameters_Single, sf);
                }

                private static void _SystemParameters_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SystemParameters_SingleOrDefault, sf);
                }

                /// <summary>
                /// SystemEvent has a scalar pair and, just below, one collection stub. The scalar
                /// and collection Data types differ, so only the pair could be mixed up by field.
                /// </summary>
                private static void _SystemEvents_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemEvent>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SystemEvents_Single, sf);
                }

                private static void _SystemEvents_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemEvent>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SystemEvents_SingleOrDefault, sf);
                }

                /// <summary>
                /// This SystemEvent collection query is routed like the others. Whatever date it
                /// filters on is not passed by the stub itself, which forwards only d, the field
                /// and sf.
                /// </summary>
                private static void _FilteredSystemEventsByCurrentDate_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemEvent>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FilteredSystemEventsByCurrentDate, sf);
                }

                /// <summary>
                /// This is the single stub typed over StateProvince, and it is routed like the
                /// rest.
                /// </summary>
                private static void _FilteredStatesBySalesPerson_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, StateProvince>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FilteredStatesBySalesPerson, sf);
                }

                /// <summary>
                /// This is the single stub typed over ShopCompetitor, and it follows the same ref
                /// pattern.
                /// </summary>
                private static void _FilteredShopCompetitors_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, ShopCompetitor>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FilteredShopCompetitors, sf);
                }

                /// <summary>
                /// SystemParameterGroup has its own scalar pair. Its collection stub appears near
                /// the end of the class.
                /// </summary>
                private static void _SystemParameterGroups_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemParameterGroup>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SystemParameterGroups_Single, sf);
                }

                private static void _SystemParameterGroups_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, SystemParameterGroup>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SystemParameterGroups_SingleOrDefault, sf);
                }

                /// <summary>
                /// From here on, many collection stubs use SystemParameter as their element type,
                /// even though their names describe different lists. Every one of them has the same
                /// callback Data type, so a copied or reordered stub that passes the wrong field
                /// will compile and silently swap two lists' data. Check that each stub's name and
                /// field match.
                /// </summary>
                private static void _ShopCategories_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShopCategories, sf);
                }

                /// <summary>
                /// This stub shares its Data type with every SystemParameter collection stub around
                /// it, and only _SystemParametersSorted sets it apart.
                /// </summary>
                private static void _SystemParametersSorted_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SystemParametersSorted, sf);
                }

                private static void _ShopStates_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShopStates, sf);
                }

                private static void _ShopAreas_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShopAreas, sf);
                }

                private static void _ShopTypes_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShopTypes, sf);
                }

                private static void _ShopCompetitorEstimations_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShopCompetitorEstimations, sf);
                }

                /// <summary>
                /// This is another SystemParameter list. It follows the same rule: the field named
                /// in the call is the only thing binding this stub to its query.
                /// </summary>
                private static void _CustomerTypes_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CustomerTypes, sf);
                }

                private static void _CityTypes_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CityTypes, sf);
                }

                private static void _ProductGroupTypes_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ProductGroupTypes, sf);
                }

                private static void _ShopCompetitorStates_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShopCompetitorStates, sf);
                }

                private static void _ShopCompetitorTypes_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShopCompetitorTypes, sf);
                }

                /// <summary>
                /// This stub is typed over SystemParameter like its neighbours, with no extra
                /// argument. Any group value it depends on must reach the callback through d, the
                /// field or sf.
                /// </summary>
                private static void _SystemParametersByGroup_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SystemParametersByGroup, sf);
                }

                /// <summary>
                /// This is a SystemParameter list stub with the same signature as those before it.
                /// Its own field keeps it separate.
                /// </summary>
                private static void _AddressDefaultPositions_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._AddressDefaultPositions, sf);
                }

                private static void _SalesOrderStates_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SalesOrderStates, sf);
                }

                private static void _VisitStates_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._VisitStates, sf);
                }

                /// <summary>
                /// This is the collection stub for SystemParameterGroup. Its Data type differs from
                /// the SystemParameter stubs around it, so its field can't be crossed with theirs.
                /// </summary>
                private static void _SystemParameterGroupsSorted_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameterGroup>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SystemParameterGroupsSorted, sf);
                }

                /// <summary>
                /// This last stub is typed over SystemParameter again. When adding a stub, give it
                /// a field of matching type on DetailsClass, because the ref call requires that
                /// exact field to exist.
                /// </summary>
                private static void _ProductUnits_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<ApplicationData, DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ProductUnits, sf);
                }
            }
        }
    }
}
