/*
 * Exposes the application's data through one data service class as typed entity sets and typed
 * operations. Each entity-set property reads its value through the static
 * DataServiceDetails.GetValue helper, using a key from DetailsClass.PropertySetProperties, so the
 * class keeps no field of its own for any set. Each operation method follows one path: it picks a
 * named entry on this.Details.Methods, builds an invocation from its arguments with
 * CreateInvocation, casts that to a MethodInvocation typed with the expected result, and returns
 * what Execute yields. The lookup operations take a nullable int Id and return one entity. The
 * other operations return an IDataServiceQueryable of an entity type, and some of them take filter
 * arguments that are forwarded unchanged.
 */
namespace LightSwitchApplication
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    
    public partial class ApplicationData : global::Microsoft.LightSwitch.Framework.Base.DataService<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>
    {
        
        /// <summary>
        /// The constructor only chains to the DataService base constructor with no arguments.
        /// EditorBrowsableState.Never hides it from IntelliSense member lists, but it stays public
        /// and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ApplicationData() :
                base()
        {
        }
        
        #region Entity Sets
        
        /// <summary>
        /// Each entity-set property below is get-only and carries DebuggerNonUserCode, so by
        /// default a debugger steps over its accessor instead of stopping inside it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Customer> Customers
        {
            get
            {
                // Fetches the set through the static DataServiceDetails helper, passing this
                // instance and the Customers key from DetailsClass.PropertySetProperties. No field
                // in this class holds the set, so every read goes back to the helper, and any
                // caching would happen there rather than here.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.Customer>(this, DetailsClass.PropertySetProperties.Customers);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Shop> Shops
        {
            get
            {
                // Same lookup using the Shops key. The type argument Shop fixes the element type
                // of the returned EntitySet, and the key selects which set is read, so the two
                // must be edited together.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.Shop>(this, DetailsClass.PropertySetProperties.Shops);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Visit> Visits
        {
            get
            {
                // Reads Visits. Renaming only the property would not change which set is read,
                // because the key PropertySetProperties.Visits makes that choice, not the property
                // name.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.Visit>(this, DetailsClass.PropertySetProperties.Visits);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Contact> Contacts
        {
            get
            {
                // Contacts set under its own key. Adding a new set here needs a matching
                // PropertySetProperties entry to pass as the key, as every property in this region
                // shows.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.Contact>(this, DetailsClass.PropertySetProperties.Contacts);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.VisitType> VisitTypes
        {
            get
            {
                // VisitTypes set. VisitTypes_Single, VisitTypes_SingleOrDefault and
                // VisitTypesByName below work on the same entity type, but they go through
                // Details.Methods rather than through this property.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.VisitType>(this, DetailsClass.PropertySetProperties.VisitTypes);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.VisitGoal> VisitGoals
        {
            get
            {
                // VisitGoals set. FilteredVisitGoalsByType below also returns VisitGoal rows, but
                // it reaches them through an operation that takes a VisitTypeId instead of through
                // this property.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.VisitGoal>(this, DetailsClass.PropertySetProperties.VisitGoals);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SalesPerson> SalesPersons
        {
            get
            {
                // SalesPersons set, read with the SalesPerson type argument and the SalesPersons
                // key. SalesPersonsByName below is the queryable operation over the same type.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.SalesPerson>(this, DetailsClass.PropertySetProperties.SalesPersons);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Competitor> Competitors
        {
            get
            {
                // Competitors set. Competitors_Single, Competitors_SingleOrDefault and
                // CompetitorsByName below return the same Competitor type through method
                // invocations.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.Competitor>(this, DetailsClass.PropertySetProperties.Competitors);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.ShopCompetitor> ShopCompetitors
        {
            get
            {
                // ShopCompetitors set with ShopCompetitor as its element type. Its lookups,
                // ShopCompetitors_Single and ShopCompetitors_SingleOrDefault, are among the
                // operations below.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.ShopCompetitor>(this, DetailsClass.PropertySetProperties.ShopCompetitors);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SalesOrder> SalesOrders
        {
            get
            {
                // SalesOrders set. Like every accessor here it has no setter, so callers receive
                // whatever GetValue returns but cannot assign a different set to the property.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.SalesOrder>(this, DetailsClass.PropertySetProperties.SalesOrders);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SalesOrderItem> SalesOrderItems
        {
            get
            {
                // SalesOrderItems set, keyed by its own PropertySetProperties entry, which is
                // separate from the SalesOrders key even though the two names share a prefix.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.SalesOrderItem>(this, DetailsClass.PropertySetProperties.SalesOrderItems);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Product> Products
        {
            get
            {
                // Products set. ProductsByName, the last operation in the class, returns the same
                // Product type as a queryable.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.Product>(this, DetailsClass.PropertySetProperties.Products);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.ProductGroup> ProductGroups
        {
            get
            {
                // ProductGroups set with ProductGroup as its element type, matched by
                // ProductGroups_Single and ProductGroups_SingleOrDefault below.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.ProductGroup>(this, DetailsClass.PropertySetProperties.ProductGroups);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SalesOrderItemRecipe> SalesOrderItemRecipes
        {
            get
            {
                // SalesOrderItemRecipes set. The property name, the key and the type argument
                // SalesOrderItemRecipe are three separate identifiers, so renaming one does not
                // rename the others.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.SalesOrderItemRecipe>(this, DetailsClass.PropertySetProperties.SalesOrderItemRecipes);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Address> Addresses
        {
            get
            {
                // Addresses set. The property and its key use the plural Addresses while the type
                // is Address, so trace the key by the property's spelling rather than by the type
                // name.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.Address>(this, DetailsClass.PropertySetProperties.Addresses);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.City> Cities
        {
            get
            {
                // Cities set with element type City. The key is spelled Cities to match the
                // property, not the type.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.City>(this, DetailsClass.PropertySetProperties.Cities);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.CountryRegion> CountryRegions
        {
            get
            {
                // CountryRegions set of CountryRegion entities, read through the shared GetValue
                // helper in the same way as the rest.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.CountryRegion>(this, DetailsClass.PropertySetProperties.CountryRegions);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.StateProvince> StateProvinces
        {
            get
            {
                // StateProvinces set. The accessor has no logic besides the helper call, so any
                // behaviour on read comes from DataServiceDetails and not from this class.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.StateProvince>(this, DetailsClass.PropertySetProperties.StateProvinces);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.RecipeDependency> RecipeDependencies
        {
            get
            {
                // RecipeDependencies set with element type RecipeDependency. As with Addresses and
                // Cities, the key follows the plural property spelling.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.RecipeDependency>(this, DetailsClass.PropertySetProperties.RecipeDependencies);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.ProductPrice> ProductPrices
        {
            get
            {
                // ProductPrices set of ProductPrice entities, keyed by
                // PropertySetProperties.ProductPrices.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.ProductPrice>(this, DetailsClass.PropertySetProperties.ProductPrices);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.DocumentStatus> DocumentStatusSet
        {
            get
            {
                // Here the property and its key are both named DocumentStatusSet while the element
                // type is DocumentStatus, so the Set suffix belongs only to the property and the
                // key.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.DocumentStatus>(this, DetailsClass.PropertySetProperties.DocumentStatusSet);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.AuditLog> AuditLogs
        {
            get
            {
                // AuditLogs set of AuditLog entities, exposed like the other sets with no extra
                // handling on read.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.AuditLog>(this, DetailsClass.PropertySetProperties.AuditLogs);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Questioner> Questioners
        {
            get
            {
                // Questioners set of Questioner entities, read with the Questioners key.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.Questioner>(this, DetailsClass.PropertySetProperties.Questioners);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.QuestionerGroup> QuestionerGroups
        {
            get
            {
                // QuestionerGroups set. Its key and type argument are separate from those of
                // Questioners, so the two sets are read independently.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.QuestionerGroup>(this, DetailsClass.PropertySetProperties.QuestionerGroups);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.QuestionerChoice> QuestionerChoices
        {
            get
            {
                // QuestionerChoices set of QuestionerChoice entities, under its own key.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.QuestionerChoice>(this, DetailsClass.PropertySetProperties.QuestionerChoices);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.ShopQuestioner> ShopQuestioners
        {
            get
            {
                // ShopQuestioners set of ShopQuestioner entities, read with the ShopQuestioners
                // key in the same way as the other sets.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.ShopQuestioner>(this, DetailsClass.PropertySetProperties.ShopQuestioners);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.ShopQuestionerAnswer> ShopQuestionerAnswers
        {
            get
            {
                // ShopQuestionerAnswers set of ShopQuestionerAnswer entities. It is keyed apart
                // from ShopQuestioners even though the names overlap.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.ShopQuestionerAnswer>(this, DetailsClass.PropertySetProperties.ShopQuestionerAnswers);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SystemParameter> SystemParameters
        {
            get
            {
                // SystemParameters set of SystemParameter entities.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.SystemParameter>(this, DetailsClass.PropertySetProperties.SystemParameters);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SystemEvent> SystemEvents
        {
            get
            {
                // SystemEvents set of SystemEvent entities, fetched by the same helper call with
                // the SystemEvents key.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.SystemEvent>(this, DetailsClass.PropertySetProperties.SystemEvents);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SystemParameterGroup> SystemParameterGroups
        {
            get
            {
                // SystemParameterGroups set, the last entity set in the region. Its key and type
                // are separate from those of SystemParameters.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.SystemParameterGroup>(this, DetailsClass.PropertySetProperties.SystemParameterGroups);
            }
        }
        #endregion
        
        /// <summary>
        /// Invokes the Customers_Single operation.
        /// </summary>
        public LightSwitchApplication.Customer Customers_Single(global::System.Nullable<int> Id)
        {
            // Takes the Customers_Single entry on this.Details.Methods and builds an invocation
            // that carries Id. It casts that invocation to a MethodInvocation whose result type is
            // Customer, runs Execute, and returns the result. The cast is explicit, so an
            // invocation of any other type would throw InvalidCastException here. Id is passed on
            // as given, null included, and this method does not check it.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Customer>)this.Details.Methods.Customers_Single.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the Customers_SingleOrDefault operation.
        /// </summary>
        public LightSwitchApplication.Customer Customers_SingleOrDefault(global::System.Nullable<int> Id)
        {
            // Same steps as Customers_Single, but through the Customers_SingleOrDefault entry. The
            // two methods differ only in which Details.Methods entry builds the invocation, so any
            // difference in how an unmatched Id is handled comes from that entry, not from code
            // here.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Customer>)this.Details.Methods.Customers_SingleOrDefault.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the Shops_Single operation.
        /// </summary>
        public LightSwitchApplication.Shop Shops_Single(global::System.Nullable<int> Id)
        {
            // Forwards its one argument, Id, to CreateInvocation. For example, Shops_Single(7)
            // builds an invocation whose single argument is 7 and returns the Shop that Execute
            // yields.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Shop>)this.Details.Methods.Shops_Single.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the Shops_SingleOrDefault operation.
        /// </summary>
        public LightSwitchApplication.Shop Shops_SingleOrDefault(global::System.Nullable<int> Id)
        {
            // Shops counterpart of Customers_SingleOrDefault. It returns a Shop from the
            // Shops_SingleOrDefault invocation and adds no handling of its own.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Shop>)this.Details.Methods.Shops_SingleOrDefault.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the Visits_Single operation.
        /// </summary>
        public LightSwitchApplication.Visit Visits_Single(global::System.Nullable<int> Id)
        {
            // Visit lookup by Id. The MethodInvocation type arguments repeat ApplicationData and
            // DetailsClass along with Visit, so the cast names the exact invocation type for this
            // service and result.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Visit>)this.Details.Methods.Visits_Single.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the Visits_SingleOrDefault operation.
        /// </summary>
        public LightSwitchApplication.Visit Visits_SingleOrDefault(global::System.Nullable<int> Id)
        {
            // SingleOrDefault variant for Visit. The only change from Visits_Single is the
            // Details.Methods entry, Visits_SingleOrDefault.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Visit>)this.Details.Methods.Visits_SingleOrDefault.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the Contacts_Single operation.
        /// </summary>
        public LightSwitchApplication.Contact Contacts_Single(global::System.Nullable<int> Id)
        {
            // Contact lookup by Id through the Contacts_Single entry. Execute runs in the same
            // call, so the Contact is returned directly rather than as a pending invocation.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Contact>)this.Details.Methods.Contacts_Single.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the Contacts_SingleOrDefault operation.
        /// </summary>
        public LightSwitchApplication.Contact Contacts_SingleOrDefault(global::System.Nullable<int> Id)
        {
            // Contacts_SingleOrDefault counterpart. Like every lookup here it takes a
            // Nullable<int> rather than an int, so a caller can pass null without converting it.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Contact>)this.Details.Methods.Contacts_SingleOrDefault.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the CustomersByName operation.
        /// </summary>
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Customer> CustomersByName()
        {
            // Takes no arguments, so CreateInvocation is called with none. The cast names
            // IDataServiceQueryable<Customer> as the result instead of a single Customer, and that
            // queryable is returned to the caller as it is.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Customer>>)this.Details.Methods.CustomersByName.CreateInvocation()).Execute();
        }
        
        /// <summary>
        /// Invokes the VisitTypes_Single operation.
        /// </summary>
        public LightSwitchApplication.VisitType VisitTypes_Single(global::System.Nullable<int> Id)
        {
            // VisitType lookup by Id through VisitTypes_Single, built and executed in one
            // expression.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.VisitType>)this.Details.Methods.VisitTypes_Single.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the VisitTypes_SingleOrDefault operation.
        /// </summary>
        public LightSwitchApplication.VisitType VisitTypes_SingleOrDefault(global::System.Nullable<int> Id)
        {
            // VisitTypes_SingleOrDefault counterpart. It forwards Id unchanged and returns the
            // VisitType from Execute.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.VisitType>)this.Details.Methods.VisitTypes_SingleOrDefault.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the VisitGoals_Single operation.
        /// </summary>
        public LightSwitchApplication.VisitGoal VisitGoals_Single(global::System.Nullable<int> Id)
        {
            // VisitGoal lookup by Id. It uses the VisitGoals_Single entry, not
            // FilteredVisitGoalsByType, which returns a queryable instead.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.VisitGoal>)this.Details.Methods.VisitGoals_Single.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the VisitGoals_SingleOrDefault operation.
        /// </summary>
        public LightSwitchApplication.VisitGoal VisitGoals_SingleOrDefault(global::System.Nullable<int> Id)
        {
            // VisitGoals_SingleOrDefault counterpart, returning one VisitGoal from the invocation
            // result.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.VisitGoal>)this.Details.Methods.VisitGoals_SingleOrDefault.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the SalesPersons_Single operation.
        /// </summary>
        public LightSwitchApplication.SalesPerson SalesPersons_Single(global::System.Nullable<int> Id)
        {
            // SalesPerson lookup by Id through SalesPersons_Single. The explicit cast fixes the
            // result type to SalesPerson.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SalesPerson>)this.Details.Methods.SalesPersons_Single.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the SalesPersons_SingleOrDefault operation.
        /// </summary>
        public LightSwitchApplication.SalesPerson SalesPersons_SingleOrDefault(global::System.Nullable<int> Id)
        {
            // SalesPersons_SingleOrDefault counterpart. Its shape is the same as the other
            // SingleOrDefault methods, and only the entry and the result type change.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SalesPerson>)this.Details.Methods.SalesPersons_SingleOrDefault.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the VisitsByDate operation.
        /// </summary>
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Visit> VisitsByDate()
        {
            // Queryable over Visit with no arguments. VisitsByType below returns the same type but
            // passes a VisitTypeId to its invocation.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Visit>>)this.Details.Methods.VisitsByDate.CreateInvocation()).Execute();
        }
        
        /// <summary>
        /// Invokes the SalesPersonsByName operation.
        /// </summary>
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SalesPerson> SalesPersonsByName()
        {
            // Argument-free queryable over SalesPerson, executed and returned as
            // IDataServiceQueryable<SalesPerson>.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.SalesPerson>>)this.Details.Methods.SalesPersonsByName.CreateInvocation()).Execute();
        }
        
        /// <summary>
        /// Invokes the ShopsByName operation.
        /// </summary>
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Shop> ShopsByName()
        {
            // Argument-free queryable over Shop from the ShopsByName entry.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Shop>>)this.Details.Methods.ShopsByName.CreateInvocation()).Execute();
        }
        
        /// <summary>
        /// Invokes the ContactsByName operation.
        /// </summary>
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Contact> ContactsByName()
        {
            // Argument-free queryable over Contact from the ContactsByName entry. Any ordering its
            // name suggests is up to that entry, since this code only executes it.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Contact>>)this.Details.Methods.ContactsByName.CreateInvocation()).Execute();
        }
        
        /// <summary>
        /// Invokes the Competitors_Single operation.
        /// </summary>
        public LightSwitchApplication.Competitor Competitors_Single(global::System.Nullable<int> Id)
        {
            // Competitor lookup by Id through Competitors_Single.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Competitor>)this.Details.Methods.Competitors_Single.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the Competitors_SingleOrDefault operation.
        /// </summary>
        public LightSwitchApplication.Competitor Competitors_SingleOrDefault(global::System.Nullable<int> Id)
        {
            // Competitors_SingleOrDefault counterpart, with the same single Id argument and a
            // Competitor result.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Competitor>)this.Details.Methods.Competitors_SingleOrDefault.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the CompetitorsByName operation.
        /// </summary>
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Competitor> CompetitorsByName()
        {
            // Argument-free queryable over Competitor from the CompetitorsByName entry.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Competitor>>)this.Details.Methods.CompetitorsByName.CreateInvocation()).Execute();
        }
        
        /// <summary>
        /// Invokes the VisitTypesByName operation.
        /// </summary>
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.VisitType> VisitTypesByName()
        {
            // Argument-free queryable over VisitType. The result is a queryable, unlike the
            // single-entity VisitTypes lookups above.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.VisitType>>)this.Details.Methods.VisitTypesByName.CreateInvocation()).Execute();
        }
        
        /// <summary>
        /// Invokes the VisitsByType operation.
        /// </summary>
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Visit> VisitsByType(global::System.Nullable<int> VisitTypeId)
        {
            // Passes VisitTypeId, which may be null, as the invocation's only argument. Whatever
            // the VisitsByType entry does with that value happens there, because this method only
            // forwards it and executes.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Visit>>)this.Details.Methods.VisitsByType.CreateInvocation(VisitTypeId)).Execute();
        }
        
        /// <summary>
        /// Invokes the FilteredVisitGoalsByType operation.
        /// </summary>
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.VisitGoal> FilteredVisitGoalsByType(global::System.Nullable<int> VisitTypeId)
        {
            // Same forwarding as VisitsByType, but the result type is
            // IDataServiceQueryable<VisitGoal>. A null VisitTypeId reaches the
            // FilteredVisitGoalsByType entry unchanged.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.VisitGoal>>)this.Details.Methods.FilteredVisitGoalsByType.CreateInvocation(VisitTypeId)).Execute();
        }
        
        /// <summary>
        /// Invokes the CustomersForSearch operation.
        /// </summary>
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Customer> CustomersForSearch(global::System.Nullable<int> CustomerId, string FilterTerm)
        {
            // Forwards two arguments by position, CustomerId first and then FilterTerm. That order
            // must match the parameters the CustomersForSearch entry expects. Either argument may
            // be null, as in CustomersForSearch(null, null), because neither is checked here.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Customer>>)this.Details.Methods.CustomersForSearch.CreateInvocation(CustomerId, FilterTerm)).Execute();
        }
        
        /// <summary>
        /// Invokes the ShopCompetitors_Single operation.
        /// </summary>
        public LightSwitchApplication.ShopCompetitor ShopCompetitors_Single(global::System.Nullable<int> Id)
        {
            // ShopCompetitor lookup by Id through ShopCompetitors_Single.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ShopCompetitor>)this.Details.Methods.ShopCompetitors_Single.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the ShopCompetitors_SingleOrDefault operation.
        /// </summary>
        public LightSwitchApplication.ShopCompetitor ShopCompetitors_SingleOrDefault(global::System.Nullable<int> Id)
        {
            // ShopCompetitors_SingleOrDefault counterpart, returning one ShopCompetitor.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ShopCompetitor>)this.Details.Methods.ShopCompetitors_SingleOrDefault.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the SalesOrders_Single operation.
        /// </summary>
        public LightSwitchApplication.SalesOrder SalesOrders_Single(global::System.Nullable<int> Id)
        {
            // SalesOrder lookup by Id through SalesOrders_Single. The cast uses SalesOrder as its
            // third type argument, so it yields that entity directly.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SalesOrder>)this.Details.Methods.SalesOrders_Single.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the SalesOrders_SingleOrDefault operation.
        /// </summary>
        public LightSwitchApplication.SalesOrder SalesOrders_SingleOrDefault(global::System.Nullable<int> Id)
        {
            // SalesOrders_SingleOrDefault counterpart, which forwards Id unchanged.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SalesOrder>)this.Details.Methods.SalesOrders_SingleOrDefault.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the SalesOrderItems_Single operation.
        /// </summary>
        public LightSwitchApplication.SalesOrderItem SalesOrderItems_Single(global::System.Nullable<int> Id)
        {
            // SalesOrderItem lookup by Id. It uses its own SalesOrderItems_Single entry, separate
            // from the SalesOrders one.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SalesOrderItem>)this.Details.Methods.SalesOrderItems_Single.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the SalesOrderItems_SingleOrDefault operation.
        /// </summary>
        public LightSwitchApplication.SalesOrderItem SalesOrderItems_SingleOrDefault(global::System.Nullable<int> Id)
        {
            // SalesOrderItems_SingleOrDefault counterpart, returning one SalesOrderItem.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SalesOrderItem>)this.Details.Methods.SalesOrderItems_SingleOrDefault.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the Products_Single operation.
        /// </summary>
        public LightSwitchApplication.Product Products_Single(global::System.Nullable<int> Id)
        {
            // Product lookup by Id through Products_Single.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Product>)this.Details.Methods.Products_Single.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the Products_SingleOrDefault operation.
        /// </summary>
        public LightSwitchApplication.Product Products_SingleOrDefault(global::System.Nullable<int> Id)
        {
            // Products_SingleOrDefault counterpart, with the same build, cast and Execute sequence
            // as every other lookup.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Product>)this.Details.Methods.Products_SingleOrDefault.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the ProductGroups_Single operation.
        /// </summary>
        public LightSwitchApplication.ProductGroup ProductGroups_Single(global::System.Nullable<int> Id)
        {
            // ProductGroup lookup by Id through ProductGroups_Single.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ProductGroup>)this.Details.Methods.ProductGroups_Single.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the ProductGroups_SingleOrDefault operation.
        /// </summary>
        public LightSwitchApplication.ProductGroup ProductGroups_SingleOrDefault(global::System.Nullable<int> Id)
        {
            // ProductGroups_SingleOrDefault counterpart, returning one ProductGroup from Execute.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ProductGroup>)this.Details.Methods.ProductGroups_SingleOrDefault.CreateInvocation(Id)).Execute();
        }
        
        /// <summary>
        /// Invokes the ProductsByName operation.
        /// </summary>
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Product> ProductsByName()
        {
            // Argument-free queryable over Product, the last operation in the class. It returns
            // IDataServiceQueryable<Product> straight from Execute.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Product>>)this.Details.Methods.ProductsByName.CreateInvocation()).Execute();
        }
    }
}
