using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Framework.Client;

namespace LightSwitchApplication {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class EditableSystemParameters : ScreenObject<EditableSystemParameters, EditableSystemParameters.DetailsClass>
    {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private EditableSystemParameters() : 
                base("LightSwitchApplication:EditableSystemParameters")
        {
            ScreenDetails<EditableSystemParameters, EditableSystemParameters.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::LightSwitchApplication.EditableSystemParameters CreateInstance()
        {
            return new EditableSystemParameters();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)(base.Details)).DataWorkspace));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.SystemParameterGroup> SystemParameterGroups
        {
            get
            {
                return ScreenDetails<EditableSystemParameters, EditableSystemParameters.DetailsClass>.GetValue<global::LightSwitchApplication.SystemParameterGroup>(this, DetailsClass.PropertySetProperties.SystemParameterGroups);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.SystemParameter> SystemParameters
        {
            get
            {
                return ScreenDetails<EditableSystemParameters, EditableSystemParameters.DetailsClass>.GetValue<global::LightSwitchApplication.SystemParameter>(this, DetailsClass.PropertySetProperties.SystemParameters);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class DetailsClass : ScreenDetails<EditableSystemParameters, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly ScreenDetails<EditableSystemParameters, DetailsClass>.Entry __EditableSystemParametersEntry;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSystemParameters, EditableSystemParameters.DetailsClass, SystemParameterGroup>.Data _SystemParameterGroups;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSystemParameters, EditableSystemParameters.DetailsClass, SystemParameter>.Data _SystemParameters;
            
            static DetailsClass()
            {
                __EditableSystemParametersEntry = new ScreenDetails<EditableSystemParameters, DetailsClass>.Entry(__EditableSystemParameters_InvokeInitializeDataWorkspace, __EditableSystemParameters_InvokeSavingEvent, __EditableSystemParameters_InvokeSavedEvent, __EditableSystemParameters_InvokeClosingEvent, __EditableSystemParameters_InvokeCreated, __EditableSystemParameters_InvokeActivated, __EditableSystemParameters_InvokeSaveErrorEvent);
                var initializeEntry = PropertySetProperties.SystemParameterGroups;
            }
            
            private static void __EditableSystemParameters_InvokeInitializeDataWorkspace(EditableSystemParameters s, List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __EditableSystemParameters_InvokeSavingEvent(EditableSystemParameters s)
            {
                bool result = false;
                return result;
            }
            
            private static void __EditableSystemParameters_InvokeSavedEvent(EditableSystemParameters s)
            {
            }
            
            private static bool __EditableSystemParameters_InvokeClosingEvent(EditableSystemParameters s)
            {
                bool result = false;
                return result;
            }
            
            private static void __EditableSystemParameters_InvokeCreated(EditableSystemParameters s)
            {
            }
            
            private static void __EditableSystemParameters_InvokeActivated(EditableSystemParameters s)
            {
            }
            
            private static bool __EditableSystemParameters_InvokeSaveErrorEvent(EditableSystemParameters s, Exception ex)
            {
                bool result = false;
                return result;
            }
            
            public DetailsClass()
            {
            }
            
            public new DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            private IDataServiceQueryable SystemParameterGroupsQuery()
            {
                return base.Screen.DataWorkspace.ApplicationData.SystemParameterGroupsSorted();
            }
            
            private IDataServiceQueryable SystemParametersQuery()
            {
                if ((base.Screen.SystemParameterGroups.SelectedItem == null))
                {
                    return null;
                }
                IDataServiceQueryable<SystemParameter> loader = ((IDataServiceQueryable<SystemParameter>)(((global::Microsoft.LightSwitch.Details.ILoadableProperty)(base.Screen.SystemParameterGroups.SelectedItem.Details.Properties.SystemParameters)).Loader));
                if ((loader == null))
                {
                    return null;
                }
                return loader;
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : ScreenPropertySet<EditableSystemParameters, DetailsClass>
            {
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableSystemParameters, LightSwitchApplication.EditableSystemParameters.DetailsClass, LightSwitchApplication.SystemParameterGroup> SystemParameterGroups
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableSystemParameters, LightSwitchApplication.EditableSystemParameters.DetailsClass, LightSwitchApplication.SystemParameterGroup>)(this.GetItem(PropertySetProperties.SystemParameterGroups)));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableSystemParameters, LightSwitchApplication.EditableSystemParameters.DetailsClass, LightSwitchApplication.SystemParameter> SystemParameters
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableSystemParameters, LightSwitchApplication.EditableSystemParameters.DetailsClass, LightSwitchApplication.SystemParameter>)(this.GetItem(PropertySetProperties.SystemParameters)));
                    }
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class CommandSet : ScreenCommandSet<EditableSystemParameters, DetailsClass>
            {
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : ScreenMethodSet<EditableSystemParameters, DetailsClass>
            {
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class PropertySetProperties
            {
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSystemParameters, EditableSystemParameters.DetailsClass, SystemParameterGroup>.Entry SystemParameterGroups = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSystemParameters, EditableSystemParameters.DetailsClass, SystemParameterGroup>.Entry("SystemParameterGroups", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EditableSystemParameters.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSystemParameters, EditableSystemParameters.DetailsClass, SystemParameterGroup>.Data>(_SystemParameterGroups_Stub), _SystemParameterGroups_Validate, _SystemParameterGroups_CreateQuery, _SystemParameterGroups_SelectionChanged, _SystemParameterGroups_OnCollectionChanged, _SystemParameterGroups_OnLoaded);
                
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSystemParameters, EditableSystemParameters.DetailsClass, SystemParameter>.Entry SystemParameters = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSystemParameters, EditableSystemParameters.DetailsClass, SystemParameter>.Entry("SystemParameters", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EditableSystemParameters.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSystemParameters, EditableSystemParameters.DetailsClass, SystemParameter>.Data>(_SystemParameters_Stub), _SystemParameters_Validate, _SystemParameters_CreateQuery, _SystemParameters_SelectionChanged, _SystemParameters_OnCollectionChanged, _SystemParameters_OnLoaded);
                
                private static void _SystemParameterGroups_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSystemParameters, EditableSystemParameters.DetailsClass, SystemParameterGroup>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SystemParameterGroups, sf);
                }
                
                private static void _SystemParameterGroups_Validate(EditableSystemParameters s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _SystemParameterGroups_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.SystemParameterGroupsQuery();
                }
                
                private static void _SystemParameterGroups_SelectionChanged(EditableSystemParameters s)
                {
                }
                
                private static void _SystemParameterGroups_OnCollectionChanged(EditableSystemParameters s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _SystemParameterGroups_OnLoaded(EditableSystemParameters s, bool succeeded)
                {
                }
                
                private static void _SystemParameters_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSystemParameters, EditableSystemParameters.DetailsClass, SystemParameter>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SystemParameters, sf);
                }
                
                private static void _SystemParameters_Validate(EditableSystemParameters s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _SystemParameters_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.SystemParametersQuery();
                }
                
                private static void _SystemParameters_SelectionChanged(EditableSystemParameters s)
                {
                }
                
                private static void _SystemParameters_OnCollectionChanged(EditableSystemParameters s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _SystemParameters_OnLoaded(EditableSystemParameters s, bool succeeded)
                {
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class CommandSetProperties
            {
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class MethodSetProperties
            {
            }
        }
    }
}
