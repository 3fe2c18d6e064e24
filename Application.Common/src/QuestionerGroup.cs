namespace LightSwitchApplication
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
	public sealed class QuestionerGroup : global::Microsoft.LightSwitch.Framework.Base.EntityObject<QuestionerGroup, QuestionerGroup.DetailsClass>
	{
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public QuestionerGroup() : this(null) {}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public QuestionerGroup(global::Microsoft.LightSwitch.Framework.EntitySet<QuestionerGroup> entitySet) : base(entitySet)
		{
			global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionerGroup, DetailsClass>.Initialize(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application
		{
			get { return global::LightSwitchApplication.Application.Current; }
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		DataWorkspace DataWorkspace
		{
			get { return (DataWorkspace)Details.EntitySet.Details.DataService.Details.DataWorkspace; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public int Id
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionerGroup, DetailsClass>.GetValue<global::System.Int32>(this, DetailsClass.PropertySetProperties.Id); }
			set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionerGroup, DetailsClass>.SetValue<global::System.Int32>(this, DetailsClass.PropertySetProperties.Id, value); }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public string QuestionerGroupName
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionerGroup, DetailsClass>.GetValue<global::System.String>(this, DetailsClass.PropertySetProperties.QuestionerGroupName); }
			set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionerGroup, DetailsClass>.SetValue<global::System.String>(this, DetailsClass.PropertySetProperties.QuestionerGroupName, value); }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] RowVersion
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionerGroup, DetailsClass>.GetValue<global::System.Byte[]>(this, DetailsClass.PropertySetProperties.RowVersion); }
			set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionerGroup, DetailsClass>.SetValue<global::System.Byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value); }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.EntityCollection<Questioner> Questioners
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionerGroup, DetailsClass>.GetValue<Questioner>(this, DetailsClass.PropertySetProperties.Questioners); }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::Microsoft.LightSwitch.IDataServiceQueryable<Questioner> QuestionersQuery
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionerGroup, DetailsClass>.GetQuery<Questioner>(this, DetailsClass.PropertySetProperties.Questioners); }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.EntityCollection<ShopQuestioner> ShopQuestioners
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionerGroup, DetailsClass>.GetValue<ShopQuestioner>(this, DetailsClass.PropertySetProperties.ShopQuestioners); }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::Microsoft.LightSwitch.IDataServiceQueryable<ShopQuestioner> ShopQuestionersQuery
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionerGroup, DetailsClass>.GetQuery<ShopQuestioner>(this, DetailsClass.PropertySetProperties.ShopQuestioners); }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionerGroup, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<QuestionerGroup, DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<QuestionerGroup, DetailsClass>>
		{
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionerGroup, DetailsClass>.Entry __QuestionerGroupEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuestionerGroup, DetailsClass>.Entry(__QuestionerGroup_CreateNew, __QuestionerGroup_Created, __QuestionerGroup_AllowSaveWithErrors);
			static DetailsClass()
			{
				var initializeEntry = PropertySetProperties.Id;
			}
			static QuestionerGroup __QuestionerGroup_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<QuestionerGroup> es)
			{
				return new QuestionerGroup(es);
			}
			static void __QuestionerGroup_Created(QuestionerGroup e)
			{
			}
			static bool __QuestionerGroup_AllowSaveWithErrors(QuestionerGroup e)
			{
				bool result = false;
				return result;
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerGroup, DetailsClass, global::System.Int32>.Data _Id;
			static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerGroup, DetailsClass, global::System.Int32>.Data> c, DetailsClass d, object sf)
			{
				c(d, ref d._Id, sf);
			}
			static bool _Id_ComputeIsReadOnly(QuestionerGroup e)
			{
				bool result = false;
				return result;
			}
			static void _Id_Validate(QuestionerGroup e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
			{
			}
			static global::System.Int32 _Id_GetImplementationValue(DetailsClass d)
			{
				return d.ImplementationEntity.Id;
			}
			static void _Id_SetImplementationValue(DetailsClass d, global::System.Int32 v)
			{
				d.ImplementationEntity.Id = v;
			}
			static void _Id_OnValueChanged(QuestionerGroup e)
			{
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerGroup, DetailsClass, global::System.String>.Data _QuestionerGroupName;
			static void _QuestionerGroupName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerGroup, DetailsClass, global::System.String>.Data> c, DetailsClass d, object sf)
			{
				c(d, ref d._QuestionerGroupName, sf);
			}
			static bool _QuestionerGroupName_ComputeIsReadOnly(QuestionerGroup e)
			{
				bool result = false;
				return result;
			}
			static void _QuestionerGroupName_Validate(QuestionerGroup e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
			{
			}
			static global::System.String _QuestionerGroupName_GetImplementationValue(DetailsClass d)
			{
				return d.ImplementationEntity.QuestionerGroupName;
			}
			static void _QuestionerGroupName_SetImplementationValue(DetailsClass d, global::System.String v)
			{
				d.ImplementationEntity.QuestionerGroupName = v;
			}
			static void _QuestionerGroupName_OnValueChanged(QuestionerGroup e)
			{
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerGroup, DetailsClass, global::System.Byte[]>.Data _RowVersion;
			static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerGroup, DetailsClass, global::System.Byte[]>.Data> c, DetailsClass d, object sf)
			{
				c(d, ref d._RowVersion, sf);
			}
			static bool _RowVersion_ComputeIsReadOnly(QuestionerGroup e)
			{
				bool result = false;
				return result;
			}
			static void _RowVersion_Validate(QuestionerGroup e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
			{
			}
			static global::System.Byte[] _RowVersion_GetImplementationValue(DetailsClass d)
			{
				return d.ImplementationEntity.RowVersion;
			}
			static void _RowVersion_SetImplementationValue(DetailsClass d, global::System.Byte[] v)
			{
				d.ImplementationEntity.RowVersion = v;
			}
			static void _RowVersion_OnValueChanged(QuestionerGroup e)
			{
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<QuestionerGroup, DetailsClass, Questioner>.Data _Questioners;
			static void _Questioners_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<QuestionerGroup, DetailsClass, Questioner>.Data> c, DetailsClass d, object sf)
			{
				c(d, ref d._Questioners, sf);
			}
			static global::System.Collections.Generic.IEnumerable<Questioner> _Questioners_GetReferencedEntities(DetailsClass d)
			{
				return d.GetReferencedEntities<Questioner, Questioner.DetailsClass>(PropertySetProperties.Questioners, ref d._Questioners);
			}
			static global::System.Collections.IEnumerable _Questioners_GetEntityCollection(DetailsClass d)
			{
				return d.ImplementationEntity.Questioners;
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<QuestionerGroup, DetailsClass, ShopQuestioner>.Data _ShopQuestioners;
			static void _ShopQuestioners_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<QuestionerGroup, DetailsClass, ShopQuestioner>.Data> c, DetailsClass d, object sf)
			{
				c(d, ref d._ShopQuestioners, sf);
			}
			static global::System.Collections.Generic.IEnumerable<ShopQuestioner> _ShopQuestioners_GetReferencedEntities(DetailsClass d)
			{
				return d.GetReferencedEntities<ShopQuestioner, ShopQuestioner.DetailsClass>(PropertySetProperties.ShopQuestioners, ref d._ShopQuestioners);
			}
			static global::System.Collections.IEnumerable _ShopQuestioners_GetEntityCollection(DetailsClass d)
			{
				return d.ImplementationEntity.ShopQuestioners;
			}

			public global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<QuestionerGroup, DetailsClass> Commands
			{
				get { return base.Commands; }
			}
			public global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<QuestionerGroup, DetailsClass> Methods
			{
				get { return base.Methods; }
			}
			public PropertySet Properties
			{
				get { return base.Properties; }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<QuestionerGroup, DetailsClass>
			{

				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerGroup, DetailsClass, global::System.Int32> Id
				{
					get { return GetItem(PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerGroup, DetailsClass, global::System.Int32>; }
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerGroup, DetailsClass, global::System.String> QuestionerGroupName
				{
					get { return GetItem(PropertySetProperties.QuestionerGroupName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerGroup, DetailsClass, global::System.String>; }
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerGroup, DetailsClass, global::System.Byte[]> RowVersion
				{
					get { return GetItem(PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerGroup, DetailsClass, global::System.Byte[]>; }
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<QuestionerGroup, DetailsClass, Questioner> Questioners
				{
					get { return base.GetItem(DetailsClass.PropertySetProperties.Questioners) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<QuestionerGroup, DetailsClass, Questioner>; }
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<QuestionerGroup, DetailsClass, ShopQuestioner> ShopQuestioners
				{
					get { return base.GetItem(DetailsClass.PropertySetProperties.ShopQuestioners) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<QuestionerGroup, DetailsClass, ShopQuestioner>; }
				}
				
				public PropertySet()
				{
				}

			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal class PropertySetProperties
			{
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerGroup, DetailsClass, global::System.Int32>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerGroup, DetailsClass, global::System.Int32>.Entry("Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerGroup, DetailsClass, global::System.Int32>.Data>(_Id_Stub),_Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerGroup, DetailsClass, global::System.String>.Entry QuestionerGroupName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerGroup, DetailsClass, global::System.String>.Entry("QuestionerGroupName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerGroup, DetailsClass, global::System.String>.Data>(_QuestionerGroupName_Stub),_QuestionerGroupName_ComputeIsReadOnly, _QuestionerGroupName_Validate, _QuestionerGroupName_GetImplementationValue, _QuestionerGroupName_SetImplementationValue, _QuestionerGroupName_OnValueChanged);
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerGroup, DetailsClass, global::System.Byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerGroup, DetailsClass, global::System.Byte[]>.Entry("RowVersion", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuestionerGroup, DetailsClass, global::System.Byte[]>.Data>(_RowVersion_Stub),_RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<QuestionerGroup, DetailsClass, Questioner>.Entry Questioners = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<QuestionerGroup, DetailsClass, Questioner>.Entry("Questioners", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<QuestionerGroup, DetailsClass, Questioner>.Data>(_Questioners_Stub),_Questioners_GetReferencedEntities, _Questioners_GetEntityCollection);
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<QuestionerGroup, DetailsClass, ShopQuestioner>.Entry ShopQuestioners = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<QuestionerGroup, DetailsClass, ShopQuestioner>.Entry("ShopQuestioners", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<QuestionerGroup, DetailsClass, ShopQuestioner>.Data>(_ShopQuestioners_Stub),_ShopQuestioners_GetReferencedEntities, _ShopQuestioners_GetEntityCollection);
			}

			public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
			{
				global::System.Int32 Id { get; set; }
				global::System.String QuestionerGroupName { get; set; }
				global::System.Byte[] RowVersion { get; set; }
				global::System.Collections.IEnumerable Questioners { get; }
				global::System.Collections.IEnumerable ShopQuestioners { get; }
			}

		}
	}
}
