/*
 * Drives a screen that creates one new Shop and pre-fills its customer and sales person. Values
 * come from the ids the screen was opened with, or from the signed-in user's profile name. A
 * caller opens the screen through CreateInstance with two optional ids, and the constructor stores
 * them as screen properties before DetailsClass wires up the lifecycle callbacks. The framework
 * then calls InitializeDataWorkspace, which builds the Shop and locks any picker it filled. After
 * a successful save the screen closes and opens the shop's default screen; Cancel closes it
 * without saving.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;
using Microsoft.LightSwitch.Threading;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Client.Internal;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace LightSwitchApplication
{
	/// <summary>
	/// Screen object whose values live in DetailsClass rather than in ordinary fields, so every
	/// property read or write goes through DetailsClass.GetValue and DetailsClass.SetValue.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
	public sealed class CreateNewShop : ScreenObject<CreateNewShop, CreateNewShop.DetailsClass>
	{
		/// <summary>
		/// Called through DetailsClass when the data workspace is set up. It always creates a fresh
		/// Shop, then fills its links in a fixed order: explicit ids first, then permission checks,
		/// then a profile-name match for users who may manage their own shop.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private void CreateNewShop_InitializeDataWorkspace(List<IDataService> saveChangesTo)
		{
			this.ShopProperty = new Shop();
			// Each id is looked up separately. For CreateInstance(7, null) only the sales person
			// branch runs: SalesPerson 7 is loaded and its picker is locked.
			if (this.CustomerId != null)
			{
				this.ShopProperty.ShopCustomer = this.DataWorkspace.ApplicationData.Customers.Where(e => e.Id == this.CustomerId).FirstOrDefault();
				// The picker is locked only when the lookup found a row. An id with no matching
				// customer leaves ShopCustomer null and the control editable.
				this.FindControl("ShopCustomer").IsReadOnly = (this.ShopProperty.ShopCustomer != null);
			}
			if (this.SalesPersonId != null)
			{
				this.ShopProperty.ShopSalesPerson = this.DataWorkspace.ApplicationData.SalesPersons.Where(e => e.Id == this.SalesPersonId).FirstOrDefault();
				this.FindControl("ShopSalesPerson").IsReadOnly = (this.ShopProperty.ShopSalesPerson != null);
			}
			// Supplying either id ends the method here, so the permission and profile matching
			// below runs only when the screen was opened with both ids null.
			if (this.CustomerId != null || this.SalesPersonId != null)
			{
				return;
			}
			// A user with CanEditCustomer keeps both pickers empty and editable. This check comes
			// before CanManageMyShop, so a user holding both permissions gets no automatic fill.
			if (this.Application.User.HasPermission("LightSwitchApplication:CanEditCustomer"))
			{
				return;
			}
			if (this.Application.User.HasPermission("LightSwitchApplication:CanManageMyShop"))
			{
				// The user's full name is the key both loops below compare against each profile's
				// PropertyValuesString. The comparison is an exact string equality, so any
				// difference in case or spacing gives no match.
				var userName = this.Application.User.FullName;
				// Walks every sales person and stops at the first whose profile string equals the
				// user name. Rows without a profile are skipped by the null check rather than
				// throwing.
				foreach (var salesPerson in this.DataWorkspace.ApplicationData.SalesPersons)
				{
					if (salesPerson.aspnet_Profile != null && salesPerson.aspnet_Profile.PropertyValuesString == userName)
					{
						// Storing the found id also updates the SalesPersonId screen property, so
						// later code sees the screen as if it had been opened with that id.
						this.SalesPersonId = salesPerson.Id;
						this.ShopProperty.ShopSalesPerson = this.DataWorkspace.ApplicationData.SalesPersons.Where(e => e.Id == this.SalesPersonId).FirstOrDefault();
						this.FindControl("ShopSalesPerson").IsReadOnly = true;
						break;
					}
				}
				// Runs after the sales person loop whether or not that loop matched, so one user
				// name can fill both pickers. Only customers with a profile user id are
				// considered, and the first match wins.
				foreach (var customer in this.DataWorkspace.ApplicationData.Customers.Where(c => c.aspnet_Profile_UserId != null))
				{
					if (customer.aspnet_Profile != null && customer.aspnet_Profile.PropertyValuesString == userName)
					{
						// CustomerId, the shop's customer and the lock are set here, as the
						// sales person branch above does.
						this.CustomerId = customer.Id;
						this.ShopProperty.ShopCustomer = customer;
						this.FindControl("ShopCustomer").IsReadOnly = true;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Invoked by DetailsClass after a successful save.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private void CreateNewShop_Saved()
		{
			// Closes with false so the user is not prompted to save, because the save has just
			// completed.
			this.Close(false);

			// Opens the application's default screen for the shop that was just saved, using the
			// same ShopProperty instance this screen created.
			global::LightSwitchApplication.Application.Current.ShowDefaultScreen(this.ShopProperty);
		}

		/// <summary>
		/// Target of the Cancel method. It closes with false, so any unsaved new Shop is dropped
		/// without a prompt.
		/// </summary>
		private void Cancel_Execute()
		{
			this.Close(false);
		}

		/// <summary>
		/// Ids are stored before DetailsClass.Initialize runs, so both are already in place when
		/// the framework later runs InitializeDataWorkspace and reads them.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		private CreateNewShop(global::System.Int32? SalesPersonId, global::System.Int32? CustomerId) : 
				base("LightSwitchApplication:CreateNewShop")
		{
			this.SalesPersonId = SalesPersonId;
			this.CustomerId = CustomerId;
			DetailsClass.Initialize(this);
		}

		/// <summary>
		/// Entry point for opening the screen; either id may be null to leave that link to the
		/// initialization rules.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static CreateNewShop CreateInstance(global::System.Int32? SalesPersonId, global::System.Int32? CustomerId)
		{
			return new CreateNewShop(SalesPersonId, CustomerId);
		}

		/// <summary>
		/// Hides the base Application member so screen code gets the typed application instance,
		/// which provides User and ShowDefaultScreen.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		private new Application Application
		{
			get
			{
				return global::LightSwitchApplication.Application.Current;
			}
		}

		/// <summary>
		/// Hides the base member with a typed cast of the details' workspace, which gives typed
		/// access to ApplicationData.Customers and SalesPersons.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		private new DataWorkspace DataWorkspace
		{
			get
			{
				return ((DataWorkspace)(this.Details.DataWorkspace));
			}
		}

		/// <summary>
		/// The Shop being created. It is held in the ShopProperty local property entry, so
		/// assignments go through the screen's change handling.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public Shop ShopProperty
		{
			get
			{
				return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.ShopProperty);
			}
			set
			{
				DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.ShopProperty, value);
			}
		}

		/// <summary>
		/// Optional sales person id from the caller. InitializeDataWorkspace may also set it after
		/// a profile match.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public global::System.Int32? SalesPersonId
		{
			get
			{
				return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.SalesPersonId);
			}
			set
			{
				DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.SalesPersonId, value);
			}
		}

		/// <summary>
		/// Optional customer id from the caller. InitializeDataWorkspace may also set it after a
		/// profile match.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public global::System.Int32? CustomerId
		{
			get
			{
				return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.CustomerId);
			}
			set
			{
				DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.CustomerId, value);
			}
		}

		/// <summary>
		/// Runs the Cancel method through a new invocation, which ends in Cancel_Execute via
		/// MethodSetProperties.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public void Cancel()
		{
			Details.Methods.Cancel.CreateInvocation().Execute();
		}

		/// <summary>
		/// Metadata and state holder for the screen. It maps framework lifecycle events to the
		/// screen's methods and keeps the backing data for each property, command and method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public sealed class DetailsClass : ScreenDetails<CreateNewShop, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
		{
			/// <summary>
			/// Shared table of lifecycle callbacks, built once by the static constructor.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static Entry __CreateNewShopEntry;

			/// <summary>
			/// Backing data slots. The framework reaches them only through the Stub methods, which
			/// pass each slot by ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private ScreenLocalProperty<CreateNewShop, DetailsClass, Shop>.Data _ShopProperty;

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private ScreenLocalProperty<CreateNewShop, DetailsClass, global::System.Int32?>.Data _SalesPersonId;

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private ScreenLocalProperty<CreateNewShop, DetailsClass, global::System.Int32?>.Data _CustomerId;

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private ScreenCommand<CreateNewShop, DetailsClass>.Data _CancelCommand;

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private ScreenMethod<CreateNewShop, DetailsClass>.Data _CancelMethod;

			/// <summary>
			/// Besides building the callback table, it reads one entry from each of the three
			/// entry-holder classes, which forces their static readonly entries to be initialized.
			/// </summary>
			static DetailsClass()
			{
				// The order of delegates fixes which handler serves which event: initialize,
				// saving, saved, closing, created, activated and save error.
				__CreateNewShopEntry = new Entry(__CreateNewShop_InvokeInitializeDataWorkspace, __CreateNewShop_InvokeSavingEvent, __CreateNewShop_InvokeSavedEvent, __CreateNewShop_InvokeClosingEvent, __CreateNewShop_InvokeCreated, __CreateNewShop_InvokeActivated, __CreateNewShop_InvokeSaveErrorEvent);
				var initializePropertyEntry = PropertySetProperties.ShopProperty;
				var initializeCommandEntry = CommandSetProperties.Cancel;
				var initializeMethodEntry = MethodSetProperties.Cancel;
			}

			private static void __CreateNewShop_InvokeInitializeDataWorkspace(CreateNewShop s, List<IDataService> saveChangesTo)
			{
				s.CreateNewShop_InitializeDataWorkspace(saveChangesTo);
			}

			/// <summary>
			/// Returning false lets every save proceed.
			/// </summary>
			private static bool __CreateNewShop_InvokeSavingEvent(CreateNewShop s)
			{
				bool preventSaveChanges = false;
				return preventSaveChanges;
			}

			/// <summary>
			/// Only after a successful save is the screen closed and the shop shown.
			/// </summary>
			private static void __CreateNewShop_InvokeSavedEvent(CreateNewShop s)
			{
				s.CreateNewShop_Saved();
			}

			/// <summary>
			/// Returning false means closing is never cancelled.
			/// </summary>
			private static bool __CreateNewShop_InvokeClosingEvent(CreateNewShop s)
			{
				bool cancel = false;
				return cancel;
			}

			/// <summary>
			/// No work is done when the screen is created or activated.
			/// </summary>
			private static void __CreateNewShop_InvokeCreated(CreateNewShop s)
			{
			}

			private static void __CreateNewShop_InvokeActivated(CreateNewShop s)
			{
			}

			/// <summary>
			/// Returning false reports save errors as unhandled.
			/// </summary>
			private static bool __CreateNewShop_InvokeSaveErrorEvent(CreateNewShop s, Exception ex)
			{
				bool handled = false;
				return handled;
			}

			/// <summary>
			/// These members hide the base ones to expose the concrete set types declared below.
			/// </summary>
			public new PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}

			public new CommandSet Commands
			{
				get
				{
					return base.Commands;
				}
			}

			public new MethodSet Methods
			{
				get
				{
					return base.Methods;
				}
			}

			/// <summary>
			/// Typed view of the three local properties, each fetched by its entry from
			/// PropertySetProperties.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public sealed class PropertySet : ScreenPropertySet<CreateNewShop, DetailsClass>
			{
				public ScreenLocalProperty<CreateNewShop, DetailsClass, Shop> ShopProperty
				{
					get
					{
						return (ScreenLocalProperty<CreateNewShop, DetailsClass, Shop>)this.GetItem(PropertySetProperties.ShopProperty);
					}
				}

				public ScreenLocalProperty<CreateNewShop, DetailsClass, global::System.Int32?> SalesPersonId
				{
					get
					{
						return (ScreenLocalProperty<CreateNewShop, DetailsClass, global::System.Int32?>)this.GetItem(PropertySetProperties.SalesPersonId);
					}
				}

				public ScreenLocalProperty<CreateNewShop, DetailsClass, global::System.Int32?> CustomerId
				{
					get
					{
						return (ScreenLocalProperty<CreateNewShop, DetailsClass, global::System.Int32?>)this.GetItem(PropertySetProperties.CustomerId);
					}
				}
			}

			/// <summary>
			/// Typed view of the Cancel command.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public sealed class CommandSet : ScreenCommandSet<CreateNewShop, DetailsClass>
			{
				public ScreenCommand<CreateNewShop, DetailsClass> Cancel
				{
					get
					{
						return (ScreenCommand<CreateNewShop, DetailsClass>)this.GetItem(CommandSetProperties.Cancel);
					}
				}
			}

			/// <summary>
			/// Typed view of the Cancel method.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public sealed class MethodSet : ScreenMethodSet<CreateNewShop, DetailsClass>
			{
				public ScreenMethod<CreateNewShop, DetailsClass> Cancel
				{
					get
					{
						return (ScreenMethod<CreateNewShop, DetailsClass>)this.GetItem(MethodSetProperties.Cancel);
					}
				}
			}

			/// <summary>
			/// Static entries describing each local property: its name, a stub that reaches its
			/// backing slot, a validator and a change handler.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			internal sealed class PropertySetProperties
			{
				/// <summary>
				/// The stub hands the framework callback a ref to the matching field, so the
				/// framework reads and writes the slot in place.
				/// </summary>
				private static void _ShopProperty_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<CreateNewShop, DetailsClass, Shop>.Data> c, DetailsClass d, global::System.Object sf)
				{
					c(d, ref d._ShopProperty, sf);
				}

				/// <summary>
				/// The validators and change handlers are empty, so these properties add no
				/// validation errors and react to no changes.
				/// </summary>
				private static void _ShopProperty_Validate(CreateNewShop s, ScreenValidationResultsBuilder r)
				{
				}

				private static void _ShopProperty_OnValueChanged(CreateNewShop s)
				{
				}

				private static void _SalesPersonId_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<CreateNewShop, DetailsClass, global::System.Int32?>.Data> c, DetailsClass d, global::System.Object sf)
				{
					c(d, ref d._SalesPersonId, sf);
				}

				private static void _SalesPersonId_Validate(CreateNewShop s, ScreenValidationResultsBuilder r)
				{
				}

				private static void _SalesPersonId_OnValueChanged(CreateNewShop s)
				{
				}

				private static void _CustomerId_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<CreateNewShop, DetailsClass, global::System.Int32?>.Data> c, DetailsClass d, global::System.Object sf)
				{
					c(d, ref d._CustomerId, sf);
				}

				private static void _CustomerId_Validate(CreateNewShop s, ScreenValidationResultsBuilder r)
				{
				}

				private static void _CustomerId_OnValueChanged(CreateNewShop s)
				{
				}

				/// <summary>
				/// Each entry is built with the same arguments pattern: property name, false, then
				/// its stub, validator and change handler.
				/// </summary>
				public static readonly ScreenLocalProperty<CreateNewShop, DetailsClass, Shop>.Entry ShopProperty = new ScreenLocalProperty<CreateNewShop, DetailsClass, Shop>.Entry("ShopProperty", false, _ShopProperty_Stub, _ShopProperty_Validate, _ShopProperty_OnValueChanged);

				public static readonly ScreenLocalProperty<CreateNewShop, DetailsClass, global::System.Int32?>.Entry SalesPersonId = new ScreenLocalProperty<CreateNewShop, DetailsClass, global::System.Int32?>.Entry("SalesPersonId", false, _SalesPersonId_Stub, _SalesPersonId_Validate, _SalesPersonId_OnValueChanged);

				public static readonly ScreenLocalProperty<CreateNewShop, DetailsClass, global::System.Int32?>.Entry CustomerId = new ScreenLocalProperty<CreateNewShop, DetailsClass, global::System.Int32?>.Entry("CustomerId", false, _CustomerId_Stub, _CustomerId_Validate, _CustomerId_OnValueChanged);
			}

			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			internal sealed class CommandSetProperties
			{
				/// <summary>
				/// Cancel command wiring: the stub gives access to the command slot, and executing
				/// the command creates an invocation of the Cancel method.
				/// </summary>
				private static void _Cancel_Stub(DetailsCallback<DetailsClass, ScreenCommand<CreateNewShop, DetailsClass>.Data> c, DetailsClass d, global::System.Object sf)
				{
					c(d, ref d._CancelCommand, sf);
				}

				/// <summary>
				/// Creating the executable from the method keeps the command button and the
				/// Cancel() call on one path to Cancel_Execute.
				/// </summary>
				private static IExecutable _Cancel_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.Cancel.CreateInvocation();
				}

				public static readonly ScreenCommand<CreateNewShop, DetailsClass>.Entry Cancel = new ScreenCommand<CreateNewShop, DetailsClass>.Entry("Cancel", _Cancel_Stub, _Cancel_CreateExecutableObject);
			}

			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			internal sealed class MethodSetProperties
			{
				private static void _Cancel_Stub(DetailsCallback<DetailsClass, ScreenMethod<CreateNewShop, DetailsClass>.Data> c, DetailsClass d, global::System.Object sf)
				{
					c(d, ref d._CancelMethod, sf);
				}

				/// <summary>
				/// Returning null signals the method may run. Because canInvoke is fixed at true,
				/// the passed exception is never returned.
				/// </summary>
				private static Exception _Cancel_CanInvoke(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Object> args, Exception ex)
				{
					global::System.Boolean canInvoke = true;
					return (canInvoke) ? null : ex;
				}

				/// <summary>
				/// Forwards to the screen instance, which closes it.
				/// </summary>
				private static void _Cancel_InvokeMethod(DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Object> args)
				{
					d.Screen.Cancel_Execute();
				}

				public static readonly ScreenMethod<CreateNewShop, DetailsClass>.Entry Cancel = new ScreenMethod<CreateNewShop, DetailsClass>.Entry("Cancel", _Cancel_Stub, _Cancel_CanInvoke, _Cancel_InvokeMethod);
			}
		}
	}
}
