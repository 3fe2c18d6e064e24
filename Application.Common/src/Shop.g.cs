using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;

namespace LightSwitchApplication
{
	// Generated half of Shop (the hand-written half is Shop.cs), written in the style of its sibling entity classes.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
	[global::System.ComponentModel.DisplayName("Магазины")]
	public sealed partial class Shop : global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>
	{
		partial void ShopAddressFullName_Compute(ref string result);
		
		partial void ShopRegionalManager_Compute(ref string result);
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public Shop()
			: this(null)
		{
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public Shop(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Shop> entitySet)
			: base(entitySet)
		{
			global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.Initialize(this);
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int Id
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.Id);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.Id, value);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string ShopName
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopName);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopName, value);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string ShopDescription
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopDescription);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopDescription, value);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::System.Nullable<global::System.DateTime> ShopOpenDate
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<global::System.Nullable<global::System.DateTime>>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopOpenDate);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.SetValue<global::System.Nullable<global::System.DateTime>>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopOpenDate, value);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public byte[] ShopImage1
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<byte[]>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopImage1);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.SetValue<byte[]>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopImage1, value);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public byte[] ShopImage2
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<byte[]>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopImage2);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.SetValue<byte[]>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopImage2, value);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string ShopAddressFullName
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopAddressFullName);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string ShopRegionalManager
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopRegionalManager);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::System.Nullable<global::System.DateTime> ModifiedDate
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<global::System.Nullable<global::System.DateTime>>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ModifiedDate);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.SetValue<global::System.Nullable<global::System.DateTime>>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ModifiedDate, value);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string ModifiedBy
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ModifiedBy);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ModifiedBy, value);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public byte[] RowVersion
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<byte[]>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.RowVersion);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.SetValue<byte[]>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.RowVersion, value);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::LightSwitchApplication.Customer ShopCustomer
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<global::LightSwitchApplication.Customer>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopCustomer);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.SetValue<global::LightSwitchApplication.Customer>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopCustomer, value);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Contact> ShopContacts
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<global::LightSwitchApplication.Contact>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopContacts);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Visit> ShopVisits
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<global::LightSwitchApplication.Visit>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopVisits);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.ShopCompetitor> ShopCompetitors
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<global::LightSwitchApplication.ShopCompetitor>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopCompetitors);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.SalesOrder> SalesOrders
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<global::LightSwitchApplication.SalesOrder>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.SalesOrders);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Address> ShopAddresses
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<global::LightSwitchApplication.Address>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopAddresses);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::LightSwitchApplication.SalesPerson ShopSalesPerson
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<global::LightSwitchApplication.SalesPerson>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopSalesPerson);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.SetValue<global::LightSwitchApplication.SalesPerson>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopSalesPerson, value);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.ShopQuestioner> ShopQuestioners
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<global::LightSwitchApplication.ShopQuestioner>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopQuestioners);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::LightSwitchApplication.SystemParameter ShopType
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<global::LightSwitchApplication.SystemParameter>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopType);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.SetValue<global::LightSwitchApplication.SystemParameter>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopType, value);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::LightSwitchApplication.SystemParameter ShopCategory
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<global::LightSwitchApplication.SystemParameter>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopCategory);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.SetValue<global::LightSwitchApplication.SystemParameter>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopCategory, value);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::LightSwitchApplication.SystemParameter ShopState
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<global::LightSwitchApplication.SystemParameter>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopState);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.SetValue<global::LightSwitchApplication.SystemParameter>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopState, value);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::LightSwitchApplication.SystemParameter ShopArea
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<global::LightSwitchApplication.SystemParameter>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopArea);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.SetValue<global::LightSwitchApplication.SystemParameter>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopArea, value);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::LightSwitchApplication.SystemParameter ShopDoorArea
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.GetValue<global::LightSwitchApplication.SystemParameter>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopDoorArea);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.SetValue<global::LightSwitchApplication.SystemParameter>(this, global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopDoorArea, value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.Shop.DetailsClass.IImplementation, global::LightSwitchApplication.Shop.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Shop, Shop.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Shop, Shop.DetailsClass>>
		{
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass>.Entry __ShopEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass>.Entry(__Shop_CreateNew, __Shop_Created, __Shop_AllowSaveWithErrors);
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, int>.Data _Id;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, string>.Data _ShopName;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, string>.Data _ShopDescription;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _ShopOpenDate;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, byte[]>.Data _ShopImage1;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, byte[]>.Data _ShopImage2;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, string>.Data _ShopAddressFullName;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, string>.Data _ShopRegionalManager;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _ModifiedDate;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, string>.Data _ModifiedBy;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, byte[]>.Data _RowVersion;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.Customer>.Data _ShopCustomer;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.Contact>.Data _ShopContacts;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.Visit>.Data _ShopVisits;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.ShopCompetitor>.Data _ShopCompetitors;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SalesOrder>.Data _SalesOrders;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.Address>.Data _ShopAddresses;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SalesPerson>.Data _ShopSalesPerson;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.ShopQuestioner>.Data _ShopQuestioners;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data _ShopType;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data _ShopCategory;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data _ShopState;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data _ShopArea;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data _ShopDoorArea;
			
			static DetailsClass()
			{
				var initializeEntry = global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.Id;
			}
			
			static global::LightSwitchApplication.Shop __Shop_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Shop> es)
			{
				return new global::LightSwitchApplication.Shop(es);
			}
			
			static void __Shop_Created(global::LightSwitchApplication.Shop e)
			{
			}
			
			static bool __Shop_AllowSaveWithErrors(global::LightSwitchApplication.Shop e)
			{
				bool result = false;
				return result;
			}
			
			public DetailsClass()
			{
			}
			
			public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass> Commands
			{
				get
				{
					return base.Commands;
				}
			}
			
			public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass> Methods
			{
				get
				{
					return base.Methods;
				}
			}
			
			public new global::LightSwitchApplication.Shop.DetailsClass.PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}

			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>
			{
				public PropertySet()
				{
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, int> Id
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, int>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, string> ShopName
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, string>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, string> ShopDescription
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopDescription) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, string>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::System.Nullable<global::System.DateTime>> ShopOpenDate
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopOpenDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::System.Nullable<global::System.DateTime>>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, byte[]> ShopImage1
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopImage1) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, byte[]>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, byte[]> ShopImage2
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopImage2) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, byte[]>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, string> ShopAddressFullName
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopAddressFullName) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, string>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, string> ShopRegionalManager
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopRegionalManager) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, string>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::System.Nullable<global::System.DateTime>> ModifiedDate
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ModifiedDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::System.Nullable<global::System.DateTime>>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, string> ModifiedBy
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ModifiedBy) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, string>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, byte[]> RowVersion
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, byte[]>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.Customer> ShopCustomer
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopCustomer) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.Customer>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.Contact> ShopContacts
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopContacts) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.Contact>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.Visit> ShopVisits
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopVisits) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.Visit>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.ShopCompetitor> ShopCompetitors
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopCompetitors) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.ShopCompetitor>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SalesOrder> SalesOrders
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.SalesOrders) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SalesOrder>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.Address> ShopAddresses
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopAddresses) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.Address>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SalesPerson> ShopSalesPerson
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopSalesPerson) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SalesPerson>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.ShopQuestioner> ShopQuestioners
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopQuestioners) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.ShopQuestioner>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SystemParameter> ShopType
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopType) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SystemParameter>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SystemParameter> ShopCategory
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopCategory) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SystemParameter>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SystemParameter> ShopState
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopState) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SystemParameter>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SystemParameter> ShopArea
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopArea) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SystemParameter>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SystemParameter> ShopDoorArea
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopDoorArea) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SystemParameter>;
					}
				}

			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			internal class PropertySetProperties
			{
				public PropertySetProperties()
				{
				}
				
				#region Id
				private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, int>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._Id, sf);
				}
				
				private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.Shop e)
				{
					bool result = false;
					return result;
				}
				
				private static void _Id_Validate(global::LightSwitchApplication.Shop e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static int _Id_GetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.ImplementationEntity.Id;
				}
				
				private static void _Id_SetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d, int v)
				{
					d.ImplementationEntity.Id = v;
				}
				
				private static void _Id_OnValueChanged(global::LightSwitchApplication.Shop e)
				{
				}
				#endregion
				
				#region ShopName
				private static void _ShopName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, string>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._ShopName, sf);
				}
				
				private static bool _ShopName_ComputeIsReadOnly(global::LightSwitchApplication.Shop e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ShopName_Validate(global::LightSwitchApplication.Shop e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static string _ShopName_GetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.ImplementationEntity.ShopName;
				}
				
				private static void _ShopName_SetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d, string v)
				{
					d.ImplementationEntity.ShopName = v;
				}
				
				private static void _ShopName_OnValueChanged(global::LightSwitchApplication.Shop e)
				{
				}
				#endregion
				
				#region ShopDescription
				private static void _ShopDescription_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, string>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._ShopDescription, sf);
				}
				
				private static bool _ShopDescription_ComputeIsReadOnly(global::LightSwitchApplication.Shop e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ShopDescription_Validate(global::LightSwitchApplication.Shop e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static string _ShopDescription_GetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.ImplementationEntity.ShopDescription;
				}
				
				private static void _ShopDescription_SetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d, string v)
				{
					d.ImplementationEntity.ShopDescription = v;
				}
				
				private static void _ShopDescription_OnValueChanged(global::LightSwitchApplication.Shop e)
				{
				}
				#endregion
				
				#region ShopOpenDate
				private static void _ShopOpenDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._ShopOpenDate, sf);
				}
				
				private static bool _ShopOpenDate_ComputeIsReadOnly(global::LightSwitchApplication.Shop e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ShopOpenDate_Validate(global::LightSwitchApplication.Shop e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::System.Nullable<global::System.DateTime> _ShopOpenDate_GetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.ImplementationEntity.ShopOpenDate;
				}
				
				private static void _ShopOpenDate_SetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d, global::System.Nullable<global::System.DateTime> v)
				{
					d.ImplementationEntity.ShopOpenDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.ClearDateTimeKind(v);
				}
				
				private static void _ShopOpenDate_OnValueChanged(global::LightSwitchApplication.Shop e)
				{
				}
				#endregion
				
				#region ShopImage1
				private static void _ShopImage1_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, byte[]>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._ShopImage1, sf);
				}
				
				private static bool _ShopImage1_ComputeIsReadOnly(global::LightSwitchApplication.Shop e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ShopImage1_Validate(global::LightSwitchApplication.Shop e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static byte[] _ShopImage1_GetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.ImplementationEntity.ShopImage1;
				}
				
				private static void _ShopImage1_SetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d, byte[] v)
				{
					d.ImplementationEntity.ShopImage1 = v;
				}
				
				private static void _ShopImage1_OnValueChanged(global::LightSwitchApplication.Shop e)
				{
				}
				#endregion
				
				#region ShopImage2
				private static void _ShopImage2_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, byte[]>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._ShopImage2, sf);
				}
				
				private static bool _ShopImage2_ComputeIsReadOnly(global::LightSwitchApplication.Shop e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ShopImage2_Validate(global::LightSwitchApplication.Shop e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static byte[] _ShopImage2_GetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.ImplementationEntity.ShopImage2;
				}
				
				private static void _ShopImage2_SetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d, byte[] v)
				{
					d.ImplementationEntity.ShopImage2 = v;
				}
				
				private static void _ShopImage2_OnValueChanged(global::LightSwitchApplication.Shop e)
				{
				}
				#endregion
				
				#region ShopAddressFullName
				private static void _ShopAddressFullName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, string>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._ShopAddressFullName, sf);
				}
				
				private static void _ShopAddressFullName_Validate(global::LightSwitchApplication.Shop e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static string _ShopAddressFullName_ComputeValue(global::LightSwitchApplication.Shop e)
				{
					string result = null;
					e.ShopAddressFullName_Compute(ref result);
					return result;
				}
				#endregion
				
				#region ShopRegionalManager
				private static void _ShopRegionalManager_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, string>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._ShopRegionalManager, sf);
				}
				
				private static void _ShopRegionalManager_Validate(global::LightSwitchApplication.Shop e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static string _ShopRegionalManager_ComputeValue(global::LightSwitchApplication.Shop e)
				{
					string result = null;
					e.ShopRegionalManager_Compute(ref result);
					return result;
				}
				#endregion
				
				#region ModifiedDate
				private static void _ModifiedDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._ModifiedDate, sf);
				}
				
				private static bool _ModifiedDate_ComputeIsReadOnly(global::LightSwitchApplication.Shop e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ModifiedDate_Validate(global::LightSwitchApplication.Shop e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::System.Nullable<global::System.DateTime> _ModifiedDate_GetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.ImplementationEntity.ModifiedDate;
				}
				
				private static void _ModifiedDate_SetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d, global::System.Nullable<global::System.DateTime> v)
				{
					d.ImplementationEntity.ModifiedDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>.ClearDateTimeKind(v);
				}
				
				private static void _ModifiedDate_OnValueChanged(global::LightSwitchApplication.Shop e)
				{
				}
				#endregion
				
				#region ModifiedBy
				private static void _ModifiedBy_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, string>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._ModifiedBy, sf);
				}
				
				private static bool _ModifiedBy_ComputeIsReadOnly(global::LightSwitchApplication.Shop e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ModifiedBy_Validate(global::LightSwitchApplication.Shop e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static string _ModifiedBy_GetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.ImplementationEntity.ModifiedBy;
				}
				
				private static void _ModifiedBy_SetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d, string v)
				{
					d.ImplementationEntity.ModifiedBy = v;
				}
				
				private static void _ModifiedBy_OnValueChanged(global::LightSwitchApplication.Shop e)
				{
				}
				#endregion
				
				#region RowVersion
				private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, byte[]>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._RowVersion, sf);
				}
				
				private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.Shop e)
				{
					bool result = false;
					return result;
				}
				
				private static void _RowVersion_Validate(global::LightSwitchApplication.Shop e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.ImplementationEntity.RowVersion;
				}
				
				private static void _RowVersion_SetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d, byte[] v)
				{
					d.ImplementationEntity.RowVersion = v;
				}
				
				private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.Shop e)
				{
				}
				#endregion
				
				#region ShopCustomer
				private static void _ShopCustomer_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.Customer>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._ShopCustomer, sf);
				}
				
				private static bool _ShopCustomer_ComputeIsReadOnly(global::LightSwitchApplication.Shop e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ShopCustomer_Validate(global::LightSwitchApplication.Shop e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _ShopCustomer_GetCoreImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.ImplementationEntity.ShopCustomer;
				}
				
				private static global::LightSwitchApplication.Customer _ShopCustomer_GetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.GetImplementationValue<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopCustomer, ref d._ShopCustomer);
				}
				
				private static void _ShopCustomer_SetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d, global::LightSwitchApplication.Customer v)
				{
					d.SetImplementationValue<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopCustomer, ref d._ShopCustomer, (i, ev) => i.ShopCustomer = ev, v);
				}
				
				private static void _ShopCustomer_Refresh(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					d.RefreshNavigationProperty<global::LightSwitchApplication.Customer>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopCustomer, ref d._ShopCustomer);
				}
				
				private static void _ShopCustomer_OnValueChanged(global::LightSwitchApplication.Shop e)
				{
				}
				#endregion
				
				#region ShopContacts
				private static void _ShopContacts_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.Contact>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._ShopContacts, sf);
				}
				
				private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Contact> _ShopContacts_GetReferencedEntities(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.GetReferencedEntities<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopContacts, ref d._ShopContacts);
				}
				
				private static global::System.Collections.IEnumerable _ShopContacts_GetEntityCollection(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.ImplementationEntity.ShopContacts;
				}
				#endregion
				
				#region ShopVisits
				private static void _ShopVisits_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.Visit>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._ShopVisits, sf);
				}
				
				private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Visit> _ShopVisits_GetReferencedEntities(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.GetReferencedEntities<global::LightSwitchApplication.Visit, global::LightSwitchApplication.Visit.DetailsClass>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopVisits, ref d._ShopVisits);
				}
				
				private static global::System.Collections.IEnumerable _ShopVisits_GetEntityCollection(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.ImplementationEntity.ShopVisits;
				}
				#endregion
				
				#region ShopCompetitors
				private static void _ShopCompetitors_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.ShopCompetitor>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._ShopCompetitors, sf);
				}
				
				private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.ShopCompetitor> _ShopCompetitors_GetReferencedEntities(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.GetReferencedEntities<global::LightSwitchApplication.ShopCompetitor, global::LightSwitchApplication.ShopCompetitor.DetailsClass>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopCompetitors, ref d._ShopCompetitors);
				}
				
				private static global::System.Collections.IEnumerable _ShopCompetitors_GetEntityCollection(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.ImplementationEntity.ShopCompetitors;
				}
				#endregion
				
				#region SalesOrders
				private static void _SalesOrders_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SalesOrder>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._SalesOrders, sf);
				}
				
				private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.SalesOrder> _SalesOrders_GetReferencedEntities(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.GetReferencedEntities<global::LightSwitchApplication.SalesOrder, global::LightSwitchApplication.SalesOrder.DetailsClass>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.SalesOrders, ref d._SalesOrders);
				}
				
				private static global::System.Collections.IEnumerable _SalesOrders_GetEntityCollection(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.ImplementationEntity.SalesOrders;
				}
				#endregion
				
				#region ShopAddresses
				private static void _ShopAddresses_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.Address>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._ShopAddresses, sf);
				}
				
				private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Address> _ShopAddresses_GetReferencedEntities(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.GetReferencedEntities<global::LightSwitchApplication.Address, global::LightSwitchApplication.Address.DetailsClass>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopAddresses, ref d._ShopAddresses);
				}
				
				private static global::System.Collections.IEnumerable _ShopAddresses_GetEntityCollection(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.ImplementationEntity.ShopAddresses;
				}
				#endregion
				
				#region ShopSalesPerson
				private static void _ShopSalesPerson_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SalesPerson>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._ShopSalesPerson, sf);
				}
				
				private static bool _ShopSalesPerson_ComputeIsReadOnly(global::LightSwitchApplication.Shop e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ShopSalesPerson_Validate(global::LightSwitchApplication.Shop e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _ShopSalesPerson_GetCoreImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.ImplementationEntity.ShopSalesPerson;
				}
				
				private static global::LightSwitchApplication.SalesPerson _ShopSalesPerson_GetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.GetImplementationValue<global::LightSwitchApplication.SalesPerson, global::LightSwitchApplication.SalesPerson.DetailsClass>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopSalesPerson, ref d._ShopSalesPerson);
				}
				
				private static void _ShopSalesPerson_SetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d, global::LightSwitchApplication.SalesPerson v)
				{
					d.SetImplementationValue<global::LightSwitchApplication.SalesPerson, global::LightSwitchApplication.SalesPerson.DetailsClass>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopSalesPerson, ref d._ShopSalesPerson, (i, ev) => i.ShopSalesPerson = ev, v);
				}
				
				private static void _ShopSalesPerson_Refresh(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					d.RefreshNavigationProperty<global::LightSwitchApplication.SalesPerson>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopSalesPerson, ref d._ShopSalesPerson);
				}
				
				private static void _ShopSalesPerson_OnValueChanged(global::LightSwitchApplication.Shop e)
				{
				}
				#endregion
				
				#region ShopQuestioners
				private static void _ShopQuestioners_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.ShopQuestioner>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._ShopQuestioners, sf);
				}
				
				private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.ShopQuestioner> _ShopQuestioners_GetReferencedEntities(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.GetReferencedEntities<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopQuestioners, ref d._ShopQuestioners);
				}
				
				private static global::System.Collections.IEnumerable _ShopQuestioners_GetEntityCollection(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.ImplementationEntity.ShopQuestioners;
				}
				#endregion
				
				#region ShopType
				private static void _ShopType_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._ShopType, sf);
				}
				
				private static bool _ShopType_ComputeIsReadOnly(global::LightSwitchApplication.Shop e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ShopType_Validate(global::LightSwitchApplication.Shop e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _ShopType_GetCoreImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.ImplementationEntity.ShopType;
				}
				
				private static global::LightSwitchApplication.SystemParameter _ShopType_GetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.GetImplementationValue<global::LightSwitchApplication.SystemParameter, global::LightSwitchApplication.SystemParameter.DetailsClass>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopType, ref d._ShopType);
				}
				
				private static void _ShopType_SetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d, global::LightSwitchApplication.SystemParameter v)
				{
					d.SetImplementationValue<global::LightSwitchApplication.SystemParameter, global::LightSwitchApplication.SystemParameter.DetailsClass>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopType, ref d._ShopType, (i, ev) => i.ShopType = ev, v);
				}
				
				private static void _ShopType_Refresh(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					d.RefreshNavigationProperty<global::LightSwitchApplication.SystemParameter>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopType, ref d._ShopType);
				}
				
				private static void _ShopType_OnValueChanged(global::LightSwitchApplication.Shop e)
				{
				}
				#endregion
				
				#region ShopCategory
				private static void _ShopCategory_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._ShopCategory, sf);
				}
				
				private static bool _ShopCategory_ComputeIsReadOnly(global::LightSwitchApplication.Shop e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ShopCategory_Validate(global::LightSwitchApplication.Shop e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _ShopCategory_GetCoreImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.ImplementationEntity.ShopCategory;
				}
				
				private static global::LightSwitchApplication.SystemParameter _ShopCategory_GetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.GetImplementationValue<global::LightSwitchApplication.SystemParameter, global::LightSwitchApplication.SystemParameter.DetailsClass>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopCategory, ref d._ShopCategory);
				}
				
				private static void _ShopCategory_SetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d, global::LightSwitchApplication.SystemParameter v)
				{
					d.SetImplementationValue<global::LightSwitchApplication.SystemParameter, global::LightSwitchApplication.SystemParameter.DetailsClass>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopCategory, ref d._ShopCategory, (i, ev) => i.ShopCategory = ev, v);
				}
				
				private static void _ShopCategory_Refresh(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					d.RefreshNavigationProperty<global::LightSwitchApplication.SystemParameter>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopCategory, ref d._ShopCategory);
				}
				
				private static void _ShopCategory_OnValueChanged(global::LightSwitchApplication.Shop e)
				{
				}
				#endregion
				
				#region ShopState
				private static void _ShopState_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._ShopState, sf);
				}
				
				private static bool _ShopState_ComputeIsReadOnly(global::LightSwitchApplication.Shop e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ShopState_Validate(global::LightSwitchApplication.Shop e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _ShopState_GetCoreImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.ImplementationEntity.ShopState;
				}
				
				private static global::LightSwitchApplication.SystemParameter _ShopState_GetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.GetImplementationValue<global::LightSwitchApplication.SystemParameter, global::LightSwitchApplication.SystemParameter.DetailsClass>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopState, ref d._ShopState);
				}
				
				private static void _ShopState_SetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d, global::LightSwitchApplication.SystemParameter v)
				{
					d.SetImplementationValue<global::LightSwitchApplication.SystemParameter, global::LightSwitchApplication.SystemParameter.DetailsClass>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopState, ref d._ShopState, (i, ev) => i.ShopState = ev, v);
				}
				
				private static void _ShopState_Refresh(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					d.RefreshNavigationProperty<global::LightSwitchApplication.SystemParameter>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopState, ref d._ShopState);
				}
				
				private static void _ShopState_OnValueChanged(global::LightSwitchApplication.Shop e)
				{
				}
				#endregion
				
				#region ShopArea
				private static void _ShopArea_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._ShopArea, sf);
				}
				
				private static bool _ShopArea_ComputeIsReadOnly(global::LightSwitchApplication.Shop e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ShopArea_Validate(global::LightSwitchApplication.Shop e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _ShopArea_GetCoreImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.ImplementationEntity.ShopArea;
				}
				
				private static global::LightSwitchApplication.SystemParameter _ShopArea_GetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.GetImplementationValue<global::LightSwitchApplication.SystemParameter, global::LightSwitchApplication.SystemParameter.DetailsClass>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopArea, ref d._ShopArea);
				}
				
				private static void _ShopArea_SetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d, global::LightSwitchApplication.SystemParameter v)
				{
					d.SetImplementationValue<global::LightSwitchApplication.SystemParameter, global::LightSwitchApplication.SystemParameter.DetailsClass>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopArea, ref d._ShopArea, (i, ev) => i.ShopArea = ev, v);
				}
				
				private static void _ShopArea_Refresh(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					d.RefreshNavigationProperty<global::LightSwitchApplication.SystemParameter>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopArea, ref d._ShopArea);
				}
				
				private static void _ShopArea_OnValueChanged(global::LightSwitchApplication.Shop e)
				{
				}
				#endregion
				
				#region ShopDoorArea
				private static void _ShopDoorArea_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass, global::LightSwitchApplication.SystemParameter>.Data> c, global::LightSwitchApplication.Shop.DetailsClass d, object sf)
				{
					c(d, ref d._ShopDoorArea, sf);
				}
				
				private static bool _ShopDoorArea_ComputeIsReadOnly(global::LightSwitchApplication.Shop e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ShopDoorArea_Validate(global::LightSwitchApplication.Shop e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _ShopDoorArea_GetCoreImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.ImplementationEntity.ShopDoorArea;
				}
				
				private static global::LightSwitchApplication.SystemParameter _ShopDoorArea_GetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					return d.GetImplementationValue<global::LightSwitchApplication.SystemParameter, global::LightSwitchApplication.SystemParameter.DetailsClass>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopDoorArea, ref d._ShopDoorArea);
				}
				
				private static void _ShopDoorArea_SetImplementationValue(global::LightSwitchApplication.Shop.DetailsClass d, global::LightSwitchApplication.SystemParameter v)
				{
					d.SetImplementationValue<global::LightSwitchApplication.SystemParameter, global::LightSwitchApplication.SystemParameter.DetailsClass>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopDoorArea, ref d._ShopDoorArea, (i, ev) => i.ShopDoorArea = ev, v);
				}
				
				private static void _ShopDoorArea_Refresh(global::LightSwitchApplication.Shop.DetailsClass d)
				{
					d.RefreshNavigationProperty<global::LightSwitchApplication.SystemParameter>(global::LightSwitchApplication.Shop.DetailsClass.PropertySetProperties.ShopDoorArea, ref d._ShopDoorArea);
				}
				
				private static void _ShopDoorArea_OnValueChanged(global::LightSwitchApplication.Shop e)
				{
				}
				#endregion
				
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, int>.Entry(
						"Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, string>.Entry ShopName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, string>.Entry(
						"ShopName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, string>.Data>(_ShopName_Stub), _ShopName_ComputeIsReadOnly, _ShopName_Validate, _ShopName_GetImplementationValue, _ShopName_SetImplementationValue, _ShopName_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, string>.Entry ShopDescription = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, string>.Entry(
						"ShopDescription", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, string>.Data>(_ShopDescription_Stub), _ShopDescription_ComputeIsReadOnly, _ShopDescription_Validate, _ShopDescription_GetImplementationValue, _ShopDescription_SetImplementationValue, _ShopDescription_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry ShopOpenDate = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry(
						"ShopOpenDate", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data>(_ShopOpenDate_Stub), _ShopOpenDate_ComputeIsReadOnly, _ShopOpenDate_Validate, _ShopOpenDate_GetImplementationValue, _ShopOpenDate_SetImplementationValue, _ShopOpenDate_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, byte[]>.Entry ShopImage1 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, byte[]>.Entry(
						"ShopImage1", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, byte[]>.Data>(_ShopImage1_Stub), _ShopImage1_ComputeIsReadOnly, _ShopImage1_Validate, _ShopImage1_GetImplementationValue, _ShopImage1_SetImplementationValue, _ShopImage1_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, byte[]>.Entry ShopImage2 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, byte[]>.Entry(
						"ShopImage2", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, byte[]>.Data>(_ShopImage2_Stub), _ShopImage2_ComputeIsReadOnly, _ShopImage2_Validate, _ShopImage2_GetImplementationValue, _ShopImage2_SetImplementationValue, _ShopImage2_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, string>.Entry ShopAddressFullName = new global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, string>.Entry(
						"ShopAddressFullName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, string>.Data>(_ShopAddressFullName_Stub), _ShopAddressFullName_Validate, _ShopAddressFullName_ComputeValue);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, string>.Entry ShopRegionalManager = new global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, string>.Entry(
						"ShopRegionalManager", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, string>.Data>(_ShopRegionalManager_Stub), _ShopRegionalManager_Validate, _ShopRegionalManager_ComputeValue);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry ModifiedDate = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry(
						"ModifiedDate", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data>(_ModifiedDate_Stub), _ModifiedDate_ComputeIsReadOnly, _ModifiedDate_Validate, _ModifiedDate_GetImplementationValue, _ModifiedDate_SetImplementationValue, _ModifiedDate_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, string>.Entry ModifiedBy = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, string>.Entry(
						"ModifiedBy", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, string>.Data>(_ModifiedBy_Stub), _ModifiedBy_ComputeIsReadOnly, _ModifiedBy_Validate, _ModifiedBy_GetImplementationValue, _ModifiedBy_SetImplementationValue, _ModifiedBy_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, byte[]>.Entry(
						"RowVersion", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.Customer>.Entry ShopCustomer = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.Customer>.Entry(
						"ShopCustomer", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.Customer>.Data>(_ShopCustomer_Stub), _ShopCustomer_ComputeIsReadOnly, _ShopCustomer_Validate, _ShopCustomer_GetCoreImplementationValue, _ShopCustomer_GetImplementationValue, _ShopCustomer_SetImplementationValue, _ShopCustomer_Refresh, _ShopCustomer_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.Contact>.Entry ShopContacts = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.Contact>.Entry(
						"ShopContacts", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.Contact>.Data>(_ShopContacts_Stub), _ShopContacts_GetReferencedEntities, _ShopContacts_GetEntityCollection);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.Visit>.Entry ShopVisits = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.Visit>.Entry(
						"ShopVisits", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.Visit>.Data>(_ShopVisits_Stub), _ShopVisits_GetReferencedEntities, _ShopVisits_GetEntityCollection);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.ShopCompetitor>.Entry ShopCompetitors = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.ShopCompetitor>.Entry(
						"ShopCompetitors", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.ShopCompetitor>.Data>(_ShopCompetitors_Stub), _ShopCompetitors_GetReferencedEntities, _ShopCompetitors_GetEntityCollection);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.SalesOrder>.Entry SalesOrders = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.SalesOrder>.Entry(
						"SalesOrders", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.SalesOrder>.Data>(_SalesOrders_Stub), _SalesOrders_GetReferencedEntities, _SalesOrders_GetEntityCollection);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.Address>.Entry ShopAddresses = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.Address>.Entry(
						"ShopAddresses", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.Address>.Data>(_ShopAddresses_Stub), _ShopAddresses_GetReferencedEntities, _ShopAddresses_GetEntityCollection);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.SalesPerson>.Entry ShopSalesPerson = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.SalesPerson>.Entry(
						"ShopSalesPerson", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.SalesPerson>.Data>(_ShopSalesPerson_Stub), _ShopSalesPerson_ComputeIsReadOnly, _ShopSalesPerson_Validate, _ShopSalesPerson_GetCoreImplementationValue, _ShopSalesPerson_GetImplementationValue, _ShopSalesPerson_SetImplementationValue, _ShopSalesPerson_Refresh, _ShopSalesPerson_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.ShopQuestioner>.Entry ShopQuestioners = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.ShopQuestioner>.Entry(
						"ShopQuestioners", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.ShopQuestioner>.Data>(_ShopQuestioners_Stub), _ShopQuestioners_GetReferencedEntities, _ShopQuestioners_GetEntityCollection);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.SystemParameter>.Entry ShopType = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.SystemParameter>.Entry(
						"ShopType", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.SystemParameter>.Data>(_ShopType_Stub), _ShopType_ComputeIsReadOnly, _ShopType_Validate, _ShopType_GetCoreImplementationValue, _ShopType_GetImplementationValue, _ShopType_SetImplementationValue, _ShopType_Refresh, _ShopType_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.SystemParameter>.Entry ShopCategory = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.SystemParameter>.Entry(
						"ShopCategory", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.SystemParameter>.Data>(_ShopCategory_Stub), _ShopCategory_ComputeIsReadOnly, _ShopCategory_Validate, _ShopCategory_GetCoreImplementationValue, _ShopCategory_GetImplementationValue, _ShopCategory_SetImplementationValue, _ShopCategory_Refresh, _ShopCategory_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.SystemParameter>.Entry ShopState = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.SystemParameter>.Entry(
						"ShopState", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.SystemParameter>.Data>(_ShopState_Stub), _ShopState_ComputeIsReadOnly, _ShopState_Validate, _ShopState_GetCoreImplementationValue, _ShopState_GetImplementationValue, _ShopState_SetImplementationValue, _ShopState_Refresh, _ShopState_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.SystemParameter>.Entry ShopArea = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.SystemParameter>.Entry(
						"ShopArea", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.SystemParameter>.Data>(_ShopArea_Stub), _ShopArea_ComputeIsReadOnly, _ShopArea_Validate, _ShopArea_GetCoreImplementationValue, _ShopArea_GetImplementationValue, _ShopArea_SetImplementationValue, _ShopArea_Refresh, _ShopArea_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.SystemParameter>.Entry ShopDoorArea = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.SystemParameter>.Entry(
						"ShopDoorArea", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Shop.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Shop, LightSwitchApplication.Shop.DetailsClass, LightSwitchApplication.SystemParameter>.Data>(_ShopDoorArea_Stub), _ShopDoorArea_ComputeIsReadOnly, _ShopDoorArea_Validate, _ShopDoorArea_GetCoreImplementationValue, _ShopDoorArea_GetImplementationValue, _ShopDoorArea_SetImplementationValue, _ShopDoorArea_Refresh, _ShopDoorArea_OnValueChanged);
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
			{
				int Id {get; set;}
				string ShopName {get; set;}
				string ShopDescription {get; set;}
				global::System.Nullable<global::System.DateTime> ShopOpenDate {get; set;}
				byte[] ShopImage1 {get; set;}
				byte[] ShopImage2 {get; set;}
				global::System.Nullable<global::System.DateTime> ModifiedDate {get; set;}
				string ModifiedBy {get; set;}
				byte[] RowVersion {get; set;}
				global::Microsoft.LightSwitch.Internal.IEntityImplementation ShopCustomer {get; set;}
				global::System.Collections.IEnumerable ShopContacts {get;}
				global::System.Collections.IEnumerable ShopVisits {get;}
				global::System.Collections.IEnumerable ShopCompetitors {get;}
				global::System.Collections.IEnumerable SalesOrders {get;}
				global::System.Collections.IEnumerable ShopAddresses {get;}
				global::Microsoft.LightSwitch.Internal.IEntityImplementation ShopSalesPerson {get; set;}
				global::System.Collections.IEnumerable ShopQuestioners {get;}
				global::Microsoft.LightSwitch.Internal.IEntityImplementation ShopType {get; set;}
				global::Microsoft.LightSwitch.Internal.IEntityImplementation ShopCategory {get; set;}
				global::Microsoft.LightSwitch.Internal.IEntityImplementation ShopState {get; set;}
				global::Microsoft.LightSwitch.Internal.IEntityImplementation ShopArea {get; set;}
				global::Microsoft.LightSwitch.Internal.IEntityImplementation ShopDoorArea {get; set;}
			}
		}
	}
}
