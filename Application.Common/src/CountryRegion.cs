using System;
using System.Collections.Generic;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Threading;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class CountryRegion : Microsoft.LightSwitch.Framework.Base.EntityObject<CountryRegion, CountryRegion.DetailsClass>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CountryRegion() : 
                this(null)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CountryRegion(Microsoft.LightSwitch.Framework.EntitySet<CountryRegion> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CountryRegion, CountryRegion.DetailsClass>.Initialize(this);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                return LightSwitchApplication.CountryRegion.DetailsClass.GetValue<int>(this, LightSwitchApplication.CountryRegion.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                LightSwitchApplication.CountryRegion.DetailsClass.SetValue<int>(this, LightSwitchApplication.CountryRegion.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Name
        {
            get
            {
                return LightSwitchApplication.CountryRegion.DetailsClass.GetValue<string>(this, LightSwitchApplication.CountryRegion.DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                LightSwitchApplication.CountryRegion.DetailsClass.SetValue<string>(this, LightSwitchApplication.CountryRegion.DetailsClass.PropertySetProperties.Name, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return LightSwitchApplication.CountryRegion.DetailsClass.GetValue<byte[]>(this, LightSwitchApplication.CountryRegion.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                LightSwitchApplication.CountryRegion.DetailsClass.SetValue<byte[]>(this, LightSwitchApplication.CountryRegion.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.StateProvince> StateProvinces
        {
            get
            {
                return LightSwitchApplication.CountryRegion.DetailsClass.GetValue<LightSwitchApplication.StateProvince>(this, LightSwitchApplication.CountryRegion.DetailsClass.PropertySetProperties.StateProvinces);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.StateProvince> StateProvincesQuery
        {
            get
            {
                return LightSwitchApplication.CountryRegion.DetailsClass.GetQuery<LightSwitchApplication.StateProvince>(this, LightSwitchApplication.CountryRegion.DetailsClass.PropertySetProperties.StateProvinces);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.Address> Addresses
        {
            get
            {
                return LightSwitchApplication.CountryRegion.DetailsClass.GetValue<LightSwitchApplication.Address>(this, LightSwitchApplication.CountryRegion.DetailsClass.PropertySetProperties.Addresses);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Address> AddressesQuery
        {
            get
            {
                return LightSwitchApplication.CountryRegion.DetailsClass.GetQuery<LightSwitchApplication.Address>(this, LightSwitchApplication.CountryRegion.DetailsClass.PropertySetProperties.Addresses);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, LightSwitchApplication.CountryRegion.DetailsClass.IImplementation, LightSwitchApplication.CountryRegion.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass>.Entry __CountryRegionEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, string>.Data _Name;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, byte[]>.Data _RowVersion;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, LightSwitchApplication.StateProvince>.Data _StateProvinces;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, LightSwitchApplication.Address>.Data _Addresses;
            
            static DetailsClass()
            {
                __CountryRegionEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass>.Entry(new System.Func<Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.CountryRegion>, LightSwitchApplication.CountryRegion>(__CountryRegion_CreateNew), new System.Action<LightSwitchApplication.CountryRegion>(__CountryRegion_Created), new System.Func<LightSwitchApplication.CountryRegion, bool>(__CountryRegion_AllowSaveWithErrors));
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, int>.Entry _property = LightSwitchApplication.CountryRegion.DetailsClass.PropertySetProperties.Id;
            }
            
            private static LightSwitchApplication.CountryRegion __CountryRegion_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.CountryRegion> es)
            {
                return new LightSwitchApplication.CountryRegion(es);
            }
            
            private static void __CountryRegion_Created(LightSwitchApplication.CountryRegion e)
            {
            }
            
            private static bool __CountryRegion_AllowSaveWithErrors(LightSwitchApplication.CountryRegion e)
            {
                bool _value = false;
                return _value;
            }
            
            public DetailsClass()
            {
            }
            
            public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new LightSwitchApplication.CountryRegion.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.CountryRegion.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, int>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, string> Name
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.CountryRegion.DetailsClass.PropertySetProperties.Name) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.CountryRegion.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, byte[]>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, LightSwitchApplication.StateProvince> StateProvinces
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.CountryRegion.DetailsClass.PropertySetProperties.StateProvinces) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, LightSwitchApplication.StateProvince>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, LightSwitchApplication.Address> Addresses
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.CountryRegion.DetailsClass.PropertySetProperties.Addresses) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, LightSwitchApplication.Address>;
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.CountryRegion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, int>.Data>(_Id_Stub), new System.Func<LightSwitchApplication.CountryRegion, bool>(_Id_ComputeIsReadOnly), new System.Action<LightSwitchApplication.CountryRegion, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate), new System.Func<LightSwitchApplication.CountryRegion.DetailsClass, int>(_Id_GetImplementationValue), new System.Action<LightSwitchApplication.CountryRegion.DetailsClass, int>(_Id_SetImplementationValue), new System.Action<LightSwitchApplication.CountryRegion>(_Id_OnValueChanged));
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.CountryRegion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, int>.Data> c, LightSwitchApplication.CountryRegion.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.CountryRegion e)
                {
                    bool _value = false;
                    return _value;
                }
                
                private static void _Id_Validate(LightSwitchApplication.CountryRegion e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(LightSwitchApplication.CountryRegion.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(LightSwitchApplication.CountryRegion.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(LightSwitchApplication.CountryRegion e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, string>.Entry Name = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, string>.Entry("Name", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.CountryRegion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, string>.Data>(_Name_Stub), new System.Func<LightSwitchApplication.CountryRegion, bool>(_Name_ComputeIsReadOnly), new System.Action<LightSwitchApplication.CountryRegion, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Name_Validate), new System.Func<LightSwitchApplication.CountryRegion.DetailsClass, string>(_Name_GetImplementationValue), new System.Action<LightSwitchApplication.CountryRegion.DetailsClass, string>(_Name_SetImplementationValue), new System.Action<LightSwitchApplication.CountryRegion>(_Name_OnValueChanged));
                
                private static void _Name_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.CountryRegion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, string>.Data> c, LightSwitchApplication.CountryRegion.DetailsClass d, object sf)
                {
                    c(d, ref d._Name, sf);
                }
                
                private static bool _Name_ComputeIsReadOnly(LightSwitchApplication.CountryRegion e)
                {
                    bool _value = false;
                    return _value;
                }
                
                private static void _Name_Validate(LightSwitchApplication.CountryRegion e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Name_GetImplementationValue(LightSwitchApplication.CountryRegion.DetailsClass d)
                {
                    return d.ImplementationEntity.Name;
                }
                
                private static void _Name_SetImplementationValue(LightSwitchApplication.CountryRegion.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Name = v;
                }
                
                private static void _Name_OnValueChanged(LightSwitchApplication.CountryRegion e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.CountryRegion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, byte[]>.Data>(_RowVersion_Stub), new System.Func<LightSwitchApplication.CountryRegion, bool>(_RowVersion_ComputeIsReadOnly), new System.Action<LightSwitchApplication.CountryRegion, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_RowVersion_Validate), new System.Func<LightSwitchApplication.CountryRegion.DetailsClass, byte[]>(_RowVersion_GetImplementationValue), new System.Action<LightSwitchApplication.CountryRegion.DetailsClass, byte[]>(_RowVersion_SetImplementationValue), new System.Action<LightSwitchApplication.CountryRegion>(_RowVersion_OnValueChanged));
                
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.CountryRegion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, byte[]>.Data> c, LightSwitchApplication.CountryRegion.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(LightSwitchApplication.CountryRegion e)
                {
                    bool _value = false;
                    return _value;
                }
                
                private static void _RowVersion_Validate(LightSwitchApplication.CountryRegion e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _RowVersion_GetImplementationValue(LightSwitchApplication.CountryRegion.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(LightSwitchApplication.CountryRegion.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(LightSwitchApplication.CountryRegion e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, LightSwitchApplication.StateProvince>.Entry StateProvinces = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, LightSwitchApplication.StateProvince>.Entry("StateProvinces", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.CountryRegion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, LightSwitchApplication.StateProvince>.Data>(_StateProvinces_Stub), new System.Func<LightSwitchApplication.CountryRegion.DetailsClass, System.Collections.Generic.IEnumerable<LightSwitchApplication.StateProvince>>(_StateProvinces_GetReferencedEntities), new System.Func<LightSwitchApplication.CountryRegion.DetailsClass, System.Collections.IEnumerable>(_StateProvinces_GetEntityCollection));
                
                private static void _StateProvinces_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.CountryRegion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, LightSwitchApplication.StateProvince>.Data> c, LightSwitchApplication.CountryRegion.DetailsClass d, object sf)
                {
                    c(d, ref d._StateProvinces, sf);
                }
                
                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.StateProvince> _StateProvinces_GetReferencedEntities(LightSwitchApplication.CountryRegion.DetailsClass d)
                {
                    return d.GetReferencedEntities<LightSwitchApplication.StateProvince, LightSwitchApplication.StateProvince.DetailsClass>(LightSwitchApplication.CountryRegion.DetailsClass.PropertySetProperties.StateProvinces, ref d._StateProvinces);
                }
                
                private static System.Collections.IEnumerable _StateProvinces_GetEntityCollection(LightSwitchApplication.CountryRegion.DetailsClass d)
                {
                    return d.ImplementationEntity.StateProvinces;
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, LightSwitchApplication.Address>.Entry Addresses = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, LightSwitchApplication.Address>.Entry("Addresses", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.CountryRegion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, LightSwitchApplication.Address>.Data>(_Addresses_Stub), new System.Func<LightSwitchApplication.CountryRegion.DetailsClass, System.Collections.Generic.IEnumerable<LightSwitchApplication.Address>>(_Addresses_GetReferencedEntities), new System.Func<LightSwitchApplication.CountryRegion.DetailsClass, System.Collections.IEnumerable>(_Addresses_GetEntityCollection));
                
                private static void _Addresses_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.CountryRegion.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.CountryRegion, LightSwitchApplication.CountryRegion.DetailsClass, LightSwitchApplication.Address>.Data> c, LightSwitchApplication.CountryRegion.DetailsClass d, object sf)
                {
                    c(d, ref d._Addresses, sf);
                }
                
                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.Address> _Addresses_GetReferencedEntities(LightSwitchApplication.CountryRegion.DetailsClass d)
                {
                    return d.GetReferencedEntities<LightSwitchApplication.Address, LightSwitchApplication.Address.DetailsClass>(LightSwitchApplication.CountryRegion.DetailsClass.PropertySetProperties.Addresses, ref d._Addresses);
                }
                
                private static System.Collections.IEnumerable _Addresses_GetEntityCollection(LightSwitchApplication.CountryRegion.DetailsClass d)
                {
                    return d.ImplementationEntity.Addresses;
                }
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }
                
                string Name
                {
                    get;
                    set;
                }
                
                byte[] RowVersion
                {
                    get;
                    set;
                }
                
                System.Collections.IEnumerable StateProvinces
                {
                    get;
                }
                
                System.Collections.IEnumerable Addresses
                {
                    get;
                }
            }
        }
    }
}
