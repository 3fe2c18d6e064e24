/*
 * Defines a screen with four collections: countries or regions, the selected one's states or
 * provinces, the selected province's cities, and a separate list of city types. Data moves in a
 * parent-to-child chain. The province query is built from the selected country's navigation
 * loader, and the city query from the selected province's loader, so each child list depends on
 * the current selection one level up. The nested details class keeps each collection's data in
 * private fields. A static registry pairs every property name with the callbacks the framework
 * calls. Instances are created only through CreateInstance, because the constructor is private.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch;

namespace LightSwitchApplication
{
	/// <summary>
	/// Screen type whose public collection accessors read their values through
	/// ScreenDetails.GetValue, keyed by the static entries in PropertySetProperties. The screen
	/// object itself holds no collection state; it all sits in the DetailsClass fields.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
	public sealed class EditableGeography :
		global::Microsoft.LightSwitch.Framework.Client.ScreenObject<EditableGeography, EditableGeography.DetailsClass>
	{
		
		/// <summary>
		/// Passes the screen's qualified name to the base constructor and then calls
		/// ScreenDetails.Initialize(this). Initialize runs only after the base constructor has
		/// finished, so the object it receives is fully constructed.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		private EditableGeography() : 
				base("LightSwitchApplication:EditableGeography")
		{
			global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableGeography, EditableGeography.DetailsClass>.Initialize(this);
		}
		
		/// <summary>
		/// Outside the class, this is the only way to get an instance, because the constructor is
		/// private. EditorBrowsable(Never) hides it from code completion but still leaves it
		/// callable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public static EditableGeography CreateInstance()
		{
			return new EditableGeography();
		}
		
		/// <summary>
		/// Returns Application.Current each time it is read, so it reflects the application
		/// instance that is current at the moment of the call rather than one captured when the
		/// screen was built.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::LightSwitchApplication.Application Application
		{
			get
			{
				return global::LightSwitchApplication.Application.Current;
			}
		}
		
		/// <summary>
		/// Casts the untyped workspace from the IScreenDetails view of Details to the application's
		/// DataWorkspace type. The query methods in DetailsClass use the same workspace through
		/// Screen.DataWorkspace.ApplicationData.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		private global::LightSwitchApplication.DataWorkspace DataWorkspace
		{
			get
			{
				return ((global::LightSwitchApplication.DataWorkspace)(((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)(this.Details)).DataWorkspace));
			}
		}
		
		/// <summary>
		/// Root of the selection chain: whichever item is selected here is what StateProvincesQuery
		/// builds its query from.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.CountryRegion> CountryRegionsByName
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableGeography, EditableGeography.DetailsClass>.GetValue<global::LightSwitchApplication.CountryRegion>(this, global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties.CountryRegionsByName);
			}
		}
		
		/// <summary>
		/// Middle of the chain: its SelectedItem is what CitiesQuery builds from, and its own
		/// contents depend on the selected country or region.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.StateProvince> StateProvinces
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableGeography, EditableGeography.DetailsClass>.GetValue<global::LightSwitchApplication.StateProvince>(this, global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties.StateProvinces);
			}
		}
		
		/// <summary>
		/// Bottom of the chain: filled from the selected state or province, with each city's
		/// CityType included in the load.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.City> Cities
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableGeography, EditableGeography.DetailsClass>.GetValue<global::LightSwitchApplication.City>(this, global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties.Cities);
			}
		}
		
		/// <summary>
		/// Collection of SystemParameter records from the CityTypes query; unlike the other three
		/// it does not depend on any selection.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.SystemParameter> CityTypes
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableGeography, EditableGeography.DetailsClass>.GetValue<global::LightSwitchApplication.SystemParameter>(this, global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties.CityTypes);
			}
		}
		
		/// <summary>
		/// Details object for the screen. Its generic arguments bind the screen to its property,
		/// command and method sets, and its private fields hold the actual collection data that the
		/// framework reads and writes through the stub callbacks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public sealed class DetailsClass :
			global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableGeography, EditableGeography.DetailsClass, EditableGeography.DetailsClass.PropertySet, EditableGeography.DetailsClass.CommandSet, EditableGeography.DetailsClass.MethodSet>
		{
			
			/// <summary>
			/// One static entry shared by every instance of the screen, holding the seven lifecycle
			/// delegates. It is assigned once, in the static constructor below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableGeography, EditableGeography.DetailsClass>.Entry __EditableGeographyEntry;
			
			/// <summary>
			/// Backing data for CountryRegionsByName. It is reached only by reference through
			/// _CountryRegionsByName_Stub, so the framework can initialize and update the field in
			/// place.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.CountryRegion>.Data _CountryRegionsByName;
			
			/// <summary>
			/// Backing data for StateProvinces, passed by reference through _StateProvinces_Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.StateProvince>.Data _StateProvinces;
			
			/// <summary>
			/// Backing data for Cities, passed by reference through _Cities_Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.City>.Data _Cities;
			
			/// <summary>
			/// Backing data for CityTypes, passed by reference through _CityTypes_Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data _CityTypes;
			
			/// <summary>
			/// Runs once per type before DetailsClass is first used. It builds the lifecycle entry
			/// and makes sure the property entries exist.
			/// </summary>
			static DetailsClass()
			{
				// Entry takes its delegates by position: initialize workspace, saving, saved,
				// closing, created, activated, save error. Saving and Closing have the same
				// signature, so swapping them would still compile but would wire each method to
				// the other hook.
				global::LightSwitchApplication.EditableGeography.DetailsClass.__EditableGeographyEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableGeography, EditableGeography.DetailsClass>.Entry(global::LightSwitchApplication.EditableGeography.DetailsClass.__EditableGeography_InvokeInitializeDataWorkspace, global::LightSwitchApplication.EditableGeography.DetailsClass.__EditableGeography_InvokeSavingEvent, global::LightSwitchApplication.EditableGeography.DetailsClass.__EditableGeography_InvokeSavedEvent, global::LightSwitchApplication.EditableGeography.DetailsClass.__EditableGeography_InvokeClosingEvent, global::LightSwitchApplication.EditableGeography.DetailsClass.__EditableGeography_InvokeCreated, global::LightSwitchApplication.EditableGeography.DetailsClass.__EditableGeography_InvokeActivated, global::LightSwitchApplication.EditableGeography.DetailsClass.__EditableGeography_InvokeSaveErrorEvent);
				// Reading a static field of PropertySetProperties makes the runtime run that
				// class's static initializers. All four property entries therefore exist by the
				// time this constructor finishes.
				global::Microsoft.LightSwitch.Details.PropertyDescriptor p1;
				p1 = global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties.CountryRegionsByName;
			}
			
			/// <summary>
			/// Does nothing with saveChangesTo, so this screen adds no data services to the list it
			/// is given.
			/// </summary>
			private static void __EditableGeography_InvokeInitializeDataWorkspace(global::LightSwitchApplication.EditableGeography s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
			{
			}
			
			/// <summary>
			/// Saving hook; it does no work and returns default(bool), which is false.
			/// </summary>
			private static bool __EditableGeography_InvokeSavingEvent(global::LightSwitchApplication.EditableGeography s)
			{
				bool result = default(bool);
				return result;
			}
			
			/// <summary>
			/// Saved hook with an empty body.
			/// </summary>
			private static void __EditableGeography_InvokeSavedEvent(global::LightSwitchApplication.EditableGeography s)
			{
			}
			
			/// <summary>
			/// Closing hook; like the saving hook, it does no work and returns false.
			/// </summary>
			private static bool __EditableGeography_InvokeClosingEvent(global::LightSwitchApplication.EditableGeography s)
			{
				bool result = default(bool);
				return result;
			}
			
			/// <summary>
			/// Created hook with an empty body.
			/// </summary>
			private static void __EditableGeography_InvokeCreated(global::LightSwitchApplication.EditableGeography s)
			{
			}
			
			/// <summary>
			/// Activated hook with an empty body.
			/// </summary>
			private static void __EditableGeography_InvokeActivated(global::LightSwitchApplication.EditableGeography s)
			{
			}
			
			/// <summary>
			/// Save-error hook; it ignores ex and returns false.
			/// </summary>
			private static bool __EditableGeography_InvokeSaveErrorEvent(global::LightSwitchApplication.EditableGeography s, global::System.Exception ex)
			{
				bool result = default(bool);
				return result;
			}
			
			/// <summary>
			/// Public parameterless constructor with an empty body; any setup comes from the base
			/// class.
			/// </summary>
			public DetailsClass()
			{
			}
			
			/// <summary>
			/// Re-exposes base.Properties as the concrete PropertySet type, so callers get the four
			/// named collection properties without a cast. Commands and Methods below follow the
			/// same pattern.
			/// </summary>
			public PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}
			
			public CommandSet Commands
			{
				get
				{
					return base.Commands;
				}
			}
			
			public MethodSet Methods
			{
				get
				{
					return base.Methods;
				}
			}
			
			/// <summary>
			/// Unfiltered query: it calls CountryRegionsByName on ApplicationData through the
			/// screen's workspace, with no dependence on any selection.
			/// </summary>
			private global::Microsoft.LightSwitch.IDataServiceQueryable CountryRegionsByNameQuery()
			{
				return this.Screen.DataWorkspace.ApplicationData.CountryRegionsByName();
			}
			
			/// <summary>
			/// Builds the province query from the selected country's StateProvinces navigation
			/// property. With no selected country the result is null, and it is also null when that
			/// property's loader is null. Otherwise the loader is returned with SalesPerson
			/// included.
			/// </summary>
			private global::Microsoft.LightSwitch.IDataServiceQueryable StateProvincesQuery()
			{
				// The selection is checked first because the next statement reads
				// SelectedItem.Details. A null selection would throw a NullReferenceException
				// there.
				if (this.Screen.CountryRegionsByName.SelectedItem == null)
				{
					return null;
				}
				// The cast to ILoadableProperty exposes Loader, a query over the provinces related
				// to the selected country. That means the result is already limited to that
				// country with no extra filter.
				global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.StateProvince> loader = (global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.StateProvince>)((global::Microsoft.LightSwitch.Details.ILoadableProperty)(this.Screen.CountryRegionsByName.SelectedItem.Details.Properties.StateProvinces)).Loader;
				if (loader == null)
				{
					return null;
				}
				// Include names a related property to load with each province. The string is
				// checked only at run time, so renaming SalesPerson elsewhere would not fail the
				// build.
				return loader.Include("SalesPerson");
			}
			
			/// <summary>
			/// Same pattern one level down: the cities come from the selected province's Cities
			/// navigation loader. It returns null when there is no selected province or no loader.
			/// </summary>
			private global::Microsoft.LightSwitch.IDataServiceQueryable CitiesQuery()
			{
				// This check comes first for the same reason as in StateProvincesQuery:
				// SelectedItem.Details would throw on a null selection.
				if (this.Screen.StateProvinces.SelectedItem == null)
				{
					return null;
				}
				// The loader is already scoped to the selected province's cities, so no explicit
				// filter is applied.
				global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.City> loader = (global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.City>)((global::Microsoft.LightSwitch.Details.ILoadableProperty)(this.Screen.StateProvinces.SelectedItem.Details.Properties.Cities)).Loader;
				if (loader == null)
				{
					return null;
				}
				// CityType is named by string, so a rename would only show up when the query runs.
				return loader.Include("CityType");
			}
			
			/// <summary>
			/// Unfiltered call to the CityTypes query on ApplicationData. Its result does not
			/// change when the selections in the other collections change.
			/// </summary>
			private global::Microsoft.LightSwitch.IDataServiceQueryable CityTypesQuery()
			{
				return this.Screen.DataWorkspace.ApplicationData.CityTypes();
			}
			
			/// <summary>
			/// Typed view over the screen's properties. Each accessor fetches an item by its static
			/// entry with base.GetItem and casts it to the matching ScreenCollectionProperty type.
			/// The cast holds because each entry was created with the same type arguments.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public sealed class PropertySet :
				global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<EditableGeography, EditableGeography.DetailsClass>
			{
				
				/// <summary>
				/// Typed access to the CountryRegionsByName collection property, looked up through
				/// its static entry.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.CountryRegion> CountryRegionsByName
				{
					get
					{
						return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.CountryRegion>)(base.GetItem(global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties.CountryRegionsByName)));
					}
				}
				
				/// <summary>
				/// Typed access to the StateProvinces collection property.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.StateProvince> StateProvinces
				{
					get
					{
						return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.StateProvince>)(base.GetItem(global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties.StateProvinces)));
					}
				}
				
				/// <summary>
				/// Typed access to the Cities collection property.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.City> Cities
				{
					get
					{
						return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.City>)(base.GetItem(global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties.Cities)));
					}
				}
				
				/// <summary>
				/// Typed access to the CityTypes collection property, whose items are
				/// SystemParameter.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.SystemParameter> CityTypes
				{
					get
					{
						return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.SystemParameter>)(base.GetItem(global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties.CityTypes)));
					}
				}
			}
			
			/// <summary>
			/// Empty: the screen declares no commands.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public sealed class CommandSet :
				global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<EditableGeography, EditableGeography.DetailsClass>
			{
			}
			
			/// <summary>
			/// Empty: the screen declares no methods.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public sealed class MethodSet :
				global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<EditableGeography, EditableGeography.DetailsClass>
			{
			}
			
			/// <summary>
			/// Static registry of property entries. Each Entry binds a name string to six
			/// callbacks, in order: stub, validate, create query, selection changed, collection
			/// changed and loaded. The name string and the callback order both have to match what
			/// the Entry constructor expects.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal sealed class PropertySetProperties
			{
				
				/// <summary>
				/// Entry for CountryRegionsByName. Its create-query callback leads to
				/// CountryRegionsByNameQuery, and its other hooks are the empty methods just below.
				/// </summary>
				public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.CountryRegion>.Entry CountryRegionsByName = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.CountryRegion>.Entry("CountryRegionsByName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.EditableGeography.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.CountryRegion>.Data>(global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._CountryRegionsByName_Stub), global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._CountryRegionsByName_Validate, global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._CountryRegionsByName_CreateQuery, global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._CountryRegionsByName_SelectionChanged, global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._CountryRegionsByName_OnCollectionChanged, global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._CountryRegionsByName_OnLoaded);
				
				/// <summary>
				/// Gives the framework's callback a reference to d's field, passing sf through
				/// unchanged, so the framework writes straight into the real backing field rather
				/// than into a copy.
				/// </summary>
				private static void _CountryRegionsByName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableGeography.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.CountryRegion>.Data> c, EditableGeography.DetailsClass d, object sf)
				{
					c(d, ref d._CountryRegionsByName, sf);
				}
				
				/// <summary>
				/// Adds nothing to r, so this collection contributes no screen validation results.
				/// </summary>
				private static void _CountryRegionsByName_Validate(global::LightSwitchApplication.EditableGeography s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// A static delegate cannot reach instance state, so it forwards to the instance
				/// method on d. There the query can reach d.Screen; args is ignored.
				/// </summary>
				private static global::Microsoft.LightSwitch.IDataServiceQueryable _CountryRegionsByName_CreateQuery(EditableGeography.DetailsClass d, object[] args)
				{
					return d.CountryRegionsByNameQuery();
				}
				
				/// <summary>
				/// Empty, so this file adds no reaction of its own when the selected country
				/// changes.
				/// </summary>
				private static void _CountryRegionsByName_SelectionChanged(global::LightSwitchApplication.EditableGeography s)
				{
				}
				
				/// <summary>
				/// Empty; changes to the collection's contents trigger no extra work here.
				/// </summary>
				private static void _CountryRegionsByName_OnCollectionChanged(global::LightSwitchApplication.EditableGeography s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
				{
				}
				
				/// <summary>
				/// Empty; the succeeded flag is not inspected.
				/// </summary>
				private static void _CountryRegionsByName_OnLoaded(global::LightSwitchApplication.EditableGeography s, bool succeeded)
				{
				}
				
				/// <summary>
				/// Entry for StateProvinces; its query comes from StateProvincesQuery and can
				/// therefore be null.
				/// </summary>
				public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.StateProvince>.Entry StateProvinces = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.StateProvince>.Entry("StateProvinces", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.EditableGeography.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.StateProvince>.Data>(global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._StateProvinces_Stub), global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._StateProvinces_Validate, global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._StateProvinces_CreateQuery, global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._StateProvinces_SelectionChanged, global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._StateProvinces_OnCollectionChanged, global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._StateProvinces_OnLoaded);
				
				/// <summary>
				/// Gives the callback a reference to d._StateProvinces so the framework updates the
				/// field in place.
				/// </summary>
				private static void _StateProvinces_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableGeography.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.StateProvince>.Data> c, EditableGeography.DetailsClass d, object sf)
				{
					c(d, ref d._StateProvinces, sf);
				}
				
				/// <summary>
				/// Adds nothing to r, so StateProvinces contributes no validation results.
				/// </summary>
				private static void _StateProvinces_Validate(global::LightSwitchApplication.EditableGeography s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Forwards to the instance method. It passes on a null result when no country is
				/// selected or no loader exists.
				/// </summary>
				private static global::Microsoft.LightSwitch.IDataServiceQueryable _StateProvinces_CreateQuery(EditableGeography.DetailsClass d, object[] args)
				{
					return d.StateProvincesQuery();
				}
				
				/// <summary>
				/// Empty, so a new province selection triggers nothing in this file.
				/// </summary>
				private static void _StateProvinces_SelectionChanged(global::LightSwitchApplication.EditableGeography s)
				{
				}
				
				/// <summary>
				/// Empty collection-changed hook for StateProvinces.
				/// </summary>
				private static void _StateProvinces_OnCollectionChanged(global::LightSwitchApplication.EditableGeography s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
				{
				}
				
				/// <summary>
				/// Empty loaded hook; the succeeded flag is not inspected.
				/// </summary>
				private static void _StateProvinces_OnLoaded(global::LightSwitchApplication.EditableGeography s, bool succeeded)
				{
				}
				
				/// <summary>
				/// Entry for Cities; its query comes from CitiesQuery and can therefore be null.
				/// </summary>
				public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.City>.Entry Cities = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.City>.Entry("Cities", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.EditableGeography.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.City>.Data>(global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._Cities_Stub), global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._Cities_Validate, global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._Cities_CreateQuery, global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._Cities_SelectionChanged, global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._Cities_OnCollectionChanged, global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._Cities_OnLoaded);
				
				/// <summary>
				/// Gives the callback a reference to d._Cities so the framework updates the field
				/// in place.
				/// </summary>
				private static void _Cities_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableGeography.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.City>.Data> c, EditableGeography.DetailsClass d, object sf)
				{
					c(d, ref d._Cities, sf);
				}
				
				/// <summary>
				/// Adds nothing to r, so Cities contributes no validation results.
				/// </summary>
				private static void _Cities_Validate(global::LightSwitchApplication.EditableGeography s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Forwards to CitiesQuery, which returns null when no province is selected or no
				/// loader exists.
				/// </summary>
				private static global::Microsoft.LightSwitch.IDataServiceQueryable _Cities_CreateQuery(EditableGeography.DetailsClass d, object[] args)
				{
					return d.CitiesQuery();
				}
				
				/// <summary>
				/// Empty selection-changed hook for Cities.
				/// </summary>
				private static void _Cities_SelectionChanged(global::LightSwitchApplication.EditableGeography s)
				{
				}
				
				/// <summary>
				/// Empty collection-changed hook for Cities.
				/// </summary>
				private static void _Cities_OnCollectionChanged(global::LightSwitchApplication.EditableGeography s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
				{
				}
				
				/// <summary>
				/// Empty loaded hook for Cities; the succeeded flag is not inspected.
				/// </summary>
				private static void _Cities_OnLoaded(global::LightSwitchApplication.EditableGeography s, bool succeeded)
				{
				}
				
				/// <summary>
				/// Entry for CityTypes, whose items are SystemParameter records; its query never
				/// depends on a selection.
				/// </summary>
				public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.SystemParameter>.Entry CityTypes = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.SystemParameter>.Entry("CityTypes", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.EditableGeography.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data>(global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._CityTypes_Stub), global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._CityTypes_Validate, global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._CityTypes_CreateQuery, global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._CityTypes_SelectionChanged, global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._CityTypes_OnCollectionChanged, global::LightSwitchApplication.EditableGeography.DetailsClass.PropertySetProperties._CityTypes_OnLoaded);
				
				/// <summary>
				/// Gives the callback a reference to d._CityTypes so the framework updates the
				/// field in place.
				/// </summary>
				private static void _CityTypes_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableGeography.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableGeography, EditableGeography.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data> c, EditableGeography.DetailsClass d, object sf)
				{
					c(d, ref d._CityTypes, sf);
				}
				
				/// <summary>
				/// Adds nothing to r, so CityTypes contributes no validation results.
				/// </summary>
				private static void _CityTypes_Validate(global::LightSwitchApplication.EditableGeography s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Forwards to CityTypesQuery, which never returns null itself because it calls the
				/// workspace query unconditionally.
				/// </summary>
				private static global::Microsoft.LightSwitch.IDataServiceQueryable _CityTypes_CreateQuery(EditableGeography.DetailsClass d, object[] args)
				{
					return d.CityTypesQuery();
				}
				
				/// <summary>
				/// Empty selection-changed hook for CityTypes.
				/// </summary>
				private static void _CityTypes_SelectionChanged(global::LightSwitchApplication.EditableGeography s)
				{
				}
				
				/// <summary>
				/// Empty collection-changed hook for CityTypes.
				/// </summary>
				private static void _CityTypes_OnCollectionChanged(global::LightSwitchApplication.EditableGeography s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
				{
				}
				
				/// <summary>
				/// Empty loaded hook for CityTypes; the succeeded flag is not inspected.
				/// </summary>
				private static void _CityTypes_OnLoaded(global::LightSwitchApplication.EditableGeography s, bool succeeded)
				{
				}
			}
			
			/// <summary>
			/// Empty registry, matching the empty CommandSet.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal sealed class CommandSetProperties
			{
			}
			
			/// <summary>
			/// Empty registry, matching the empty MethodSet.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal sealed class MethodSetProperties
			{
			}
		}
	}
}
