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
    public sealed class EditableSystemEvents : ScreenObject<EditableSystemEvents, EditableSystemEvents.DetailsClass>
    {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private EditableSystemEvents() : 
                base("LightSwitchApplication:EditableSystemEvents")
        {
            ScreenDetails<EditableSystemEvents, EditableSystemEvents.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::LightSwitchApplication.EditableSystemEvents CreateInstance()
        {
            return new EditableSystemEvents();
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
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.SystemEvent> SystemEvents
        {
            get
            {
                return ScreenDetails<EditableSystemEvents, EditableSystemEvents.DetailsClass>.GetValue<global::LightSwitchApplication.SystemEvent>(this, DetailsClass.PropertySetProperties.SystemEvents);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class DetailsClass : ScreenDetails<EditableSystemEvents, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly ScreenDetails<EditableSystemEvents, DetailsClass>.Entry __EditableSystemEventsEntry;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSystemEvents, EditableSystemEvents.DetailsClass, SystemEvent>.Data _SystemEvents;
            
            static DetailsClass()
            {
                __EditableSystemEventsEntry = new ScreenDetails<EditableSystemEvents, DetailsClass>.Entry(__EditableSystemEvents_InvokeInitializeDataWorkspace, __EditableSystemEvents_InvokeSavingEvent, __EditableSystemEvents_InvokeSavedEvent, __EditableSystemEvents_InvokeClosingEvent, __EditableSystemEvents_InvokeCreated, __EditableSystemEvents_InvokeActivated, __EditableSystemEvents_InvokeSaveErrorEvent);
                var initializeEntry = PropertySetProperties.SystemEvents;
            }
            
            private static void __EditableSystemEvents_InvokeInitializeDataWorkspace(EditableSystemEvents s, List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __EditableSystemEvents_InvokeSavingEvent(EditableSystemEvents s)
            {
                bool result = false;
                return result;
            }
            
            private static void __EditableSystemEvents_InvokeSavedEvent(EditableSystemEvents s)
            {
            }
            
            private static bool __EditableSystemEvents_InvokeClosingEvent(EditableSystemEvents s)
            {
                bool result = false;
                return result;
            }
            
            private static void __EditableSystemEvents_InvokeCreated(EditableSystemEvents s)
            {
            }
            
            private static void __EditableSystemEvents_InvokeActivated(EditableSystemEvents s)
            {
            }
            
            private static bool __EditableSystemEvents_InvokeSaveErrorEvent(EditableSystemEvents s, Exception ex)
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
            
            private IDataServiceQueryable SystemEventsQuery()
            {
                return base.Screen.DataWorkspace.ApplicationData.SystemEvents;
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : ScreenPropertySet<EditableSystemEvents, DetailsClass>
            {
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableSystemEvents, LightSwitchApplication.EditableSystemEvents.DetailsClass, LightSwitchApplication.SystemEvent> SystemEvents
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableSystemEvents, LightSwitchApplication.EditableSystemEvents.DetailsClass, LightSwitchApplication.SystemEvent>)(this.GetItem(PropertySetProperties.SystemEvents)));
                    }
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class CommandSet : ScreenCommandSet<EditableSystemEvents, DetailsClass>
            {
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : ScreenMethodSet<EditableSystemEvents, DetailsClass>
            {
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class PropertySetProperties
            {
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSystemEvents, EditableSystemEvents.DetailsClass, SystemEvent>.Entry SystemEvents = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSystemEvents, EditableSystemEvents.DetailsClass, SystemEvent>.Entry("SystemEvents", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EditableSystemEvents.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSystemEvents, EditableSystemEvents.DetailsClass, SystemEvent>.Data>(_SystemEvents_Stub), _SystemEvents_Validate, _SystemEvents_CreateQuery, _SystemEvents_SelectionChanged, _SystemEvents_OnCollectionChanged, _SystemEvents_OnLoaded);
                
                private static void _SystemEvents_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableSystemEvents, EditableSystemEvents.DetailsClass, SystemEvent>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SystemEvents, sf);
                }
                
                private static void _SystemEvents_Validate(EditableSystemEvents s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _SystemEvents_CreateQuery(DetailsClass d, object[] args)
                {
                    return d.SystemEventsQuery();
                }
                
                private static void _SystemEvents_SelectionChanged(EditableSystemEvents s)
                {
                }
                
                private static void _SystemEvents_OnCollectionChanged(EditableSystemEvents s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _SystemEvents_OnLoaded(EditableSystemEvents s, bool succeeded)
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
