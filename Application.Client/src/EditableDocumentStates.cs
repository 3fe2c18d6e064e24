using System;
using System.Collections.Generic;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;
namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class EditableDocumentStates : Microsoft.LightSwitch.Framework.Client.ScreenObject<EditableDocumentStates, EditableDocumentStates.DetailsClass>
    {

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private EditableDocumentStates() : 
                base("LightSwitchApplication:EditableDocumentStates")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableDocumentStates, EditableDocumentStates.DetailsClass>.Initialize(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static EditableDocumentStates CreateInstance()
        {
            return new EditableDocumentStates();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)(this.Details)).DataWorkspace));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.DocumentState> DocumentStatesByTypeName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableDocumentStates, EditableDocumentStates.DetailsClass>.GetValue<LightSwitchApplication.DocumentState>(this, EditableDocumentStates.DetailsClass.PropertySetProperties.DocumentStatesByTypeName);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableDocumentStates, EditableDocumentStates.DetailsClass, EditableDocumentStates.DetailsClass.PropertySet, EditableDocumentStates.DetailsClass.CommandSet, EditableDocumentStates.DetailsClass.MethodSet>
        {

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableDocumentStates, LightSwitchApplication.EditableDocumentStates.DetailsClass>.Entry __EditableDocumentStatesEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableDocumentStates, LightSwitchApplication.EditableDocumentStates.DetailsClass>.Entry((new System.Action<LightSwitchApplication.EditableDocumentStates,System.Collections.Generic.List<Microsoft.LightSwitch.IDataService>>(__EditableDocumentStates_InvokeInitializeDataWorkspace)), (new System.Func<LightSwitchApplication.EditableDocumentStates,bool>(__EditableDocumentStates_InvokeSavingEvent)), (new System.Action<LightSwitchApplication.EditableDocumentStates>(__EditableDocumentStates_InvokeSavedEvent)), (new System.Func<LightSwitchApplication.EditableDocumentStates,bool>(__EditableDocumentStates_InvokeClosingEvent)), (new System.Action<LightSwitchApplication.EditableDocumentStates>(__EditableDocumentStates_InvokeCreated)), (new System.Action<LightSwitchApplication.EditableDocumentStates>(__EditableDocumentStates_InvokeActivated)), (new System.Func<LightSwitchApplication.EditableDocumentStates,System.Exception,bool>(__EditableDocumentStates_InvokeSaveErrorEvent)));

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableDocumentStates, LightSwitchApplication.EditableDocumentStates.DetailsClass, LightSwitchApplication.DocumentState>.Data _DocumentStatesByTypeName;

            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableDocumentStates, LightSwitchApplication.EditableDocumentStates.DetailsClass, LightSwitchApplication.DocumentState>.Entry initializeEntry = LightSwitchApplication.EditableDocumentStates.DetailsClass.PropertySetProperties.DocumentStatesByTypeName;
            }

            private static void __EditableDocumentStates_InvokeInitializeDataWorkspace(LightSwitchApplication.EditableDocumentStates s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }

            private static bool __EditableDocumentStates_InvokeSavingEvent(LightSwitchApplication.EditableDocumentStates s)
            {
                bool result = false;
                return result;
            }

            private static void __EditableDocumentStates_InvokeSavedEvent(LightSwitchApplication.EditableDocumentStates s)
            {
            }

            private static bool __EditableDocumentStates_InvokeClosingEvent(LightSwitchApplication.EditableDocumentStates s)
            {
                bool result = false;
                return result;
            }

            private static void __EditableDocumentStates_InvokeCreated(LightSwitchApplication.EditableDocumentStates s)
            {
            }

            private static void __EditableDocumentStates_InvokeActivated(LightSwitchApplication.EditableDocumentStates s)
            {
            }

            private static bool __EditableDocumentStates_InvokeSaveErrorEvent(LightSwitchApplication.EditableDocumentStates s, System.Exception ex)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }

            public new EditableDocumentStates.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            public new EditableDocumentStates.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new EditableDocumentStates.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            private Microsoft.LightSwitch.IDataServiceQueryable DocumentStatesByTypeNameQuery()
            {
                return base.Screen.DataWorkspace.ApplicationData.DocumentStatesByTypeName();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<EditableDocumentStates, EditableDocumentStates.DetailsClass>
            {

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableDocumentStates, EditableDocumentStates.DetailsClass, LightSwitchApplication.DocumentState> DocumentStatesByTypeName
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableDocumentStates, EditableDocumentStates.DetailsClass, LightSwitchApplication.DocumentState>)(this.GetItem(((Microsoft.LightSwitch.Details.Framework.Base.DetailsSetEntry<EditableDocumentStates, EditableDocumentStates.DetailsClass>)(EditableDocumentStates.DetailsClass.PropertySetProperties.DocumentStatesByTypeName)))));
                    }
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<EditableDocumentStates, EditableDocumentStates.DetailsClass>
            {
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<EditableDocumentStates, EditableDocumentStates.DetailsClass>
            {
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class PropertySetProperties
            {
                private static void _DocumentStatesByTypeName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableDocumentStates.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableDocumentStates, LightSwitchApplication.EditableDocumentStates.DetailsClass, LightSwitchApplication.DocumentState>.Data> c, EditableDocumentStates.DetailsClass d, object sf)
                {
                    c(d, ref d._DocumentStatesByTypeName, sf);
                }

                private static void _DocumentStatesByTypeName_Validate(LightSwitchApplication.EditableDocumentStates s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.IDataServiceQueryable _DocumentStatesByTypeName_CreateQuery(LightSwitchApplication.EditableDocumentStates.DetailsClass d, object[] args)
                {
                    return d.DocumentStatesByTypeNameQuery();
                }

                private static void _DocumentStatesByTypeName_SelectionChanged(LightSwitchApplication.EditableDocumentStates s)
                {
                }

                private static void _DocumentStatesByTypeName_OnCollectionChanged(LightSwitchApplication.EditableDocumentStates s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _DocumentStatesByTypeName_OnLoaded(LightSwitchApplication.EditableDocumentStates s, bool succeeded)
                {
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableDocumentStates, LightSwitchApplication.EditableDocumentStates.DetailsClass, LightSwitchApplication.DocumentState>.Entry DocumentStatesByTypeName = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableDocumentStates, LightSwitchApplication.EditableDocumentStates.DetailsClass, LightSwitchApplication.DocumentState>.Entry("DocumentStatesByTypeName", (new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EditableDocumentStates.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableDocumentStates, LightSwitchApplication.EditableDocumentStates.DetailsClass, LightSwitchApplication.DocumentState>.Data>(_DocumentStatesByTypeName_Stub)), (new System.Action<LightSwitchApplication.EditableDocumentStates,Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_DocumentStatesByTypeName_Validate)), (new System.Func<LightSwitchApplication.EditableDocumentStates.DetailsClass,object[],Microsoft.LightSwitch.IDataServiceQueryable>(_DocumentStatesByTypeName_CreateQuery)), (new System.Action<LightSwitchApplication.EditableDocumentStates>(_DocumentStatesByTypeName_SelectionChanged)), (new System.Action<LightSwitchApplication.EditableDocumentStates,System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_DocumentStatesByTypeName_OnCollectionChanged)), (new System.Action<LightSwitchApplication.EditableDocumentStates,bool>(_DocumentStatesByTypeName_OnLoaded)));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class CommandSetProperties
            {
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class MethodSetProperties
            {
            }
        }
    }
}
