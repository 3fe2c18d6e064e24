using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Details;


namespace LightSwitchApplication
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
	public sealed class Application : Microsoft.LightSwitch.Framework.Client.ClientApplication<Application, Application.DetailsClass, DataWorkspace>
	{
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		private void CreateNewSalesOrder_CanRun(ref bool result)
		{
			result = ((Microsoft.LightSwitch.Framework.Base.Application<Application, DetailsClass>)this).User.HasPermission("LightSwitchApplication:CanManageMySalesOrder");
		}

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		private void SalesOrderDetail_CanRun(ref bool result, global::System.Nullable<global::System.Int32> SalesOrderId)
		{
			result = ((Microsoft.LightSwitch.Framework.Base.Application<Application, DetailsClass>)this).User.HasPermission("LightSwitchApplication:CanManageMySalesOrder");
		}

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		private void SearchSalesOrders_CanRun(ref bool result)
		{
			result = ((Microsoft.LightSwitch.Framework.Base.Application<Application, DetailsClass>)this).User.HasPermission("LightSwitchApplication:CanManageMySalesOrder");
		}

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		private void SearchShops_CanRun(ref bool result)
		{
			result = ((Microsoft.LightSwitch.Framework.Base.Application<Application, DetailsClass>)this).User.HasPermission("LightSwitchApplication:CanManageMyShop");
		}

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		private void ShopDetail_CanRun(ref bool result, global::System.Int32 ShopId)
		{
			result = ((Microsoft.LightSwitch.Framework.Base.Application<Application, DetailsClass>)this).User.HasPermission("LightSwitchApplication:CanManageMyShop");
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public Application(Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition) : base(applicationDefinition)
		{
			Microsoft.LightSwitch.Details.Framework.Base.ApplicationDetails<Application, DetailsClass>.Initialize(this);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		public static new Application Current
		{
			get { return Microsoft.LightSwitch.Framework.Client.ClientApplication<Application, DetailsClass>.Current; }
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ShowSalesOrderDetail(global::System.Nullable<global::System.Int32> SalesOrderId)
		{
			this.Details.InvokeMethod(this.Details.Methods.ShowSalesOrderDetail, SalesOrderId);
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ShowCreateNewSalesOrder()
		{
			this.Details.InvokeMethod(this.Details.Methods.ShowCreateNewSalesOrder);
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ShowSearchSalesOrders()
		{
			this.Details.InvokeMethod(this.Details.Methods.ShowSearchSalesOrders);
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ShowAuditLogHistory(global::System.String AuditLogEntityName, global::System.Int32 AuditLogEntityId)
		{
			this.Details.InvokeMethod(this.Details.Methods.ShowAuditLogHistory, AuditLogEntityName, AuditLogEntityId);
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ShowShopDetail(global::System.Int32 ShopId)
		{
			this.Details.InvokeMethod(this.Details.Methods.ShowShopDetail, ShopId);
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ShowSearchShops()
		{
			this.Details.InvokeMethod(this.Details.Methods.ShowSearchShops);
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ShowHome()
		{
			this.Details.InvokeMethod(this.Details.Methods.ShowHome);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationDetails<Application, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
		{
			public DetailsClass() {}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationDetails<Application, DetailsClass>.Entry __ApplicationEntry = new Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationDetails<Application, DetailsClass>.Entry(__Application_Initialized, __Application_LoggedIn);
			private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowSalesOrderDetailMethod;
  			private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowCreateNewSalesOrderMethod;
  			private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowSearchSalesOrdersMethod;
  			private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowAuditLogHistoryMethod;
  			private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowShopDetailMethod;
  			private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowSearchShopsMethod;
  			private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowHomeMethod;
  			private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowSalesOrderDetailCommand;
  			private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowCreateNewSalesOrderCommand;
  			private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowSearchSalesOrdersCommand;
  			private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowSearchShopsCommand;
  			private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowHomeCommand;
				
			static DetailsClass()
			{
				object _ = CommandSetProperties.ShowSalesOrderDetail;
				_ = MethodSetProperties.ShowSalesOrderDetail;
			}

			private static void __Application_Initialized(Application a)
			{
			}

			private static void __Application_LoggedIn(Application a)
			{
			}

			public new PropertySet Properties
			{
				get { return base.Properties; }
			}

			public new CommandSet Commands
			{
				get { return base.Commands; }
			}

			public new MethodSet Methods
			{
				get { return base.Methods; }
			}

			protected override global::Microsoft.LightSwitch.Client.IScreenObject CreateScreen(string screenName, params object[] args)
			{
				switch (screenName)
				{
					case "SalesOrderDetail":
						return SalesOrderDetail.CreateInstance((global::System.Nullable<global::System.Int32>)args[0]);
					case "CreateNewSalesOrder":
						return CreateNewSalesOrder.CreateInstance();
					case "SearchSalesOrders":
						return SearchSalesOrders.CreateInstance();
					case "AuditLogHistory":
						return AuditLogHistory.CreateInstance((global::System.String)args[0], (global::System.Int32)args[1]);
					case "ShopDetail":
						return ShopDetail.CreateInstance((global::System.Int32)args[0]);
					case "SearchShops":
						return SearchShops.CreateInstance();
					case "Home":
						return Home.CreateInstance();
					default:
						return base.CreateScreen(screenName, args);
				}
			}

			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			internal sealed class MethodSetProperties
			{
				public MethodSetProperties()
				{
				}

				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry
					ShowSalesOrderDetail = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry
					(
						"ShowSalesOrderDetail",
						_ShowSalesOrderDetail_Stub,
						_ShowSalesOrderDetail_CanInvoke,
						_ShowSalesOrderDetail_InvokeMethod
					);

				private static void _ShowSalesOrderDetail_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._ShowSalesOrderDetailMethod, sf);
				}

				private static Exception _ShowSalesOrderDetail_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, Exception ex)
				{
					bool result = true;
					d.Application.SalesOrderDetail_CanRun(ref result, (global::System.Nullable<global::System.Int32>)args[0]);
					return result ? null : ex;
				}

				private static void _ShowSalesOrderDetail_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
				{
					bool isControlled = false;

					if (!isControlled)
					{
						d.ShowScreen("LightSwitchApplication:SalesOrderDetail", () => SalesOrderDetail.CreateInstance((global::System.Nullable<global::System.Int32>)args[0]), args);
					}
				}

				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry
					ShowCreateNewSalesOrder = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry
					(
						"ShowCreateNewSalesOrder",
						_ShowCreateNewSalesOrder_Stub,
						_ShowCreateNewSalesOrder_CanInvoke,
						_ShowCreateNewSalesOrder_InvokeMethod
					);

				private static void _ShowCreateNewSalesOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._ShowCreateNewSalesOrderMethod, sf);
				}

				private static Exception _ShowCreateNewSalesOrder_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, Exception ex)
				{
					bool result = true;
					d.Application.CreateNewSalesOrder_CanRun(ref result);
					return result ? null : ex;
				}

				private static void _ShowCreateNewSalesOrder_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
				{
					bool isControlled = false;

					if (!isControlled)
					{
						d.ShowScreen("LightSwitchApplication:CreateNewSalesOrder", () => CreateNewSalesOrder.CreateInstance(), args);
					}
				}

				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry
					ShowSearchSalesOrders = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry
					(
						"ShowSearchSalesOrders",
						_ShowSearchSalesOrders_Stub,
						_ShowSearchSalesOrders_CanInvoke,
						_ShowSearchSalesOrders_InvokeMethod
					);

				private static void _ShowSearchSalesOrders_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._ShowSearchSalesOrdersMethod, sf);
				}

				private static Exception _ShowSearchSalesOrders_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, Exception ex)
				{
					bool result = true;
					d.Application.SearchSalesOrders_CanRun(ref result);
					return result ? null : ex;
				}

				private static void _ShowSearchSalesOrders_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
				{
					bool isControlled = false;

					if (!isControlled)
					{
						d.ShowScreen("LightSwitchApplication:SearchSalesOrders", () => SearchSalesOrders.CreateInstance(), args);
					}
				}

				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry
					ShowAuditLogHistory = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry
					(
						"ShowAuditLogHistory",
						_ShowAuditLogHistory_Stub,
						_ShowAuditLogHistory_CanInvoke,
						_ShowAuditLogHistory_InvokeMethod
					);

				private static void _ShowAuditLogHistory_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._ShowAuditLogHistoryMethod, sf);
				}

				private static Exception _ShowAuditLogHistory_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, Exception ex)
				{
					bool result = true;
					return result ? null : ex;
				}

				private static void _ShowAuditLogHistory_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
				{
					bool isControlled = false;

					if (!isControlled)
					{
						d.ShowScreen("LightSwitchApplication:AuditLogHistory", () => AuditLogHistory.CreateInstance((global::System.String)args[0], (global::System.Int32)args[1]), args);
					}
				}

				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry
					ShowShopDetail = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry
					(
						"ShowShopDetail",
						_ShowShopDetail_Stub,
						_ShowShopDetail_CanInvoke,
						_ShowShopDetail_InvokeMethod
					);

				private static void _ShowShopDetail_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._ShowShopDetailMethod, sf);
				}

				private static Exception _ShowShopDetail_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, Exception ex)
				{
					bool result = true;
					d.Application.ShopDetail_CanRun(ref result, (global::System.Int32)args[0]);
					return result ? null : ex;
				}

				private static void _ShowShopDetail_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
				{
					bool isControlled = false;

					if (!isControlled)
					{
						d.ShowScreen("LightSwitchApplication:ShopDetail", () => ShopDetail.CreateInstance((global::System.Int32)args[0]), args);
					}
				}

				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry
					ShowSearchShops = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry
					(
						"ShowSearchShops",
						_ShowSearchShops_Stub,
						_ShowSearchShops_CanInvoke,
						_ShowSearchShops_InvokeMethod
					);

				private static void _ShowSearchShops_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._ShowSearchShopsMethod, sf);
				}

				private static Exception _ShowSearchShops_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, Exception ex)
				{
					bool result = true;
					d.Application.SearchShops_CanRun(ref result);
					return result ? null : ex;
				}

				private static void _ShowSearchShops_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
				{
					bool isControlled = false;

					if (!isControlled)
					{
						d.ShowScreen("LightSwitchApplication:SearchShops", () => SearchShops.CreateInstance(), args);
					}
				}

				public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry
					ShowHome = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry
					(
						"ShowHome",
						_ShowHome_Stub,
						_ShowHome_CanInvoke,
						_ShowHome_InvokeMethod
					);

				private static void _ShowHome_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._ShowHomeMethod, sf);
				}

				private static Exception _ShowHome_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, Exception ex)
				{
					bool result = true;
					return result ? null : ex;
				}

				private static void _ShowHome_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
				{
					bool isControlled = false;

					if (!isControlled)
					{
						d.ShowScreen("LightSwitchApplication:Home", () => Home.CreateInstance(), args);
					}
				}
			}

			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			internal sealed class CommandSetProperties
			{
				public CommandSetProperties()
				{
				}

				public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry
					ShowSalesOrderDetail = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry
					(
						"ShowSalesOrderDetail",
						_ShowSalesOrderDetail_Stub,
						_ShowSalesOrderDetail_CreateExecutableObject
					);

				private static void _ShowSalesOrderDetail_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._ShowSalesOrderDetailCommand, sf);
				}

				private static global::Microsoft.LightSwitch.IExecutable _ShowSalesOrderDetail_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowSalesOrderDetail.CreateInvocation(new object[] { null });
				}

				public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry
					ShowCreateNewSalesOrder = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry
					(
						"ShowCreateNewSalesOrder",
						_ShowCreateNewSalesOrder_Stub,
						_ShowCreateNewSalesOrder_CreateExecutableObject
					);

				private static void _ShowCreateNewSalesOrder_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._ShowCreateNewSalesOrderCommand, sf);
				}

				private static global::Microsoft.LightSwitch.IExecutable _ShowCreateNewSalesOrder_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowCreateNewSalesOrder.CreateInvocation(new object[] { });
				}

				public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry
					ShowSearchSalesOrders = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry
					(
						"ShowSearchSalesOrders",
						_ShowSearchSalesOrders_Stub,
						_ShowSearchSalesOrders_CreateExecutableObject
					);

				private static void _ShowSearchSalesOrders_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._ShowSearchSalesOrdersCommand, sf);
				}

				private static global::Microsoft.LightSwitch.IExecutable _ShowSearchSalesOrders_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowSearchSalesOrders.CreateInvocation(new object[] { });
				}

				public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry
					ShowSearchShops = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry
					(
						"ShowSearchShops",
						_ShowSearchShops_Stub,
						_ShowSearchShops_CreateExecutableObject
					);

				private static void _ShowSearchShops_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._ShowSearchShopsCommand, sf);
				}

				private static global::Microsoft.LightSwitch.IExecutable _ShowSearchShops_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowSearchShops.CreateInvocation(new object[] { });
				}

				public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry
					ShowHome = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry
					(
						"ShowHome",
						_ShowHome_Stub,
						_ShowHome_CreateExecutableObject
					);

				private static void _ShowHome_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._ShowHomeCommand, sf);
				}

				private static global::Microsoft.LightSwitch.IExecutable _ShowHome_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowHome.CreateInvocation(new object[] { });
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			internal sealed class PropertySetProperties { public PropertySetProperties() { } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
  			[global::System.Diagnostics.DebuggerNonUserCode]
  			public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationMethodSet<Application, DetailsClass>
  			{
				  public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowSalesOrderDetail
  						{
  							[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
  							[global::System.Diagnostics.DebuggerNonUserCode]
  							get { return (Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowSalesOrderDetail); }
  						}
  					
  				  public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowCreateNewSalesOrder
  						{
  							[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
  							[global::System.Diagnostics.DebuggerNonUserCode]
  							get { return (Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowCreateNewSalesOrder); }
  						}
  					
  				  public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowSearchSalesOrders
  						{
  							[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
  							[global::System.Diagnostics.DebuggerNonUserCode]
  							get { return (Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowSearchSalesOrders); }
  						}
  					
  				  public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowAuditLogHistory
  						{
  							[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
  							[global::System.Diagnostics.DebuggerNonUserCode]
  							get { return (Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowAuditLogHistory); }
  						}
  					
  				  public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowShopDetail
  						{
  							[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
  							[global::System.Diagnostics.DebuggerNonUserCode]
  							get { return (Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowShopDetail); }
  						}
  					
  				  public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowSearchShops
  						{
  							[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
  							[global::System.Diagnostics.DebuggerNonUserCode]
  							get { return (Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowSearchShops); }
  						}
  					
  				  public global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowHome
  						{
  							[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
  							[global::System.Diagnostics.DebuggerNonUserCode]
  							get { return (Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowHome); }
  						}
  					
  			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
  			[global::System.Diagnostics.DebuggerNonUserCode]
  			public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationCommandSet<Application, DetailsClass>
  			{
  				  public global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowSalesOrderDetail
  						{
  							[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
  							[global::System.Diagnostics.DebuggerNonUserCode]
  							get { return (Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowSalesOrderDetail); }
  						}
  					
  				  public global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowCreateNewSalesOrder
  						{
  							[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
  							[global::System.Diagnostics.DebuggerNonUserCode]
  							get { return (Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowCreateNewSalesOrder); }
  						}
  					
  				  public global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowSearchSalesOrders
  						{
  							[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
  							[global::System.Diagnostics.DebuggerNonUserCode]
  							get { return (Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowSearchSalesOrders); }
  						}
  					
  				  public global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowSearchShops
  						{
  							[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
  							[global::System.Diagnostics.DebuggerNonUserCode]
  							get { return (Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowSearchShops); }
  						}
  					
  				  public global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowHome
  						{
  							[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
  							[global::System.Diagnostics.DebuggerNonUserCode]
  							get { return (Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowHome); }
  						}
  					
  			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
  			[global::System.Diagnostics.DebuggerNonUserCode]
  			public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationPropertySet<Application, DetailsClass>
  			{}
  		}
	}   
}
