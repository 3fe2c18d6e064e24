using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;

namespace LightSwitchApplication
{
	// Generated half of ShopQuestioner (the hand-written half is ShopQuestioner.cs and ShopQuestioner.ShopQuestionerValue.cs), written in the style of its sibling entity classes.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
	public sealed partial class ShopQuestioner : global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass>
	{
		partial void ShopQuestionerGroup_Changed();
		
		partial void ShopQuestionerValue_Compute(ref decimal result);
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public ShopQuestioner()
			: this(null)
		{
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public ShopQuestioner(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ShopQuestioner> entitySet)
			: base(entitySet)
		{
			global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass>.Initialize(this);
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		LightSwitchApplication.DataWorkspace DataWorkspace
		{
			get
			{
				return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ShopQuestioner>, global::Microsoft.LightSwitch.Details.Framework.EntitySetDetails<global::LightSwitchApplication.ShopQuestioner>>)((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass>)this.Details).EntitySet).Details.DataService.Details.DataWorkspace;
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int Id
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.Id);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.Id, value);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::System.DateTime ShopQuestionerDate
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass>.GetValue<global::System.DateTime>(this, global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.ShopQuestionerDate);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass>.SetValue<global::System.DateTime>(this, global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.ShopQuestionerDate, value);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public decimal ShopQuestionerValue
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass>.GetValue<decimal>(this, global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.ShopQuestionerValue);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public byte[] RowVersion
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass>.GetValue<byte[]>(this, global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.RowVersion);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass>.SetValue<byte[]>(this, global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.RowVersion, value);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::LightSwitchApplication.Shop Shop
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass>.GetValue<global::LightSwitchApplication.Shop>(this, global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.Shop);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass>.SetValue<global::LightSwitchApplication.Shop>(this, global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.Shop, value);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::LightSwitchApplication.QuestionerGroup ShopQuestionerGroup
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass>.GetValue<global::LightSwitchApplication.QuestionerGroup>(this, global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.ShopQuestionerGroup);
			}
			
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass>.SetValue<global::LightSwitchApplication.QuestionerGroup>(this, global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.ShopQuestionerGroup, value);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.ShopQuestionerAnswer> ShopQuestionerAnswers
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass>.GetValue<global::LightSwitchApplication.ShopQuestionerAnswer>(this, global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.ShopQuestionerAnswers);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::LightSwitchApplication.ShopQuestioner.DetailsClass.IImplementation, global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ShopQuestioner, ShopQuestioner.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ShopQuestioner, ShopQuestioner.DetailsClass>>
		{
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass>.Entry __ShopQuestionerEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass>.Entry(__ShopQuestioner_CreateNew, __ShopQuestioner_Created, __ShopQuestioner_AllowSaveWithErrors);
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, int>.Data _Id;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::System.DateTime>.Data _ShopQuestionerDate;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, decimal>.Data _ShopQuestionerValue;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, byte[]>.Data _RowVersion;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::LightSwitchApplication.Shop>.Data _Shop;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::LightSwitchApplication.QuestionerGroup>.Data _ShopQuestionerGroup;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::LightSwitchApplication.ShopQuestionerAnswer>.Data _ShopQuestionerAnswers;
			
			static DetailsClass()
			{
				var initializeEntry = global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.Id;
			}
			
			static global::LightSwitchApplication.ShopQuestioner __ShopQuestioner_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ShopQuestioner> es)
			{
				return new global::LightSwitchApplication.ShopQuestioner(es);
			}
			
			static void __ShopQuestioner_Created(global::LightSwitchApplication.ShopQuestioner e)
			{
			}
			
			static bool __ShopQuestioner_AllowSaveWithErrors(global::LightSwitchApplication.ShopQuestioner e)
			{
				bool result = false;
				return result;
			}
			
			public DetailsClass()
			{
			}
			
			public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass> Commands
			{
				get
				{
					return base.Commands;
				}
			}
			
			public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass> Methods
			{
				get
				{
					return base.Methods;
				}
			}
			
