namespace LightSwitchApplication {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Controls;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class EditableUnits : Microsoft.LightSwitch.Framework.Client.ScreenObject<EditableUnits, EditableUnits.DetailsClass> {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private EditableUnits() : 
                base("LightSwitchApplication:EditableUnits") {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableUnits, DetailsClass>.Initialize(this);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static EditableUnits CreateInstance() {
            return new EditableUnits();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Application Application {
            get {
                return Application.Current;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DataWorkspace DataWorkspace {
            get {
                return ((DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)(base.Details)).DataWorkspace));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableUnits, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet> {
            
            static DetailsClass() {
                __EditableUnitsEntry = new Entry(__EditableUnits_InvokeInitializeDataWorkspace, __EditableUnits_InvokeSavingEvent, __EditableUnits_InvokeSavedEvent, __EditableUnits_InvokeClosingEvent, __EditableUnits_InvokeCreated, __EditableUnits_InvokeActivated, __EditableUnits_InvokeSaveErrorEvent);
            }
            
            private static void __EditableUnits_InvokeInitializeDataWorkspace(LightSwitchApplication.EditableUnits s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo) {
            }
            
            private static bool __EditableUnits_InvokeSavingEvent(LightSwitchApplication.EditableUnits s) {
                bool result = false;
                return result;
            }
            
            private static void __EditableUnits_InvokeSavedEvent(LightSwitchApplication.EditableUnits s) {
            }
            
            private static bool __EditableUnits_InvokeClosingEvent(LightSwitchApplication.EditableUnits s) {
                bool result = false;
                return result;
            }
            
            private static void __EditableUnits_InvokeCreated(LightSwitchApplication.EditableUnits s) {
            }
            
            private static void __EditableUnits_InvokeActivated(LightSwitchApplication.EditableUnits s) {
            }
            
            private static bool __EditableUnits_InvokeSaveErrorEvent(LightSwitchApplication.EditableUnits s, System.Exception ex) {
                bool result = false;
                return result;
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableUnits, DetailsClass>.Entry __EditableUnitsEntry;
            
            public DetailsClass() {
            }
            
            public PropertySet Properties {
                get {
                    return base.Properties;
                }
            }
            
            public CommandSet Commands {
                get {
                    return base.Commands;
                }
            }
            
            public MethodSet Methods {
                get {
                    return base.Methods;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<EditableUnits, DetailsClass> {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<EditableUnits, DetailsClass> {
                
                public CommandSet() {
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<EditableUnits, DetailsClass> {
                
                public MethodSet() {
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class CommandSetProperties {
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties {
            }
        }
    }
}
