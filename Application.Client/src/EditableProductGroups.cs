/*
 * Defines a client screen that lists product groups and, for the selected group, its products and
 * child recipe dependencies, alongside a product list filtered by a nullable group id and two
 * parameter lists. Each of the six collections is backed by a per-instance Data field in
 * DetailsClass and a static Entry in PropertySetProperties. Each Entry bundles the delegates the
 * framework calls to reach that field, build its query and raise its hooks. Both commands route
 * through the method entries in MethodSetProperties, which first ask the screen's CanExecute
 * handler and then call its Execute handler. The edit command opens a product detail screen for
 * the selected product's Id. The constructor must run ScreenDetails.Initialize before any
 * collection getter is read.
 */
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using System.Windows.Ink;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Framework;
    using Microsoft.LightSwitch.Presentation.Framework.Implementation;

    /// <summary>
    /// Screen object typed on itself and its DetailsClass, so every framework helper below is bound
    /// to this screen and its own details type. The handler methods at the top are the user-facing
    /// hooks; the members in the region below connect them to the framework.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class EditableProductGroups : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<global::LightSwitchApplication.EditableProductGroups, global::LightSwitchApplication.EditableProductGroups.DetailsClass>
    {
        /// <summary>
        /// Called from _ProductsEditSelected_CanInvoke with result already set to true, so leaving
        /// it untouched keeps the edit command allowed; assigning false makes CanInvoke return the
        /// exception it was given.
        /// </summary>
        private void ProductsEditSelected_CanExecute(ref bool result)
        {
        }

        /// <summary>
        /// Runs when the ProductsEditSelected invocation executes, reached through
        /// _ProductsEditSelected_InvokeMethod after the CanInvoke check registered for that method.
        /// </summary>
        private void ProductsEditSelected_Execute()
        {
            // With no product row selected there is nothing to open, and reading Id from a null
            // SelectedItem would throw NullReferenceException, so the command does nothing in that
            // case.
            if(Products.SelectedItem != null)
            {
                // Passes only the selected product's Id, so the detail screen receives a key and
                // not the product instance itself.
                Application.ShowProductDetail(Products.SelectedItem.Id);
            }                
        }

        /// <summary>
        /// Called from _ProductsAddAndEditNew_CanInvoke with result preset to true; assigning false
        /// here is the only way to make that check report the command as not allowed.
        /// </summary>
        private void ProductsAddAndEditNew_CanExecute(ref bool result)
        {
        }

        /// <summary>
        /// Reached through _ProductsAddAndEditNew_InvokeMethod once the add-and-edit invocation
        /// executes; whatever this body does is the command's whole effect.
        /// </summary>
        private void ProductsAddAndEditNew_Execute()
        {
        }

        #region Framework Members

        /// <summary>
        /// Shortcut to the application singleton, used by ProductsEditSelected_Execute to open the
        /// product detail screen.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private LightSwitchApplication.Application Application
        {
            get
            {
                // Reads the static Current each time, so the screen keeps no reference of its own
                // to the application.
                return LightSwitchApplication.Application.Current;
            }
        }



        /// <summary>
        /// Typed data workspace of this screen, taken from the screen's details object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private DataWorkspace DataWorkspace
        {
            get
            {
                // Details exposes the workspace only through the IScreenDetails interface, hence
                // the explicit interface cast; the second cast to DataWorkspace throws
                // InvalidCastException if the framework ever holds a different workspace type.
                return (DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace;
            }
        }
        
        /// <summary>
        /// Public entry point for the edit command; it builds an invocation from the registered
        /// method entry instead of calling ProductsEditSelected_Execute directly, so the call goes
        /// through the same path as the method entry that holds the CanInvoke and InvokeMethod
        /// callbacks.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ProductsEditSelected()
        {
            // The empty object array matches the parameterless method;
            // _ProductsEditSelected_InvokeMethod ignores its args anyway.
            this.Details.Methods.ProductsEditSelected.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// Public entry point for the add-and-edit command, built the same way as
        /// ProductsEditSelected so that it goes through the registered method entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ProductsAddAndEditNew()
        {
            // Zero arguments, matching the parameterless ProductsAddAndEditNew_Execute handler
            // that the entry eventually calls.
            this.Details.Methods.ProductsAddAndEditNew.CreateInvocation(new object[0]).Execute();
        }

        /// <summary>
        /// Private, so outside code gets instances only through CreateInstance; the string passed
        /// to the base names this screen as application-qualified name plus screen name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private EditableProductGroups()
            : base("LightSwitchApplication:EditableProductGroups")
        {
            // Binds this instance to its DetailsClass; the collection getters below read through
            // the details, so this must run before any of them is used.
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.EditableProductGroups, global::LightSwitchApplication.EditableProductGroups.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Static factory and the only way to construct the screen from outside; EditorBrowsable
        /// Never hides it from editor completion lists.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::LightSwitchApplication.EditableProductGroups CreateInstance()
        {
            // Goes through the private constructor, so every instance created here is already
            // initialized by ScreenDetails.Initialize.
            return new global::LightSwitchApplication.EditableProductGroups();
        }

        /// <summary>
        /// Master list of product groups; its SelectedItem drives ProductsQuery and
        /// ChildRecipeDependenciesQuery, and the query that fills it includes each group's type and
        /// parent group.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.ProductGroup> ProductGroups
        {
            get
            {
                // Looks up the collection by the static ProductGroups entry rather than by a
                // field, so the value comes from the _ProductGroups Data slot that the entry's
                // stub reaches.
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.GetValue<LightSwitchApplication.ProductGroup>(this, LightSwitchApplication.EditableProductGroups.DetailsClass.PropertySetProperties.ProductGroups);
            }
        }
        /// <summary>
        /// Products of the currently selected product group, each with its Unit included;
        /// ProductsEditSelected_Execute reads this collection's SelectedItem.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Product> Products
        {
            get
            {
                // Same lookup pattern as ProductGroups, keyed by the static Products entry in
                // PropertySetProperties.
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.GetValue<LightSwitchApplication.Product>(this, LightSwitchApplication.EditableProductGroups.DetailsClass.PropertySetProperties.Products);
            }
        }
        /// <summary>
        /// Products returned by the FilteredProductsByGroup query for a nullable group id, which
        /// reaches the query through the first element of the args array.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Product> FilteredProductsByParentGroup
        {
            get
            {
                // Keyed by the FilteredProductsByParentGroup entry, whose query factory casts
                // args[0] to a nullable int.
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.GetValue<LightSwitchApplication.Product>(this, LightSwitchApplication.EditableProductGroups.DetailsClass.PropertySetProperties.FilteredProductsByParentGroup);
            }
        }
        /// <summary>
        /// Recipe dependencies of the selected product group, each with its ParentRecipeProduct and
        /// ChildProduct included.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.RecipeDependency> ChildRecipeDependencies
        {
            get
            {
                // Keyed by the ChildRecipeDependencies entry; the loaded rows come from the
                // selected group's own navigation loader.
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.GetValue<LightSwitchApplication.RecipeDependency>(this, LightSwitchApplication.EditableProductGroups.DetailsClass.PropertySetProperties.ChildRecipeDependencies);
            }
        }
        /// <summary>
        /// List of SystemParameter rows returned by the ProductGroupTypes query of ApplicationData.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.SystemParameter> ProductGroupTypes
        {
            get
            {
                // Keyed by the ProductGroupTypes entry; this list does not depend on any selection
                // on the screen.
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.GetValue<LightSwitchApplication.SystemParameter>(this, LightSwitchApplication.EditableProductGroups.DetailsClass.PropertySetProperties.ProductGroupTypes);
            }
        }
        /// <summary>
        /// Second SystemParameter list, filled by the ProductUnits query; it shares the entity type
        /// with ProductGroupTypes but has its own entry and Data slot.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.SystemParameter> ProductUnits
        {
            get
            {
                // Keyed by the ProductUnits entry, so it is loaded independently of
                // ProductGroupTypes although both return SystemParameter rows.
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.GetValue<LightSwitchApplication.SystemParameter>(this, LightSwitchApplication.EditableProductGroups.DetailsClass.PropertySetProperties.ProductUnits);
            }
        }
        
        /// <summary>
        /// Per-screen details object: it owns the Data slot of every collection, command and
        /// method, exposes typed property, command and method sets, and builds the queries the
        /// collection entries call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.EditableProductGroups.DetailsClass.PropertySet, LightSwitchApplication.EditableProductGroups.DetailsClass.CommandSet, LightSwitchApplication.EditableProductGroups.DetailsClass.MethodSet>
        {
            /// <summary>
            /// One static entry shared by all instances of the screen; it holds the screen-level
            /// lifecycle delegates assigned in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.Entry __EditableProductGroupsEntry;
            /// <summary>
            /// Storage slot for the ProductGroups collection; the framework reaches it only by
            /// reference through _ProductGroups_Stub, so it must not be replaced or renamed without
            /// updating that stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.ProductGroup>.Data _ProductGroups;
            /// <summary>
            /// Slot for the Products collection, passed by ref in _Products_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.Product>.Data _Products;
            /// <summary>
            /// Slot for the filtered product collection, passed by ref in
            /// _FilteredProductsByParentGroup_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.Product>.Data _FilteredProductsByParentGroup;
            /// <summary>
            /// Slot for the recipe dependency collection, passed by ref in
            /// _ChildRecipeDependencies_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.RecipeDependency>.Data _ChildRecipeDependencies;
            /// <summary>
            /// Slot for the group type list, passed by ref in _ProductGroupTypes_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.SystemParameter>.Data _ProductGroupTypes;
            /// <summary>
            /// Slot for the unit list, passed by ref in _ProductUnits_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.SystemParameter>.Data _ProductUnits;
            /// <summary>
            /// Command slots are separate from method slots: the command entry and the method entry
            /// each keep their own Data, though the command executes through the method.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.Data _ProductsEditSelectedCommand;
            /// <summary>
            /// Command slot for add-and-edit, passed by ref in _ProductsAddAndEditNew_Stub of
            /// CommandSetProperties.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.Data _ProductsAddAndEditNewCommand;
            /// <summary>
            /// Method slot for edit-selected, reached through _ProductsEditSelected_Stub of
            /// MethodSetProperties.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.Data _ProductsEditSelectedMethod;
            /// <summary>
            /// Method slot for add-and-edit, reached through _ProductsAddAndEditNew_Stub of
            /// MethodSetProperties.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.Data _ProductsAddAndEditNewMethod;
            /// <summary>
            /// Runs once per type, before any DetailsClass instance exists, so the lifecycle entry
            /// and the nested entry tables are ready by the time the screen constructor calls
            /// Initialize.
            /// </summary>
            static DetailsClass()
            {
                // The Entry constructor takes its delegates by position: initialize workspace,
                // saving, saved, closing, created, activated, save error. Swapping two delegates
                // of the same signature, such as saving and closing, would compile and silently
                // attach each handler to the other event.
                __EditableProductGroupsEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.Entry(
                    new global::System.Action<LightSwitchApplication.EditableProductGroups, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService>>(
                        __EditableProductGroups_InvokeInitializeDataWorkspace),
                    new global::System.Func<LightSwitchApplication.EditableProductGroups, bool>(
                        __EditableProductGroups_InvokeSavingEvent),
                    new global::System.Action<LightSwitchApplication.EditableProductGroups>(
                        __EditableProductGroups_InvokeSavedEvent),
                    new global::System.Func<LightSwitchApplication.EditableProductGroups, bool>(
                        __EditableProductGroups_InvokeClosingEvent),
                    new global::System.Action<LightSwitchApplication.EditableProductGroups>(
                        __EditableProductGroups_InvokeCreated),
                    new global::System.Action<LightSwitchApplication.EditableProductGroups>(
                        __EditableProductGroups_InvokeActivated),
                    new global::System.Func<LightSwitchApplication.EditableProductGroups, global::System.Exception, bool>(
                        __EditableProductGroups_InvokeSaveErrorEvent));
                // Reading one static field forces PropertySetProperties to run its static
                // initializers, so all six collection entries exist once this constructor
                // finishes; the value itself is discarded.
                _ = LightSwitchApplication.EditableProductGroups.DetailsClass.PropertySetProperties.ProductGroups;
                // Same forced initialization for CommandSetProperties, creating both command
                // entries.
                _ = LightSwitchApplication.EditableProductGroups.DetailsClass.CommandSetProperties.ProductsEditSelected;
                // Same forced initialization for MethodSetProperties, creating both method
                // entries.
                _ = LightSwitchApplication.EditableProductGroups.DetailsClass.MethodSetProperties.ProductsEditSelected;
            }
            /// <summary>
            /// Receives the list of data services that a save should commit to; the body adds
            /// nothing, so the list leaves here unchanged.
            /// </summary>
            private static void __EditableProductGroups_InvokeInitializeDataWorkspace(global::LightSwitchApplication.EditableProductGroups s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            /// <summary>
            /// Saving hook; it hands false back to the framework and does nothing else.
            /// </summary>
            private static bool __EditableProductGroups_InvokeSavingEvent(global::LightSwitchApplication.EditableProductGroups s)
            {
                bool result = false;
                return result;
            }
            /// <summary>
            /// Saved hook, called with the screen after a save; the body is empty.
            /// </summary>
            private static void __EditableProductGroups_InvokeSavedEvent(global::LightSwitchApplication.EditableProductGroups s)
            {
            }
            /// <summary>
            /// Closing hook; like the saving hook it returns false without inspecting the screen.
            /// </summary>
            private static bool __EditableProductGroups_InvokeClosingEvent(global::LightSwitchApplication.EditableProductGroups s)
            {
                bool result = false;
                return result;
            }
            /// <summary>
            /// Created hook for a new screen instance; it performs no work.
            /// </summary>
            private static void __EditableProductGroups_InvokeCreated(global::LightSwitchApplication.EditableProductGroups s)
            {
            }
            /// <summary>
            /// Activated hook; it performs no work.
            /// </summary>
            private static void __EditableProductGroups_InvokeActivated(global::LightSwitchApplication.EditableProductGroups s)
            {
            }
            /// <summary>
            /// Save-error hook receiving the thrown exception; it returns false and ignores ex.
            /// </summary>
            private static bool __EditableProductGroups_InvokeSaveErrorEvent(global::LightSwitchApplication.EditableProductGroups s, global::System.Exception ex)
            {
                bool result = false;
                return result;
            }
            /// <summary>
            /// Public parameterless constructor; the details base type is generic over
            /// DetailsClass, and all setup happens in the static constructor and
            /// ScreenDetails.Initialize.
            /// </summary>
            public DetailsClass()
            {
            }
            /// <summary>
            /// Hides the base Properties with the concrete PropertySet type so callers get the
            /// named collection accessors without casting.
            /// </summary>
            public new global::LightSwitchApplication.EditableProductGroups.DetailsClass.PropertySet Properties
            {
                get
                {
                    // The base class is generic over PropertySet, so base.Properties already has
                    // the right type and needs no cast.
                    return base.Properties;
                }
            }
            /// <summary>
            /// Typed view of the command set, hiding the base member in the same way as Properties.
            /// </summary>
            public new global::LightSwitchApplication.EditableProductGroups.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            /// <summary>
            /// Typed view of the method set; the screen's public command methods reach their method
            /// entries through it.
            /// </summary>
            public new global::LightSwitchApplication.EditableProductGroups.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            /// <summary>
            /// Query behind ProductGroups: all product groups from ApplicationData, fetched
            /// together with their ProductGroupType and ParentProductGroup so the grid does not
            /// load them row by row.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable ProductGroupsQuery()
            {
                // The Include calls are nested, so ProductGroupType is added first and
                // ParentProductGroup wraps it; navigation names are plain strings, so a renamed
                // navigation property fails at run time, not at compile time.
                return Microsoft.LightSwitch.DataServiceQueryable.Include<global::LightSwitchApplication.ProductGroup>(Microsoft.LightSwitch.DataServiceQueryable.Include<global::LightSwitchApplication.ProductGroup>(((global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.ProductGroup>)this.Screen.DataWorkspace.ApplicationData.ProductGroups), "ProductGroupType"), "ParentProductGroup");
            }
            /// <summary>
            /// Query behind Products; it depends on ProductGroups.SelectedItem and yields null when
            /// there is nothing to load.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable ProductsQuery()
            {
                // No selected group means no products to show, so the method returns null instead
                // of a query.
                if(this.Screen.ProductGroups.SelectedItem == null)
                {
                    return null;
                }
                // Uses the selected group's own Products navigation loader, so the query is scoped
                // to that group; the two casts expose the loader and type it as a Product
                // queryable.
                global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Product> query = (global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Product>)((global::Microsoft.LightSwitch.Details.ILoadableProperty)this.Screen.ProductGroups.SelectedItem.Details.Properties.Products).Loader;
                // The loader can be null, in which case no query is returned instead of wrapping
                // null in Include.
                if (query == null)
                {
                    return null;
                }
                // Adds the Unit navigation so each product arrives with its unit already loaded.
                return Microsoft.LightSwitch.DataServiceQueryable.Include<global::LightSwitchApplication.Product>(query, "Unit");
            }
            /// <summary>
            /// Query behind FilteredProductsByParentGroup; GroupId arrives from
            /// _FilteredProductsByParentGroup_CreateQuery as args[0].
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable FilteredProductsByParentGroupQuery(System.Nullable<int> GroupId)
            {
                // GroupId is passed on unchanged, including null, so how a missing id filters is
                // decided by FilteredProductsByGroup.
                return this.Screen.DataWorkspace.ApplicationData.FilteredProductsByGroup(GroupId);
            }
            /// <summary>
            /// Query behind ChildRecipeDependencies; built like ProductsQuery but from the selected
            /// group's ChildRecipeDependencies navigation.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable ChildRecipeDependenciesQuery()
            {
                // Without a selected group there is no dependency list to scope to, so null is
                // returned.
                if(this.Screen.ProductGroups.SelectedItem == null)
                {
                    return null;
                }
                // Takes the navigation loader of the selected group, limiting the rows to that
                // group's child recipe dependencies.
                global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.RecipeDependency> query = (global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.RecipeDependency>)((global::Microsoft.LightSwitch.Details.ILoadableProperty)this.Screen.ProductGroups.SelectedItem.Details.Properties.ChildRecipeDependencies).Loader;
                // A null loader yields a null query instead of passing null to Include.
                if (query == null)
                {
                    return null;
                }
                // Two nested Includes add ParentRecipeProduct first, then ChildProduct, so both
                // products of each dependency load with it.
                return Microsoft.LightSwitch.DataServiceQueryable.Include<global::LightSwitchApplication.RecipeDependency>(Microsoft.LightSwitch.DataServiceQueryable.Include<global::LightSwitchApplication.RecipeDependency>(query, "ParentRecipeProduct"), "ChildProduct");
            }
            /// <summary>
            /// Query behind ProductGroupTypes; it takes no arguments and no selection, so the list
            /// is independent of the rest of the screen.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable ProductGroupTypesQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.ProductGroupTypes();
            }
            /// <summary>
            /// Query behind ProductUnits; like ProductGroupTypes it uses a parameterless
            /// ApplicationData query.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable ProductUnitsQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.ProductUnits();
            }
            /// <summary>
            /// Typed accessors for the six collection properties; each getter looks up its item by
            /// the matching static entry of PropertySetProperties.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>
            {
                /// <summary>
                /// Accessor for the ProductGroups property object, as opposed to the screen's
                /// ProductGroups getter, which returns the collection's value.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.ProductGroup> ProductGroups
                {
                    get
                    {
                        // GetItem returns a general item, so the result is cast to the concrete
                        // collection property type; the entry passed in must be the one built for
                        // ProductGroup, or the cast fails.
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.ProductGroup>)base.GetItem(LightSwitchApplication.EditableProductGroups.DetailsClass.PropertySetProperties.ProductGroups);
                    }
                }
                /// <summary>
                /// Property object for Products, looked up by the Products entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.Product> Products
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.Product>)base.GetItem(LightSwitchApplication.EditableProductGroups.DetailsClass.PropertySetProperties.Products);
                    }
                }
                /// <summary>
                /// Property object for the filtered products, looked up by its own entry although
                /// it shares the Product element type with Products.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.Product> FilteredProductsByParentGroup
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.Product>)base.GetItem(LightSwitchApplication.EditableProductGroups.DetailsClass.PropertySetProperties.FilteredProductsByParentGroup);
                    }
                }
                /// <summary>
                /// Property object for ChildRecipeDependencies.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.RecipeDependency> ChildRecipeDependencies
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.RecipeDependency>)base.GetItem(LightSwitchApplication.EditableProductGroups.DetailsClass.PropertySetProperties.ChildRecipeDependencies);
                    }
                }
                /// <summary>
                /// Property object for ProductGroupTypes.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.SystemParameter> ProductGroupTypes
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.SystemParameter>)base.GetItem(LightSwitchApplication.EditableProductGroups.DetailsClass.PropertySetProperties.ProductGroupTypes);
                    }
                }
                /// <summary>
                /// Property object for ProductUnits, distinct from ProductGroupTypes although both
                /// hold SystemParameter rows.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.SystemParameter> ProductUnits
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.SystemParameter>)base.GetItem(LightSwitchApplication.EditableProductGroups.DetailsClass.PropertySetProperties.ProductUnits);
                    }
                }
            }
            /// <summary>
            /// Typed accessors for the two screen commands, keyed by the static entries in
            /// CommandSetProperties.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>
            {
                /// <summary>
                /// Command object for edit-selected; executing it goes through
                /// _ProductsEditSelected_CreateExecutableObject.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass> ProductsEditSelected
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>)base.GetItem(LightSwitchApplication.EditableProductGroups.DetailsClass.CommandSetProperties.ProductsEditSelected);
                    }
                }
                /// <summary>
                /// Command object for add-and-edit, keyed by its CommandSetProperties entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass> ProductsAddAndEditNew
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>)base.GetItem(LightSwitchApplication.EditableProductGroups.DetailsClass.CommandSetProperties.ProductsAddAndEditNew);
                    }
                }
            }
            /// <summary>
            /// Typed accessors for the two screen methods; the screen's public ProductsEditSelected
            /// and ProductsAddAndEditNew call CreateInvocation on these.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>
            {
                /// <summary>
                /// Method object for edit-selected, keyed by the entry that carries its CanInvoke
                /// and InvokeMethod callbacks.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass> ProductsEditSelected
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>)base.GetItem(LightSwitchApplication.EditableProductGroups.DetailsClass.MethodSetProperties.ProductsEditSelected);
                    }
                }
                /// <summary>
                /// Method object for add-and-edit, keyed by its MethodSetProperties entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass> ProductsAddAndEditNew
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>)base.GetItem(LightSwitchApplication.EditableProductGroups.DetailsClass.MethodSetProperties.ProductsAddAndEditNew);
                    }
                }
            }
            /// <summary>
            /// Static table for the six collections: for each one a stub, a validator, a query
            /// factory and three change hooks, bundled into one Entry field at the end of the
            /// class.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                /// <summary>
                /// Hands the framework callback c a ref to this instance's _ProductGroups slot,
                /// letting it read or replace the slot without reflection; sf is passed through
                /// unchanged.
                /// </summary>
                private static void _ProductGroups_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EditableProductGroups.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.ProductGroup>.Data> c, LightSwitchApplication.EditableProductGroups.DetailsClass d, object sf)
                {
                    c(d, ref d._ProductGroups, sf);
                }
                /// <summary>
                /// Validation hook for ProductGroups; it adds nothing to the results builder r, so
                /// this collection reports no screen-level errors of its own.
                /// </summary>
                private static void _ProductGroups_Validate(LightSwitchApplication.EditableProductGroups s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Ignores args because ProductGroupsQuery takes no parameters.
                /// </summary>
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ProductGroups_CreateQuery(LightSwitchApplication.EditableProductGroups.DetailsClass d, object[] args)
                {
                    return d.ProductGroupsQuery();
                }
                /// <summary>
                /// Selection-change hook; it does nothing, so changing the selected group triggers
                /// no code here.
                /// </summary>
                private static void _ProductGroups_SelectionChanged(LightSwitchApplication.EditableProductGroups s)
                {
                }
                /// <summary>
                /// Collection-change hook for ProductGroups; it ignores the change arguments.
                /// </summary>
                private static void _ProductGroups_OnCollectionChanged(LightSwitchApplication.EditableProductGroups s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                /// <summary>
                /// Loaded hook; succeeded is ignored, so a failed load is not handled here.
                /// </summary>
                private static void _ProductGroups_OnLoaded(LightSwitchApplication.EditableProductGroups s, bool succeeded)
                {
                }
                /// <summary>
                /// Gives callback c a ref to the _Products slot.
                /// </summary>
                private static void _Products_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EditableProductGroups.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.Product>.Data> c, LightSwitchApplication.EditableProductGroups.DetailsClass d, object sf)
                {
                    c(d, ref d._Products, sf);
                }
                /// <summary>
                /// Products adds no validation results.
                /// </summary>
                private static void _Products_Validate(LightSwitchApplication.EditableProductGroups s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Delegates to ProductsQuery, which can return null when no group is selected or
                /// the loader is missing.
                /// </summary>
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _Products_CreateQuery(LightSwitchApplication.EditableProductGroups.DetailsClass d, object[] args)
                {
                    return d.ProductsQuery();
                }
                /// <summary>
                /// Selection-change hook for Products; it has no body.
                /// </summary>
                private static void _Products_SelectionChanged(LightSwitchApplication.EditableProductGroups s)
                {
                }
                /// <summary>
                /// Collection-change hook for Products; it has no body.
                /// </summary>
                private static void _Products_OnCollectionChanged(LightSwitchApplication.EditableProductGroups s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                /// <summary>
                /// Loaded hook for Products; it has no body.
                /// </summary>
                private static void _Products_OnLoaded(LightSwitchApplication.EditableProductGroups s, bool succeeded)
                {
                }
                /// <summary>
                /// Gives callback c a ref to the _FilteredProductsByParentGroup slot.
                /// </summary>
                private static void _FilteredProductsByParentGroup_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EditableProductGroups.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.Product>.Data> c, LightSwitchApplication.EditableProductGroups.DetailsClass d, object sf)
                {
                    c(d, ref d._FilteredProductsByParentGroup, sf);
                }
                /// <summary>
                /// No validation for the filtered product collection.
                /// </summary>
                private static void _FilteredProductsByParentGroup_Validate(LightSwitchApplication.EditableProductGroups s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// The only query factory that reads args; its first element is the group id.
                /// </summary>
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _FilteredProductsByParentGroup_CreateQuery(LightSwitchApplication.EditableProductGroups.DetailsClass d, object[] args)
                {
                    // args[0] must be null or a boxed int: for args {5} the query receives 5, for
                    // args {null} it receives a null int?, a boxed value of another type throws
                    // InvalidCastException, and an empty array throws IndexOutOfRangeException.
                    return d.FilteredProductsByParentGroupQuery((System.Nullable<int>)args[0]);
                }
                /// <summary>
                /// Selection-change hook for the filtered products; it has no body.
                /// </summary>
                private static void _FilteredProductsByParentGroup_SelectionChanged(LightSwitchApplication.EditableProductGroups s)
                {
                }
                /// <summary>
                /// Collection-change hook for the filtered products; it has no body.
                /// </summary>
                private static void _FilteredProductsByParentGroup_OnCollectionChanged(LightSwitchApplication.EditableProductGroups s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                /// <summary>
                /// Loaded hook for the filtered products; it has no body.
                /// </summary>
                private static void _FilteredProductsByParentGroup_OnLoaded(LightSwitchApplication.EditableProductGroups s, bool succeeded)
                {
                }
                /// <summary>
                /// Gives callback c a ref to the _ChildRecipeDependencies slot.
                /// </summary>
                private static void _ChildRecipeDependencies_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EditableProductGroups.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.RecipeDependency>.Data> c, LightSwitchApplication.EditableProductGroups.DetailsClass d, object sf)
                {
                    c(d, ref d._ChildRecipeDependencies, sf);
                }
                /// <summary>
                /// No validation for recipe dependencies.
                /// </summary>
                private static void _ChildRecipeDependencies_Validate(LightSwitchApplication.EditableProductGroups s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Ignores args; the dependency query is scoped by the selected group instead.
                /// </summary>
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ChildRecipeDependencies_CreateQuery(LightSwitchApplication.EditableProductGroups.DetailsClass d, object[] args)
                {
                    return d.ChildRecipeDependenciesQuery();
                }
                /// <summary>
                /// Selection-change hook for recipe dependencies; it has no body.
                /// </summary>
                private static void _ChildRecipeDependencies_SelectionChanged(LightSwitchApplication.EditableProductGroups s)
                {
                }
                /// <summary>
                /// Collection-change hook for recipe dependencies; it has no body.
                /// </summary>
                private static void _ChildRecipeDependencies_OnCollectionChanged(LightSwitchApplication.EditableProductGroups s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                /// <summary>
                /// Loaded hook for recipe dependencies; it has no body.
                /// </summary>
                private static void _ChildRecipeDependencies_OnLoaded(LightSwitchApplication.EditableProductGroups s, bool succeeded)
                {
                }
                /// <summary>
                /// Gives callback c a ref to the _ProductGroupTypes slot.
                /// </summary>
                private static void _ProductGroupTypes_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EditableProductGroups.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.SystemParameter>.Data> c, LightSwitchApplication.EditableProductGroups.DetailsClass d, object sf)
                {
                    c(d, ref d._ProductGroupTypes, sf);
                }
                /// <summary>
                /// No validation for the group type list.
                /// </summary>
                private static void _ProductGroupTypes_Validate(LightSwitchApplication.EditableProductGroups s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Ignores args; ProductGroupTypesQuery needs none.
                /// </summary>
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ProductGroupTypes_CreateQuery(LightSwitchApplication.EditableProductGroups.DetailsClass d, object[] args)
                {
                    return d.ProductGroupTypesQuery();
                }
                /// <summary>
                /// Selection-change hook for group types; it has no body.
                /// </summary>
                private static void _ProductGroupTypes_SelectionChanged(LightSwitchApplication.EditableProductGroups s)
                {
                }
                /// <summary>
                /// Collection-change hook for group types; it has no body.
                /// </summary>
                private static void _ProductGroupTypes_OnCollectionChanged(LightSwitchApplication.EditableProductGroups s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                /// <summary>
                /// Loaded hook for group types; it has no body.
                /// </summary>
                private static void _ProductGroupTypes_OnLoaded(LightSwitchApplication.EditableProductGroups s, bool succeeded)
                {
                }
                /// <summary>
                /// Gives callback c a ref to the _ProductUnits slot.
                /// </summary>
                private static void _ProductUnits_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EditableProductGroups.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.SystemParameter>.Data> c, LightSwitchApplication.EditableProductGroups.DetailsClass d, object sf)
                {
                    c(d, ref d._ProductUnits, sf);
                }
                /// <summary>
                /// No validation for the unit list.
                /// </summary>
                private static void _ProductUnits_Validate(LightSwitchApplication.EditableProductGroups s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Ignores args; ProductUnitsQuery needs none.
                /// </summary>
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ProductUnits_CreateQuery(LightSwitchApplication.EditableProductGroups.DetailsClass d, object[] args)
                {
                    return d.ProductUnitsQuery();
                }
                /// <summary>
                /// Selection-change hook for units; it has no body.
                /// </summary>
                private static void _ProductUnits_SelectionChanged(LightSwitchApplication.EditableProductGroups s)
                {
                }
                /// <summary>
                /// Collection-change hook for units; it has no body.
                /// </summary>
                private static void _ProductUnits_OnCollectionChanged(LightSwitchApplication.EditableProductGroups s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                /// <summary>
                /// Loaded hook for units; it has no body.
                /// </summary>
                private static void _ProductUnits_OnLoaded(LightSwitchApplication.EditableProductGroups s, bool succeeded)
                {
                }
                /// <summary>
                /// Entry for ProductGroups; the name string must match the screen property, and the
                /// delegates are positional: stub, validate, create query, selection changed,
                /// collection changed, loaded.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.ProductGroup>.Entry ProductGroups = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.ProductGroup>.Entry(
                            "ProductGroups", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.EditableProductGroups.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.ProductGroup>.Data>(_ProductGroups_Stub),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(
                                _ProductGroups_Validate),
                            new global::System.Func<global::LightSwitchApplication.EditableProductGroups.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(
                                _ProductGroups_CreateQuery),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups>(
                                _ProductGroups_SelectionChanged),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(
                                _ProductGroups_OnCollectionChanged),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups, bool>(
                                _ProductGroups_OnLoaded));
                /// <summary>
                /// Entry for Products, wiring the Products stub, its null-capable query factory and
                /// its empty hooks in the same positional order.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.Product>.Entry Products = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.Product>.Entry(
                            "Products", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.EditableProductGroups.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.Product>.Data>(_Products_Stub),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(
                                _Products_Validate),
                            new global::System.Func<global::LightSwitchApplication.EditableProductGroups.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(
                                _Products_CreateQuery),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups>(
                                _Products_SelectionChanged),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(
                                _Products_OnCollectionChanged),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups, bool>(
                                _Products_OnLoaded));
                /// <summary>
                /// Entry for the filtered products; its query factory is the one that reads
                /// args[0].
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.Product>.Entry FilteredProductsByParentGroup = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.Product>.Entry(
                            "FilteredProductsByParentGroup", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.EditableProductGroups.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.Product>.Data>(_FilteredProductsByParentGroup_Stub),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(
                                _FilteredProductsByParentGroup_Validate),
                            new global::System.Func<global::LightSwitchApplication.EditableProductGroups.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(
                                _FilteredProductsByParentGroup_CreateQuery),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups>(
                                _FilteredProductsByParentGroup_SelectionChanged),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(
                                _FilteredProductsByParentGroup_OnCollectionChanged),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups, bool>(
                                _FilteredProductsByParentGroup_OnLoaded));
                /// <summary>
                /// Entry for ChildRecipeDependencies, in the same delegate order as the others.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.RecipeDependency>.Entry ChildRecipeDependencies = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.RecipeDependency>.Entry(
                            "ChildRecipeDependencies", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.EditableProductGroups.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.RecipeDependency>.Data>(_ChildRecipeDependencies_Stub),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(
                                _ChildRecipeDependencies_Validate),
                            new global::System.Func<global::LightSwitchApplication.EditableProductGroups.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(
                                _ChildRecipeDependencies_CreateQuery),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups>(
                                _ChildRecipeDependencies_SelectionChanged),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(
                                _ChildRecipeDependencies_OnCollectionChanged),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups, bool>(
                                _ChildRecipeDependencies_OnLoaded));
                /// <summary>
                /// Entry for ProductGroupTypes, in the same delegate order.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.SystemParameter>.Entry ProductGroupTypes = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.SystemParameter>.Entry(
                            "ProductGroupTypes", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.EditableProductGroups.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.SystemParameter>.Data>(_ProductGroupTypes_Stub),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(
                                _ProductGroupTypes_Validate),
                            new global::System.Func<global::LightSwitchApplication.EditableProductGroups.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(
                                _ProductGroupTypes_CreateQuery),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups>(
                                _ProductGroupTypes_SelectionChanged),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(
                                _ProductGroupTypes_OnCollectionChanged),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups, bool>(
                                _ProductGroupTypes_OnLoaded));
                /// <summary>
                /// Entry for ProductUnits; it is separate from the ProductGroupTypes entry, so each
                /// list has its own slot and query.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.SystemParameter>.Entry ProductUnits = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.SystemParameter>.Entry(
                            "ProductUnits", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.EditableProductGroups.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass, LightSwitchApplication.SystemParameter>.Data>(_ProductUnits_Stub),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(
                                _ProductUnits_Validate),
                            new global::System.Func<global::LightSwitchApplication.EditableProductGroups.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(
                                _ProductUnits_CreateQuery),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups>(
                                _ProductUnits_SelectionChanged),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(
                                _ProductUnits_OnCollectionChanged),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups, bool>(
                                _ProductUnits_OnLoaded));
            }
            /// <summary>
            /// Static table for the two commands; each command has a stub for its Data slot and a
            /// factory for the executable that runs it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
                /// <summary>
                /// Gives callback c a ref to the _ProductsEditSelectedCommand slot.
                /// </summary>
                private static void _ProductsEditSelected_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EditableProductGroups.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.Data> c, LightSwitchApplication.EditableProductGroups.DetailsClass d, object sf)
                {
                    c(d, ref d._ProductsEditSelectedCommand, sf);
                }
                /// <summary>
                /// Running the command means creating an invocation of the same-named method, so
                /// the command reuses that method's CanInvoke and InvokeMethod callbacks.
                /// </summary>
                private static global::Microsoft.LightSwitch.IExecutable _ProductsEditSelected_CreateExecutableObject(LightSwitchApplication.EditableProductGroups.DetailsClass d)
                {
                    return d.Methods.ProductsEditSelected.CreateInvocation(new object[0]);
                }
                /// <summary>
                /// Gives callback c a ref to the _ProductsAddAndEditNewCommand slot.
                /// </summary>
                private static void _ProductsAddAndEditNew_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EditableProductGroups.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.Data> c, LightSwitchApplication.EditableProductGroups.DetailsClass d, object sf)
                {
                    c(d, ref d._ProductsAddAndEditNewCommand, sf);
                }
                /// <summary>
                /// The add-and-edit command runs as a zero-argument invocation of its method.
                /// </summary>
                private static global::Microsoft.LightSwitch.IExecutable _ProductsAddAndEditNew_CreateExecutableObject(LightSwitchApplication.EditableProductGroups.DetailsClass d)
                {
                    return d.Methods.ProductsAddAndEditNew.CreateInvocation(new object[0]);
                }
                /// <summary>
                /// Entry binding the name ProductsEditSelected to its command stub and executable
                /// factory.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.Entry ProductsEditSelected = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.Entry(
                            "ProductsEditSelected", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.EditableProductGroups.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.Data>(_ProductsEditSelected_Stub),
                            new global::System.Func<global::LightSwitchApplication.EditableProductGroups.DetailsClass, global::Microsoft.LightSwitch.IExecutable>(
                                _ProductsEditSelected_CreateExecutableObject));
                /// <summary>
                /// Entry binding the name ProductsAddAndEditNew to its command stub and executable
                /// factory.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.Entry ProductsAddAndEditNew = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.Entry(
                            "ProductsAddAndEditNew", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.EditableProductGroups.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.Data>(_ProductsAddAndEditNew_Stub),
                            new global::System.Func<global::LightSwitchApplication.EditableProductGroups.DetailsClass, global::Microsoft.LightSwitch.IExecutable>(
                                _ProductsAddAndEditNew_CreateExecutableObject));
            }
            /// <summary>
            /// Static table for the two screen methods; each has a stub, a CanInvoke check that
            /// defers to the screen's CanExecute handler, and an invoker that calls its Execute
            /// handler.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
                /// <summary>
                /// Gives callback c a ref to the _ProductsEditSelectedMethod slot.
                /// </summary>
                private static void _ProductsEditSelected_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EditableProductGroups.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.Data> c, LightSwitchApplication.EditableProductGroups.DetailsClass d, object sf)
                {
                    c(d, ref d._ProductsEditSelectedMethod, sf);
                }
                /// <summary>
                /// Reports whether the method may run: null means allowed, otherwise it returns the
                /// exception it was given. The cast to the ScreenDetails base exposes Screen, and
                /// through it the private CanExecute handler.
                /// </summary>
                private static global::System.Exception _ProductsEditSelected_CanInvoke(LightSwitchApplication.EditableProductGroups.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    // result starts as true, so a CanExecute handler that never assigns it leaves the
                    // method allowed.
                    bool result = true;
                    ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>)d).Screen.ProductsEditSelected_CanExecute(ref result);
                    // When the handler sets result to false, the caller's own exception is
                    // returned as the reason; this method never builds one itself.
                    if (!result)
                    {
                        return ex;
                    }
                    // Null signals that no objection was found.
                    return null;
                }
                /// <summary>
                /// Ignores args and calls the screen's Execute handler; the CanInvoke check is
                /// registered separately on the same entry.
                /// </summary>
                private static void _ProductsEditSelected_InvokeMethod(LightSwitchApplication.EditableProductGroups.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>)d).Screen.ProductsEditSelected_Execute();
                }
                /// <summary>
                /// Gives callback c a ref to the _ProductsAddAndEditNewMethod slot.
                /// </summary>
                private static void _ProductsAddAndEditNew_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EditableProductGroups.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.Data> c, LightSwitchApplication.EditableProductGroups.DetailsClass d, object sf)
                {
                    c(d, ref d._ProductsAddAndEditNewMethod, sf);
                }
                /// <summary>
                /// Same contract as _ProductsEditSelected_CanInvoke, asking
                /// ProductsAddAndEditNew_CanExecute instead.
                /// </summary>
                private static global::System.Exception _ProductsAddAndEditNew_CanInvoke(LightSwitchApplication.EditableProductGroups.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    // result starts as true, so a CanExecute handler that never assigns it leaves the
                    // method allowed.
                    bool result = true;
                    ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>)d).Screen.ProductsAddAndEditNew_CanExecute(ref result);
                    // A false result hands back the exception supplied by the caller.
                    if (!result)
                    {
                        return ex;
                    }
                    // Null marks the add-and-edit method as allowed.
                    return null;
                }
                /// <summary>
                /// Ignores args and runs ProductsAddAndEditNew_Execute on the screen.
                /// </summary>
                private static void _ProductsAddAndEditNew_InvokeMethod(LightSwitchApplication.EditableProductGroups.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>)d).Screen.ProductsAddAndEditNew_Execute();
                }
                /// <summary>
                /// Entry for the edit-selected method, bundling stub, CanInvoke and InvokeMethod in
                /// that positional order.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.Entry ProductsEditSelected = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.Entry(
                            "ProductsEditSelected", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.EditableProductGroups.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.Data>(_ProductsEditSelected_Stub),
                            new global::System.Func<LightSwitchApplication.EditableProductGroups.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>, global::System.Exception, global::System.Exception>(
                                _ProductsEditSelected_CanInvoke),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>>(
                                _ProductsEditSelected_InvokeMethod));
                /// <summary>
                /// Entry for the add-and-edit method, built with the same positional delegates as
                /// the edit-selected entry.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.Entry ProductsAddAndEditNew = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.Entry(
                            "ProductsAddAndEditNew", 
                            new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.EditableProductGroups.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.EditableProductGroups, LightSwitchApplication.EditableProductGroups.DetailsClass>.Data>(_ProductsAddAndEditNew_Stub),
                            new global::System.Func<LightSwitchApplication.EditableProductGroups.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>, global::System.Exception, global::System.Exception>(
                                _ProductsAddAndEditNew_CanInvoke),
                            new global::System.Action<LightSwitchApplication.EditableProductGroups.DetailsClass, global::System.Collections.ObjectModel.ReadOnlyCollection<object>>(
                                _ProductsAddAndEditNew_InvokeMethod));
            }
        }
        #endregion
    }
}
