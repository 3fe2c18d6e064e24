using ExcelImporter;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Details.Client;
using System.CodeDom.Compiler;
namespace LightSwitchApplication
{
	[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
	public sealed class EditableCompetitors : ScreenObject<EditableCompetitors, EditableCompetitors.DetailsClass>
	{
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
		private Application Application
		{
			get
			{
				return Application.Current;
			}
		}

		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
		private DataWorkspace DataWorkspace
		{
			get
			{
				return (DataWorkspace)((IScreenDetails)base.Details).DataWorkspace;
			}
		}

		private void gridAddAndEditNew_CanExecute(ref bool result)
		{
		}

		private void ImportFromExcel_Execute()
		{
			Importer.ImportFromExcel(this.CompetitorsByName);
		}

		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
		public VisualCollection<Competitor> CompetitorsByName
		{
			get
			{
				return ScreenDetails<EditableCompetitors, EditableCompetitors.DetailsClass>.GetValue<Competitor>(this, EditableCompetitors.DetailsClass.PropertySetProperties.CompetitorsByName);
			}
		}

		[DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public VisualCollection<ShopCompetitor> CompetitorShops
		{
			get
			{
				return ScreenDetails<EditableCompetitors, EditableCompetitors.DetailsClass>.GetValue<ShopCompetitor>(this, EditableCompetitors.DetailsClass.PropertySetProperties.CompetitorShops);
			}
		}

		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
		public void gridAddAndEditNew()
		{
			base.Details.Methods.gridAddAndEditNew.CreateInvocation(new object[0]).Execute();
		}

		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
		public void ImportFromExcel()
		{
			base.Details.Methods.ImportFromExcel.CreateInvocation(new object[0]).Execute();
		}

		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
		private EditableCompetitors() : base("LightSwitchApplication:EditableCompetitors")
		{
			ScreenDetails<EditableCompetitors, EditableCompetitors.DetailsClass>.Initialize(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never), GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
		public static EditableCompetitors CreateInstance()
		{
			return new EditableCompetitors();
		}

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public sealed class DetailsClass : ScreenDetails<EditableCompetitors, EditableCompetitors.DetailsClass, EditableCompetitors.DetailsClass.PropertySet, EditableCompetitors.DetailsClass.CommandSet, EditableCompetitors.DetailsClass.MethodSet>
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static ScreenDetails<EditableCompetitors, EditableCompetitors.DetailsClass>.Entry __EditableCompetitorsEntry;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private ScreenCollectionProperty<EditableCompetitors, EditableCompetitors.DetailsClass, Competitor>.Data _CompetitorsByName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private ScreenCollectionProperty<EditableCompetitors, EditableCompetitors.DetailsClass, ShopCompetitor>.Data _CompetitorShops;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private ScreenCommand<EditableCompetitors, EditableCompetitors.DetailsClass>.Data _gridAddAndEditNewCommand;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private ScreenCommand<EditableCompetitors, EditableCompetitors.DetailsClass>.Data _ImportFromExcelCommand;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private ScreenMethod<EditableCompetitors, EditableCompetitors.DetailsClass>.Data _gridAddAndEditNewMethod;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private ScreenMethod<EditableCompetitors, EditableCompetitors.DetailsClass>.Data _ImportFromExcelMethod;

			private static void __EditableCompetitors_InvokeInitializeDataWorkspace(EditableCompetitors s, List<IDataService> saveChangesTo)
			{
			}

			private static bool __EditableCompetitors_InvokeSavingEvent(EditableCompetitors s)
			{
				bool result = false;
				return result;
			}

			private static void __EditableCompetitors_InvokeSavedEvent(EditableCompetitors s)
			{
			}

			private static bool __EditableCompetitors_InvokeClosingEvent(EditableCompetitors s)
			{
				bool result = false;
				return result;
			}

			private static void __EditableCompetitors_InvokeCreated(EditableCompetitors s)
			{
			}

			private static void __EditableCompetitors_InvokeActivated(EditableCompetitors s)
			{
			}

			private static bool __EditableCompetitors_InvokeSaveErrorEvent(EditableCompetitors s, Exception ex)
			{
				bool result = false;
				return result;
			}

			static DetailsClass()
			{
				EditableCompetitors.DetailsClass.__EditableCompetitorsEntry = new ScreenDetails<EditableCompetitors, EditableCompetitors.DetailsClass>.Entry(new Action<EditableCompetitors, List<IDataService>>(EditableCompetitors.DetailsClass.__EditableCompetitors_InvokeInitializeDataWorkspace), new Func<EditableCompetitors, bool>(EditableCompetitors.DetailsClass.__EditableCompetitors_InvokeSavingEvent), new Action<EditableCompetitors>(EditableCompetitors.DetailsClass.__EditableCompetitors_InvokeSavedEvent), new Func<EditableCompetitors, bool>(EditableCompetitors.DetailsClass.__EditableCompetitors_InvokeClosingEvent), new Action<EditableCompetitors>(EditableCompetitors.DetailsClass.__EditableCompetitors_InvokeCreated), new Action<EditableCompetitors>(EditableCompetitors.DetailsClass.__EditableCompetitors_InvokeActivated), new Func<EditableCompetitors, Exception, bool>(EditableCompetitors.DetailsClass.__EditableCompetitors_InvokeSaveErrorEvent));
				EditableCompetitors.DetailsClass.PropertySetProperties.CompetitorsByName.GetType();
				EditableCompetitors.DetailsClass.CommandSetProperties.gridAddAndEditNew.GetType();
				EditableCompetitors.DetailsClass.MethodSetProperties.gridAddAndEditNew.GetType();
			}

			public DetailsClass()
			{
			}

			public new EditableCompetitors.DetailsClass.PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}

			public new EditableCompetitors.DetailsClass.CommandSet Commands
			{
				get
				{
					return base.Commands;
				}
			}

			public new EditableCompetitors.DetailsClass.MethodSet Methods
			{
				get
				{
					return base.Methods;
				}
			}

			private IDataServiceQueryable CompetitorsByNameQuery()
			{
				return base.Screen.DataWorkspace.ApplicationData.CompetitorsByName();
			}

			private IDataServiceQueryable CompetitorShopsQuery()
			{
				if (base.Screen.CompetitorsByName.SelectedItem == null)
				{
					return null;
				}
				IDataServiceQueryable<ShopCompetitor> dataServiceQueryable = (IDataServiceQueryable<ShopCompetitor>)((ILoadableProperty)base.Screen.CompetitorsByName.SelectedItem.Details.Properties.CompetitorShops).Loader;
				if (dataServiceQueryable == null)
				{
					return null;
				}
				return DataServiceQueryable.Include<ShopCompetitor>(dataServiceQueryable, "Shop");
			}

			[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode]
			public sealed class PropertySet : ScreenPropertySet<EditableCompetitors, EditableCompetitors.DetailsClass>
			{
				public ScreenCollectionProperty<EditableCompetitors, EditableCompetitors.DetailsClass, Competitor> CompetitorsByName
				{
					get
					{
						return (ScreenCollectionProperty<EditableCompetitors, EditableCompetitors.DetailsClass, Competitor>)base.GetItem(EditableCompetitors.DetailsClass.PropertySetProperties.CompetitorsByName);
					}
				}

				public ScreenCollectionProperty<EditableCompetitors, EditableCompetitors.DetailsClass, ShopCompetitor> CompetitorShops
				{
					get
					{
						return (ScreenCollectionProperty<EditableCompetitors, EditableCompetitors.DetailsClass, ShopCompetitor>)base.GetItem(EditableCompetitors.DetailsClass.PropertySetProperties.CompetitorShops);
					}
				}
			}

			[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
			public sealed class CommandSet : ScreenCommandSet<EditableCompetitors, EditableCompetitors.DetailsClass>
			{
				public ScreenCommand<EditableCompetitors, EditableCompetitors.DetailsClass> gridAddAndEditNew
				{
					get
					{
						return (ScreenCommand<EditableCompetitors, EditableCompetitors.DetailsClass>)base.GetItem(EditableCompetitors.DetailsClass.CommandSetProperties.gridAddAndEditNew);
					}
				}

				public ScreenCommand<EditableCompetitors, EditableCompetitors.DetailsClass> ImportFromExcel
				{
					get
					{
						return (ScreenCommand<EditableCompetitors, EditableCompetitors.DetailsClass>)base.GetItem(EditableCompetitors.DetailsClass.CommandSetProperties.ImportFromExcel);
					}
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never), GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
			public sealed class MethodSet : ScreenMethodSet<EditableCompetitors, EditableCompetitors.DetailsClass>
			{
				public ScreenMethod<EditableCompetitors, EditableCompetitors.DetailsClass> gridAddAndEditNew
				{
					get
					{
						return (ScreenMethod<EditableCompetitors, EditableCompetitors.DetailsClass>)base.GetItem(EditableCompetitors.DetailsClass.MethodSetProperties.gridAddAndEditNew);
					}
				}

				public ScreenMethod<EditableCompetitors, EditableCompetitors.DetailsClass> ImportFromExcel
				{
					get
					{
						return (ScreenMethod<EditableCompetitors, EditableCompetitors.DetailsClass>)base.GetItem(EditableCompetitors.DetailsClass.MethodSetProperties.ImportFromExcel);
					}
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never), GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
			internal sealed class PropertySetProperties
			{
				public static readonly ScreenCollectionProperty<EditableCompetitors, EditableCompetitors.DetailsClass, Competitor>.Entry CompetitorsByName = new ScreenCollectionProperty<EditableCompetitors, EditableCompetitors.DetailsClass, Competitor>.Entry("CompetitorsByName", new DetailsStub<EditableCompetitors.DetailsClass, ScreenCollectionProperty<EditableCompetitors, EditableCompetitors.DetailsClass, Competitor>.Data>(EditableCompetitors.DetailsClass.PropertySetProperties._CompetitorsByName_Stub), new Action<EditableCompetitors, ScreenValidationResultsBuilder>(EditableCompetitors.DetailsClass.PropertySetProperties._CompetitorsByName_Validate), new Func<EditableCompetitors.DetailsClass, object[], IDataServiceQueryable>(EditableCompetitors.DetailsClass.PropertySetProperties._CompetitorsByName_CreateQuery), new Action<EditableCompetitors>(EditableCompetitors.DetailsClass.PropertySetProperties._CompetitorsByName_SelectionChanged), new Action<EditableCompetitors, NotifyCollectionChangedEventArgs>(EditableCompetitors.DetailsClass.PropertySetProperties._CompetitorsByName_OnCollectionChanged), new Action<EditableCompetitors, bool>(EditableCompetitors.DetailsClass.PropertySetProperties._CompetitorsByName_OnLoaded));

				public static readonly ScreenCollectionProperty<EditableCompetitors, EditableCompetitors.DetailsClass, ShopCompetitor>.Entry CompetitorShops = new ScreenCollectionProperty<EditableCompetitors, EditableCompetitors.DetailsClass, ShopCompetitor>.Entry("CompetitorShops", new DetailsStub<EditableCompetitors.DetailsClass, ScreenCollectionProperty<EditableCompetitors, EditableCompetitors.DetailsClass, ShopCompetitor>.Data>(EditableCompetitors.DetailsClass.PropertySetProperties._CompetitorShops_Stub), new Action<EditableCompetitors, ScreenValidationResultsBuilder>(EditableCompetitors.DetailsClass.PropertySetProperties._CompetitorShops_Validate), new Func<EditableCompetitors.DetailsClass, object[], IDataServiceQueryable>(EditableCompetitors.DetailsClass.PropertySetProperties._CompetitorShops_CreateQuery), new Action<EditableCompetitors>(EditableCompetitors.DetailsClass.PropertySetProperties._CompetitorShops_SelectionChanged), new Action<EditableCompetitors, NotifyCollectionChangedEventArgs>(EditableCompetitors.DetailsClass.PropertySetProperties._CompetitorShops_OnCollectionChanged), new Action<EditableCompetitors, bool>(EditableCompetitors.DetailsClass.PropertySetProperties._CompetitorShops_OnLoaded));

				private static void _CompetitorsByName_Stub(DetailsCallback<EditableCompetitors.DetailsClass, ScreenCollectionProperty<EditableCompetitors, EditableCompetitors.DetailsClass, Competitor>.Data> c, EditableCompetitors.DetailsClass d, object sf)
				{
					c(d, ref d._CompetitorsByName, sf);
				}

				private static void _CompetitorsByName_Validate(EditableCompetitors s, ScreenValidationResultsBuilder r)
				{
				}

				private static IDataServiceQueryable _CompetitorsByName_CreateQuery(EditableCompetitors.DetailsClass d, object[] args)
				{
					return d.CompetitorsByNameQuery();
				}

				private static void _CompetitorsByName_SelectionChanged(EditableCompetitors s)
				{
				}

				private static void _CompetitorsByName_OnCollectionChanged(EditableCompetitors s, NotifyCollectionChangedEventArgs e)
				{
				}

				private static void _CompetitorsByName_OnLoaded(EditableCompetitors s, bool succeeded)
				{
				}

				private static void _CompetitorShops_Stub(DetailsCallback<EditableCompetitors.DetailsClass, ScreenCollectionProperty<EditableCompetitors, EditableCompetitors.DetailsClass, ShopCompetitor>.Data> c, EditableCompetitors.DetailsClass d, object sf)
				{
					c(d, ref d._CompetitorShops, sf);
				}

				private static void _CompetitorShops_Validate(EditableCompetitors s, ScreenValidationResultsBuilder r)
				{
				}

				private static IDataServiceQueryable _CompetitorShops_CreateQuery(EditableCompetitors.DetailsClass d, object[] args)
				{
					return d.CompetitorShopsQuery();
				}

				private static void _CompetitorShops_SelectionChanged(EditableCompetitors s)
				{
				}

				private static void _CompetitorShops_OnCollectionChanged(EditableCompetitors s, NotifyCollectionChangedEventArgs e)
				{
				}

				private static void _CompetitorShops_OnLoaded(EditableCompetitors s, bool succeeded)
				{
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			internal sealed class CommandSetProperties
			{
				public static readonly ScreenCommand<EditableCompetitors, EditableCompetitors.DetailsClass>.Entry gridAddAndEditNew = new ScreenCommand<EditableCompetitors, EditableCompetitors.DetailsClass>.Entry("gridAddAndEditNew", new DetailsStub<EditableCompetitors.DetailsClass, ScreenCommand<EditableCompetitors, EditableCompetitors.DetailsClass>.Data>(EditableCompetitors.DetailsClass.CommandSetProperties._gridAddAndEditNew_Stub), new Func<EditableCompetitors.DetailsClass, IExecutable>(EditableCompetitors.DetailsClass.CommandSetProperties._gridAddAndEditNew_CreateExecutableObject));

				public static readonly ScreenCommand<EditableCompetitors, EditableCompetitors.DetailsClass>.Entry ImportFromExcel = new ScreenCommand<EditableCompetitors, EditableCompetitors.DetailsClass>.Entry("ImportFromExcel", new DetailsStub<EditableCompetitors.DetailsClass, ScreenCommand<EditableCompetitors, EditableCompetitors.DetailsClass>.Data>(EditableCompetitors.DetailsClass.CommandSetProperties._ImportFromExcel_Stub), new Func<EditableCompetitors.DetailsClass, IExecutable>(EditableCompetitors.DetailsClass.CommandSetProperties._ImportFromExcel_CreateExecutableObject));

				private static void _gridAddAndEditNew_Stub(DetailsCallback<EditableCompetitors.DetailsClass, ScreenCommand<EditableCompetitors, EditableCompetitors.DetailsClass>.Data> c, EditableCompetitors.DetailsClass d, object sf)
				{
					c(d, ref d._gridAddAndEditNewCommand, sf);
				}

				private static IExecutable _gridAddAndEditNew_CreateExecutableObject(EditableCompetitors.DetailsClass d)
				{
					return d.Methods.gridAddAndEditNew.CreateInvocation(new object[0]);
				}

				private static void _ImportFromExcel_Stub(DetailsCallback<EditableCompetitors.DetailsClass, ScreenCommand<EditableCompetitors, EditableCompetitors.DetailsClass>.Data> c, EditableCompetitors.DetailsClass d, object sf)
				{
					c(d, ref d._ImportFromExcelCommand, sf);
				}

				private static IExecutable _ImportFromExcel_CreateExecutableObject(EditableCompetitors.DetailsClass d)
				{
					return d.Methods.ImportFromExcel.CreateInvocation(new object[0]);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			internal sealed class MethodSetProperties
			{
				public static readonly ScreenMethod<EditableCompetitors, EditableCompetitors.DetailsClass>.Entry gridAddAndEditNew = new ScreenMethod<EditableCompetitors, EditableCompetitors.DetailsClass>.Entry("gridAddAndEditNew", new DetailsStub<EditableCompetitors.DetailsClass, ScreenMethod<EditableCompetitors, EditableCompetitors.DetailsClass>.Data>(EditableCompetitors.DetailsClass.MethodSetProperties._gridAddAndEditNew_Stub), new Func<EditableCompetitors.DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(EditableCompetitors.DetailsClass.MethodSetProperties._gridAddAndEditNew_CanInvoke), new Action<EditableCompetitors.DetailsClass, ReadOnlyCollection<object>>(EditableCompetitors.DetailsClass.MethodSetProperties._gridAddAndEditNew_InvokeMethod));

				public static readonly ScreenMethod<EditableCompetitors, EditableCompetitors.DetailsClass>.Entry ImportFromExcel = new ScreenMethod<EditableCompetitors, EditableCompetitors.DetailsClass>.Entry("ImportFromExcel", new DetailsStub<EditableCompetitors.DetailsClass, ScreenMethod<EditableCompetitors, EditableCompetitors.DetailsClass>.Data>(EditableCompetitors.DetailsClass.MethodSetProperties._ImportFromExcel_Stub), new Func<EditableCompetitors.DetailsClass, ReadOnlyCollection<object>, Exception, Exception>(EditableCompetitors.DetailsClass.MethodSetProperties._ImportFromExcel_CanInvoke), new Action<EditableCompetitors.DetailsClass, ReadOnlyCollection<object>>(EditableCompetitors.DetailsClass.MethodSetProperties._ImportFromExcel_InvokeMethod));

				private static void _gridAddAndEditNew_Stub(DetailsCallback<EditableCompetitors.DetailsClass, ScreenMethod<EditableCompetitors, EditableCompetitors.DetailsClass>.Data> c, EditableCompetitors.DetailsClass d, object sf)
				{
					c(d, ref d._gridAddAndEditNewMethod, sf);
				}

				private static Exception _gridAddAndEditNew_CanInvoke(EditableCompetitors.DetailsClass d, ReadOnlyCollection<object> args, Exception ex)
				{
					bool result = true;
					((ScreenDetails<EditableCompetitors, EditableCompetitors.DetailsClass>)d).Screen.gridAddAndEditNew_CanExecute(ref result);
					if (!result)
					{
						return ex;
					}
					return null;
				}

				private static void _gridAddAndEditNew_InvokeMethod(EditableCompetitors.DetailsClass d, ReadOnlyCollection<object> args)
				{
				}

				private static void _ImportFromExcel_Stub(DetailsCallback<EditableCompetitors.DetailsClass, ScreenMethod<EditableCompetitors, EditableCompetitors.DetailsClass>.Data> c, EditableCompetitors.DetailsClass d, object sf)
				{
					c(d, ref d._ImportFromExcelMethod, sf);
				}

				private static Exception _ImportFromExcel_CanInvoke(EditableCompetitors.DetailsClass d, ReadOnlyCollection<object> args, Exception ex)
				{
					bool result = true;
					if (!result)
					{
						return ex;
					}
					return null;
				}

				private static void _ImportFromExcel_InvokeMethod(EditableCompetitors.DetailsClass d, ReadOnlyCollection<object> args)
				{
					((ScreenDetails<EditableCompetitors, EditableCompetitors.DetailsClass>)d).Screen.ImportFromExcel_Execute();
				}
			}
		}
	}
}
