using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Xml.Serialization;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Security;

namespace LightSwitchApplication
{
    /// <summary>
    /// Entity representing the properties that make up a product price for a given date.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class ProductPrice : EntityObject<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>
    	{
    #region Entity Model
    
    /// <summary>
    /// Default Constructor
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProductPrice() : this(null)
    {
    }
    
    /// <summary>
    /// EntitySet Constructor.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProductPrice(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ProductPrice> entitySet) : base(entitySet)
    {
        global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>.Initialize(this);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
    {
    	get
    	{
    		return global::LightSwitchApplication.Application.Current;
    	}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    private new global::LightSwitchApplication.DataWorkspace DataWorkspace
    {
    	get
    	{
    		return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ProductPrice>, global::Microsoft.LightSwitch.Details.Framework.EntitySetDetails<global::LightSwitchApplication.ProductPrice>>)((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>)base.Details).EntitySet).Details.DataService.Details.DataWorkspace;
    	}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::System.Int32 Id
    {
    	get
    	{
    		return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>.GetValue<System.Int32>(this, global::LightSwitchApplication.ProductPrice.DetailsClass.PropertySetProperties.Id);
    	}
    	set
    	{
    		global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>.SetValue<System.Int32>(this, global::LightSwitchApplication.ProductPrice.DetailsClass.PropertySetProperties.Id, value);
    	}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::System.DateTime PriceDate
    {
    	get
    	{
    		return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>.GetValue<System.DateTime>(this, global::LightSwitchApplication.ProductPrice.DetailsClass.PropertySetProperties.PriceDate);
    	}
    	set
    	{
    		global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>.SetValue<System.DateTime>(this, global::LightSwitchApplication.ProductPrice.DetailsClass.PropertySetProperties.PriceDate, value);
    	}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::System.Decimal Price
    {
    	get
    	{
    		return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>.GetValue<System.Decimal>(this, global::LightSwitchApplication.ProductPrice.DetailsClass.PropertySetProperties.Price);
    	}
    	set
    	{
    		global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>.SetValue<System.Decimal>(this, global::LightSwitchApplication.ProductPrice.DetailsClass.PropertySetProperties.Price, value);
    	}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::System.Nullable<global::System.DateTime> ModifiedDate
    {
    	get
    	{
    		return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>.GetValue<Nullable<System.DateTime>>(this, global::LightSwitchApplication.ProductPrice.DetailsClass.PropertySetProperties.ModifiedDate);
    	}
    	set
    	{
    		global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>.SetValue<Nullable<System.DateTime>>(this, global::LightSwitchApplication.ProductPrice.DetailsClass.PropertySetProperties.ModifiedDate, value);
    	}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::System.String ModifiedBy
    {
    	get
    	{
    		return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>.GetValue<System.String>(this, global::LightSwitchApplication.ProductPrice.DetailsClass.PropertySetProperties.ModifiedBy);
    	}
    	set
    	{
    		global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>.SetValue<System.String>(this, global::LightSwitchApplication.ProductPrice.DetailsClass.PropertySetProperties.ModifiedBy, value);
    	}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public global::System.Byte[] RowVersion
    {
    	get
    	{
    		return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>.GetValue<System.Byte[]>(this, global::LightSwitchApplication.ProductPrice.DetailsClass.PropertySetProperties.RowVersion);
    	}
    	set
    	{
    		global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>.SetValue<System.Byte[]>(this, global::LightSwitchApplication.ProductPrice.DetailsClass.PropertySetProperties.RowVersion, value);
    	}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::LightSwitchApplication.Product Product
    {
    	get
    	{
    		return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>.GetValue<global::LightSwitchApplication.Product>(this, global::LightSwitchApplication.ProductPrice.DetailsClass.PropertySetProperties.Product);
    	}
    	set
    	{
    		global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>.SetValue<global::LightSwitchApplication.Product>(this, global::LightSwitchApplication.ProductPrice.DetailsClass.PropertySetProperties.Product, value);
    	}
    }
    
    /// <summary>
    /// Entity Details class contains the implementation details behind the entity object.
    /// This class describes the metadata and methods available to be further customized by the creator.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, global::LightSwitchApplication.ProductPrice.DetailsClass.IImplementation, global::LightSwitchApplication.ProductPrice.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>>
    {
            /// <summary>
            /// The detail entries below provide the storage and static metadata about an entity.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>.Entry __ProductPriceEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>.Entry(new Func<global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ProductPrice>, global::LightSwitchApplication.ProductPrice>(__ProductPrice_CreateNew), new System.Action<global::LightSwitchApplication.ProductPrice>(__ProductPrice_Created), new Func<global::LightSwitchApplication.ProductPrice, bool>(__ProductPrice_AllowSaveWithErrors));
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, System.DateTime>.Data _PriceDate;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, decimal>.Data _Price;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, Nullable<System.DateTime>>.Data _ModifiedDate;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, string>.Data _ModifiedBy;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, byte[]>.Data _RowVersion;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, global::LightSwitchApplication.Product>.Data _Product;
            
            /// <summary>
            /// Makes sure the property entries are initialized together with the details class.
            /// </summary>
            static DetailsClass()
            {
                var initializeEntry = global::LightSwitchApplication.ProductPrice.DetailsClass.PropertySetProperties.Id;
            }
            
            /// <summary>
            /// The private create method called from the exposed EntitySet attribute named CreateNew.
            /// </summary>
            private static global::LightSwitchApplication.ProductPrice __ProductPrice_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ProductPrice> es)
            {
                return new global::LightSwitchApplication.ProductPrice(es);
            }
            
            /// <summary>
            /// The private create method called by an EntitySet.
            /// </summary>
            private static void __ProductPrice_Created(global::LightSwitchApplication.ProductPrice e)
            {
            }
            
            private static bool __ProductPrice_AllowSaveWithErrors(global::LightSwitchApplication.ProductPrice e)
            {
                return false;
            }
            
            /// <summary>
            /// The default constructor used by EntityDetails.
            /// </summary>
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// The additional accessors added to the DetailsClass.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass> Commands
            {
            	get
            	{
            		return base.Commands;
            	}
            }
            
            /// <summary>
            /// The additional accessors added to the DetailsClass.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass> Methods
            {
            	get
            	{
            		return base.Methods;
            	}
            }
            
            /// <summary>
            /// The additional accessors added to the DetailsClass.
            /// </summary>
            public new global::LightSwitchApplication.ProductPrice.DetailsClass.PropertySet Properties
            {
            	get
            	{
            		return base.Properties;
            	}
            }
            
            /// <summary>
            /// The PropertySet contains accessors to the property descriptions for an entity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>
            {
                /// <summary>
                /// This default constructor implementation is required.  Do not modify.
                /// </summary>
                public PropertySet()
                {
                }
                
                /// <summary>
                /// The available storage properties that are defined in this set.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, int>;
                    }
                }
                
                /// <summary>
                /// The available storage properties that are defined in this set.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, System.DateTime> PriceDate
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.PriceDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, System.DateTime>;
                    }
                }
                
                /// <summary>
                /// The available storage properties that are defined in this set.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, decimal> Price
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Price) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, decimal>;
                    }
                }
                
                /// <summary>
                /// The available storage properties that are defined in this set.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, Nullable<System.DateTime>> ModifiedDate
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.ModifiedDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, Nullable<System.DateTime>>;
                    }
                }
                
