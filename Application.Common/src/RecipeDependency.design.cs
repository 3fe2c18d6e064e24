namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class RecipeDependency : global::Microsoft.LightSwitch.Framework.Base.EntityObject<RecipeDependency, RecipeDependency.DetailsClass>
    {
        #region Properties

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void RecipeName_Compute(ref string result)
        {
            if (ParentRecipeProduct != null && ParentRecipeProduct.ProductGroup != null && ChildProductGroup != null && ChildProduct != null)
            {
                result = ChildProduct.ProductName;
            }
        }

        #endregion
        
        #region Constructors
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public RecipeDependency() : 
                this(null)
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public RecipeDependency(global::Microsoft.LightSwitch.Framework.EntitySet<RecipeDependency> entitySet) : 
                base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<RecipeDependency, DetailsClass>.Initialize(this);
        }
        
        #endregion
        
        #region Accessors
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		private new global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
		{
			get { return global::LightSwitchApplication.Application.Current; }
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		private DataWorkspace DataWorkspace
		{
			get { return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace; }
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public int Id
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<RecipeDependency, RecipeDependency.DetailsClass>.GetValue<int>(this, RecipeDependency.DetailsClass.PropertySetProperties.Id); }
			set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<RecipeDependency, RecipeDependency.DetailsClass>.SetValue<int>(this, RecipeDependency.DetailsClass.PropertySetProperties.Id, value); }
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public string RecipeName
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<RecipeDependency, RecipeDependency.DetailsClass>.GetValue<string>(this, RecipeDependency.DetailsClass.PropertySetProperties.RecipeName); }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public byte[] RowVersion
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<RecipeDependency, RecipeDependency.DetailsClass>.GetValue<byte[]>(this, RecipeDependency.DetailsClass.PropertySetProperties.RowVersion); }
			set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<RecipeDependency, RecipeDependency.DetailsClass>.SetValue<byte[]>(this, RecipeDependency.DetailsClass.PropertySetProperties.RowVersion, value); }
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::LightSwitchApplication.ProductGroup ChildProductGroup
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<RecipeDependency, RecipeDependency.DetailsClass>.GetValue<global::LightSwitchApplication.ProductGroup>(this, RecipeDependency.DetailsClass.PropertySetProperties.ChildProductGroup); }
			set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<RecipeDependency, RecipeDependency.DetailsClass>.SetValue<global::LightSwitchApplication.ProductGroup>(this, RecipeDependency.DetailsClass.PropertySetProperties.ChildProductGroup, value); }
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::LightSwitchApplication.Product ChildProduct
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<RecipeDependency, RecipeDependency.DetailsClass>.GetValue<global::LightSwitchApplication.Product>(this, RecipeDependency.DetailsClass.PropertySetProperties.ChildProduct); }
			set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<RecipeDependency, RecipeDependency.DetailsClass>.SetValue<global::LightSwitchApplication.Product>(this, RecipeDependency.DetailsClass.PropertySetProperties.ChildProduct, value); }
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::LightSwitchApplication.Product ParentRecipeProduct
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<RecipeDependency, RecipeDependency.DetailsClass>.GetValue<global::LightSwitchApplication.Product>(this, RecipeDependency.DetailsClass.PropertySetProperties.ParentRecipeProduct); }
			set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<RecipeDependency, RecipeDependency.DetailsClass>.SetValue<global::LightSwitchApplication.Product>(this, RecipeDependency.DetailsClass.PropertySetProperties.ParentRecipeProduct, value); }
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.SalesOrderItemRecipe> SalesOrderItemRecipes
		{
			get {
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<RecipeDependency, RecipeDependency.DetailsClass>.GetValue<global::LightSwitchApplication.SalesOrderItemRecipe>(this, RecipeDependency.DetailsClass.PropertySetProperties.SalesOrderItemRecipes);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.SalesOrderItemRecipe> SalesOrderItemRecipesQuery
		{
			get {
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<RecipeDependency, RecipeDependency.DetailsClass>.GetQuery<global::LightSwitchApplication.SalesOrderItemRecipe>(this, RecipeDependency.DetailsClass.PropertySetProperties.SalesOrderItemRecipes);
			}
		}
		
		#endregion

        #region Details Class

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<RecipeDependency, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<RecipeDependency, DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<RecipeDependency, DetailsClass>>
        {
            #region Entry
        
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<RecipeDependency, RecipeDependency.DetailsClass>.Entry __RecipeDependencyEntry = 
                new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<RecipeDependency, RecipeDependency.DetailsClass>.Entry(
                        __RecipeDependency_CreateNew, __RecipeDependency_Created, __RecipeDependency_AllowSaveWithErrors
                    );
        
            private static RecipeDependency __RecipeDependency_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<RecipeDependency> es)
            {
                return new RecipeDependency(es);
            }

            private static void __RecipeDependency_Created(RecipeDependency e)
            {
            }

            private static bool __RecipeDependency_AllowSaveWithErrors(RecipeDependency e)
            {
                bool result = false;
                return result;
            }
            #endregion
            
            #region Storage
      
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<RecipeDependency, RecipeDependency.DetailsClass, int>.Data _Id;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<RecipeDependency, RecipeDependency.DetailsClass, string>.Data _RecipeName;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<RecipeDependency, RecipeDependency.DetailsClass, byte[]>.Data _RowVersion;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.ProductGroup>.Data _ChildProductGroup;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.Product>.Data _ChildProduct;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.Product>.Data _ParentRecipeProduct;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.SalesOrderItemRecipe>.Data _SalesOrderItemRecipes;

            #endregion
        
            #region Constructor
            
            static DetailsClass()
            {
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<RecipeDependency, RecipeDependency.DetailsClass, int>.Entry initializeEntry = PropertySetProperties.Id;
            }

            public DetailsClass()
            {
            }
            #endregion
            
            #region Commands
            new public global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<RecipeDependency, RecipeDependency.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            #endregion
            
            #region Methods
            new public global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<RecipeDependency, RecipeDependency.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            #endregion

            #region Properties
            new public RecipeDependency.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            #endregion
            
            #region PropertySet
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<RecipeDependency, DetailsClass>
			{

    			public PropertySet()
    			{
    			}

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<RecipeDependency, RecipeDependency.DetailsClass, int> Id
                {
                    get 
                    { 
                        return GetItem(RecipeDependency.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<RecipeDependency, RecipeDependency.DetailsClass, int>; 
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<RecipeDependency, RecipeDependency.DetailsClass, string> RecipeName
                {
                    get 
                    { 
                        return GetItem(RecipeDependency.DetailsClass.PropertySetProperties.RecipeName) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<RecipeDependency, RecipeDependency.DetailsClass, string>; 
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<RecipeDependency, RecipeDependency.DetailsClass, byte[]> RowVersion
                {
                    get 
                    { 
                        return GetItem(RecipeDependency.DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<RecipeDependency, RecipeDependency.DetailsClass, byte[]>; 
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.ProductGroup> ChildProductGroup
                {
                    get 
                    { 
                        return GetItem(RecipeDependency.DetailsClass.PropertySetProperties.ChildProductGroup) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.ProductGroup>; 
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.Product> ChildProduct
                {
                    get 
                    { 
                        return GetItem(RecipeDependency.DetailsClass.PropertySetProperties.ChildProduct) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.Product>; 
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.Product> ParentRecipeProduct
                {
                    get 
                    { 
                        return GetItem(RecipeDependency.DetailsClass.PropertySetProperties.ParentRecipeProduct) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.Product>; 
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.SalesOrderItemRecipe> SalesOrderItemRecipes
                {
                    get 
                    { 
                        return GetItem(RecipeDependency.DetailsClass.PropertySetProperties.SalesOrderItemRecipes) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.SalesOrderItemRecipe>; 
                    }
                }
            }
            #endregion
            
            #region PropertySetProperties
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal class PropertySetProperties
			{
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<RecipeDependency, RecipeDependency.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<RecipeDependency, RecipeDependency.DetailsClass, int>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<RecipeDependency.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<RecipeDependency, RecipeDependency.DetailsClass, int>.Data> callback, RecipeDependency.DetailsClass details, object state)
                {
                    callback(details, ref details._Id, state);
                }

                private static bool _Id_ComputeIsReadOnly(RecipeDependency e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Id_Validate(RecipeDependency e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static int _Id_GetImplementationValue(RecipeDependency.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(RecipeDependency.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(RecipeDependency e)
                {
                }

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<RecipeDependency, RecipeDependency.DetailsClass, string>.Entry RecipeName = new global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<RecipeDependency, RecipeDependency.DetailsClass, string>.Entry("RecipeName", _RecipeName_Stub, _RecipeName_Validate, _RecipeName_ComputeValue);

                private static void _RecipeName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<RecipeDependency.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<RecipeDependency, RecipeDependency.DetailsClass, string>.Data> callback, RecipeDependency.DetailsClass details, object state)
                {
                    callback(details, ref details._RecipeName, state);
                }

                private static void _RecipeName_Validate(RecipeDependency e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _RecipeName_ComputeValue(RecipeDependency e)
                {
                    string result = null;
                    e.RecipeName_Compute(ref result);
                    return result;
                }

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<RecipeDependency, RecipeDependency.DetailsClass, byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<RecipeDependency, RecipeDependency.DetailsClass, byte[]>.Entry("RowVersion", _RowVersion_Stub, _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);

                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<RecipeDependency.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<RecipeDependency, RecipeDependency.DetailsClass, byte[]>.Data> callback, RecipeDependency.DetailsClass details, object state)
                {
                    callback(details, ref details._RowVersion, state);
                }

                private static bool _RowVersion_ComputeIsReadOnly(RecipeDependency e)
                {
                    bool result = false;
                    return result;
                }

                private static void _RowVersion_Validate(RecipeDependency e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static byte[] _RowVersion_GetImplementationValue(RecipeDependency.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }

                private static void _RowVersion_SetImplementationValue(RecipeDependency.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }

                private static void _RowVersion_OnValueChanged(RecipeDependency e)
                {
                }

                private static void _set_ChildProductGroup_(global::LightSwitchApplication.RecipeDependency.DetailsClass.IImplementation i, global::Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.ChildProductGroup = ev;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.ProductGroup>.Entry ChildProductGroup = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.ProductGroup>.Entry("ChildProductGroup", _ChildProductGroup_Stub, _ChildProductGroup_ComputeIsReadOnly, _ChildProductGroup_Validate, _ChildProductGroup_GetCoreImplementationValue, _ChildProductGroup_GetImplementationValue, _ChildProductGroup_SetImplementationValue, _ChildProductGroup_Refresh, _ChildProductGroup_OnValueChanged);

                private static void _ChildProductGroup_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<RecipeDependency.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.ProductGroup>.Data> callback, RecipeDependency.DetailsClass details, object state)
                {
                    callback(details, ref details._ChildProductGroup, state);
                }

                private static bool _ChildProductGroup_ComputeIsReadOnly(RecipeDependency e)
                {
                    bool result = false;
                    return result;
                }

                private static void _ChildProductGroup_Validate(RecipeDependency e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _ChildProductGroup_GetCoreImplementationValue(RecipeDependency.DetailsClass d)
                {
                    return d.ImplementationEntity.ChildProductGroup;
                }

                private static global::LightSwitchApplication.ProductGroup _ChildProductGroup_GetImplementationValue(RecipeDependency.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass>(ChildProductGroup, ref d._ChildProductGroup);
                }

                private static void _ChildProductGroup_SetImplementationValue(RecipeDependency.DetailsClass d, global::LightSwitchApplication.ProductGroup v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.ProductGroup, global::LightSwitchApplication.ProductGroup.DetailsClass>(ChildProductGroup, ref d._ChildProductGroup, _set_ChildProductGroup_, v);
                }

                private static void _ChildProductGroup_Refresh(RecipeDependency.DetailsClass d)
                {
                    d.RefreshNavigationProperty<global::LightSwitchApplication.ProductGroup>(ChildProductGroup, ref d._ChildProductGroup);
                }

                private static void _ChildProductGroup_OnValueChanged(RecipeDependency e)
                {
                }

                private static void _set_ChildProduct_(global::LightSwitchApplication.RecipeDependency.DetailsClass.IImplementation i, global::Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.ChildProduct = ev;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.Product>.Entry ChildProduct = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.Product>.Entry("ChildProduct", _ChildProduct_Stub, _ChildProduct_ComputeIsReadOnly, _ChildProduct_Validate, _ChildProduct_GetCoreImplementationValue, _ChildProduct_GetImplementationValue, _ChildProduct_SetImplementationValue, _ChildProduct_Refresh, _ChildProduct_OnValueChanged);

                private static void _ChildProduct_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<RecipeDependency.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.Product>.Data> callback, RecipeDependency.DetailsClass details, object state)
                {
                    callback(details, ref details._ChildProduct, state);
                }

                private static bool _ChildProduct_ComputeIsReadOnly(RecipeDependency e)
                {
                    bool result = false;
                    return result;
                }

                private static void _ChildProduct_Validate(RecipeDependency e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _ChildProduct_GetCoreImplementationValue(RecipeDependency.DetailsClass d)
                {
                    return d.ImplementationEntity.ChildProduct;
                }

                private static global::LightSwitchApplication.Product _ChildProduct_GetImplementationValue(RecipeDependency.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>(ChildProduct, ref d._ChildProduct);
                }

                private static void _ChildProduct_SetImplementationValue(RecipeDependency.DetailsClass d, global::LightSwitchApplication.Product v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>(ChildProduct, ref d._ChildProduct, _set_ChildProduct_, v);
                }

                private static void _ChildProduct_Refresh(RecipeDependency.DetailsClass d)
                {
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Product>(ChildProduct, ref d._ChildProduct);
                }

                private static void _ChildProduct_OnValueChanged(RecipeDependency e)
                {
                }

                private static void _set_ParentRecipeProduct_(global::LightSwitchApplication.RecipeDependency.DetailsClass.IImplementation i, global::Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.ParentRecipeProduct = ev;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.Product>.Entry ParentRecipeProduct = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.Product>.Entry("ParentRecipeProduct", _ParentRecipeProduct_Stub, _ParentRecipeProduct_ComputeIsReadOnly, _ParentRecipeProduct_Validate, _ParentRecipeProduct_GetCoreImplementationValue, _ParentRecipeProduct_GetImplementationValue, _ParentRecipeProduct_SetImplementationValue, _ParentRecipeProduct_Refresh, _ParentRecipeProduct_OnValueChanged);

                private static void _ParentRecipeProduct_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<RecipeDependency.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.Product>.Data> callback, RecipeDependency.DetailsClass details, object state)
                {
                    callback(details, ref details._ParentRecipeProduct, state);
                }

                private static bool _ParentRecipeProduct_ComputeIsReadOnly(RecipeDependency e)
                {
                    bool result = false;
                    return result;
                }

                private static void _ParentRecipeProduct_Validate(RecipeDependency e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _ParentRecipeProduct_GetCoreImplementationValue(RecipeDependency.DetailsClass d)
                {
                    return d.ImplementationEntity.ParentRecipeProduct;
                }

                private static global::LightSwitchApplication.Product _ParentRecipeProduct_GetImplementationValue(RecipeDependency.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>(ParentRecipeProduct, ref d._ParentRecipeProduct);
                }

                private static void _ParentRecipeProduct_SetImplementationValue(RecipeDependency.DetailsClass d, global::LightSwitchApplication.Product v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>(ParentRecipeProduct, ref d._ParentRecipeProduct, _set_ParentRecipeProduct_, v);
                }

                private static void _ParentRecipeProduct_Refresh(RecipeDependency.DetailsClass d)
                {
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Product>(ParentRecipeProduct, ref d._ParentRecipeProduct);
                }

                private static void _ParentRecipeProduct_OnValueChanged(RecipeDependency e)
                {
                }

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.SalesOrderItemRecipe>.Entry SalesOrderItemRecipes = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.SalesOrderItemRecipe>.Entry("SalesOrderItemRecipes", _SalesOrderItemRecipes_Stub, _SalesOrderItemRecipes_GetReferencedEntities, _SalesOrderItemRecipes_GetEntityCollection);

                private static void _SalesOrderItemRecipes_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<RecipeDependency.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<RecipeDependency, RecipeDependency.DetailsClass, global::LightSwitchApplication.SalesOrderItemRecipe>.Data> callback, RecipeDependency.DetailsClass details, object state)
                {
                    callback(details, ref details._SalesOrderItemRecipes, state);
                }

                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.SalesOrderItemRecipe> _SalesOrderItemRecipes_GetReferencedEntities(RecipeDependency.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.SalesOrderItemRecipe, global::LightSwitchApplication.SalesOrderItemRecipe.DetailsClass>(SalesOrderItemRecipes, ref d._SalesOrderItemRecipes);
                }

                private static global::System.Collections.IEnumerable _SalesOrderItemRecipes_GetEntityCollection(RecipeDependency.DetailsClass d)
                {
                    return d.ImplementationEntity.SalesOrderItemRecipes;
                }
            }
            #endregion
            
            #region IImplementation
			public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
			{
    			int Id { get; set; }

    			byte[] RowVersion { get; set; }

    			global::Microsoft.LightSwitch.Internal.IEntityImplementation ChildProductGroup { get; set; }

    			global::Microsoft.LightSwitch.Internal.IEntityImplementation ChildProduct { get; set; }

    			global::Microsoft.LightSwitch.Internal.IEntityImplementation ParentRecipeProduct { get; set; }

    			global::System.Collections.IEnumerable SalesOrderItemRecipes { get; }
            }
            #endregion
        }
        #endregion
    }
}
