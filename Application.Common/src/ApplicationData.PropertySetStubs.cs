/*
 * Links each entity set of the data service's details class to its backing field, using thirty
 * static stubs of the same shape. A stub receives a callback, a details instance and an opaque
 * object. It calls the callback with that instance, a by-reference alias to one of the instance's
 * private entity-set fields, and the object unchanged. Because the field goes by ref, anything the
 * callback assigns lands in the instance itself, so reading, creating or replacing a set's data is
 * decided by the callback alone. The stubs keep no state of their own and need no call order; each
 * stub itself reaches only its one field.
 */
namespace LightSwitchApplication
{
    public partial class ApplicationData
    {
        public sealed partial class DetailsClass :
            global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ApplicationData.DetailsClass.PropertySet, LightSwitchApplication.ApplicationData.DetailsClass.MethodSet>
        {
            internal partial class PropertySetProperties
            {
                /// <summary>
                /// Passing ref d._Customers rather than d._Customers gives the callback the storage
                /// location, so an assignment inside the callback replaces the field on d. With a
                /// plain argument, the assignment would only change the callback's parameter. The
                /// field's declared type must exactly match the callback's second generic argument,
                /// because a ref argument allows no conversion.
                /// </summary>
                private static void _Customers_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Customer>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._Customers, sf); }
                /// <summary>
                /// Being static, the stub holds no instance and works for whatever details object
                /// arrives as d. A single delegate to it can therefore serve every ApplicationData
                /// details instance.
                /// </summary>
                private static void _Shops_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Shop>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._Shops, sf); }
                /// <summary>
                /// sf is handed on untouched and typed only as object. The stub neither reads nor
                /// checks it, so its meaning rests with the callback.
                /// </summary>
                private static void _Visits_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Visit>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._Visits, sf); }
                /// <summary>
                /// If d is null, taking the ref to its field throws NullReferenceException before
                /// the callback runs. If c is null, the invocation throws instead. Neither case is
                /// checked here.
                /// </summary>
                private static void _Contacts_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Contact>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._Contacts, sf); }
                /// <summary>
                /// The stub returns nothing, so any outcome comes back through the field the
                /// callback may have written, or through the callback's own effects.
                /// </summary>
                private static void _VisitTypes_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.VisitType>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._VisitTypes, sf); }
                /// <summary>
                /// The entity type argument, VisitGoal here, fixes the closed Data type the
                /// callback handles. Each stub closes the callback type over a different entity, so
                /// a given callback instance fits exactly one stub.
                /// </summary>
                private static void _VisitGoals_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.VisitGoal>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._VisitGoals, sf); }
                /// <summary>
                /// Field and stub names follow the pattern _Name and _Name_Stub. Adding a set needs
                /// a field of the exact matching Data type on DetailsClass for its stub to compile.
                /// </summary>
                private static void _SalesPersons_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SalesPerson>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._SalesPersons, sf); }
                private static void _Competitors_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Competitor>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._Competitors, sf); }
                /// <summary>
                /// ShopCompetitor has its own field and stub, separate from Shops and Competitors;
                /// the stub links no set to another.
                /// </summary>
                private static void _ShopCompetitors_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ShopCompetitor>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._ShopCompetitors, sf); }
                /// <summary>
                /// Worked case: the callback sets its ref parameter to a new Data value v, and on
                /// return d._SalesOrders holds v. If the callback only reads the parameter, the
                /// field stays exactly as it was.
                /// </summary>
                private static void _SalesOrders_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SalesOrder>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._SalesOrders, sf); }
                private static void _SalesOrderItems_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SalesOrderItem>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._SalesOrderItems, sf); }
                /// <summary>
                /// Calling this stub twice with the same d reaches the same field both times. A
                /// value written by the first callback is what the second one sees, unless
                /// something else writes the field in between.
                /// </summary>
                private static void _Products_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Product>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._Products, sf); }
                private static void _ProductGroups_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ProductGroup>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._ProductGroups, sf); }
                /// <summary>
                /// SalesOrderItemRecipes and, further down, RecipeDependencies each keep their own
                /// field. The stub ties neither set to the other.
                /// </summary>
                private static void _SalesOrderItemRecipes_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SalesOrderItemRecipe>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._SalesOrderItemRecipes, sf); }
                private static void _Addresses_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Address>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._Addresses, sf); }
                /// <summary>
                /// The generic argument must name City, matching the declared type of _Cities.
                /// Swapping in another entity type breaks the exact ref match, and the code fails
                /// to compile.
                /// </summary>
                private static void _Cities_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.City>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._Cities, sf); }
                private static void _CountryRegions_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.CountryRegion>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._CountryRegions, sf); }
                private static void _StateProvinces_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.StateProvince>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._StateProvinces, sf); }
                private static void _RecipeDependencies_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.RecipeDependency>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._RecipeDependencies, sf); }
                private static void _ProductPrices_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ProductPrice>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._ProductPrices, sf); }
                /// <summary>
                /// The field name ends in Set rather than a plural, but the stub works the same
                /// way. Only the name of the declared field has to match.
                /// </summary>
                private static void _DocumentStatusSet_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.DocumentStatus>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._DocumentStatusSet, sf); }
                private static void _AuditLogs_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AuditLog>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._AuditLogs, sf); }
                private static void _Questioners_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Questioner>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._Questioners, sf); }
                /// <summary>
                /// A caller can hand the same d and sf to several stubs to visit many sets of one
                /// instance with one opaque object. It still needs a callback of the matching
                /// closed type for each stub.
                /// </summary>
                private static void _QuestionerGroups_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.QuestionerGroup>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._QuestionerGroups, sf); }
                private static void _QuestionerChoices_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.QuestionerChoice>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._QuestionerChoices, sf); }
                private static void _ShopQuestioners_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ShopQuestioner>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._ShopQuestioners, sf); }
                private static void _ShopQuestionerAnswers_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ShopQuestionerAnswer>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._ShopQuestionerAnswers, sf); }
                /// <summary>
                /// Stubs called on the same d touch different fields. Calling them in any order
                /// leaves the same field states, as long as the callbacks themselves don't depend
                /// on each other.
                /// </summary>
                private static void _SystemParameters_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SystemParameter>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._SystemParameters, sf); }
                private static void _SystemEvents_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SystemEvent>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._SystemEvents, sf); }
                /// <summary>
                /// No stub creates or validates a value before the call, so if
                /// _SystemParameterGroups is still unset when the callback runs, the callback
                /// receives it in that state.
                /// </summary>
                private static void _SystemParameterGroups_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SystemParameterGroup>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf) { c(d, ref d._SystemParameterGroups, sf); }
            }
        }
    }
}
