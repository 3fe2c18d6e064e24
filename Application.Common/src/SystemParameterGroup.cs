using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Security;
using Microsoft.LightSwitch.Security.Framework;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
namespace LightSwitchApplication
{
    /// <summary>
    /// Represents a collection of System Params.
    /// </summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class SystemParameterGroup : EntityObject<SystemParameterGroup, SystemParameterGroup.DetailsClass>
    {
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SystemParameterGroup()
            : this(null)
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SystemParameterGroup(EntitySet<SystemParameterGroup> entitySet)
            : base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameterGroup, SystemParameterGroup.DetailsClass>.Initialize(this);
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        private IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameterGroup, SystemParameterGroup.DetailsClass>.GetValue(this, SystemParameterGroup.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameterGroup, SystemParameterGroup.DetailsClass>.SetValue(this, SystemParameterGroup.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameterGroup, SystemParameterGroup.DetailsClass>.GetValue(this, SystemParameterGroup.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameterGroup, SystemParameterGroup.DetailsClass>.SetValue(this, SystemParameterGroup.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public string GroupType
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameterGroup, SystemParameterGroup.DetailsClass>.GetValue(this, SystemParameterGroup.DetailsClass.PropertySetProperties.GroupType);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameterGroup, SystemParameterGroup.DetailsClass>.SetValue(this, SystemParameterGroup.DetailsClass.PropertySetProperties.GroupType, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string GroupName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameterGroup, SystemParameterGroup.DetailsClass>.GetValue(this, SystemParameterGroup.DetailsClass.PropertySetProperties.GroupName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameterGroup, SystemParameterGroup.DetailsClass>.SetValue(this, SystemParameterGroup.DetailsClass.PropertySetProperties.GroupName, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public EntityCollection<SystemParameter> SystemParameters
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameterGroup, SystemParameterGroup.DetailsClass>.GetValue(this, SystemParameterGroup.DetailsClass.PropertySetProperties.SystemParameters);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public IDataServiceQueryable<SystemParameter> SystemParametersQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameterGroup, SystemParameterGroup.DetailsClass>.GetQuery(this, SystemParameterGroup.DetailsClass.PropertySetProperties.SystemParameters);
            }
        }

        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
            SystemParameterGroup,
            SystemParameterGroup.DetailsClass,
            SystemParameterGroup.DetailsClass.IImplementation,
            SystemParameterGroup.DetailsClass.PropertySet,
            Microsoft.LightSwitch.Details.Framework.EntityCommandSet<SystemParameterGroup, SystemParameterGroup.DetailsClass>,
            Microsoft.LightSwitch.Details.Framework.EntityMethodSet<SystemParameterGroup, SystemParameterGroup.DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameterGroup, SystemParameterGroup.DetailsClass>.Entry __SystemParameterGroupEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, int>.Data _Id;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, byte[]>.Data _RowVersion;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, string>.Data _GroupType;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, string>.Data _GroupName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, SystemParameter>.Data _SystemParameters;

            static DetailsClass()
            {
                __SystemParameterGroupEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SystemParameterGroup, SystemParameterGroup.DetailsClass>.Entry(
                    new Func<EntitySet<SystemParameterGroup>, SystemParameterGroup>(__SystemParameterGroup_CreateNew),
                    new Action<SystemParameterGroup>(__SystemParameterGroup_Created),
                    new Func<SystemParameterGroup, bool>(__SystemParameterGroup_AllowSaveWithErrors));
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, int>.Entry initializeEntry = PropertySetProperties.Id;
            }

            private static SystemParameterGroup __SystemParameterGroup_CreateNew(EntitySet<SystemParameterGroup> es)
            {
                return new SystemParameterGroup(es);
            }

            private static void __SystemParameterGroup_Created(SystemParameterGroup e)
            {
            }

            private static bool __SystemParameterGroup_AllowSaveWithErrors(SystemParameterGroup e)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<SystemParameterGroup, SystemParameterGroup.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<SystemParameterGroup, SystemParameterGroup.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new SystemParameterGroup.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<SystemParameterGroup, SystemParameterGroup.DetailsClass>
            {
                public PropertySet()
                {
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(SystemParameterGroup.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, int>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return base.GetItem(SystemParameterGroup.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, byte[]>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, string> GroupType
                {
                    get
                    {
                        return base.GetItem(SystemParameterGroup.DetailsClass.PropertySetProperties.GroupType) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, string> GroupName
                {
                    get
                    {
                        return base.GetItem(SystemParameterGroup.DetailsClass.PropertySetProperties.GroupName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, SystemParameter> SystemParameters
                {
                    get
                    {
                        return base.GetItem(SystemParameterGroup.DetailsClass.PropertySetProperties.SystemParameters) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, SystemParameter>;
                    }
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SystemParameterGroup.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, int>.Data> c, SystemParameterGroup.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(SystemParameterGroup e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Id_Validate(SystemParameterGroup e, EntityValidationResultsBuilder r)
                {
                }

                private static int _Id_GetImplementationValue(SystemParameterGroup.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(SystemParameterGroup.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(SystemParameterGroup e)
                {
                }

                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SystemParameterGroup.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, byte[]>.Data> c, SystemParameterGroup.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }

                private static bool _RowVersion_ComputeIsReadOnly(SystemParameterGroup e)
                {
                    bool result = false;
                    return result;
                }

                private static void _RowVersion_Validate(SystemParameterGroup e, EntityValidationResultsBuilder r)
                {
                }

                private static byte[] _RowVersion_GetImplementationValue(SystemParameterGroup.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }

                private static void _RowVersion_SetImplementationValue(SystemParameterGroup.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }

                private static void _RowVersion_OnValueChanged(SystemParameterGroup e)
                {
                }

                private static void _GroupType_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SystemParameterGroup.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, string>.Data> c, SystemParameterGroup.DetailsClass d, object sf)
                {
                    c(d, ref d._GroupType, sf);
                }

                private static bool _GroupType_ComputeIsReadOnly(SystemParameterGroup e)
                {
                    bool result = false;
                    return result;
                }

                private static void _GroupType_Validate(SystemParameterGroup e, EntityValidationResultsBuilder r)
                {
                }

                private static string _GroupType_GetImplementationValue(SystemParameterGroup.DetailsClass d)
                {
                    return d.ImplementationEntity.GroupType;
                }

                private static void _GroupType_SetImplementationValue(SystemParameterGroup.DetailsClass d, string v)
                {
                    d.ImplementationEntity.GroupType = v;
                }

                private static void _GroupType_OnValueChanged(SystemParameterGroup e)
                {
                }

                private static void _GroupName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SystemParameterGroup.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, string>.Data> c, SystemParameterGroup.DetailsClass d, object sf)
                {
                    c(d, ref d._GroupName, sf);
                }

                private static bool _GroupName_ComputeIsReadOnly(SystemParameterGroup e)
                {
                    bool result = false;
                    return result;
                }

                private static void _GroupName_Validate(SystemParameterGroup e, EntityValidationResultsBuilder r)
                {
                }

                private static string _GroupName_GetImplementationValue(SystemParameterGroup.DetailsClass d)
                {
                    return d.ImplementationEntity.GroupName;
                }

                private static void _GroupName_SetImplementationValue(SystemParameterGroup.DetailsClass d, string v)
                {
                    d.ImplementationEntity.GroupName = v;
                }

                private static void _GroupName_OnValueChanged(SystemParameterGroup e)
                {
                }

                private static void _SystemParameters_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SystemParameterGroup.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, SystemParameter>.Data> c, SystemParameterGroup.DetailsClass d, object sf)
                {
                    c(d, ref d._SystemParameters, sf);
                }

                private static IEnumerable<SystemParameter> _SystemParameters_GetReferencedEntities(SystemParameterGroup.DetailsClass d)
                {
                    return d.GetReferencedEntities<SystemParameter, SystemParameter.DetailsClass>(SystemParameterGroup.DetailsClass.PropertySetProperties.SystemParameters, ref d._SystemParameters);
                }

                private static System.Collections.IEnumerable _SystemParameters_GetEntityCollection(SystemParameterGroup.DetailsClass d)
                {
                    return d.ImplementationEntity.SystemParameters;
                }

                public PropertySetProperties()
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, int>.Entry(
                    "Id",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SystemParameterGroup.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, int>.Data>(_Id_Stub),
                    new Func<SystemParameterGroup, bool>(_Id_ComputeIsReadOnly),
                    new Action<SystemParameterGroup, EntityValidationResultsBuilder>(_Id_Validate),
                    new Func<SystemParameterGroup.DetailsClass, int>(_Id_GetImplementationValue),
                    new Action<SystemParameterGroup.DetailsClass, int>(_Id_SetImplementationValue),
                    new Action<SystemParameterGroup>(_Id_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, byte[]>.Entry(
                    "RowVersion",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SystemParameterGroup.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, byte[]>.Data>(_RowVersion_Stub),
                    new Func<SystemParameterGroup, bool>(_RowVersion_ComputeIsReadOnly),
                    new Action<SystemParameterGroup, EntityValidationResultsBuilder>(_RowVersion_Validate),
                    new Func<SystemParameterGroup.DetailsClass, byte[]>(_RowVersion_GetImplementationValue),
                    new Action<SystemParameterGroup.DetailsClass, byte[]>(_RowVersion_SetImplementationValue),
                    new Action<SystemParameterGroup>(_RowVersion_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, string>.Entry GroupType = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, string>.Entry(
                    "GroupType",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SystemParameterGroup.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, string>.Data>(_GroupType_Stub),
                    new Func<SystemParameterGroup, bool>(_GroupType_ComputeIsReadOnly),
                    new Action<SystemParameterGroup, EntityValidationResultsBuilder>(_GroupType_Validate),
                    new Func<SystemParameterGroup.DetailsClass, string>(_GroupType_GetImplementationValue),
                    new Action<SystemParameterGroup.DetailsClass, string>(_GroupType_SetImplementationValue),
                    new Action<SystemParameterGroup>(_GroupType_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, string>.Entry GroupName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, string>.Entry(
                    "GroupName",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SystemParameterGroup.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, string>.Data>(_GroupName_Stub),
                    new Func<SystemParameterGroup, bool>(_GroupName_ComputeIsReadOnly),
                    new Action<SystemParameterGroup, EntityValidationResultsBuilder>(_GroupName_Validate),
                    new Func<SystemParameterGroup.DetailsClass, string>(_GroupName_GetImplementationValue),
                    new Action<SystemParameterGroup.DetailsClass, string>(_GroupName_SetImplementationValue),
                    new Action<SystemParameterGroup>(_GroupName_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, SystemParameter>.Entry SystemParameters = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, SystemParameter>.Entry(
                    "SystemParameters",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SystemParameterGroup.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<SystemParameterGroup, SystemParameterGroup.DetailsClass, SystemParameter>.Data>(_SystemParameters_Stub),
                    new Func<SystemParameterGroup.DetailsClass, IEnumerable<SystemParameter>>(_SystemParameters_GetReferencedEntities),
                    new Func<SystemParameterGroup.DetailsClass, System.Collections.IEnumerable>(_SystemParameters_GetEntityCollection));
            }

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }
                byte[] RowVersion { get; set; }
                string GroupType { get; set; }
                string GroupName { get; set; }
                System.Collections.IEnumerable SystemParameters { get; }
            }
        }
    }
}
