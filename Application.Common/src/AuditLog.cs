namespace LightSwitchApplication
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
	public sealed class AuditLog : Microsoft.LightSwitch.Framework.Base.EntityObject<AuditLog, AuditLog.DetailsClass>
	{
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public AuditLog() : 
				this(null)
		{
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		public AuditLog(Microsoft.LightSwitch.Framework.EntitySet<AuditLog> entitySet) : 
				base(entitySet)
		{
			Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass>.Initialize(this);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
		{
			get
			{
				return LightSwitchApplication.Application.Current;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		private LightSwitchApplication.DataWorkspace DataWorkspace
		{
			get
			{
				return ((DataWorkspace)(((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<Microsoft.LightSwitch.Framework.EntitySet<AuditLog>, Microsoft.LightSwitch.Details.Framework.EntitySetDetails<AuditLog>>)(((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass>)(Details)).EntitySet)).Details.DataService.Details.DataWorkspace));
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Id
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string EntityName
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.EntityName);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.EntityName, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public System.Nullable<int> EntityId
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass>.GetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.EntityId);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass>.SetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.EntityId, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public string ChangeType
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ChangeType);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ChangeType, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public System.DateTime ChangeDate
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass>.GetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.ChangeDate);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass>.SetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.ChangeDate, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public string ChangedBy
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ChangedBy);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ChangedBy, value);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string OriginalValues
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.OriginalValues);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.OriginalValues, value);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string NewValues
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.NewValues);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.NewValues, value);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		public byte[] RowVersion
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<AuditLog, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<AuditLog, DetailsClass>>
		{
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass>.Entry __AuditLogEntry;
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, int>.Data _Id;
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Data _EntityName;
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, System.Nullable<int>>.Data _EntityId;
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Data _ChangeType;
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, System.DateTime>.Data _ChangeDate;
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Data _ChangedBy;
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Data _OriginalValues;
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Data _NewValues;
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, byte[]>.Data _RowVersion;
			
			static DetailsClass()
			{
				__AuditLogEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<AuditLog, DetailsClass>.Entry(__AuditLog_CreateNew, __AuditLog_Created, __AuditLog_AllowSaveWithErrors);
				Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, int>.Entry __PropertyEntryId = DetailsClass.PropertySetProperties.Id;
			}
			
			private static AuditLog __AuditLog_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<AuditLog> es)
			{
				return new AuditLog(es);
			}
			
			private static void __AuditLog_Created(AuditLog e)
			{
			}
			
			private static bool __AuditLog_AllowSaveWithErrors(AuditLog e)
			{
				bool result = false;
				return result;
			}
			
			public DetailsClass() : 
					base()
			{
			}
			
			public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<AuditLog, DetailsClass> Commands
			{
				get
				{
					return base.Commands;
				}
			}
			
			public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<AuditLog, DetailsClass> Methods
			{
				get
				{
					return base.Methods;
				}
			}
			
			public AuditLog.DetailsClass.PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<AuditLog, DetailsClass>
			{
				public PropertySet()
				{
				}
				
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, int> Id
				{
					get
					{
						return GetItem(DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, int>;
					}
				}
				
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string> EntityName
				{
					get
					{
						return GetItem(DetailsClass.PropertySetProperties.EntityName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>;
					}
				}
				
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, System.Nullable<int>> EntityId
				{
					get
					{
						return GetItem(DetailsClass.PropertySetProperties.EntityId) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, System.Nullable<int>>;
					}
				}
				
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string> ChangeType
				{
					get
					{
						return GetItem(DetailsClass.PropertySetProperties.ChangeType) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>;
					}
				}
				
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, System.DateTime> ChangeDate
				{
					get
					{
						return GetItem(DetailsClass.PropertySetProperties.ChangeDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, System.DateTime>;
					}
				}
				
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string> ChangedBy
				{
					get
					{
						return GetItem(DetailsClass.PropertySetProperties.ChangedBy) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>;
					}
				}
				
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string> OriginalValues
				{
					get
					{
						return GetItem(DetailsClass.PropertySetProperties.OriginalValues) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>;
					}
				}
				
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string> NewValues
				{
					get
					{
						return GetItem(DetailsClass.PropertySetProperties.NewValues) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>;
					}
				}
				
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, byte[]> RowVersion
				{
					get
					{
						return GetItem(DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, byte[]>;
					}
				}
			}
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			[System.Diagnostics.DebuggerNonUserCodeAttribute]
			internal class PropertySetProperties
			{
				[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
				
				[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Entry EntityName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Entry("EntityName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Data>(_EntityName_Stub), _EntityName_ComputeIsReadOnly, _EntityName_Validate, _EntityName_GetImplementationValue, _EntityName_SetImplementationValue, _EntityName_OnValueChanged);
				
				[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, System.Nullable<int>>.Entry EntityId = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, System.Nullable<int>>.Entry("EntityId", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, System.Nullable<int>>.Data>(_EntityId_Stub), _EntityId_ComputeIsReadOnly, _EntityId_Validate, _EntityId_GetImplementationValue, _EntityId_SetImplementationValue, _EntityId_OnValueChanged);
				
				[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Entry ChangeType = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Entry("ChangeType", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Data>(_ChangeType_Stub), _ChangeType_ComputeIsReadOnly, _ChangeType_Validate, _ChangeType_GetImplementationValue, _ChangeType_SetImplementationValue, _ChangeType_OnValueChanged);
				
				[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, System.DateTime>.Entry ChangeDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, System.DateTime>.Entry("ChangeDate", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, System.DateTime>.Data>(_ChangeDate_Stub), _ChangeDate_ComputeIsReadOnly, _ChangeDate_Validate, _ChangeDate_GetImplementationValue, _ChangeDate_SetImplementationValue, _ChangeDate_OnValueChanged);
				
				[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Entry ChangedBy = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Entry("ChangedBy", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Data>(_ChangedBy_Stub), _ChangedBy_ComputeIsReadOnly, _ChangedBy_Validate, _ChangedBy_GetImplementationValue, _ChangedBy_SetImplementationValue, _ChangedBy_OnValueChanged);
				
				[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Entry OriginalValues = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Entry("OriginalValues", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Data>(_OriginalValues_Stub), _OriginalValues_ComputeIsReadOnly, _OriginalValues_Validate, _OriginalValues_GetImplementationValue, _OriginalValues_SetImplementationValue, _OriginalValues_OnValueChanged);
				
				[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Entry NewValues = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Entry("NewValues", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Data>(_NewValues_Stub), _NewValues_ComputeIsReadOnly, _NewValues_Validate, _NewValues_GetImplementationValue, _NewValues_SetImplementationValue, _NewValues_OnValueChanged);
				
				[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);
				
				private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, int>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._Id, sf);
				}
				
				private static bool _Id_ComputeIsReadOnly(AuditLog e)
				{
					bool result = false;
					return result;
				}
				
				private static void _Id_Validate(AuditLog e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static int _Id_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.Id;
				}
				
				private static void _Id_SetImplementationValue(DetailsClass d, int v)
				{
					d.ImplementationEntity.Id = v;
				}
				
				private static void _Id_OnValueChanged(AuditLog e)
				{
				}
				
				private static void _EntityName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._EntityName, sf);
				}
				
				private static bool _EntityName_ComputeIsReadOnly(AuditLog e)
				{
					bool result = false;
					return result;
				}
				
				private static void _EntityName_Validate(AuditLog e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static string _EntityName_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.EntityName;
				}
				
				private static void _EntityName_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.EntityName = v;
				}
				
				private static void _EntityName_OnValueChanged(AuditLog e)
				{
				}
				
				private static void _EntityId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, System.Nullable<int>>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._EntityId, sf);
				}
				
				private static bool _EntityId_ComputeIsReadOnly(AuditLog e)
				{
					bool result = false;
					return result;
				}
				
				private static void _EntityId_Validate(AuditLog e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static System.Nullable<int> _EntityId_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.EntityId;
				}
				
				private static void _EntityId_SetImplementationValue(DetailsClass d, System.Nullable<int> v)
				{
					d.ImplementationEntity.EntityId = v;
				}
				
				private static void _EntityId_OnValueChanged(AuditLog e)
				{
				}
				
				private static void _ChangeType_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._ChangeType, sf);
				}
				
				private static bool _ChangeType_ComputeIsReadOnly(AuditLog e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ChangeType_Validate(AuditLog e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static string _ChangeType_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.ChangeType;
				}
				
				private static void _ChangeType_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.ChangeType = v;
				}
				
				private static void _ChangeType_OnValueChanged(AuditLog e)
				{
				}
				
				private static void _ChangeDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, System.DateTime>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._ChangeDate, sf);
				}
				
				private static bool _ChangeDate_ComputeIsReadOnly(AuditLog e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ChangeDate_Validate(AuditLog e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static System.DateTime _ChangeDate_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.ChangeDate;
				}
				
				private static void _ChangeDate_SetImplementationValue(DetailsClass d, System.DateTime v)
				{
					d.ImplementationEntity.ChangeDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<AuditLog, DetailsClass>.ClearDateTimeKind(v);
				}
				
				private static void _ChangeDate_OnValueChanged(AuditLog e)
				{
				}
				
				private static void _ChangedBy_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._ChangedBy, sf);
				}
				
				private static bool _ChangedBy_ComputeIsReadOnly(AuditLog e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ChangedBy_Validate(AuditLog e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static string _ChangedBy_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.ChangedBy;
				}
				
				private static void _ChangedBy_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.ChangedBy = v;
				}
				
				private static void _ChangedBy_OnValueChanged(AuditLog e)
				{
				}
				
				private static void _OriginalValues_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._OriginalValues, sf);
				}
				
				private static bool _OriginalValues_ComputeIsReadOnly(AuditLog e)
				{
					bool result = false;
					return result;
				}
				
				private static void _OriginalValues_Validate(AuditLog e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static string _OriginalValues_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.OriginalValues;
				}
				
				private static void _OriginalValues_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.OriginalValues = v;
				}
				
				private static void _OriginalValues_OnValueChanged(AuditLog e)
				{
				}
				
				private static void _NewValues_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, string>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._NewValues, sf);
				}
				
				private static bool _NewValues_ComputeIsReadOnly(AuditLog e)
				{
					bool result = false;
					return result;
				}
				
				private static void _NewValues_Validate(AuditLog e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static string _NewValues_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.NewValues;
				}
				
				private static void _NewValues_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.NewValues = v;
				}
				
				private static void _NewValues_OnValueChanged(AuditLog e)
				{
				}
				
				private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<AuditLog, DetailsClass, byte[]>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._RowVersion, sf);
				}
				
				private static bool _RowVersion_ComputeIsReadOnly(AuditLog e)
				{
					bool result = false;
					return result;
				}
				
				private static void _RowVersion_Validate(AuditLog e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static byte[] _RowVersion_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.RowVersion;
				}
				
				private static void _RowVersion_SetImplementationValue(DetailsClass d, byte[] v)
				{
					d.ImplementationEntity.RowVersion = v;
				}
				
				private static void _RowVersion_OnValueChanged(AuditLog e)
				{
				}
			}
			
			public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
			{
				int Id
				{
					get;
					set;
				}
				
				string EntityName
				{
					get;
					set;
				}
				
				System.Nullable<int> EntityId
				{
					get;
					set;
				}
				
				string ChangeType
				{
					get;
					set;
				}
				
				System.DateTime ChangeDate
				{
					get;
					set;
				}
				
				string ChangedBy
				{
					get;
					set;
				}
				
				string OriginalValues
				{
					get;
					set;
				}
				
				string NewValues
				{
					get;
					set;
				}
				
				byte[] RowVersion
				{
					get;
					set;
				}
			}
		}
	}
}
