/*
 * Gives the data service's named query operations as typed properties of a method set nested in
 * the service's details class, so callers reach each operation through a member checked at compile
 * time rather than through a lookup key. Every getter takes the same two steps: it passes the
 * matching MethodSetProperties key to the inherited GetItem, then narrows the untyped result with
 * an as cast to either a CreateScalarQueryMethod or a CreateQueryMethod closed over
 * ApplicationData, DetailsClass and one entity type. The class keeps no fields, so each read goes
 * back to GetItem and returns whatever that call yields at that moment. The _Single and
 * _SingleOrDefault accessors come in pairs of the scalar kind, while the Filtered, ByName,
 * ForSearch and ordering operations use the query kind.
 */
namespace LightSwitchApplication
{
    public partial class ApplicationData : Microsoft.LightSwitch.Framework.Base.DataService<ApplicationData, ApplicationData.DetailsClass>
    {
        public sealed new partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {
            public sealed partial class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<ApplicationData, DetailsClass>
            {
                /// <summary>Gets the CountryRegions_Single data method.</summary>
                /// <remarks>Represents the CountryRegions_Single data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.CountryRegion> CountryRegions_Single
                {
                    // The getter reads through to GetItem on every access and stores nothing, so
                    // two reads can return different objects if the base set's entry under this
                    // key changes between them.
                    get
                    {
                        // The as cast returns null instead of throwing when GetItem yields null or
                        // an object that is not a CreateScalarQueryMethod over CountryRegion. For
                        // example, an entry of the CreateQueryMethod kind stored under this key
                        // would come back as null here, so callers need a null check before they
                        // invoke the result.
                        return this.GetItem(MethodSetProperties.CountryRegions_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.CountryRegion>;
                    }
                }
                
                /// <summary>Gets the CountryRegions_SingleOrDefault data method.</summary>
                /// <remarks>Represents the CountryRegions_SingleOrDefault data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.CountryRegion> CountryRegions_SingleOrDefault
                {
                    // This getter pairs with CountryRegions_Single: it has the same entity type
                    // and the same scalar method kind and differs only in the key it reads. The
                    // two keys must stay distinct, or both properties would hand back one and the
                    // same entry.
                    get
                    {
                        // The cast writes its generic arguments as ApplicationData, DetailsClass
                        // and global::LightSwitchApplication.CountryRegion, while the declared
                        // type writes them fully qualified. Inside this nested scope both
                        // spellings name the same closed type, so the as result converts to the
                        // return type with no further cast. The global:: prefix makes the entity
                        // name resolve from the root namespace.
                        return this.GetItem(MethodSetProperties.CountryRegions_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.CountryRegion>;
                    }
                }
                
                /// <summary>Gets the StateProvinces_Single data method.</summary>
                /// <remarks>Represents the StateProvinces_Single data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.StateProvince> StateProvinces_Single
                {
                    // The lookup follows the MethodSetProperties key, not the member name, so
                    // renaming this property alone leaves it fetching the same StateProvince
                    // entry.
                    get
                    {
                        // The cast target and the declared return type must name the same entity.
                        // With StateProvince here and City in the signature, for instance, the
                        // code would not compile, because the two closed generic types are
                        // unrelated and the as expression could not convert to the return type.
                        return this.GetItem(MethodSetProperties.StateProvinces_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.StateProvince>;
                    }
                }
                
                /// <summary>Gets the StateProvinces_SingleOrDefault data method.</summary>
                /// <remarks>Represents the StateProvinces_SingleOrDefault data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.StateProvince> StateProvinces_SingleOrDefault
                {
                    // This is the scalar StateProvince accessor under the SingleOrDefault key.
                    // Like its Single sibling, it returns null rather than throwing when the
                    // retrieved entry is of another kind.
                    get
                    {
                        // Nothing here inspects the cast result, so a null passes straight to the
                        // caller unchanged.
                        return this.GetItem(MethodSetProperties.StateProvinces_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.StateProvince>;
                    }
                }
                
                /// <summary>Gets the RecipeDependencies_Single data method.</summary>
                /// <remarks>Represents the RecipeDependencies_Single data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.RecipeDependency> RecipeDependencies_Single
                {
                    // The RecipeDependency type argument fixes which entity the returned method
                    // object is closed over. The program checks that the stored entry really
                    // matches it only at run time, through the as cast that follows.
                    get
                    {
                        // The cast shape is the same as in every other scalar accessor; only the
                        // key and the entity type argument change from one property to the next.
                        return this.GetItem(MethodSetProperties.RecipeDependencies_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.RecipeDependency>;
                    }
                }
                
                /// <summary>Gets the RecipeDependencies_SingleOrDefault data method.</summary>
                /// <remarks>Represents the RecipeDependencies_SingleOrDefault data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.RecipeDependency> RecipeDependencies_SingleOrDefault
                {
                    // This is the second RecipeDependency accessor of the scalar kind, read under
                    // its SingleOrDefault key.
                    get
                    {
                        // The key passed here must be the SingleOrDefault one. If the Single key
                        // were kept by mistake, the property would compile and quietly return the
                        // Single operation, because both entries share one closed type and the
                        // cast would succeed.
                        return this.GetItem(MethodSetProperties.RecipeDependencies_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.RecipeDependency>;
                    }
                }
                
                /// <summary>Gets the FilteredRecipeDependenciesByChildGroupAndParentProduct data method.</summary>
                /// <remarks>Represents the FilteredRecipeDependenciesByChildGroupAndParentProduct data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.RecipeDependency> FilteredRecipeDependenciesByChildGroupAndParentProduct
                {
                    // This accessor uses the same RecipeDependency entity as the pair above but
                    // the query kind rather than the scalar kind. If an entry of the scalar kind
                    // were stored under this key, it would cast to null here.
                    get
                    {
                        // The declared return type and this cast both target CreateQueryMethod, so
                        // switching this operation to the scalar kind means changing both
                        // together; changing only one breaks compilation.
                        return this.GetItem(MethodSetProperties.FilteredRecipeDependenciesByChildGroupAndParentProduct) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.RecipeDependency>;
                    }
                }
                
                /// <summary>Gets the CountryRegionsByName data method.</summary>
                /// <remarks>Represents the CountryRegionsByName data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.CountryRegion> CountryRegionsByName
                {
                    // This is a third CountryRegion operation beside the scalar pair. Because
                    // CreateQueryMethod and CreateScalarQueryMethod are distinct classes, a
                    // variable typed for one of these accessors cannot hold the result of the
                    // other.
                    get
                    {
                        // The as cast targets the query kind over CountryRegion; a stored entry of
                        // any other kind or entity yields null.
                        return this.GetItem(MethodSetProperties.CountryRegionsByName) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.CountryRegion>;
                    }
                }
                
                /// <summary>Gets the AddressesForSearch data method.</summary>
                /// <remarks>Represents the AddressesForSearch data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Address> AddressesForSearch
                {
                    // This returns an Address query method. FilteredAddresses further down reads a
                    // different key and yields a separate object of the same closed type, so the
                    // two are told apart only by their keys.
                    get
                    {
                        // Since this cast and the one in FilteredAddresses name the same type,
                        // swapping their keys would compile without complaint and hand each caller
                        // the other operation.
                        return this.GetItem(MethodSetProperties.AddressesForSearch) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Address>;
                    }
                }
                
                /// <summary>Gets the FilteredCitiesByState data method.</summary>
                /// <remarks>Represents the FilteredCitiesByState data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.City> FilteredCitiesByState
                {
                    // City appears only in this accessor, so it is the sole way this set reaches
                    // an operation closed over City.
                    get
                    {
                        // Since City has no scalar pair here, this query-kind cast is the only
                        // typed view of a City operation that the method set offers.
                        return this.GetItem(MethodSetProperties.FilteredCitiesByState) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.City>;
                    }
                }
                
                /// <summary>Gets the FilteredStatesByCountry data method.</summary>
                /// <remarks>Represents the FilteredStatesByCountry data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.StateProvince> FilteredStatesByCountry
                {
                    // This accessor is closed over StateProvince, the same entity as the
                    // StateProvinces_Single pair, but casts to the query kind instead of the
                    // scalar kind.
                    get
                    {
                        // A null result here means the entry under this key is null or is not a
                        // StateProvince query method; this getter cannot tell the two cases apart.
                        return this.GetItem(MethodSetProperties.FilteredStatesByCountry) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.StateProvince>;
                    }
                }
                
                /// <summary>Gets the FilteredShops data method.</summary>
                /// <remarks>Represents the FilteredShops data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Shop> FilteredShops
                {
                    // This is one of two Shop query accessors; the other is
                    // SalesPersonShopsByState. Each reads its own key, and the set has no
                    // scalar-kind accessor for Shop.
                    get
                    {
                        // The cast target must stay identical to the declared return type;
                        // otherwise the as expression no longer converts and the property fails to
                        // compile.
                        return this.GetItem(MethodSetProperties.FilteredShops) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Shop>;
                    }
                }
                
                /// <summary>Gets the ProductPrices_Single data method.</summary>
                /// <remarks>Represents the ProductPrices_Single data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ProductPrice> ProductPrices_Single
                {
                    // ProductPrice is reachable only through this scalar pair; no accessor of the
                    // query kind exists for it in this set.
                    get
                    {
                        // As with every scalar accessor, the cast succeeds only when the stored
                        // entry is a CreateScalarQueryMethod over ProductPrice exactly. A
                        // query-kind entry over the same entity still yields null.
                        return this.GetItem(MethodSetProperties.ProductPrices_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.ProductPrice>;
                    }
                }
                
                /// <summary>Gets the ProductPrices_SingleOrDefault data method.</summary>
                /// <remarks>Represents the ProductPrices_SingleOrDefault data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ProductPrice> ProductPrices_SingleOrDefault
                {
                    // This is the SingleOrDefault member of the ProductPrice pair; it differs from
                    // ProductPrices_Single only in its key.
                    get
                    {
                        // Reading this property twice calls GetItem twice, because nothing is
                        // cached between calls.
                        return this.GetItem(MethodSetProperties.ProductPrices_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.ProductPrice>;
                    }
                }
                
                /// <summary>Gets the SalesPersonShopsByState data method.</summary>
                /// <remarks>Represents the SalesPersonShopsByState data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Shop> SalesPersonShopsByState
                {
                    // This returns a Shop query method distinct from FilteredShops. Because both
                    // share a closed type, swapping their keys would compile and quietly give
                    // callers the other operation.
                    get
                    {
                        // The entity argument here is Shop even though the key mentions sales
                        // persons; the returned method is typed by the cast, not by the key's
                        // wording.
                        return this.GetItem(MethodSetProperties.SalesPersonShopsByState) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Shop>;
                    }
                }
                
                /// <summary>Gets the FilteredCustomers data method.</summary>
                /// <remarks>Represents the FilteredCustomers data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Customer> FilteredCustomers
                {
                    // Customer, like SalesPerson, Visit and SalesOrder just below, has only a
                    // query-kind accessor in this set and no scalar pair.
                    get
                    {
                        // If GetItem yields an entry of another kind or entity, the as cast turns
                        // it into null rather than raising an exception.
                        return this.GetItem(MethodSetProperties.FilteredCustomers) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Customer>;
                    }
                }
                
                /// <summary>Gets the FilteredSalesPersons data method.</summary>
                /// <remarks>Represents the FilteredSalesPersons data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SalesPerson> FilteredSalesPersons
                {
                    // This is the only accessor closed over SalesPerson; it follows the same
                    // key-then-cast shape as the rest.
                    get
                    {
                        // The cast must keep SalesPerson as its entity argument to match the
                        // declared return type.
                        return this.GetItem(MethodSetProperties.FilteredSalesPersons) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.SalesPerson>;
                    }
                }
                
                /// <summary>Gets the FilteredVisits data method.</summary>
                /// <remarks>Represents the FilteredVisits data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Visit> FilteredVisits
                {
                    // This is the only accessor closed over Visit, and it reads the FilteredVisits
                    // key.
                    get
                    {
                        // The result is null whenever the entry under this key is not a Visit
                        // query method.
                        return this.GetItem(MethodSetProperties.FilteredVisits) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Visit>;
                    }
                }
                
                /// <summary>Gets the FilteredSalesOrders data method.</summary>
                /// <remarks>Represents the FilteredSalesOrders data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SalesOrder> FilteredSalesOrders
                {
                    // This is the only accessor closed over SalesOrder; SalesOrder has no scalar
                    // pair in this set.
                    get
                    {
                        // The getter hands the cast result straight back, so any null check falls
                        // to the caller.
                        return this.GetItem(MethodSetProperties.FilteredSalesOrders) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.SalesOrder>;
                    }
                }
                
                /// <summary>Gets the DocumentStatusSet_Single data method.</summary>
                /// <remarks>Represents the DocumentStatusSet_Single data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.DocumentStatus> DocumentStatusSet_Single
                {
                    // DocumentStatus is reachable only through this scalar pair, which starts
                    // here.
                    get
                    {
                        // The cast targets the scalar kind over DocumentStatus, matching the
                        // declared return type argument for argument.
                        return this.GetItem(MethodSetProperties.DocumentStatusSet_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.DocumentStatus>;
                    }
                }
                
                /// <summary>Gets the DocumentStatusSet_SingleOrDefault data method.</summary>
                /// <remarks>Represents the DocumentStatusSet_SingleOrDefault data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.DocumentStatus> DocumentStatusSet_SingleOrDefault
                {
                    // This is the SingleOrDefault half of the DocumentStatus pair, read under its
                    // own key.
                    get
                    {
                        // This getter and DocumentStatusSet_Single cast to the same type, so only
                        // their keys keep the two operations apart.
                        return this.GetItem(MethodSetProperties.DocumentStatusSet_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.DocumentStatus>;
                    }
                }
                
                /// <summary>Gets the AuditLogs_Single data method.</summary>
                /// <remarks>Represents the AuditLogs_Single data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AuditLog> AuditLogs_Single
                {
                    // AuditLog has more accessors than any other entity in this set: this scalar
                    // pair plus three operations of the query kind below, five in all.
                    get
                    {
                        // A mismatch between the stored entry and the scalar AuditLog type shows
                        // up as null here, not as an exception.
                        return this.GetItem(MethodSetProperties.AuditLogs_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.AuditLog>;
                    }
                }
                
                /// <summary>Gets the AuditLogs_SingleOrDefault data method.</summary>
                /// <remarks>Represents the AuditLogs_SingleOrDefault data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AuditLog> AuditLogs_SingleOrDefault
                {
                    // This is the SingleOrDefault half of the AuditLog scalar pair.
                    get
                    {
                        // The cast is identical to the one in AuditLogs_Single; the key passed to
                        // GetItem is the only difference.
                        return this.GetItem(MethodSetProperties.AuditLogs_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.AuditLog>;
                    }
                }
                
                /// <summary>Gets the AuditLogByEntityTypeAndDates data method.</summary>
                /// <remarks>Represents the AuditLogByEntityTypeAndDates data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AuditLog> AuditLogByEntityTypeAndDates
                {
                    // This is the first of three AuditLog query accessors, and it uses the query
                    // kind rather than the scalar kind of the pair above.
                    get
                    {
                        // All three AuditLog query accessors cast to one closed type, so an
                        // incorrect key in any of them would still compile.
                        return this.GetItem(MethodSetProperties.AuditLogByEntityTypeAndDates) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.AuditLog>;
                    }
                }
                
                /// <summary>Gets the AuditLogForSearch data method.</summary>
                /// <remarks>Represents the AuditLogForSearch data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AuditLog> AuditLogForSearch
                {
                    // This is the second AuditLog query accessor, keyed by AuditLogForSearch.
                    get
                    {
                        // If this key were swapped with another AuditLog query key, the wrong
                        // operation would be returned without any compile or cast error.
                        return this.GetItem(MethodSetProperties.AuditLogForSearch) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.AuditLog>;
                    }
                }
                
                /// <summary>Gets the FilteredAuditLogByEntityId data method.</summary>
                /// <remarks>Represents the FilteredAuditLogByEntityId data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.AuditLog> FilteredAuditLogByEntityId
                {
                    // This is the third AuditLog query accessor, keyed by
                    // FilteredAuditLogByEntityId.
                    get
                    {
                        // The cast yields null when the stored entry is not an AuditLog query
                        // method.
                        return this.GetItem(MethodSetProperties.FilteredAuditLogByEntityId) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.AuditLog>;
                    }
                }
                
                /// <summary>Gets the Questioners_Single data method.</summary>
                /// <remarks>Represents the Questioners_Single data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Questioner> Questioners_Single
                {
                    // Questioner has four accessors here: this scalar pair plus QuestionerByOrder
                    // and FilteredQuestionerByGroup of the query kind.
                    get
                    {
                        // The cast targets the scalar kind over Questioner; an entry of the query
                        // kind under this key would yield null.
                        return this.GetItem(MethodSetProperties.Questioners_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Questioner>;
                    }
                }
                
                /// <summary>Gets the Questioners_SingleOrDefault data method.</summary>
                /// <remarks>Represents the Questioners_SingleOrDefault data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Questioner> Questioners_SingleOrDefault
                {
                    // This is the SingleOrDefault half of the Questioner scalar pair.
                    get
                    {
                        // Apart from its key, this getter is identical to Questioners_Single.
                        return this.GetItem(MethodSetProperties.Questioners_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Questioner>;
                    }
                }
                
                /// <summary>Gets the QuestionerGroups_Single data method.</summary>
                /// <remarks>Represents the QuestionerGroups_Single data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.QuestionerGroup> QuestionerGroups_Single
                {
                    // QuestionerGroup has three accessors: this scalar pair plus
                    // QuestionerGroupsByName.
                    get
                    {
                        // The cast fixes QuestionerGroup as the entity, matching the declared
                        // return type.
                        return this.GetItem(MethodSetProperties.QuestionerGroups_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.QuestionerGroup>;
                    }
                }
                
                /// <summary>Gets the QuestionerGroups_SingleOrDefault data method.</summary>
                /// <remarks>Represents the QuestionerGroups_SingleOrDefault data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.QuestionerGroup> QuestionerGroups_SingleOrDefault
                {
                    // This is the SingleOrDefault half of the QuestionerGroup pair, under its own
                    // key.
                    get
                    {
                        // The getter returns null rather than throwing when the entry is of
                        // another kind or entity.
                        return this.GetItem(MethodSetProperties.QuestionerGroups_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.QuestionerGroup>;
                    }
                }
                
                /// <summary>Gets the QuestionerChoices_Single data method.</summary>
                /// <remarks>Represents the QuestionerChoices_Single data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.QuestionerChoice> QuestionerChoices_Single
                {
                    // QuestionerChoice has four accessors: this scalar pair plus
                    // QuestionerChoiceOrderByName and FilteredQuestionerChoiceByQuestioner.
                    get
                    {
                        // The cast targets the scalar kind over QuestionerChoice, matching the
                        // declared type argument for argument.
                        return this.GetItem(MethodSetProperties.QuestionerChoices_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.QuestionerChoice>;
                    }
                }
                
                /// <summary>Gets the QuestionerChoices_SingleOrDefault data method.</summary>
                /// <remarks>Represents the QuestionerChoices_SingleOrDefault data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.QuestionerChoice> QuestionerChoices_SingleOrDefault
                {
                    // This is the SingleOrDefault half of the QuestionerChoice pair.
                    get
                    {
                        // The cast is the same as in QuestionerChoices_Single; the key alone tells
                        // them apart.
                        return this.GetItem(MethodSetProperties.QuestionerChoices_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.QuestionerChoice>;
                    }
                }
                
                /// <summary>Gets the QuestionerGroupsByName data method.</summary>
                /// <remarks>Represents the QuestionerGroupsByName data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.QuestionerGroup> QuestionerGroupsByName
                {
                    // This is the only query-kind accessor for QuestionerGroup, read under the
                    // QuestionerGroupsByName key.
                    get
                    {
                        // A null result means the entry under this key is not a QuestionerGroup
                        // query method.
                        return this.GetItem(MethodSetProperties.QuestionerGroupsByName) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.QuestionerGroup>;
                    }
                }
                
                /// <summary>Gets the QuestionerByOrder data method.</summary>
                /// <remarks>Represents the QuestionerByOrder data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Questioner> QuestionerByOrder
                {
                    // This is one of two Questioner query accessors; it shares its closed type
                    // with FilteredQuestionerByGroup, so only the key separates them.
                    get
                    {
                        // Because the two Questioner query accessors cast to the same type, mixing
                        // up their keys would compile and return the other operation.
                        return this.GetItem(MethodSetProperties.QuestionerByOrder) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Questioner>;
                    }
                }
                
                /// <summary>Gets the QuestionerChoiceOrderByName data method.</summary>
                /// <remarks>Represents the QuestionerChoiceOrderByName data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.QuestionerChoice> QuestionerChoiceOrderByName
                {
                    // This is one of two QuestionerChoice query accessors; the other is
                    // FilteredQuestionerChoiceByQuestioner.
                    get
                    {
                        // The cast targets the query kind over QuestionerChoice, distinct from the
                        // scalar type of the QuestionerChoices pair.
                        return this.GetItem(MethodSetProperties.QuestionerChoiceOrderByName) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.QuestionerChoice>;
                    }
                }
                
                /// <summary>Gets the FilteredQuestionerChoiceByQuestioner data method.</summary>
                /// <remarks>Represents the FilteredQuestionerChoiceByQuestioner data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.QuestionerChoice> FilteredQuestionerChoiceByQuestioner
                {
                    // This is the second QuestionerChoice query accessor, read under its own key.
                    get
                    {
                        // The cast here matches the one in QuestionerChoiceOrderByName exactly, so
                        // the key is the only difference between them.
                        return this.GetItem(MethodSetProperties.FilteredQuestionerChoiceByQuestioner) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.QuestionerChoice>;
                    }
                }
                
                /// <summary>Gets the FilteredQuestionerByGroup data method.</summary>
                /// <remarks>Represents the FilteredQuestionerByGroup data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Questioner> FilteredQuestionerByGroup
                {
                    // This is the second Questioner query accessor, keyed by
                    // FilteredQuestionerByGroup.
                    get
                    {
                        // A stored entry of the scalar kind under this key would come back as null
                        // because of the as cast.
                        return this.GetItem(MethodSetProperties.FilteredQuestionerByGroup) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Questioner>;
                    }
                }
                
                /// <summary>Gets the ShopQuestioners_Single data method.</summary>
                /// <remarks>Represents the ShopQuestioners_Single data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ShopQuestioner> ShopQuestioners_Single
                {
                    // ShopQuestioner is reachable only through this scalar pair; no accessor of
                    // the query kind exists for it here.
                    get
                    {
                        // The cast fixes ShopQuestioner as the entity, and it must match the
                        // declared return type.
                        return this.GetItem(MethodSetProperties.ShopQuestioners_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.ShopQuestioner>;
                    }
                }
                
                /// <summary>Gets the ShopQuestioners_SingleOrDefault data method.</summary>
                /// <remarks>Represents the ShopQuestioners_SingleOrDefault data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ShopQuestioner> ShopQuestioners_SingleOrDefault
                {
                    // This is the SingleOrDefault half of the ShopQuestioner pair.
                    get
                    {
                        // The cast is identical to that of ShopQuestioners_Single; only the key
                        // differs.
                        return this.GetItem(MethodSetProperties.ShopQuestioners_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.ShopQuestioner>;
                    }
                }
                
                /// <summary>Gets the ShopQuestionerAnswers_Single data method.</summary>
                /// <remarks>Represents the ShopQuestionerAnswers_Single data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ShopQuestionerAnswer> ShopQuestionerAnswers_Single
                {
                    // ShopQuestionerAnswer is also reachable only through a scalar pair, which
                    // begins here.
                    get
                    {
                        // The result is null when the entry under this key is not a scalar method
                        // over ShopQuestionerAnswer.
                        return this.GetItem(MethodSetProperties.ShopQuestionerAnswers_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.ShopQuestionerAnswer>;
                    }
                }
                
                /// <summary>Gets the ShopQuestionerAnswers_SingleOrDefault data method.</summary>
                /// <remarks>Represents the ShopQuestionerAnswers_SingleOrDefault data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ShopQuestionerAnswer> ShopQuestionerAnswers_SingleOrDefault
                {
                    // This is the SingleOrDefault half of the ShopQuestionerAnswer pair.
                    get
                    {
                        // Like the other scalar accessors, it performs no check and passes the
                        // cast result straight through.
                        return this.GetItem(MethodSetProperties.ShopQuestionerAnswers_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.ShopQuestionerAnswer>;
                    }
                }
                
                /// <summary>Gets the ContactsForSearch data method.</summary>
                /// <remarks>Represents the ContactsForSearch data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Contact> ContactsForSearch
                {
                    // Contact has two query accessors and no scalar pair: this one and
                    // FilteredContacts.
                    get
                    {
                        // This accessor and FilteredContacts cast to the same closed type, so a
                        // swapped key would compile unnoticed.
                        return this.GetItem(MethodSetProperties.ContactsForSearch) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Contact>;
                    }
                }
                
                /// <summary>Gets the FilteredContacts data method.</summary>
                /// <remarks>Represents the FilteredContacts data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Contact> FilteredContacts
                {
                    // This is the second Contact query accessor, read under the FilteredContacts
                    // key.
                    get
                    {
                        // A null result means the entry under this key is not a Contact query
                        // method.
                        return this.GetItem(MethodSetProperties.FilteredContacts) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Contact>;
                    }
                }
                
                /// <summary>Gets the FilteredAddresses data method.</summary>
                /// <remarks>Represents the FilteredAddresses data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Address> FilteredAddresses
                {
                    // This is the second Address query accessor, separate from AddressesForSearch
                    // only by its key.
                    get
                    {
                        // The cast targets the query kind over Address, the same type as in
                        // AddressesForSearch.
                        return this.GetItem(MethodSetProperties.FilteredAddresses) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Address>;
                    }
                }
                
                /// <summary>Gets the SystemParameters_Single data method.</summary>
                /// <remarks>Represents the SystemParameters_Single data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SystemParameter> SystemParameters_Single
                {
                    // SystemParameter is reachable only through this scalar pair.
                    get
                    {
                        // The cast fixes SystemParameter as the entity; an entry for any other
                        // entity yields null.
                        return this.GetItem(MethodSetProperties.SystemParameters_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.SystemParameter>;
                    }
                }
                
                /// <summary>Gets the SystemParameters_SingleOrDefault data method.</summary>
                /// <remarks>Represents the SystemParameters_SingleOrDefault data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SystemParameter> SystemParameters_SingleOrDefault
                {
                    // This is the SingleOrDefault half of the SystemParameter pair.
                    get
                    {
                        // Reading this property calls GetItem afresh each time, since nothing is
                        // cached.
                        return this.GetItem(MethodSetProperties.SystemParameters_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.SystemParameter>;
                    }
                }
                
                /// <summary>Gets the SystemEvents_Single data method.</summary>
                /// <remarks>Represents the SystemEvents_Single data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SystemEvent> SystemEvents_Single
                {
                    // SystemEvent has three accessors: this scalar pair plus
                    // FilteredSystemEventsByCurrentDate of the query kind.
                    get
                    {
                        // The cast targets the scalar kind over SystemEvent, matching the declared
                        // return type.
                        return this.GetItem(MethodSetProperties.SystemEvents_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.SystemEvent>;
                    }
                }
                
                /// <summary>Gets the SystemEvents_SingleOrDefault data method.</summary>
                /// <remarks>Represents the SystemEvents_SingleOrDefault data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SystemEvent> SystemEvents_SingleOrDefault
                {
                    // This is the SingleOrDefault half of the SystemEvent pair.
                    get
                    {
                        // The cast is the same as in SystemEvents_Single; the key passed to
                        // GetItem is the only difference.
                        return this.GetItem(MethodSetProperties.SystemEvents_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.SystemEvent>;
                    }
                }
                
                /// <summary>Gets the FilteredSystemEventsByCurrentDate data method.</summary>
                /// <remarks>Represents the FilteredSystemEventsByCurrentDate data method.</remarks>
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SystemEvent> FilteredSystemEventsByCurrentDate
                {
                    // This is the last accessor in the set. A new operation needs its own property
                    // in this same shape, with a distinct key, a matching declared type and an
                    // identical cast target.
                    get
                    {
                        // The cast targets the query kind over SystemEvent, so the scalar-kind
                        // entries of the SystemEvents pair would yield null if they were read
                        // under this key.
                        return this.GetItem(MethodSetProperties.FilteredSystemEventsByCurrentDate) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.SystemEvent>;
                    }
                }
            }
        }
    }
}