			public new global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}

			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass>
			{
				public PropertySet()
				{
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, int> Id
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, int>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::System.DateTime> ShopQuestionerDate
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.ShopQuestionerDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::System.DateTime>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, decimal> ShopQuestionerValue
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.ShopQuestionerValue) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, decimal>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, byte[]> RowVersion
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, byte[]>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::LightSwitchApplication.Shop> Shop
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.Shop) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::LightSwitchApplication.Shop>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::LightSwitchApplication.QuestionerGroup> ShopQuestionerGroup
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.ShopQuestionerGroup) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::LightSwitchApplication.QuestionerGroup>;
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::LightSwitchApplication.ShopQuestionerAnswer> ShopQuestionerAnswers
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.ShopQuestionerAnswers) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::LightSwitchApplication.ShopQuestionerAnswer>;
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
				private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, int>.Data> c, global::LightSwitchApplication.ShopQuestioner.DetailsClass d, object sf)
				{
					c(d, ref d._Id, sf);
				}
				
				private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.ShopQuestioner e)
				{
					bool result = false;
					return result;
				}
				
				private static void _Id_Validate(global::LightSwitchApplication.ShopQuestioner e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static int _Id_GetImplementationValue(global::LightSwitchApplication.ShopQuestioner.DetailsClass d)
				{
					return d.ImplementationEntity.Id;
				}
				
				private static void _Id_SetImplementationValue(global::LightSwitchApplication.ShopQuestioner.DetailsClass d, int v)
				{
					d.ImplementationEntity.Id = v;
				}
				
				private static void _Id_OnValueChanged(global::LightSwitchApplication.ShopQuestioner e)
				{
				}
				#endregion
				
				#region ShopQuestionerDate
				private static void _ShopQuestionerDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::System.DateTime>.Data> c, global::LightSwitchApplication.ShopQuestioner.DetailsClass d, object sf)
				{
					c(d, ref d._ShopQuestionerDate, sf);
				}
				
				private static bool _ShopQuestionerDate_ComputeIsReadOnly(global::LightSwitchApplication.ShopQuestioner e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ShopQuestionerDate_Validate(global::LightSwitchApplication.ShopQuestioner e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::System.DateTime _ShopQuestionerDate_GetImplementationValue(global::LightSwitchApplication.ShopQuestioner.DetailsClass d)
				{
					return d.ImplementationEntity.ShopQuestionerDate;
				}
				
				private static void _ShopQuestionerDate_SetImplementationValue(global::LightSwitchApplication.ShopQuestioner.DetailsClass d, global::System.DateTime v)
				{
					d.ImplementationEntity.ShopQuestionerDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass>.ClearDateTimeKind(v);
				}
				
				private static void _ShopQuestionerDate_OnValueChanged(global::LightSwitchApplication.ShopQuestioner e)
				{
				}
				#endregion
				
				#region ShopQuestionerValue
				private static void _ShopQuestionerValue_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, decimal>.Data> c, global::LightSwitchApplication.ShopQuestioner.DetailsClass d, object sf)
				{
					c(d, ref d._ShopQuestionerValue, sf);
				}
				
				private static void _ShopQuestionerValue_Validate(global::LightSwitchApplication.ShopQuestioner e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static decimal _ShopQuestionerValue_ComputeValue(global::LightSwitchApplication.ShopQuestioner e)
				{
					decimal result = default(decimal);
					e.ShopQuestionerValue_Compute(ref result);
					return result;
				}
				#endregion
				
				#region RowVersion
				private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, byte[]>.Data> c, global::LightSwitchApplication.ShopQuestioner.DetailsClass d, object sf)
				{
					c(d, ref d._RowVersion, sf);
				}
				
				private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.ShopQuestioner e)
				{
					bool result = false;
					return result;
				}
				
				private static void _RowVersion_Validate(global::LightSwitchApplication.ShopQuestioner e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.ShopQuestioner.DetailsClass d)
				{
					return d.ImplementationEntity.RowVersion;
				}
				
				private static void _RowVersion_SetImplementationValue(global::LightSwitchApplication.ShopQuestioner.DetailsClass d, byte[] v)
				{
					d.ImplementationEntity.RowVersion = v;
				}
				
				private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.ShopQuestioner e)
				{
				}
				#endregion
				
				#region Shop
				private static void _Shop_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::LightSwitchApplication.Shop>.Data> c, global::LightSwitchApplication.ShopQuestioner.DetailsClass d, object sf)
				{
					c(d, ref d._Shop, sf);
				}
				
				private static bool _Shop_ComputeIsReadOnly(global::LightSwitchApplication.ShopQuestioner e)
				{
					bool result = false;
					return result;
				}
				
				private static void _Shop_Validate(global::LightSwitchApplication.ShopQuestioner e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Shop_GetCoreImplementationValue(global::LightSwitchApplication.ShopQuestioner.DetailsClass d)
				{
					return d.ImplementationEntity.Shop;
				}
				
				private static global::LightSwitchApplication.Shop _Shop_GetImplementationValue(global::LightSwitchApplication.ShopQuestioner.DetailsClass d)
				{
					return d.GetImplementationValue<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>(global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.Shop, ref d._Shop);
				}
				
				private static void _Shop_SetImplementationValue(global::LightSwitchApplication.ShopQuestioner.DetailsClass d, global::LightSwitchApplication.Shop v)
				{
					d.SetImplementationValue<global::LightSwitchApplication.Shop, global::LightSwitchApplication.Shop.DetailsClass>(global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.Shop, ref d._Shop, (i, ev) => i.Shop = ev, v);
				}
				
				private static void _Shop_Refresh(global::LightSwitchApplication.ShopQuestioner.DetailsClass d)
				{
					d.RefreshNavigationProperty<global::LightSwitchApplication.Shop>(global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.Shop, ref d._Shop);
				}
				
				private static void _Shop_OnValueChanged(global::LightSwitchApplication.ShopQuestioner e)
				{
				}
				#endregion
				
				#region ShopQuestionerGroup
				private static void _ShopQuestionerGroup_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::LightSwitchApplication.QuestionerGroup>.Data> c, global::LightSwitchApplication.ShopQuestioner.DetailsClass d, object sf)
				{
					c(d, ref d._ShopQuestionerGroup, sf);
				}
				
				private static bool _ShopQuestionerGroup_ComputeIsReadOnly(global::LightSwitchApplication.ShopQuestioner e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ShopQuestionerGroup_Validate(global::LightSwitchApplication.ShopQuestioner e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _ShopQuestionerGroup_GetCoreImplementationValue(global::LightSwitchApplication.ShopQuestioner.DetailsClass d)
				{
					return d.ImplementationEntity.ShopQuestionerGroup;
				}
				
				private static global::LightSwitchApplication.QuestionerGroup _ShopQuestionerGroup_GetImplementationValue(global::LightSwitchApplication.ShopQuestioner.DetailsClass d)
				{
					return d.GetImplementationValue<global::LightSwitchApplication.QuestionerGroup, global::LightSwitchApplication.QuestionerGroup.DetailsClass>(global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.ShopQuestionerGroup, ref d._ShopQuestionerGroup);
				}
				
				private static void _ShopQuestionerGroup_SetImplementationValue(global::LightSwitchApplication.ShopQuestioner.DetailsClass d, global::LightSwitchApplication.QuestionerGroup v)
				{
					d.SetImplementationValue<global::LightSwitchApplication.QuestionerGroup, global::LightSwitchApplication.QuestionerGroup.DetailsClass>(global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.ShopQuestionerGroup, ref d._ShopQuestionerGroup, (i, ev) => i.ShopQuestionerGroup = ev, v);
				}
				
				private static void _ShopQuestionerGroup_Refresh(global::LightSwitchApplication.ShopQuestioner.DetailsClass d)
				{
					d.RefreshNavigationProperty<global::LightSwitchApplication.QuestionerGroup>(global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.ShopQuestionerGroup, ref d._ShopQuestionerGroup);
				}
				
				private static void _ShopQuestionerGroup_OnValueChanged(global::LightSwitchApplication.ShopQuestioner e)
				{
					e.ShopQuestionerGroup_Changed();
				}
				#endregion
				
				#region ShopQuestionerAnswers
				private static void _ShopQuestionerAnswers_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.ShopQuestioner, global::LightSwitchApplication.ShopQuestioner.DetailsClass, global::LightSwitchApplication.ShopQuestionerAnswer>.Data> c, global::LightSwitchApplication.ShopQuestioner.DetailsClass d, object sf)
				{
					c(d, ref d._ShopQuestionerAnswers, sf);
				}
				
				private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.ShopQuestionerAnswer> _ShopQuestionerAnswers_GetReferencedEntities(global::LightSwitchApplication.ShopQuestioner.DetailsClass d)
				{
					return d.GetReferencedEntities<global::LightSwitchApplication.ShopQuestionerAnswer, global::LightSwitchApplication.ShopQuestionerAnswer.DetailsClass>(global::LightSwitchApplication.ShopQuestioner.DetailsClass.PropertySetProperties.ShopQuestionerAnswers, ref d._ShopQuestionerAnswers);
				}
				
				private static global::System.Collections.IEnumerable _ShopQuestionerAnswers_GetEntityCollection(global::LightSwitchApplication.ShopQuestioner.DetailsClass d)
				{
					return d.ImplementationEntity.ShopQuestionerAnswers;
				}
				#endregion
				
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass, int>.Entry(
						"Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ShopQuestioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass, global::System.DateTime>.Entry ShopQuestionerDate = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass, global::System.DateTime>.Entry(
						"ShopQuestionerDate", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ShopQuestioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass, global::System.DateTime>.Data>(_ShopQuestionerDate_Stub), _ShopQuestionerDate_ComputeIsReadOnly, _ShopQuestionerDate_Validate, _ShopQuestionerDate_GetImplementationValue, _ShopQuestionerDate_SetImplementationValue, _ShopQuestionerDate_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass, decimal>.Entry ShopQuestionerValue = new global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass, decimal>.Entry(
						"ShopQuestionerValue", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ShopQuestioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass, decimal>.Data>(_ShopQuestionerValue_Stub), _ShopQuestionerValue_Validate, _ShopQuestionerValue_ComputeValue);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass, byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass, byte[]>.Entry(
						"RowVersion", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ShopQuestioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass, byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass, LightSwitchApplication.Shop>.Entry Shop = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass, LightSwitchApplication.Shop>.Entry(
						"Shop", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ShopQuestioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass, LightSwitchApplication.Shop>.Data>(_Shop_Stub), _Shop_ComputeIsReadOnly, _Shop_Validate, _Shop_GetCoreImplementationValue, _Shop_GetImplementationValue, _Shop_SetImplementationValue, _Shop_Refresh, _Shop_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass, LightSwitchApplication.QuestionerGroup>.Entry ShopQuestionerGroup = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass, LightSwitchApplication.QuestionerGroup>.Entry(
						"ShopQuestionerGroup", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ShopQuestioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass, LightSwitchApplication.QuestionerGroup>.Data>(_ShopQuestionerGroup_Stub), _ShopQuestionerGroup_ComputeIsReadOnly, _ShopQuestionerGroup_Validate, _ShopQuestionerGroup_GetCoreImplementationValue, _ShopQuestionerGroup_GetImplementationValue, _ShopQuestionerGroup_SetImplementationValue, _ShopQuestionerGroup_Refresh, _ShopQuestionerGroup_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass, LightSwitchApplication.ShopQuestionerAnswer>.Entry ShopQuestionerAnswers = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass, LightSwitchApplication.ShopQuestionerAnswer>.Entry(
						"ShopQuestionerAnswers", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ShopQuestioner.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.ShopQuestioner, LightSwitchApplication.ShopQuestioner.DetailsClass, LightSwitchApplication.ShopQuestionerAnswer>.Data>(_ShopQuestionerAnswers_Stub), _ShopQuestionerAnswers_GetReferencedEntities, _ShopQuestionerAnswers_GetEntityCollection);
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
			{
				int Id {get; set;}
				global::System.DateTime ShopQuestionerDate {get; set;}
				byte[] RowVersion {get; set;}
				global::Microsoft.LightSwitch.Internal.IEntityImplementation Shop {get; set;}
				global::Microsoft.LightSwitch.Internal.IEntityImplementation ShopQuestionerGroup {get; set;}
				global::System.Collections.IEnumerable ShopQuestionerAnswers {get;}
			}
		}
	}
}