                /// <summary>
                /// The available storage properties that are defined in this set.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, string> ModifiedBy
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.ModifiedBy) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// The available storage properties that are defined in this set.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, byte[]>;
                    }
                }
                
                /// <summary>
                /// The available navigation properties that are defined in this set.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, global::LightSwitchApplication.Product> Product
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Product) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, global::LightSwitchApplication.Product>;
                    }
                }
            }
            
            /// <summary>
            /// PropertySetProperties contains the internal static created entries that are referenced by EntityDetails.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                ///  The static constructor for the PropertySetProperties class that initializes the property references.
                /// </summary>
                static PropertySetProperties()
                {
                    Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, int>.Entry("Id", new DetailsStub<global::LightSwitchApplication.ProductPrice.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, int>.Data>(_Id_Stub), new Func<global::LightSwitchApplication.ProductPrice, bool>(_Id_ComputeIsReadOnly), new Action<global::LightSwitchApplication.ProductPrice, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate), new Func<global::LightSwitchApplication.ProductPrice.DetailsClass, System.Int32>(_Id_GetImplementationValue), new Action<global::LightSwitchApplication.ProductPrice.DetailsClass, System.Int32>(_Id_SetImplementationValue), new Action<global::LightSwitchApplication.ProductPrice>(_Id_OnValueChanged));
                    PriceDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, System.DateTime>.Entry("PriceDate", new DetailsStub<global::LightSwitchApplication.ProductPrice.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, System.DateTime>.Data>(_PriceDate_Stub), new Func<global::LightSwitchApplication.ProductPrice, bool>(_PriceDate_ComputeIsReadOnly), new Action<global::LightSwitchApplication.ProductPrice, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_PriceDate_Validate), new Func<global::LightSwitchApplication.ProductPrice.DetailsClass, System.DateTime>(_PriceDate_GetImplementationValue), new Action<global::LightSwitchApplication.ProductPrice.DetailsClass, System.DateTime>(_PriceDate_SetImplementationValue), new Action<global::LightSwitchApplication.ProductPrice>(_PriceDate_OnValueChanged));
                    Price = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, decimal>.Entry("Price", new DetailsStub<global::LightSwitchApplication.ProductPrice.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, decimal>.Data>(_Price_Stub), new Func<global::LightSwitchApplication.ProductPrice, bool>(_Price_ComputeIsReadOnly), new Action<global::LightSwitchApplication.ProductPrice, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Price_Validate), new Func<global::LightSwitchApplication.ProductPrice.DetailsClass, System.Decimal>(_Price_GetImplementationValue), new Action<global::LightSwitchApplication.ProductPrice.DetailsClass, System.Decimal>(_Price_SetImplementationValue), new Action<global::LightSwitchApplication.ProductPrice>(_Price_OnValueChanged));
                    ModifiedDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, Nullable<System.DateTime>>.Entry("ModifiedDate", new DetailsStub<global::LightSwitchApplication.ProductPrice.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, Nullable<System.DateTime>>.Data>(_ModifiedDate_Stub), new Func<global::LightSwitchApplication.ProductPrice, bool>(_ModifiedDate_ComputeIsReadOnly), new Action<global::LightSwitchApplication.ProductPrice, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ModifiedDate_Validate), new Func<global::LightSwitchApplication.ProductPrice.DetailsClass, Nullable<System.DateTime>>(_ModifiedDate_GetImplementationValue), new Action<global::LightSwitchApplication.ProductPrice.DetailsClass, Nullable<System.DateTime>>(_ModifiedDate_SetImplementationValue), new Action<global::LightSwitchApplication.ProductPrice>(_ModifiedDate_OnValueChanged));
                    ModifiedBy = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, string>.Entry("ModifiedBy", new DetailsStub<global::LightSwitchApplication.ProductPrice.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, string>.Data>(_ModifiedBy_Stub), new Func<global::LightSwitchApplication.ProductPrice, bool>(_ModifiedBy_ComputeIsReadOnly), new Action<global::LightSwitchApplication.ProductPrice, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ModifiedBy_Validate), new Func<global::LightSwitchApplication.ProductPrice.DetailsClass, System.String>(_ModifiedBy_GetImplementationValue), new Action<global::LightSwitchApplication.ProductPrice.DetailsClass, System.String>(_ModifiedBy_SetImplementationValue), new Action<global::LightSwitchApplication.ProductPrice>(_ModifiedBy_OnValueChanged));
                    RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, byte[]>.Entry("RowVersion", new DetailsStub<global::LightSwitchApplication.ProductPrice.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, byte[]>.Data>(_RowVersion_Stub), new Func<global::LightSwitchApplication.ProductPrice, bool>(_RowVersion_ComputeIsReadOnly), new Action<global::LightSwitchApplication.ProductPrice, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_RowVersion_Validate), new Func<global::LightSwitchApplication.ProductPrice.DetailsClass, System.Byte[]>(_RowVersion_GetImplementationValue), new Action<global::LightSwitchApplication.ProductPrice.DetailsClass, System.Byte[]>(_RowVersion_SetImplementationValue), new Action<global::LightSwitchApplication.ProductPrice>(_RowVersion_OnValueChanged));
                    Product = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, global::LightSwitchApplication.Product>.Entry("Product", new DetailsStub<global::LightSwitchApplication.ProductPrice.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, global::LightSwitchApplication.Product>.Data>(_Product_Stub), new Func<global::LightSwitchApplication.ProductPrice, bool>(_Product_ComputeIsReadOnly), new Action<global::LightSwitchApplication.ProductPrice, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Product_Validate), new Func<global::LightSwitchApplication.ProductPrice.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(_Product_GetCoreImplementationValue), new Func<global::LightSwitchApplication.ProductPrice.DetailsClass, global::LightSwitchApplication.Product>(_Product_GetImplementationValue), new Action<global::LightSwitchApplication.ProductPrice.DetailsClass, global::LightSwitchApplication.Product>(_Product_SetImplementationValue), new Action<global::LightSwitchApplication.ProductPrice.DetailsClass>(_Product_Refresh), new Action<global::LightSwitchApplication.ProductPrice>(_Product_OnValueChanged));
                }
                
                /// <summary>
                /// References to static entries for each available property description in the PropertySet class.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, int>.Entry Id;
                
                /// <summary>
                /// References to static entries for each available property description in the PropertySet class.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, System.DateTime>.Entry PriceDate;
                
                /// <summary>
                /// References to static entries for each available property description in the PropertySet class.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, decimal>.Entry Price;
                
                /// <summary>
                /// References to static entries for each available property description in the PropertySet class.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, Nullable<System.DateTime>>.Entry ModifiedDate;
                
                /// <summary>
                /// References to static entries for each available property description in the PropertySet class.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, string>.Entry ModifiedBy;
                
                /// <summary>
                /// References to static entries for each available property description in the PropertySet class.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, byte[]>.Entry RowVersion;
                
                /// <summary>
                /// References to static entries for each available property description in the PropertySet class.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, global::LightSwitchApplication.Product>.Entry Product;
                
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ProductPrice.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, int>.Data> c, global::LightSwitchApplication.ProductPrice.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.ProductPrice e)
                {
                    return false;
                }
                
                private static void _Id_Validate(global::LightSwitchApplication.ProductPrice e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Gets the value from the implementation entity.
                /// </summary>
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.ProductPrice.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                /// <summary>
                /// Sets the value on the implementation entity.
                /// </summary>
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.ProductPrice.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(global::LightSwitchApplication.ProductPrice e)
                {
                }
                
                private static void _PriceDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ProductPrice.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, System.DateTime>.Data> c, global::LightSwitchApplication.ProductPrice.DetailsClass d, object sf)
                {
                    c(d, ref d._PriceDate, sf);
                }
                
                private static bool _PriceDate_ComputeIsReadOnly(global::LightSwitchApplication.ProductPrice e)
                {
                    return false;
                }
                
                private static void _PriceDate_Validate(global::LightSwitchApplication.ProductPrice e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Gets the value from the implementation entity.
                /// </summary>
                private static System.DateTime _PriceDate_GetImplementationValue(global::LightSwitchApplication.ProductPrice.DetailsClass d)
                {
                    return d.ImplementationEntity.PriceDate;
                }
                
                /// <summary>
                /// Sets the value on the implementation entity.
                /// </summary>
                private static void _PriceDate_SetImplementationValue(global::LightSwitchApplication.ProductPrice.DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.PriceDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>.TruncateDate(v);
                }
                
                private static void _PriceDate_OnValueChanged(global::LightSwitchApplication.ProductPrice e)
                {
                }
                
                private static void _Price_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ProductPrice.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, decimal>.Data> c, global::LightSwitchApplication.ProductPrice.DetailsClass d, object sf)
                {
                    c(d, ref d._Price, sf);
                }
                
                private static bool _Price_ComputeIsReadOnly(global::LightSwitchApplication.ProductPrice e)
                {
                    return false;
                }
                
                private static void _Price_Validate(global::LightSwitchApplication.ProductPrice e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Gets the value from the implementation entity.
                /// </summary>
                private static decimal _Price_GetImplementationValue(global::LightSwitchApplication.ProductPrice.DetailsClass d)
                {
                    return d.ImplementationEntity.Price;
                }
                
                /// <summary>
                /// Sets the value on the implementation entity.
                /// </summary>
                private static void _Price_SetImplementationValue(global::LightSwitchApplication.ProductPrice.DetailsClass d, decimal v)
                {
                    d.ImplementationEntity.Price = v;
                }
                
                private static void _Price_OnValueChanged(global::LightSwitchApplication.ProductPrice e)
                {
                }
                
                private static void _ModifiedDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ProductPrice.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, Nullable<System.DateTime>>.Data> c, global::LightSwitchApplication.ProductPrice.DetailsClass d, object sf)
                {
                    c(d, ref d._ModifiedDate, sf);
                }
                
                private static bool _ModifiedDate_ComputeIsReadOnly(global::LightSwitchApplication.ProductPrice e)
                {
                    return false;
                }
                
                private static void _ModifiedDate_Validate(global::LightSwitchApplication.ProductPrice e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Gets the value from the implementation entity.
                /// </summary>
                private static System.Nullable<System.DateTime> _ModifiedDate_GetImplementationValue(global::LightSwitchApplication.ProductPrice.DetailsClass d)
                {
                    return d.ImplementationEntity.ModifiedDate;
                }
                
                /// <summary>
                /// Sets the value on the implementation entity.
                /// </summary>
                private static void _ModifiedDate_SetImplementationValue(global::LightSwitchApplication.ProductPrice.DetailsClass d, System.Nullable<System.DateTime> v)
                {
                    d.ImplementationEntity.ModifiedDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass>.ClearDateTimeKind(v);
                }
                
                private static void _ModifiedDate_OnValueChanged(global::LightSwitchApplication.ProductPrice e)
                {
                }
                
                private static void _ModifiedBy_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ProductPrice.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, string>.Data> c, global::LightSwitchApplication.ProductPrice.DetailsClass d, object sf)
                {
                    c(d, ref d._ModifiedBy, sf);
                }
                
                private static bool _ModifiedBy_ComputeIsReadOnly(global::LightSwitchApplication.ProductPrice e)
                {
                    return false;
                }
                
                private static void _ModifiedBy_Validate(global::LightSwitchApplication.ProductPrice e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Gets the value from the implementation entity.
                /// </summary>
                private static string _ModifiedBy_GetImplementationValue(global::LightSwitchApplication.ProductPrice.DetailsClass d)
                {
                    return d.ImplementationEntity.ModifiedBy;
                }
                
                /// <summary>
                /// Sets the value on the implementation entity.
                /// </summary>
                private static void _ModifiedBy_SetImplementationValue(global::LightSwitchApplication.ProductPrice.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.ModifiedBy = v;
                }
                
                private static void _ModifiedBy_OnValueChanged(global::LightSwitchApplication.ProductPrice e)
                {
                }
                
                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ProductPrice.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, byte[]>.Data> c, global::LightSwitchApplication.ProductPrice.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.ProductPrice e)
                {
                    return false;
                }
                
                private static void _RowVersion_Validate(global::LightSwitchApplication.ProductPrice e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Gets the value from the implementation entity.
                /// </summary>
                private static System.Byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.ProductPrice.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                /// <summary>
                /// Sets the value on the implementation entity.
                /// </summary>
                private static void _RowVersion_SetImplementationValue(global::LightSwitchApplication.ProductPrice.DetailsClass d, System.Byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.ProductPrice e)
                {
                }
                
                private static void _Product_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ProductPrice.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.ProductPrice, global::LightSwitchApplication.ProductPrice.DetailsClass, global::LightSwitchApplication.Product>.Data> c, global::LightSwitchApplication.ProductPrice.DetailsClass d, object sf)
                {
                    c(d, ref d._Product, sf);
                }
                
                private static bool _Product_ComputeIsReadOnly(global::LightSwitchApplication.ProductPrice e)
                {
                    return false;
                }
                
                private static void _Product_Validate(global::LightSwitchApplication.ProductPrice e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Cast the entity to its core entity object.
                /// </summary>
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Product_GetCoreImplementationValue(global::LightSwitchApplication.ProductPrice.DetailsClass d)
                {
                    return d.ImplementationEntity.Product;
                }
                
                /// <summary>
                /// Gets the value from the implementation entity.
                /// </summary>
                private static global::LightSwitchApplication.Product _Product_GetImplementationValue(global::LightSwitchApplication.ProductPrice.DetailsClass d)
                {
                    return d.GetImplementationValue(Product, ref d._Product);
                }
                
                /// <summary>
                /// Sets the value on the implementation entity.
                /// </summary>
                private static void _Product_SetImplementationValue(global::LightSwitchApplication.ProductPrice.DetailsClass d, global::LightSwitchApplication.Product v)
                {
                    d.SetImplementationValue(Product, ref d._Product, (i, ev) => i.Product = ev, v);
                }
                
                private static void _Product_Refresh(global::LightSwitchApplication.ProductPrice.DetailsClass d)
                {
                    d.RefreshNavigationProperty(Product, ref d._Product);
                }
                
                private static void _Product_OnValueChanged(global::LightSwitchApplication.ProductPrice e)
                {
                }
            }
            
            /// <summary>
            /// The IImplementation interface describes the generated members available on the internal Entity that is
            /// used by the EntityObject.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
            	System.Int32 Id
            	{
            		get;
            		set;
            	}
            
            	System.DateTime PriceDate
            	{
            		get;
            		set;
            	}
            
            	System.Decimal Price
            	{
            		get;
            		set;
            	}
            
            	System.Nullable<System.DateTime> ModifiedDate
            	{
            		get;
            		set;
            	}
            
            	System.String ModifiedBy
            	{
            		get;
            		set;
            	}
            
            	System.Byte[] RowVersion
            	{
            		get;
            		set;
            	}
            
            	global::Microsoft.LightSwitch.Internal.IEntityImplementation Product
            	{
            		get;
            		set;
            	}
            }
    	}
    	#endregion
	}
}
