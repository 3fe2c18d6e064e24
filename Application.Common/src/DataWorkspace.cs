using System.ComponentModel;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Model;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class DataWorkspace : Microsoft.LightSwitch.Framework.Base.DataWorkspace<DataWorkspace, DataWorkspace.DetailsClass>
    {
        public DataWorkspace() : 
                base()
        {
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public ApplicationData ApplicationData
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<ApplicationData>(this, DataWorkspace.DetailsClass.PropertySetProperties.ApplicationData);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SalesDepData SalesDepData
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<SalesDepData>(this, DataWorkspace.DetailsClass.PropertySetProperties.SalesDepData);
            }
        }
        
        /// <summary>
        /// Represents the details extension object, which is accessible through the Details property of this workspace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass, DataWorkspace.DetailsClass.PropertySet>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, ApplicationData>.Data _ApplicationData = null;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, SalesDepData>.Data _SalesDepData = null;
            
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, ApplicationData>.Entry initializeEntry = DataWorkspace.DetailsClass.PropertySetProperties.ApplicationData;
            }
            
            public DetailsClass() : 
                    base()
            {
            }
            
            /// <summary>
            /// Gets the set of properties for this workspace, which exposes the data source objects used to access data.
            /// </summary>
            public DataWorkspace.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Represents the set of properties for this workspace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataWorkspacePropertySet<DataWorkspace, DataWorkspace.DetailsClass>
            {
                public PropertySet() : 
                        base()
                {
                }
                
                /// <summary>
                /// A property for accessing the underlying DataService.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, ApplicationData> ApplicationData
                {
                    get
                    {
                        return (base.GetItem(DataWorkspace.DetailsClass.PropertySetProperties.ApplicationData) as Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, ApplicationData>);
                    }
                }
                
                /// <summary>
                /// A property for accessing the underlying DataService.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, SalesDepData> SalesDepData
                {
                    get
                    {
                        return (base.GetItem(DataWorkspace.DetailsClass.PropertySetProperties.SalesDepData) as Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, SalesDepData>);
                    }
                }
            }
            
            /// <summary>
            /// Contains references to the properties in the property set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                private static void _ApplicationData_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, ApplicationData>.Data> _callback, DataWorkspace.DetailsClass _this, object _sf)
                {
                    _callback(_this, ref _this._ApplicationData, _sf);
                }
                private static void _SalesDepData_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, SalesDepData>.Data> _callback, DataWorkspace.DetailsClass _this, object _sf)
                {
                    _callback(_this, ref _this._SalesDepData, _sf);
                }
                
                public PropertySetProperties()
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, ApplicationData>.Entry ApplicationData = new Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, ApplicationData>.Entry("ApplicationData", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, ApplicationData>.Data>(_ApplicationData_Stub));
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, SalesDepData>.Entry SalesDepData = new Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, SalesDepData>.Entry("SalesDepData", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, SalesDepData>.Data>(_SalesDepData_Stub));
            }
        }
    }
}
